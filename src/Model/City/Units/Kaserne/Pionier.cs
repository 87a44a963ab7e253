/*
 * Describes one barracks unit with fixed figures. Every property returns a constant: costs of 1100
 * oil, 2200 silicon and 3300 steel, a production time of 9 h 6 min, and zero ground strength, air
 * strength, health and storage. Moving takes 2 hours and 0.06 fuel per field. Nothing here depends
 * on state.
 */
using System;

namespace DesertBlitz.Model.City.Units.Kaserne {
    class Pionier : Unit {
        public override string Name {
            get {
                return "Pionier";
            }
        }
        /// <summary>
        /// Static and not readonly, so every Pionier shares this one value, and any code in the
        /// assembly can change it.
        /// </summary>
        internal static int punkte = 1;
        public override int ProductionsRessourceOel {
            get {
                return 1100;
            }
        }
        public override int ProductionsRessourceSilizium {
            get {
                return 2200;
            }
        }
        public override int ProductionsRessourceStahl {
            get {
                return 3300;
            }
        }
        /// <summary>
        /// TimeSpan(days, hours, minutes, seconds) gives 9 hours 6 minutes. A new value is built on
        /// each read.
        /// </summary>
        public override TimeSpan ProductionsRessourceZeit {
            get {
                return new TimeSpan(0, 9, 6, 0);
            }
        }
        public override int KampfkraftBoden {
            get {
                return 0;
            }
        }
        public override int KampfkraftLuft {
            get {
                return 0;
            }
        }
        public override int Gesundheit {
            get {
                return 0;
            }
        }
        public override int Lagerkapazitaet {
            get {
                return 0;
            }
        }
        public override TimeSpan ZeitProFeld {
            get {
                return new TimeSpan(0, 2, 0, 0);
            }
        }
        /// <summary>
        /// Together with ZeitProFeld, this gives per-field movement costs. Five fields would be 10
        /// hours and 5 × 0.06 = 0.3 fuel if a caller scales both linearly.
        /// </summary>
        public override double TreibstoffProFeld {
            get {
                return 0.06;
            }
        }

    } 

}
