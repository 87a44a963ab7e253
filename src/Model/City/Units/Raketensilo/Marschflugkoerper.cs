/*
 * Fixed values for a second silo unit. It costs far more than BodenLuftRakete, takes 1 hour 40
 * minutes to build, needs four minutes per field and uses 0.5 fuel per field. Like
 * BodenLuftRakete, it has zero combat strength, health and storage.
 */
using System;

namespace DesertBlitz.Model.City.Units.Raketensilo
{
    class Marschflugkoerper : Unit
    {
        /// <summary>
        /// Static, so one value is shared by every instance; it is internal and not readonly, so
        /// any code in the assembly can change it.
        /// </summary>
        internal static int punkte = 5;

        #region Properties

        public override string Name { get { return "Marschflugkörper"; } }

        public override Int32 ProductionsRessourceOel { get { return 220; } }

        public override Int32 ProductionsRessourceSilizium { get { return 330; } }

        public override Int32 ProductionsRessourceStahl { get { return 660; } }

        /// <summary>
        /// The arguments are days, hours, minutes and seconds: 1 hour 40 minutes, twice the 50
        /// minutes of BodenLuftRakete.
        /// </summary>
        public override TimeSpan ProductionsRessourceZeit { get { return new TimeSpan(0, 1, 40, 0); } }

        public override Int32 KampfkraftBoden { get { return 0; } }

        public override Int32 KampfkraftLuft { get { return 0; } }

        public override Int32 Gesundheit { get { return 0; } }

        public override Int32 Lagerkapazitaet { get { return 0; } }

        /// <summary>
        /// The arguments are days, hours, minutes and seconds, giving four minutes per field.
        /// </summary>
        public override TimeSpan ZeitProFeld { get { return new TimeSpan(0, 0, 4, 0); } }

        /// <summary>
        /// Menge Treibstoff pro Feld
        /// </summary>
        public override double TreibstoffProFeld { get { return 0.5; } }
        #endregion
    }
} 
