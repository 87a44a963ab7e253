/*
 * Defines the Computersysteme research, which requires Triebwerkstechnik and leads to Geologie,
 * created at level 0 whenever this object is built.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Computersysteme : Science
    {
        #region Konstruktoren
        public Computersysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Computersysteme";
            this.technischerName = "missile";
            this.forschungDavor = "Triebwerkstechnik";
            this.forschungDanach = new Geologie(0);
        }
        #endregion

        #region Methoden
        internal override void SetzeDaten(Int32 value)
        {
            // Same amounts and time at every level, with the amounts in a 3:2:1 ratio.
            this.SetzeWerte(330, 220, 110, new TimeSpan(0, 2, 0, 0)); //2Std
        }
        #endregion
    }
}
