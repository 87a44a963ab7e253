/*
 * Tests of the views and the main window under Mono and Xvfb: what ViewCity, ViewEinheiten and
 * ViewResearch show of a city, the browser's start state, and the main window's login row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DesertBlitz.Model.City;
using DesertBlitz.Model.City.Building.Civil;
using DesertBlitz.View;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DesertBlitz.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// Searches the whole control tree by name and returns the first match's text; a missing
        /// name throws rather than returning null.
        /// </summary>
        internal static string Text(Control control, string name)
        {
            return control.Controls.Find(name, true)[0].Text;
        }

        [Fact]
        public void ViewCityShowsProductionDepotAndBuild()
        {
            City stadt = new City();
            stadt.Name = "Testburg";
            stadt.AusgebautesObjekt = "Stahlwerk";
            stadt.AusbauzeitErmittelUm = new DateTime(2026, 1, 2, 14, 20, 0);
            stadt.Ausbauzeit = new TimeSpan(1, 45, 0);
            stadt.Stahlwerk.Level = 1;
            stadt.Stahldepot.Stock = 150;

            ViewCity view = new ViewCity(stadt);

            // The end time is the time read plus the build time: 14:20 + 1:45 = 16:05, printed in
            // the current culture's short date and short time.
            Assert.Equal("Testburg - Stahlwerk - " + new DateTime(2026, 1, 2, 16, 5, 0).ToShortDateString() + " " + new DateTime(2026, 1, 2, 16, 5, 0).ToShortTimeString(),
                Text(view, "groupBoxStadtName"));
            Assert.StartsWith("Stahlwerk ( 1)", Text(view, "labelProduktion1"));
            // The production line shows current output, next-level output and their difference in
            // fixed-width columns: 38 → 41, a gain of 3.
            Assert.Contains("    38 -->     41         3", Text(view, "labelProduktion1"));
            // The depot line shows stock over capacity and the free room, then the next capacity:
            // 500 − 150 = 350, growing to 650.
            Assert.Contains("      150/      500 =       350 -->     650", Text(view, "labelDepot1"));
        }

        [Fact]
        public void ViewEinheitenShowsTheThreeCounts()
        {
            City stadt = new City();
            stadt.EinheitenPionierInAusbildung = 4;
            stadt.EinheitenPionierImStuetzpunkt = 42;
            stadt.EinheitenPionierImEinsatz = 7;

            ViewEinheiten view = new ViewEinheiten(stadt);

            // Each count is right-aligned in a fixed-width field.
            Assert.Equal("Ausbildung:        4 - Stützpunkt:       42 - Einsatz:        7", Text(view, "labelKaserne5"));
        }

        [Fact]
        public void ViewResearchShowsRunningResearchLevelsOrNoLab()
        {
            Laboratorium lab = new Laboratorium(2);
            lab.Robotik.Level = 3;
            lab.SetErforschtesObjektAktuell("Robotik");
            lab.ForschungErmitteltUm = new DateTime(2026, 1, 2, 10, 0, 0);
            lab.ForschungAbgeschlossenIn = new TimeSpan(2, 30, 0);

            ViewResearch view = new ViewResearch(lab);

            // The end of the running research is the time read plus the remaining time: 10:00 +
            // 2:30 = 12:30.
            Assert.Equal("Laboratorium - Robotik - " + new DateTime(2026, 1, 2, 12, 30, 0).ToShortDateString() + " " + new DateTime(2026, 1, 2, 12, 30, 0).ToShortTimeString(),
                Text(view, "groupBoxStadtName"));
            // Labels are numbered by position in the civil research chain: Robotik is third and
            // Allg. Antriebssysteme tenth.
            Assert.Equal("Robotik ( 3)", Text(view, "labelWissenschaft3"));
            Assert.Equal("Allg. Antriebssysteme ( 0)", Text(view, "labelWissenschaft10"));
            // A laboratory at level 0 gets the no-lab caption instead of a running research.
            Assert.Equal("Laboratorium - Kein Labor in dieser Stadt vorhanden", Text(new ViewResearch(new Laboratorium(0)), "groupBoxStadtName"));
        }

        [Fact]
        public void BrowserStartsWithBackForwardAndStopDisabled()
        {
            // The browser is placed on a shown form so that its controls have handles before their
            // states are read.
            using (Form form = new Form())
            {
                Browser browser = new Browser();
                form.Controls.Add(browser);
                form.Show();

                Assert.False(browser.Controls.Find("buttonBack", true)[0].Enabled);
                Assert.False(browser.Controls.Find("buttonForward", true)[0].Enabled);
                Assert.False(browser.Controls.Find("buttonStop", true)[0].Enabled);
                Assert.True(browser.Controls.Find("buttonHome", true)[0].Enabled);
                ((Button)browser.Controls.Find("buttonHome", true)[0]).PerformClick();
            }
        }

        [Fact]
        public void MainWindowShowsSavedSettingsAndTabs()
        {
            using (DesertBlitz form = new DesertBlitz())
            {
                form.Show();

                // The login row is filled from the saved settings as soon as the window is shown.
                Assert.Equal(Properties.Settings.Default.Server, Text(form, "comboBoxServer"));
                Assert.Equal(Properties.Settings.Default.Benutzername, Text(form, "textBoxBenutzername"));
                // The password box masks its input with the system's password character.
                Assert.True(((TextBox)form.Controls.Find("textBoxPasswort", true)[0]).UseSystemPasswordChar);
                Assert.Equal(new[] { "Browser", "Städte", "Einheiten", "Forschung" },
                    ((TabControl)form.Controls.Find("tabControl1", true)[0]).TabPages.Cast<TabPage>().Select(seite => seite.Text));
            }
        }
    }
}
