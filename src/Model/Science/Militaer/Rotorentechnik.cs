/*
 * Research entry with Ballistik as prerequisite and a new level-0 Avionik as follow-up; like
 * Triebwerkstechnik, SetzeDaten ignores the level and sets the same four values.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Rotorentechnik : Science
    {
        public Rotorentechnik(int level) : base(level)
        {
            Level = level;
            name = "Rotorentechnik";
            technischerName = "helicopter";
            forschungDavor = "Ballistik";
            forschungDanach = new Avionik(0);
        }

        internal override void SetzeDaten(int value)
        {
            SetzeWerte(183, 122, 61, new TimeSpan(0, 1, 10, 0));

        }
    }
}
