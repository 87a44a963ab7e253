/*
 * Defines the Feuerleitsysteme research, placed between Avionik before it and Lenkwaffensysteme,
 * created at level 0, after it.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Feuerleitsysteme : Science
    {
        #region Konstruktoren
        public Feuerleitsysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Feuerleitsysteme";
            this.technischerName = "toair";
            this.forschungDavor = "Avionik";
            this.forschungDanach = new Lenkwaffensysteme(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // Same values as Allg. Spionagesysteme, identical at every level, with the amounts in
            // a 3:2:1 ratio.
            this.SetzeWerte(1071, 714, 357, new TimeSpan(0, 5, 48, 0)); //5Std 48Min
        }
        #endregion
    }
}
