/*
 * Defines the Robotik research, which requires Produktion and creates a level-0 Motorentechnik as
 * its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Robotik : Science
    {
        #region Konstruktoren
        public Robotik(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Robotik";
            this.technischerName = "robot";
            this.forschungDavor = "Produktion";
            this.forschungDanach = new Motorentechnik(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(17, 11, 5, new TimeSpan(0, 0, 8, 29));
        }
        #endregion
    }
}
