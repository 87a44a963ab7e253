/*
 * Defines an infantry unit by overriding every Unit property with a constant. Only its costs and a
 * 50-minute build time are non-zero. Combat values, health, capacity, time per field and fuel per
 * field all return zero.
 */
using System;

namespace DesertBlitz.Model.City.Units.Kaserne
{
    class Sicherungssoldat : Unit
    {
        public override string Name
        {
            get { return "Sicherungssoldat"; }
        }

        public override int ProductionsRessourceOel
        {
            get { return 15; }
        }

        public override int ProductionsRessourceSilizium
        {
            get { return 35; }
        }

        public override int ProductionsRessourceStahl
        {
            get { return 55; }
        }

        public override TimeSpan ProductionsRessourceZeit
        {
            // Days, hours, minutes, seconds: fifty minutes. A new TimeSpan is created on each
            // read.
            get { return new TimeSpan(0,0,50,0); }
        }

        public override int KampfkraftBoden
        {
            get { return 0; }
        }

        public override int KampfkraftLuft
        {
            get { return 0; }
        }

        public override int Gesundheit
        {
            get { return 0; }
        }

        public override int Lagerkapazitaet
        {
            get { return 0; }
        }

        public override TimeSpan ZeitProFeld
        {
            // An empty TimeSpan, equal to TimeSpan.Zero.
            get { return new TimeSpan(0, 0, 0, 0); }
        }

        public override double TreibstoffProFeld
        {
            get { return 0; }
        }

        /// <summary>
        /// One static, writable value shared by every instance of this unit.
        /// </summary>
        internal static int punkte = 1;
    }
}
