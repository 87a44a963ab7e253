/*
 * Defines the Kernenergie research, which requires Hydraulik and creates a level-0 Triebwerkstechnik
 * as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Kernenergie : Science
    {
        #region Konstruktoren
        public Kernenergie(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Kernenergie";
            this.technischerName = "nuclear";
            this.forschungDavor = "Hydraulik";
            this.forschungDanach = new Triebwerkstechnik(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(101, 67, 33, new TimeSpan(0, 0, 41, 42));
        }
        #endregion
    }
}
