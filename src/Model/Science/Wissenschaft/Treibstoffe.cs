/*
 * Defines the Treibstoffe research, which starts the science chain without a prerequisite and
 * creates a level-0 Produktion as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Treibstoffe : Science
    {
        #region Konstruktoren
        public Treibstoffe(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Treibstoffe";
            this.technischerName = "fuel";
            this.forschungDavor = null;
            this.forschungDanach = new Produktion(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(5, 3, 1, new TimeSpan(0, 0, 2, 56));
        }
        #endregion
    }
}
