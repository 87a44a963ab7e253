/*
 * Defines the Guerilla Taktiken research, which requires Sicherungstaktiken and creates a level-0
 * Ballistik as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class GuerillaTaktiken : Science
    {
        #region Konstruktoren
        public GuerillaTaktiken(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Guerilla Taktiken";
            this.technischerName = "commando";
            this.forschungDavor = "Sicherungstaktiken";
            this.forschungDanach = new Ballistik(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(56, 37, 18, new TimeSpan(0, 0, 24, 33));
        }
        #endregion
    }
}
