/*
 * Defines one military research item. It names Waffensysteme as a prerequisite by string and
 * builds a new Sicherungstaktiken at level 0 as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class OperativeTaktiken : Science
    {
        public OperativeTaktiken(int level)
            : base(level)
        {
            Level = level;
            name = "Operative Taktiken";
            technischerName = "infantry";
            forschungDavor = "Waffensysteme";
            forschungDanach = new Sicherungstaktiken(0);
        }

        internal override void SetzeDaten(int value)
        {
            // The value argument is unused, so all levels share these figures.
            SetzeWerte(17, 11, 5, new TimeSpan(0, 0, 8, 29));
        }
    }
}
