/*
 * Describes one aircraft unit with fixed figures. Each property overrides Unit with a constant, so
 * no value depends on level or any state. The unit has a capacity of 750 but no ground or air
 * combat value and no health.
 */
using System;

namespace DesertBlitz.Model.City.Units.Flugzeugwerk
{
    class Transportflugzeug : Unit
    {
        public override string Name
        {
            get { return "Transportflugzeug"; }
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
            // The four-argument TimeSpan reads days, hours, minutes, seconds, so this is four
            // hours. A fresh value is built on every read.
            get { return new TimeSpan(0,4,0,0); }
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
            get { return 750; }
        }

        public override TimeSpan ZeitProFeld
        {
            // This is 22 minutes, returned unchanged for any distance or state.
            get { return new TimeSpan(0,0,22,0); }
        }

        public override double TreibstoffProFeld
        {
            get { return 0.3; }
        }

        /// <summary>
        /// Static and not readonly, so every instance shares one value, and assigning it anywhere
        /// changes it for all.
        /// </summary>
        internal static int punkte = 3;
    }
}
