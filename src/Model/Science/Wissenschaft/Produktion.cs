/*
 * Defines the Produktion research, which requires Treibstoffe and creates a level-0 Robotik as its
 * successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Produktion : Science
    {
        #region Konstruktoren
        public Produktion(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Produktion";
            this.technischerName = "production";
            this.forschungDavor = "Treibstoffe";
            this.forschungDanach = new Robotik(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(9, 6, 3, new TimeSpan(0, 0, 4, 59));
        }
        #endregion
    }
}
