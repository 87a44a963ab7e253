/*
 * Defines one research item. The constructor names it, links Motorentechnik as its prerequisite
 * and creates a Kernenergie at level 0 as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Hydraulik : Science
    {
        public Hydraulik(int level)
            : base(level)
        {
            Level = level;
            name = "Hydraulik";
            technischerName = "truck";
            forschungDavor = "Motorentechnik";
            forschungDanach = new Kernenergie(0);
        }

        internal override void SetzeDaten(int value)
        {
            // Ignores value, so every level gets the same four figures.
            SetzeWerte(56, 37, 18, new TimeSpan(0, 0, 24, 33));
        }
    }
}
