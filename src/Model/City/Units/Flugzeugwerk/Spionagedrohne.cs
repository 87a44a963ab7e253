/*
 * Gives a second aircraft unit constant figures by overriding each Unit property. Its costs and
 * four-hour build time equal those of Transportflugzeug. It has combat values (100 ground, 25 air)
 * and 400 health but a capacity of 0.
 */
using System;

namespace DesertBlitz.Model.City.Units.Flugzeugwerk
{
    class Spionagedrohne : Unit
    {
        public override string Name
        {
            get { return "Spionagedrohne"; }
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
            // Days, hours, minutes, seconds: four hours. A new TimeSpan is built on every read.
            get { return new TimeSpan(0, 4, 0, 0); }
        }

        public override int KampfkraftBoden
        {
            get { return 100; }
        }

        public override int KampfkraftLuft
        {
            get { return 25; }
        }

        public override int Gesundheit
        {
            get { return 400; }
        }

        public override int Lagerkapazitaet
        {
            get { return 0; }
        }

        public override TimeSpan ZeitProFeld
        {
            // Fifteen minutes, a constant, like the fuel figure below.
            get { return new TimeSpan(0, 0, 15, 0); }
        }

        public override double TreibstoffProFeld
        {
            get { return 0.1; }
        }

        /// <summary>
        /// Static and mutable, so one value is shared by all instances of this unit.
        /// </summary>
        internal static int punkte = 1;
    }
}
