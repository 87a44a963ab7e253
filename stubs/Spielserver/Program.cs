/*
 * Stand-in for the game's server, which can't be had here; it is not the game. A small HttpListener
 * on localhost that accepts the one account given on its command line:
 *   mono Spielserver.exe PORT BENUTZERNAME PASSWORT ORDNER
 * A POST of Benutzername and Passwort to / answers a good login with a fresh session ID in an
 * element with id "Session" and a wrong one without it. Other requests get the HTML page of that
 * name from ORDNER when they carry a valid ?session=ID (403 without, 404 where there is no page).
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

namespace Spielserver
{
    static class Program
    {
        static void Main(string[] args)
        {
            HashSet<string> sessions = new HashSet<string>();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Spielserver bereit auf http://localhost:" + args[0] + "/");

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest anfrage = context.Request;
                int status = 200;
                string seite;
                if (anfrage.HttpMethod == "POST")
                {
                    NameValueCollection daten;
                    using (StreamReader reader = new StreamReader(anfrage.InputStream, Encoding.UTF8))
                    {
                        daten = HttpUtility.ParseQueryString(reader.ReadToEnd());
                    }
                    if (daten["Benutzername"] == args[1] && daten["Passwort"] == args[2])
                    {
                        string id = Guid.NewGuid().ToString("N");
                        sessions.Add(id);
                        seite = "<html><body><span id=\"Session\">" + id + "</span></body></html>";
                    }
                    else
                    {
                        seite = "<html><body>Benutzername oder Passwort falsch</body></html>";
                    }
                }
                else
                {
                    string datei = Path.Combine(args[3], Path.GetFileName(anfrage.Url.AbsolutePath));
                    string session = anfrage.QueryString["session"];
                    if (session == null || !sessions.Contains(session))
                    {
                        status = 403;
                        seite = "<html><body>Keine gültige Session</body></html>";
                    }
                    else if (!File.Exists(datei))
                    {
                        status = 404;
                        seite = "<html><body>Seite nicht gefunden</body></html>";
                    }
                    else
                    {
                        seite = File.ReadAllText(datei, Encoding.UTF8);
                    }
                }

                byte[] antwort = Encoding.UTF8.GetBytes(seite);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/html; charset=utf-8";
                context.Response.ContentLength64 = antwort.Length;
                context.Response.OutputStream.Write(antwort, 0, antwort.Length);
                context.Response.Close();
            }
        }
    }
}
