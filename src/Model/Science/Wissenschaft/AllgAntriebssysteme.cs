/*
 * Defines the Allg. Antriebssysteme research, which requires Geologie and has no successor, so it
 * ends the science chain.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class AllgAntriebssysteme : Science
    {
        #region Konstruktoren
        public AllgAntriebssysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Allg. Antriebssysteme";
            this.technischerName = "propulsion";
            this.forschungDavor = "Geologie";
            this.forschungDanach = null;
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(1071, 714, 357, new TimeSpan(0, 5, 48, 0));
        }
        #endregion
    }
}
