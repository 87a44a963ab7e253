/*
 * Defines the Ballistik research, which requires Guerilla Taktiken and creates a level-0
 * Rotorentechnik as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Ballistik : Science
    {
        #region Konstruktoren
        public Ballistik(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Ballistik";
            this.technischerName = "tank";
            this.forschungDavor = "Guerilla Taktiken";
            this.forschungDanach = new Rotorentechnik(0);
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
