/*
 * Fixed values for a unit that costs resources and time to build but has zero combat strength,
 * health, storage and time per field. Only its fuel use per field is non-zero.
 */
using System;

namespace DesertBlitz.Model.City.Units.Raketensilo
{
    class BodenLuftRakete : Unit
    {
        #region Properties

        public override string Name { get { return "Boden-Luft-Rakete"; } }

        public override Int32 ProductionsRessourceOel { get { return 15; } }

        public override Int32 ProductionsRessourceSilizium { get { return 25; } }

        public override Int32 ProductionsRessourceStahl { get { return 50; } }

        /// <summary>
        /// The TimeSpan arguments are days, hours, minutes and seconds, so the build takes 50
        /// minutes.
        /// </summary>
        public override TimeSpan ProductionsRessourceZeit { get { return new TimeSpan(0,0, 50, 0); } }

        public override Int32 KampfkraftBoden { get { return 0; } }

        public override Int32 KampfkraftLuft { get { return 0; } }

        public override Int32 Gesundheit { get { return 0; } }

        public override Int32 Lagerkapazitaet { get { return 0; } }

        /// <summary>
        /// A zero span per field, unlike the four minutes of Marschflugkoerper.
        /// </summary>
        public override TimeSpan ZeitProFeld { get { return new TimeSpan(0, 0, 0, 0); } }

        /// <summary>
        /// Menge Treibstoff pro Feld
        /// </summary>
        public override double TreibstoffProFeld { get { return 0.1; } }

        #endregion
    }
} 
