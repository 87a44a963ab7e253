/*
 * Defines the infantry unit's fixed costs, combat values and travel data; its ground strength of 5
 * is higher than its air strength of 1.
 */
using System;

namespace DesertBlitz.Model.City.Units.Kaserne
{
    public class Infanterist : Unit
    {
        public override string Name { get { return "Infanterist"; } }
        public override int ProductionsRessourceOel { get { return 1; } }
        public override int ProductionsRessourceSilizium { get { return 2; } }
        public override int ProductionsRessourceStahl { get { return 2; } }
        /// <summary>
        /// One unit takes five minutes and costs one oil, two silicon and two steel.
        /// </summary>
        public override TimeSpan ProductionsRessourceZeit { get { return new TimeSpan(00, 00, 05, 00); } }
        public override int KampfkraftBoden { get { return 5; } }
        public override int KampfkraftLuft { get { return 1; } }
        public override int Gesundheit { get { return 20; } }
        public override int Lagerkapazitaet { get { return 0; } }
        /// <summary>
        /// Each field takes forty minutes and 0.01 fuel, so a ten-field march takes six hours forty
        /// minutes and 0.1 fuel.
        /// </summary>
        public override TimeSpan ZeitProFeld { get { return new TimeSpan(00, 00, 40, 00); } }
        public override double TreibstoffProFeld { get { return 0.01; } }

    }
}
