/*
 * Holds one city of a player: its name, the object being upgraded and when that was read and how
 * long it still takes, its sixteen buildings, each created at level 0 with the city, and for each
 * of the 17 unit kinds the counts in training, at base and on mission.
 */
using System;

namespace DesertBlitz.Model.City
{
    /// <summary>
    /// A plain data holder. Only the constructor has logic; every other member is an auto-property.
    /// Unset members keep the C# defaults: null strings, DateTime.MinValue, TimeSpan.Zero and 0 for
    /// each unit count.
    /// </summary>
    public class City
    {
        /// <summary>
        /// Creates each of the sixteen buildings at level 0, so no building property is null right
        /// after construction. Name and AusgebautesObjekt stay null until a caller sets them. Every
        /// setter is public, so a caller can still replace any building or set it to null.
        /// </summary>
        public City()
        {
            // The argument is the starting level. Each building here is built with 0, so a new
            // city always starts with every building at level 0, whatever the game state is.
            this.Stahlwerk = new Building.Production.Stahlwerk(0);
            // Level 0 matches case 0 of Siliziumfabrik.SetzeDaten, whose current energy is 0 and
            // production 4.
            this.Siliziumfabrik = new Building.Production.Siliziumfabrik(0);
            // Level 0 matches case 0 of Olbohrturm.SetzeDaten, whose current energy is 0 and
            // production 3.
            this.Olbohrturm = new Building.Production.Olbohrturm(0);
            this.Raffinerie = new Building.Production.Raffinerie(0);
            this.Solarkraftwerk = new Building.Production.Solarkraftwerk(0);
            this.Atomkraftwerk = new Building.Production.Atomkraftwerk(0);
            this.Stahldepot = new Building.Depot.Stahldepot(0);
            this.Siliziumdepot = new Building.Depot.Siliziumdepot(0);
            this.Oldepot = new Building.Depot.Oldepot(0);
            this.Treibstoffdepot = new Building.Depot.Treibstoffdepot(0);
            this.Kaserne = new Building.Military.Kaserne(0);
            this.Rustungsfabrik = new Building.Military.Rustungsfabrik(0);
            this.Flugzeugwerk = new Building.Military.Flugzeugwerk(0);
            this.Raketensilo = new Building.Military.Raketensilo(0);
            this.Hauptquartier = new Building.Civil.Hauptquartier(0);
            this.Laboratorium = new Building.Civil.Laboratorium(0);
        }

        /// <summary>
        /// Nothing in this class fills or checks the name, so it may be null or empty.
        /// </summary>
        public string Name { get; set; }

        /// <summary> Name of the object being upgraded; null or empty when nothing is built </summary>
        public string AusgebautesObjekt { get; set; }

        /// <summary> Time at which Ausbauzeit was read; the upgrade ends at this time plus Ausbauzeit </summary>
        public DateTime AusbauzeitErmittelUm { get; set; }

        /// <summary>
        /// Holds the remaining time as it was at AusbauzeitErmittelUm, not a live countdown. For
        /// example, if it was read at 10:00 as 0:41:42, the upgrade ends at 10:41:42. The property
        /// must be updated together with AusbauzeitErmittelUm, or the end time comes out wrong.
        /// </summary>
        public TimeSpan Ausbauzeit { get; set; }

        // Gebäude
        public Building.Production.Stahlwerk Stahlwerk { get; set; }
        public Building.Production.Siliziumfabrik Siliziumfabrik { get; set; }
        public Building.Production.Olbohrturm Olbohrturm { get; set; }
        public Building.Production.Raffinerie Raffinerie { get; set; }
        public Building.Production.Solarkraftwerk Solarkraftwerk { get; set; }
        public Building.Production.Atomkraftwerk Atomkraftwerk { get; set; }
        public Building.Depot.Stahldepot Stahldepot { get; set; }
        public Building.Depot.Siliziumdepot Siliziumdepot { get; set; }
        public Building.Depot.Oldepot Oldepot { get; set; }
        public Building.Depot.Treibstoffdepot Treibstoffdepot { get; set; }
        public Building.Military.Kaserne Kaserne { get; set; }
        public Building.Military.Rustungsfabrik Rustungsfabrik { get; set; }
        public Building.Military.Flugzeugwerk Flugzeugwerk { get; set; }
        public Building.Military.Raketensilo Raketensilo { get; set; }
        public Building.Civil.Hauptquartier Hauptquartier { get; set; }
        public Building.Civil.Laboratorium Laboratorium { get; set; }

        // Einheiten
        public int EinheitenInfanteristInAusbildung { get; set; }
        /// <summary>
        /// Each unit kind has three independent counts: in training, at base and on mission. The
        /// class keeps no relation between them. Moving units from training to base means changing
        /// two properties, and none of them is checked against going below zero.
        /// </summary>
        public int EinheitenInfanteristImStuetzpunkt { get; set; }
        public int EinheitenInfanteristImEinsatz { get; set; }

        /// <summary>
        /// The same three-count pattern repeats for each kind. A kind's total is the sum of its
        /// three counts, for example 5 in training, 20 at base and 3 on mission give 28.
        /// </summary>
        public int EinheitenMotorisierteInfanterieInAusbildung { get; set; }
        public int EinheitenMotorisierteInfanterieImStuetzpunkt { get; set; }
        public int EinheitenMotorisierteInfanterieImEinsatz { get; set; }

        public int EinheitenSicherungssoldatInAusbildung { get; set; }
        public int EinheitenSicherungssoldatImStuetzpunkt { get; set; }
        public int EinheitenSicherungssoldatImEinsatz { get; set; }

        public int EinheitenKommandosoldatInAusbildung { get; set; }
        public int EinheitenKommandosoldatImStuetzpunkt { get; set; }
        public int EinheitenKommandosoldatImEinsatz { get; set; }

        public int EinheitenPionierInAusbildung { get; set; }
        public int EinheitenPionierImStuetzpunkt { get; set; }
        public int EinheitenPionierImEinsatz { get; set; }

        public int EinheitenVanInAusbildung { get; set; }
        public int EinheitenVanImStuetzpunkt { get; set; }
        public int EinheitenVanImEinsatz { get; set; }

        public int EinheitenTruckInAusbildung { get; set; }
        public int EinheitenTruckImStuetzpunkt { get; set; }
        public int EinheitenTruckImEinsatz { get; set; }

        public int EinheitenPanzerInAusbildung { get; set; }
        public int EinheitenPanzerImStuetzpunkt { get; set; }
        public int EinheitenPanzerImEinsatz { get; set; }

        public int EinheitenTransportflugzeugInAusbildung { get; set; }
        public int EinheitenTransportflugzeugImStuetzpunkt { get; set; }
        public int EinheitenTransportflugzeugImEinsatz { get; set; }

        public int EinheitenKampfhubschrauberInAusbildung { get; set; }
        public int EinheitenKampfhubschrauberImStuetzpunkt { get; set; }
        public int EinheitenKampfhubschrauberImEinsatz { get; set; }

        public int EinheitenKampfjetInAusbildung { get; set; }
        public int EinheitenKampfjetImStuetzpunkt { get; set; }
        public int EinheitenKampfjetImEinsatz { get; set; }

        public int EinheitenTaktischerBomberInAusbildung { get; set; }
        public int EinheitenTaktischerBomberImStuetzpunkt { get; set; }
        public int EinheitenTaktischerBomberImEinsatz { get; set; }

        public int EinheitenSpionagedrohneInAusbildung { get; set; }
        public int EinheitenSpionagedrohneImStuetzpunkt { get; set; }
        public int EinheitenSpionagedrohneImEinsatz { get; set; }

        public int EinheitenBodenLuftRaketeInAusbildung { get; set; }
        public int EinheitenBodenLuftRaketeImStuetzpunkt { get; set; }
        public int EinheitenBodenLuftRaketeImEinsatz { get; set; }

        public int EinheitenBodenBodenRaketeInAusbildung { get; set; }
        public int EinheitenBodenBodenRaketeImStuetzpunkt { get; set; }
        public int EinheitenBodenBodenRaketeImEinsatz { get; set; }

        public int EinheitenAbfangraketeInAusbildung { get; set; }
        public int EinheitenAbfangraketeImStuetzpunkt { get; set; }
        public int EinheitenAbfangraketeImEinsatz { get; set; }

        /// <summary>
        /// Marschflugkoerper is the last of the 17 kinds. Code that goes over all unit counts must
        /// name each of the 51 properties, because the class offers no collection or indexer over
        /// them.
        /// </summary>
        public int EinheitenMarschflugkoerperInAusbildung { get; set; }
        public int EinheitenMarschflugkoerperImStuetzpunkt { get; set; }
        public int EinheitenMarschflugkoerperImEinsatz { get; set; }
    }
}
