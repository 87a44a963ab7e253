/*
 * Connects to the game's server. Anmelden posts user name and password to the server address and
 * takes the session ID from the answer; LeseStaedte then reads the player's cities, one page each,
 * until the server has no further page. On every page each figure stands in an element whose id is
 * the name the model gives it: the City's own property names, a building's TechnischerName (a
 * depot's stock under TechnischerName + ".Stock"), a research's Name, and the laboratory's
 * GetErforschtesObjektAktuell and ForschungAbgeschlossenIn.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using DesertBlitz.Model.City;
using DesertBlitz.Model.City.Building.Civil;

namespace DesertBlitz.HTML
{
    public class Verbindung
    {
        private static readonly Regex element = new Regex("id=\"([^\"]+)\"[^>]*>([^<]*)<");

        public Verbindung(string server)
        {
            this.Server = server;
        }

        /// <summary> Adresse des Servers, z. B. http://localhost:8080/ </summary>
        public string Server { get; set; }

        /// <summary>
        /// Returns null when the answer holds no session ID, that is when the server refused the
        /// login. A server that cannot be reached throws a WebException.
        /// </summary>
        public Session Anmelden(string benutzername, string passwort)
        {
            NameValueCollection daten = new NameValueCollection();
            daten.Add("Benutzername", benutzername);
            daten.Add("Passwort", passwort);
            using (WebClient client = new WebClient())
            {
                Dictionary<string, string> werte = Lese(Encoding.UTF8.GetString(client.UploadValues(this.Server, daten)));
                return werte.ContainsKey("Session") ? new Session(werte["Session"]) : null;
            }
        }

        /// <summary>
        /// Reads stadt1.html, stadt2.html and so on with the session ID until the server answers
        /// 404; the cities come back in the order of their pages.
        /// </summary>
        public List<City> LeseStaedte(Session session)
        {
            List<City> staedte = new List<City>();
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                for (int nummer = 1; ; nummer++)
                {
                    string seite;
                    try
                    {
                        seite = client.DownloadString(new Uri(new Uri(this.Server), "stadt" + nummer + ".html?session=" + Uri.EscapeDataString(session.Id)));
                    }
                    catch (WebException ex)
                    {
                        HttpWebResponse antwort = ex.Response as HttpWebResponse;
                        if (antwort != null && antwort.StatusCode == HttpStatusCode.NotFound)
                            return staedte;
                        throw;
                    }
                    staedte.Add(LeseStadt(Lese(seite)));
                }
            }
        }

        private static Dictionary<string, string> Lese(string seite)
        {
            Dictionary<string, string> werte = new Dictionary<string, string>();
            foreach (Match treffer in element.Matches(seite))
            {
                werte[treffer.Groups[1].Value] = treffer.Groups[2].Value.Trim();
            }
            return werte;
        }

        private static City LeseStadt(Dictionary<string, string> werte)
        {
            DateTime ermitteltUm = DateTime.Now;
            City stadt = new City();
            stadt.Name = werte["Name"];
            stadt.AusgebautesObjekt = werte["AusgebautesObjekt"];
            stadt.AusbauzeitErmittelUm = ermitteltUm;
            stadt.Ausbauzeit = TimeSpan.Parse(werte["Ausbauzeit"]);

            // The City's int properties are its unit counts; its building properties are read by
            // the building's TechnischerName.
            foreach (PropertyInfo eigenschaft in typeof(City).GetProperties())
            {
                Model.City.Building.Building gebaeude = eigenschaft.GetValue(stadt, null) as Model.City.Building.Building;
                Model.City.Building.Depot.Depot depot = gebaeude as Model.City.Building.Depot.Depot;
                if (eigenschaft.PropertyType == typeof(int))
                    eigenschaft.SetValue(stadt, int.Parse(werte[eigenschaft.Name]), null);
                if (gebaeude != null)
                    gebaeude.Level = int.Parse(werte[gebaeude.TechnischerName]);
                if (depot != null)
                    depot.Stock = int.Parse(werte[depot.TechnischerName + ".Stock"]);
            }

            // No research is marked yet, so GetErforschtesObjektAktuell gives null and only the 26
            // research properties are read here.
            Laboratorium lab = stadt.Laboratorium;
            foreach (PropertyInfo eigenschaft in typeof(Laboratorium).GetProperties())
            {
                Model.Science.Science forschung = eigenschaft.GetValue(lab, null) as Model.Science.Science;
                if (forschung != null)
                    forschung.Level = int.Parse(werte[forschung.Name]);
            }
            lab.SetErforschtesObjektAktuell(werte["GetErforschtesObjektAktuell"]);
            lab.ForschungErmitteltUm = ermitteltUm;
            lab.ForschungAbgeschlossenIn = TimeSpan.Parse(werte["ForschungAbgeschlossenIn"]);
            return stadt;
        }
    }
}
