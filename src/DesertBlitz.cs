/*
 * The companion's main window: a login row bound to the saved settings, and tabs with the built-in
 * browser and, for each city of the logged-in player, its buildings, units and research.
 * "Anmelden" logs in through HTML.Verbindung, reads every city and fills the three overview tabs
 * anew; a failed login shows why and leaves the tabs as they were.
 */
using System;
using System.Windows.Forms;
using DesertBlitz.HTML;
using DesertBlitz.Model;
using DesertBlitz.View;

namespace DesertBlitz
{
    public partial class DesertBlitz : Form
    {
        public DesertBlitz()
        {
            InitializeComponent();
        }

        private void ButtonAnmeldenClick(object sender, EventArgs e)
        {
            Properties.Settings.Default.Save();

            Spieler spieler = new Spieler();
            spieler.Server = Properties.Settings.Default.Server;
            spieler.Benutzername = Properties.Settings.Default.Benutzername;
            spieler.Passwort = Properties.Settings.Default.Passwort;
            if (string.IsNullOrEmpty(spieler.Benutzername))
            {
                MessageBox.Show("Bitte einen Benutzernamen angeben.", "Anmelden");
                return;
            }

            try
            {
                Verbindung verbindung = new Verbindung(spieler.Server);
                spieler.Session = verbindung.Anmelden(spieler.Benutzername, spieler.Passwort);
                if (spieler.Session == null)
                {
                    MessageBox.Show("Anmeldung abgelehnt: Benutzername oder Passwort falsch.", "Anmelden");
                    return;
                }
                foreach (Model.City.City stadt in verbindung.LeseStaedte(spieler.Session))
                {
                    spieler.Add(stadt);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Server " + spieler.Server + " nicht erreichbar: " + ex.Message, "Anmelden");
                return;
            }

            this.ZeigeStaedte(spieler);
        }

        /// <summary>
        /// Replaces the three overview tabs' views with one per city, in the order of Imperium.
        /// </summary>
        private void ZeigeStaedte(Spieler spieler)
        {
            this.flowLayoutPanelStaedte.Controls.Clear();
            this.flowLayoutPanelEinheiten.Controls.Clear();
            this.flowLayoutPanelForschung.Controls.Clear();
            foreach (Model.City.City stadt in spieler.Imperium)
            {
                this.flowLayoutPanelStaedte.Controls.Add(new ViewCity(stadt));
                this.flowLayoutPanelEinheiten.Controls.Add(new ViewEinheiten(stadt));
                this.flowLayoutPanelForschung.Controls.Add(new ViewResearch(stadt.Laboratorium));
            }
        }
    }
}
