/*
 * Defines the Kinetische Systeme research, which requires Lenkwaffensysteme and creates a level-0
 * Traegheitsnavigations as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class KinetischeSysteme : Science
    {
        #region Konstruktoren
        public KinetischeSysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Kinetische Systeme";
            this.technischerName = "kinetic";
            this.forschungDavor = "Lenkwaffensysteme";
            this.forschungDanach = new Traegheitsnavigations(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The same figures for every level.
            this.SetzeWerte(3470, 2313, 1157, new TimeSpan(0, 16, 46, 0));
        }
        #endregion
    }
}
