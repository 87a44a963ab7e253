/*
 * Defines the Waffensysteme research, which requires Militaerische Taktiken and creates a level-0
 * OperativeTaktiken as its successor.
 */
using System;

namespace DesertBlitz.Model.Science.Militaer
{
    public class Waffensysteme : Science
    {
        #region Konstruktoren
        public Waffensysteme(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Waffensysteme";
            this.technischerName = "soldier";
            this.forschungDavor = "Militaerische Taktiken";
            this.forschungDanach = new OperativeTaktiken(0);
        }
        #endregion

        #region Methoden

        internal override void SetzeDaten(Int32 value)
        {
            // The smallest values among these topics, 9, 6 and 3, the same for every level.
            this.SetzeWerte(9, 6, 3, new TimeSpan(0, 0, 4, 59)); //4Min 59Sec
        }
        #endregion
    }
}
