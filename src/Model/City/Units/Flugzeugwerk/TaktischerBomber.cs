/*
 * Describes one aircraft-plant unit through constant property values. It costs 175 oil, 325
 * silicon and 500 steel, and takes 1 h 40 min to produce. It has ground strength 100, air strength
 * 25, health 400 and no storage. It moves at 16 minutes and 0.21 fuel per field, so it is faster
 * than the Pionier but burns more fuel per field.
 */
using System;

namespace DesertBlitz.Model.City.Units.Flugzeugwerk {
    class TaktischerBomber : Unit {
        public override string Name {
            get { return "Taktischer Bomber"; }
        }
        /// <summary>
        /// A shared, mutable static value. It is not part of the Unit overrides, so callers read it
        /// through the type.
        /// </summary>
        internal static int punkte = 5;
        public override int ProductionsRessourceOel {
            get {
                return 175;
            }
        }
        public override int ProductionsRessourceSilizium {
            get {
                return 325;
            }
        }
        public override int ProductionsRessourceStahl {
            get {
                return 500;
            }
        }

        /// <summary>
        /// TimeSpan(0, 1, 40, 0) means 0 days, 1 hour, 40 minutes and 0 seconds.
        /// </summary>
        public override TimeSpan ProductionsRessourceZeit {
            get {
                return new TimeSpan(0,1,40,0);
            }
        }
        public override int KampfkraftBoden {
            get {
                return 100;
            }
        }
        public override int KampfkraftLuft {
            get {
                return 25;
            }
        }
        public override int Gesundheit {
            get {
                return 400;
            }
        }
        public override int Lagerkapazitaet {
            get {
                return 0;
            }
        }
        /// <summary>
        /// 16 minutes per field, against 2 hours for the Pionier. Three fields would take 48
        /// minutes and 0.63 fuel if a caller scales both linearly.
        /// </summary>
        public override TimeSpan ZeitProFeld {
            get {
                return new TimeSpan(0,0,16,0);
            }
        }
        public override double TreibstoffProFeld {
            get {
                return 0.21;
            }
        }

    }
}
