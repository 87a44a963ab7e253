/*
 * Defines the Motorentechnik research, which requires Robotik and creates a level-0 Hydraulik as its
 * successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Motorentechnik : Science
    {
        #region Konstruktoren
        public Motorentechnik(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Motorentechnik";
            this.technischerName = "van";
            this.forschungDavor = "Robotik";
            this.forschungDanach = new Hydraulik(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(31, 20, 10, new TimeSpan(0, 0, 14, 25));
        }
        #endregion
    }
}
