/*
 * Defines the Sicherungstaktiken research, which requires Operative Taktiken and creates a level-0
 * GuerillaTaktiken as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Sicherungstaktiken : Science
    {
        #region Konstruktoren
        public Sicherungstaktiken(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Sicherungstaktiken";
            this.technischerName = "security";
            this.forschungDavor = "Operative Taktiken";
            this.forschungDanach = new GuerillaTaktiken(0);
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
