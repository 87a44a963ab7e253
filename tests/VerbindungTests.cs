/*
 * Tests of logging in through HTML.Verbindung against the stand-in game server from stubs/, which
 * the fixture starts on a free port with the sample pages, and of the main window's login.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using DesertBlitz.HTML;
using DesertBlitz.Model.City;
using DesertBlitz.View;
using Xunit;

namespace DesertBlitz.Tests
{
    /// <summary>
    /// xUnit builds one instance for the whole test class and disposes it after the class's last
    /// test, so every test talks to the same running server.
    /// </summary>
    public class SpielserverFixture : IDisposable
    {
        private readonly Process prozess;

        public SpielserverFixture()
        {
            // Binding to port 0 lets the operating system choose a free port; the listener is
            // stopped again at once so the server process can bind that port itself.
            TcpListener frei = new TcpListener(IPAddress.Loopback, 0);
            frei.Start();
            int port = ((IPEndPoint)frei.LocalEndpoint).Port;
            frei.Stop();

            string ordner = AppDomain.CurrentDomain.BaseDirectory;
            // The server runs under mono and receives, in order, the port, the user name, the
            // password and the folder of sample pages, all resolved next to the test assembly.
            ProcessStartInfo start = new ProcessStartInfo("mono", string.Format("\"{0}\" {1} spieler geheim \"{2}\"",
                Path.Combine(ordner, "Spielserver.exe"), port, Path.Combine(ordner, "Seiten")));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.prozess = Process.Start(start);
            // The first line on standard output serves as the readiness signal; null means output
            // closed before the server wrote anything, so no test should run against it.
            if (this.prozess.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("Spielserver nicht gestartet");
            // The trailing slash gives Verbindung a base address that relative page paths can be
            // appended to.
            this.Server = "http://localhost:" + port + "/";
        }

        public string Server { get; private set; }

        /// <summary>
        /// The process is killed, not asked to stop, since it has no other way to shut down here.
        /// </summary>
        public void Dispose()
        {
            this.prozess.Kill();
        }
    }

    public class VerbindungTests : IClassFixture<SpielserverFixture>
    {
        private readonly SpielserverFixture spielserver;

        public VerbindungTests(SpielserverFixture spielserver)
        {
            this.spielserver = spielserver;
        }

        [Fact]
        public void LoginReadsBothSampleCities()
        {
            Verbindung verbindung = new Verbindung(this.spielserver.Server);
            // The user name and password match the ones passed to the server at start-up.
            Session session = verbindung.Anmelden("spieler", "geheim");
            Assert.NotNull(session);

            // The cities come back in the order the sample pages list them.
            City[] staedte = verbindung.LeseStaedte(session).ToArray();

            Assert.Equal(2, staedte.Length);
            City festung = staedte[0];
            Assert.Equal("Wüstenfeste", festung.Name);
            Assert.Equal("Stahlwerk", festung.AusgebautesObjekt);
            Assert.Equal(new TimeSpan(1, 45, 0), festung.Ausbauzeit);
            Assert.Equal(new[] { 7, 3, 2, 1500, 42, 3, 3 }, new[] { festung.Stahlwerk.Level, festung.Kaserne.Level, festung.Treibstoffdepot.Level,
                festung.Stahldepot.Stock, festung.EinheitenInfanteristImStuetzpunkt, festung.Laboratorium.Level, festung.Laboratorium.Treibstoffe.Level });
            // The running research is the laboratory's own Motorentechnik instance, and the sample
            // page makes it still active.
            Assert.Same(festung.Laboratorium.Motorentechnik, festung.Laboratorium.GetErforschtesObjektAktuell);
            Assert.True(festung.Laboratorium.ForschungAktiv);

            City oase = staedte[1];
            Assert.Equal("Oase", oase.Name);
            // A city with nothing under construction reports an empty string rather than null.
            Assert.Equal("", oase.AusgebautesObjekt);
            Assert.Equal(new[] { 2, 0, 300, 7 }, new[] { oase.Stahlwerk.Level, oase.Laboratorium.Level, oase.Stahldepot.Stock, oase.EinheitenInfanteristImStuetzpunkt });
            // With a laboratory at level 0 no research is running.
            Assert.Null(oase.Laboratorium.GetErforschtesObjektAktuell);
        }

        [Fact]
        public void WrongPasswordGivesNoSession()
        {
            // A rejected login returns null instead of throwing.
            Assert.Null(new Verbindung(this.spielserver.Server).Anmelden("spieler", "falsch"));
        }

        [Fact]
        public void AnmeldenFillsOneViewPerCityInOrder()
        {
            // The window takes its server and credentials from the settings, so they are set
            // before it is created.
            Properties.Settings.Default.Server = this.spielserver.Server;
            Properties.Settings.Default.Benutzername = "spieler";
            Properties.Settings.Default.Passwort = "geheim";
            using (DesertBlitz form = new DesertBlitz())
            {
                form.Show();
                ((Button)form.Controls.Find("buttonAnmelden", true)[0]).PerformClick();

                // Each of the three tabs must receive exactly one view per city.
                foreach (string panel in new[] { "flowLayoutPanelStaedte", "flowLayoutPanelEinheiten", "flowLayoutPanelForschung" })
                {
                    Assert.Equal(2, form.Controls.Find(panel, true)[0].Controls.Count);
                }
                Control.ControlCollection staedte = form.Controls.Find("flowLayoutPanelStaedte", true)[0].Controls;
                Control.ControlCollection einheiten = form.Controls.Find("flowLayoutPanelEinheiten", true)[0].Controls;
                Control.ControlCollection forschung = form.Controls.Find("flowLayoutPanelForschung", true)[0].Controls;
                Assert.StartsWith("Wüstenfeste - Stahlwerk - ", ViewTests.Text((ViewCity)staedte[0], "groupBoxStadtName"));
                // A city with nothing under construction shows a row of asterisks in place of the
                // building and end time.
                Assert.Equal("Oase - *************************", ViewTests.Text((ViewCity)staedte[1], "groupBoxStadtName"));
                Assert.Equal("Oase", ViewTests.Text((ViewEinheiten)einheiten[1], "groupBoxStadtName"));
                Assert.StartsWith("Laboratorium - Motorentechnik - ", ViewTests.Text((ViewResearch)forschung[0], "groupBoxStadtName"));
                // Oase's laboratory at level 0 is shown as no laboratory at all.
                Assert.Equal("Laboratorium - Kein Labor in dieser Stadt vorhanden", ViewTests.Text((ViewResearch)forschung[1], "groupBoxStadtName"));
            }
        }
    }
}
