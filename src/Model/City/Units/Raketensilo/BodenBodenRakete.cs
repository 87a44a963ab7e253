/*
 * Defines a missile unit's fixed production costs and travel data; every combat, health and
 * storage figure is zero.
 */
using System;

namespace DesertBlitz.Model.City.Units.Raketensilo
{
    class BodenBodenRakete : Unit
    {
        public override string Name { get { return "Boden-Boden-Rakete"; } }
        public override int ProductionsRessourceOel { get { return 15; } }
        public override int ProductionsRessourceSilizium { get { return 25; } }
        public override int ProductionsRessourceStahl { get { return 50; } }
        public override TimeSpan ProductionsRessourceZeit { get { return new TimeSpan(00, 00, 50, 00); } }
        public override int KampfkraftBoden { get { return 0; } }
        public override int KampfkraftLuft { get { return 0; } }
        public override int Gesundheit { get { return 0; } }
        public override int Lagerkapazitaet { get { return 0; } }
        /// <summary>
        /// A move takes no time per field but uses 0.1 fuel per field, so a five-field trip uses 0.5
        /// fuel.
        /// </summary>
        public override TimeSpan ZeitProFeld { get { return new System.TimeSpan(00, 00, 00, 00); } }
        public override double TreibstoffProFeld { get { return 0.1; } }
        
    }
}
