/*
 * Defines the Allg. Spionagesysteme research, which requires Spionagesysteme and, having no
 * successor, ends its chain.
 */
using System;

namespace DesertBlitz.Model.Science.Spionage
{
    public class AllgSpionagesysteme : Science
    {
        #region Konstruktoren
        public AllgSpionagesysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Allg. Spionagesysteme";
            this.technischerName = "spying";
            this.forschungDavor = "Spionagesysteme";
            this.forschungDanach = null;
        }
        #endregion

        #region Methoden
        internal override void SetzeDaten(Int32 value)
        {
            // Fixed values for every level; the amounts keep a 3:2:1 ratio.
            this.SetzeWerte(1071, 714, 357, new TimeSpan(0, 5, 48, 0)); //5Std 48Min
        }
        #endregion
    }
}
