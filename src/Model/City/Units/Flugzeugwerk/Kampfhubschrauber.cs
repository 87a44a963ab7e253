/*
 * Defines the combat helicopter's fixed production costs, combat values and travel data.
 */
using System;

namespace DesertBlitz.Model.City.Units.Flugzeugwerk
{
    class Kampfhubschrauber : Unit
    {
        /// <summary>
        /// This field is static and writable, so a single value of 3 is shared by all instances,
        /// and any change applies to every helicopter.
        /// </summary>
        internal static int punkte = 3;

        public override string Name { get { return "Kampfhubschrauber"; } }
        public override int ProductionsRessourceOel { get { return 15; } }
        public override int ProductionsRessourceSilizium { get { return 35; } }
        public override int ProductionsRessourceStahl { get { return 50; } }
        public override TimeSpan ProductionsRessourceZeit { get { return new TimeSpan(00, 01, 40, 00); } }
        public override int KampfkraftBoden { get { return 100; } }
        public override int KampfkraftLuft { get { return 25; } }
        public override int Gesundheit { get { return 100; } }
        public override int Lagerkapazitaet { get { return 0; } }
        /// <summary>
        /// Each field takes twenty-five minutes and 0.15 fuel, so four fields take one hour forty
        /// minutes and 0.6 fuel.
        /// </summary>
        public override TimeSpan ZeitProFeld { get { return new TimeSpan(00, 00, 25, 00); } }
        public override double TreibstoffProFeld { get { return 0.15; } }
    }
}
