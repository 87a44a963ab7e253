/*
 * Defines the Militaerische Taktiken research, which starts the military chain without a
 * prerequisite and creates a level-0 Waffensysteme as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class MilitaerischeTaktiken : Science
    {
        #region Konstruktoren
        public MilitaerischeTaktiken(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Militaerische Taktiken";
            this.technischerName = "tactics";
            this.forschungDavor = null;
            this.forschungDanach = new Waffensysteme(0);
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
