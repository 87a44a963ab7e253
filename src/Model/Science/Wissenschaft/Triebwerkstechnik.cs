/*
 * Research entry with Kernenergie as prerequisite and a new level-0 Computersysteme as follow-up;
 * SetzeDaten ignores its level, so every level gets the same four values.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Triebwerkstechnik : Science
    {
        public Triebwerkstechnik(int level)
            : base(level)
        {
            Level = level;
            name = "Triebwerkstechnik";
            technischerName = "transport";
            forschungDavor = "Kernenergie";
            forschungDanach = new Computersysteme(0);
        }

        internal override void SetzeDaten(int value)
        {
            SetzeWerte(183, 122, 61, new TimeSpan(0, 1, 10, 0));
        }
    }
}
