/*
 * Gives the fighter jet constant unit figures by overriding each Unit property. It costs the same
 * as the other aircraft but builds in 1 h 15 min. Its air value of 75 exceeds its ground value of
 * 50, with 300 health and no capacity.
 */
using System;

namespace DesertBlitz.Model.City.Units.Flugzeugwerk
{
    class Kampfjet : Unit
    {
        public override string Name
        {
            get { return "Kampfjet"; }
        }

        public override int ProductionsRessourceOel
        {
            get { return 175; }
        }

        public override int ProductionsRessourceSilizium
        {
            get { return 325; }
        }

        public override int ProductionsRessourceStahl
        {
            get { return 500; }
        }

        public override TimeSpan ProductionsRessourceZeit
        {
            // Days, hours, minutes, seconds: one hour fifteen minutes. A new TimeSpan is returned
            // on each read.
            get { return new TimeSpan(0,1,15,0); }
        }

        public override int KampfkraftBoden
        {
            get { return 50; }
        }

        public override int KampfkraftLuft
        {
            get { return 75; }
        }

        public override int Gesundheit
        {
            get { return 300; }
        }

        public override int Lagerkapazitaet
        {
            get { return 0; }
        }

        public override TimeSpan ZeitProFeld
        {
            // Eleven minutes, fixed regardless of state.
            get { return new TimeSpan(0,0,11,0); }
        }

        public override double TreibstoffProFeld
        {
            get { return 0.21; }
        }

        /// <summary>
        /// Static and writable, so it is shared by every Kampfjet and can be changed by any code in
        /// the assembly.
        /// </summary>
        internal static int punkte = 2;
    }
}
