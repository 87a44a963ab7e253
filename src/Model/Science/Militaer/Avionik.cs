/*
 * Defines the Avionik research, which requires Rotorentechnik and creates a level-0
 * Feuerleitsysteme as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Avionik : Science
    {
        #region Konstruktoren
        public Avionik(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Avionik";
            this.technischerName = "jet";
            this.forschungDavor = "Rotorentechnik";
            this.forschungDanach = new Feuerleitsysteme(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The values are the same at every level; 595, 396 and 198 are close to a 3:2:1 ratio.
            this.SetzeWerte(595, 396, 198, new TimeSpan(0, 3, 25, 0)); //3Std 25Min
        }
        #endregion
    }
}
