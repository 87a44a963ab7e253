/*
 * Defines the Trägheitsnavigations research, which requires Kinetische Systeme and creates a
 * level-0 Stealthsysteme as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Traegheitsnavigations : Science
    {
        #region Konstruktoren
        public Traegheitsnavigations(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Trägheitsnavigations";
            this.technischerName = "toair";
            this.forschungDavor = "Kinetische Systeme";
            this.forschungDanach = new Stealthsysteme(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The values do not change with the level, and the amounts keep a 3:2:1 ratio.
            this.SetzeWerte(6246, 4164, 2082, new TimeSpan(1, 4, 0, 0)); //28Std
        }
        #endregion
    }
}
