/*
 * Holds a player's login data, cities, research state and operation counters. Research time is
 * derived from how many cities have a working laboratory. Cities are appended one at a time
 * through Add, and the research-time calculation reads that array.
 */
using System;
using System.Collections.Generic;

namespace DesertBlitz.Model
{
    class Spieler
    {

        public HTML.Session Session { get; set; }
        public int UserId { get; set; }
        public string Benutzername { get; set; }
        public string Passwort { get; set; }
        public string Server { get; set; }

        public City.City[] Imperium;

        public City.Building.Civil.Laboratorium Forschungsstand;

        public int Punkte { get; set; }
        public int NickScore { get; set; }


        public int OperationenAktiv { get; set; }
        public int OperationenMaxAktiv { get; set; }
        public int OperationenNochAktivierbar { get { return (this.OperationenMaxAktiv - this.OperationenAktiv); } }


        public int SpionageMaxAktiv { get; set; }
        public int SpionageNochAktivierbar { get { return (this.SpionageMaxAktiv - this.SpionageAktiv); } }
        public int SpionageAktiv { get; set; }

        public Rang.Rang Titel { get; set; }






        /// <summary>
        /// Imperium must be set through Add before this is called. Each city whose laboratory
        /// exists with a level above zero cuts the time by 2%, compounded. For example, three labs
        /// and a 10 h base give 10·0.98³ ≈ 9.412 h, about 9 h 24 min 43 s.
        /// </summary>
        public TimeSpan NotwendigeZeitFuerErforschungVon(Science.Science erforsche)
        {
            int countLabs = 0;

            for (int i = 0; i < Imperium.Length; i++)
            {
                if (Imperium[i].Laboratorium != null)
                {
                    if (Imperium[i].Laboratorium.Level > 0)
                    {
                        countLabs++;
                    }
                }
            }
            return TimeSpan.FromTicks((long)Math.Round(erforsche.NextLevelTimeNeeded.Ticks * Math.Pow(0.98, countLabs), 0));
        }


        /// <summary>
        /// Builds a new array one longer on every call and copies all existing cities into it, so
        /// insertion order is kept and the same city can be added twice.
        /// </summary>
        public void Add(City.City stadt)
        {
            if (stadt == null)
                throw new ArgumentNullException();

            if (this.Imperium == null)
            {
                this.Imperium = new City.City[] { stadt };
            }
            else
            {
                City.City[] Zwischenspeicher = new City.City[this.Imperium.Length + 1];
                this.Imperium.CopyTo(Zwischenspeicher, 0);
                Zwischenspeicher[this.Imperium.Length] = stadt;
                this.Imperium = Zwischenspeicher;
            }
        }


        

    }
}
