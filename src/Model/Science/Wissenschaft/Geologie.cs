/*
 * Defines a science research that names its predecessor and builds its successor as a new instance
 * at level 0.
 */
using System;

namespace DesertBlitz.Model.Science.Wissenschaft
{
    public class Geologie : Science
    {
        public Geologie(int level)
            : base(level)
        {
            this.Level = level;
            this.name = "Geologie";
            this.technischerName = "engineer";
            this.forschungDavor = "Computersysteme";
            this.forschungDanach = new AllgAntriebssysteme(0);

        }

        internal override void SetzeDaten(int value)
        {
            // The level is never read, so every level costs the same and takes three hours
            // twenty-five minutes.
            this.SetzeWerte(
                                595,
                                396, 
                                198,
                                new TimeSpan(03, 25, 00));
        }
        
    }
}
