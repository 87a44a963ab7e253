/*
 * The Abfangrakete unit as constants: 222 oil, 333 silicon and 666 steel with a time of 1 hour 15
 * minutes. Combat strength, health and capacity are zero, time per field is zero and fuel per
 * field is 0.8.
 */
using System;

namespace DesertBlitz.Model.City.Units.Raketensilo
{
    class Abfangrakete : Unit
    {
        public override string Name
        {
            get { return "Abfangrakete"; }
        }

        public override int ProductionsRessourceOel
        {
            get { return 222; }
        }

        public override int ProductionsRessourceSilizium
        {
            get { return 333; }
        }

        public override int ProductionsRessourceStahl
        {
            get { return 666; }
        }

        public override TimeSpan ProductionsRessourceZeit
        {
            // The arguments are days, hours, minutes and seconds, so this is 0 days, 1 hour and 15
            // minutes, i.e. 75 minutes.
            get { return new TimeSpan(0, 01, 15, 0); }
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
            get { return 0; }
        }

        public override TimeSpan ZeitProFeld
        {
            get { return new TimeSpan(0, 0, 0, 0); }
        }

        public override double TreibstoffProFeld
        {
            get { return 0.8 ; }
        }

        internal static int punkte = 2;
    }
}
