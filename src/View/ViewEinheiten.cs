/*
 * Shows one city's unit counts as labels grouped by the building that makes them: barracks,
 * armament factory, aircraft plant and missile silo. The City passed to the constructor is read
 * only once. InitializeComponent builds the nested group boxes and labels, and then each label
 * gets one line of three counts for a single unit type. No reference to the city is kept, so
 * changed counts need a new control. The outer group box fills the control and carries the city
 * name, and the four inner boxes are docked to the top and stack in that order.
 */
using System.Windows.Forms;
using System.Drawing;
using DesertBlitz.Model.City;
using DesertBlitz.HTML;

namespace DesertBlitz.View
{
    public class ViewEinheiten : UserControl
    {
        #region Felder
        /// <summary>
        /// Container for designer components, released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its caption starts as the designer text and is replaced by the city name in the City
        /// constructor.
        /// </summary>
        private GroupBox groupBoxStadtName;
        private Label labelKaserne1;
        private Label labelKaserne2;
        private Label labelKaserne3;
        private Label labelKaserne4;
        /// <summary>
        /// Barracks box holding labelKaserne1 to labelKaserne5, added in reverse order like the
        /// labels of the other boxes.
        /// </summary>
        private GroupBox groupBoxHuman;
        /// <summary>
        /// Holds labelMissile1 to labelMissile4, which are added last to first so that, docked to
        /// the top, label 1 ends up highest, as their locations 16, 32, 48 and 64 show.
        /// </summary>
        private GroupBox groupBoxMissile;
        private Label labelMissile2;
        private Label labelMissile1;
        private GroupBox groupBoxAirfactory;
        private Label labelAirfactory4;
        private Label labelAirfactory3;
        private Label labelAirfactory2;
        private Label labelAirfactory1;
        private GroupBox groupBoxWarfactory;
        private Label labelWarfactory3;
        private Label labelWarfactory2;
        private Label labelWarfactory1;
        private Label labelKaserne5;
        private Label labelAirfactory5;
        /// <summary>
        /// These two fields are declared after the others but sit below labelMissile2 in the
        /// missile box.
        /// </summary>
        private Label labelMissile4;
        private Label labelMissile3;
        #endregion

        #region Konstruktoren
        /// <summary>
        /// Does not call InitializeComponent, so no child controls exist and every label field
        /// stays null; only the City constructor produces a filled view.
        /// </summary>
        public ViewEinheiten()
            : base()
        {
        }

        /// <summary>
        /// stadt must not be null: reading stadt.Name throws a NullReferenceException before any
        /// label is filled.
        /// </summary>
        public ViewEinheiten(City stadt)
        {
            // Must run first, because the labels are created there; assigning Text before this
            // line would hit null fields.
            InitializeComponent();

            //Stadt
            this.groupBoxStadtName.Text = stadt.Name;

            //Kaserne
            this.labelKaserne1.Text = string.Format("Ausbildung: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenInfanteristInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenInfanteristImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenInfanteristImEinsatz.ToString().PadLeft(8));

            // Each count is padded on the left to eight characters so the three columns line up
            // across rows; for example 42 becomes six spaces followed by 42, while a number of
            // nine or more characters is kept whole and widens its row.
            this.labelKaserne2.Text = string.Format("Ausbildung: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenMotorisierteInfanterieInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenMotorisierteInfanterieImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenMotorisierteInfanterieImEinsatz.ToString().PadLeft(8));

            this.labelKaserne3.Text = string.Format("Ausbildung: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenSicherungssoldatInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenSicherungssoldatImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenSicherungssoldatImEinsatz.ToString().PadLeft(8));

            this.labelKaserne4.Text = string.Format("Ausbildung: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenKommandosoldatInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenKommandosoldatImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenKommandosoldatImEinsatz.ToString().PadLeft(8));

            this.labelKaserne5.Text = string.Format("Ausbildung: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenPionierInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenPionierImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenPionierImEinsatz.ToString().PadLeft(8));

            //Rüstungsfabrik
            this.labelWarfactory1.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenVanInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenVanImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenVanImEinsatz.ToString().PadLeft(8));

            // Factory rows use the caption Produktion instead of Ausbildung, but the first count
            // still comes from the city's InAusbildung property.
            this.labelWarfactory2.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenTruckInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenTruckImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenTruckImEinsatz.ToString().PadLeft(8));

            this.labelWarfactory3.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenPanzerInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenPanzerImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenPanzerImEinsatz.ToString().PadLeft(8));

            //Flugzeugwerk
            this.labelAirfactory1.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenTransportflugzeugInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenTransportflugzeugImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenTransportflugzeugImEinsatz.ToString().PadLeft(8));

            this.labelAirfactory2.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenKampfhubschrauberInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenKampfhubschrauberImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenKampfhubschrauberImEinsatz.ToString().PadLeft(8));

            this.labelAirfactory3.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenKampfjetInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenKampfjetImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenKampfjetImEinsatz.ToString().PadLeft(8));

            this.labelAirfactory4.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenTaktischerBomberInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenTaktischerBomberImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenTaktischerBomberImEinsatz.ToString().PadLeft(8));

            this.labelAirfactory5.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenSpionagedrohneInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenSpionagedrohneImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenSpionagedrohneImEinsatz.ToString().PadLeft(8));

            //Raketensilo
            this.labelMissile1.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenBodenLuftRaketeInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenBodenLuftRaketeImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenBodenLuftRaketeImEinsatz.ToString().PadLeft(8));

            this.labelMissile2.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenBodenBodenRaketeInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenBodenBodenRaketeImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenBodenBodenRaketeImEinsatz.ToString().PadLeft(8));

            this.labelMissile3.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenAbfangraketeInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenAbfangraketeImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenAbfangraketeImEinsatz.ToString().PadLeft(8));

            this.labelMissile4.Text = string.Format("Produktion: {0} - Stützpunkt: {1} - Einsatz: {2}",
                stadt.EinheitenMarschflugkoerperInAusbildung.ToString().PadLeft(8),
                stadt.EinheitenMarschflugkoerperImStuetzpunkt.ToString().PadLeft(8),
                stadt.EinheitenMarschflugkoerperImEinsatz.ToString().PadLeft(8));
        }
        #endregion

        #region Methoden
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on a call from Dispose(), not from a finalizer,
            // and only if the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, so the UserControl and its child controls are disposed even when
            // components is null.
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxStadtName = new System.Windows.Forms.GroupBox();
            this.groupBoxMissile = new System.Windows.Forms.GroupBox();
            this.labelMissile2 = new System.Windows.Forms.Label();
            this.labelMissile1 = new System.Windows.Forms.Label();
            this.groupBoxAirfactory = new System.Windows.Forms.GroupBox();
            this.labelAirfactory5 = new System.Windows.Forms.Label();
            this.labelAirfactory4 = new System.Windows.Forms.Label();
            this.labelAirfactory3 = new System.Windows.Forms.Label();
            this.labelAirfactory2 = new System.Windows.Forms.Label();
            this.labelAirfactory1 = new System.Windows.Forms.Label();
            this.groupBoxWarfactory = new System.Windows.Forms.GroupBox();
            this.labelWarfactory3 = new System.Windows.Forms.Label();
            this.labelWarfactory2 = new System.Windows.Forms.Label();
            this.labelWarfactory1 = new System.Windows.Forms.Label();
            this.groupBoxHuman = new System.Windows.Forms.GroupBox();
            this.labelKaserne5 = new System.Windows.Forms.Label();
            this.labelKaserne4 = new System.Windows.Forms.Label();
            this.labelKaserne3 = new System.Windows.Forms.Label();
            this.labelKaserne2 = new System.Windows.Forms.Label();
            this.labelKaserne1 = new System.Windows.Forms.Label();
            this.labelMissile4 = new System.Windows.Forms.Label();
            this.labelMissile3 = new System.Windows.Forms.Label();
            this.groupBoxStadtName.SuspendLayout();
            this.groupBoxMissile.SuspendLayout();
            this.groupBoxAirfactory.SuspendLayout();
            this.groupBoxWarfactory.SuspendLayout();
            this.groupBoxHuman.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxStadtName
            // 
            this.groupBoxStadtName.Controls.Add(this.groupBoxMissile);
            this.groupBoxStadtName.Controls.Add(this.groupBoxAirfactory);
            this.groupBoxStadtName.Controls.Add(this.groupBoxWarfactory);
            this.groupBoxStadtName.Controls.Add(this.groupBoxHuman);
            this.groupBoxStadtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxStadtName.Location = new System.Drawing.Point(0, 0);
            this.groupBoxStadtName.Name = "groupBoxStadtName";
            this.groupBoxStadtName.Size = new System.Drawing.Size(614, 382);
            this.groupBoxStadtName.TabIndex = 0;
            this.groupBoxStadtName.TabStop = false;
            this.groupBoxStadtName.Text = "Stadtname - AusbauBis";
            // 
            // groupBoxMissile
            // 
            this.groupBoxMissile.Controls.Add(this.labelMissile4);
            this.groupBoxMissile.Controls.Add(this.labelMissile3);
            this.groupBoxMissile.Controls.Add(this.labelMissile2);
            this.groupBoxMissile.Controls.Add(this.labelMissile1);
            this.groupBoxMissile.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMissile.Location = new System.Drawing.Point(3, 291);
            this.groupBoxMissile.MinimumSize = new System.Drawing.Size(300, 85);
            this.groupBoxMissile.Name = "groupBoxMissile";
            this.groupBoxMissile.Size = new System.Drawing.Size(608, 85);
            this.groupBoxMissile.TabIndex = 28;
            this.groupBoxMissile.TabStop = false;
            this.groupBoxMissile.Text = "Raketensilo";
            // 
            // labelMissile2
            // 
            this.labelMissile2.AutoSize = true;
            this.labelMissile2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMissile2.Location = new System.Drawing.Point(3, 32);
            this.labelMissile2.Name = "labelMissile2";
            this.labelMissile2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMissile2.Size = new System.Drawing.Size(62, 16);
            this.labelMissile2.TabIndex = 3;
            this.labelMissile2.Text = "Gebäude 1";
            // 
            // labelMissile1
            // 
            this.labelMissile1.AutoSize = true;
            this.labelMissile1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMissile1.Location = new System.Drawing.Point(3, 16);
            this.labelMissile1.Name = "labelMissile1";
            this.labelMissile1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMissile1.Size = new System.Drawing.Size(62, 16);
            this.labelMissile1.TabIndex = 4;
            this.labelMissile1.Text = "Gebäude 1";
            // 
            // groupBoxAirfactory
            // 
            this.groupBoxAirfactory.Controls.Add(this.labelAirfactory5);
            this.groupBoxAirfactory.Controls.Add(this.labelAirfactory4);
            this.groupBoxAirfactory.Controls.Add(this.labelAirfactory3);
            this.groupBoxAirfactory.Controls.Add(this.labelAirfactory2);
            this.groupBoxAirfactory.Controls.Add(this.labelAirfactory1);
            this.groupBoxAirfactory.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxAirfactory.Location = new System.Drawing.Point(3, 186);
            this.groupBoxAirfactory.MinimumSize = new System.Drawing.Size(300, 105);
            this.groupBoxAirfactory.Name = "groupBoxAirfactory";
            this.groupBoxAirfactory.Size = new System.Drawing.Size(608, 105);
            this.groupBoxAirfactory.TabIndex = 27;
            this.groupBoxAirfactory.TabStop = false;
            this.groupBoxAirfactory.Text = "Flugzeugwerk";
            // 
            // labelAirfactory5
            // 
            this.labelAirfactory5.AutoSize = true;
            this.labelAirfactory5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAirfactory5.Location = new System.Drawing.Point(3, 80);
            this.labelAirfactory5.Name = "labelAirfactory5";
            this.labelAirfactory5.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelAirfactory5.Size = new System.Drawing.Size(62, 16);
            this.labelAirfactory5.TabIndex = 5;
            this.labelAirfactory5.Text = "Gebäude 1";
            // 
            // labelAirfactory4
            // 
            this.labelAirfactory4.AutoSize = true;
            this.labelAirfactory4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAirfactory4.Location = new System.Drawing.Point(3, 64);
            this.labelAirfactory4.Name = "labelAirfactory4";
            this.labelAirfactory4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelAirfactory4.Size = new System.Drawing.Size(62, 16);
            this.labelAirfactory4.TabIndex = 1;
            this.labelAirfactory4.Text = "Gebäude 1";
            // 
            // labelAirfactory3
            // 
            this.labelAirfactory3.AutoSize = true;
            this.labelAirfactory3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAirfactory3.Location = new System.Drawing.Point(3, 48);
            this.labelAirfactory3.Name = "labelAirfactory3";
            this.labelAirfactory3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelAirfactory3.Size = new System.Drawing.Size(62, 16);
            this.labelAirfactory3.TabIndex = 2;
            this.labelAirfactory3.Text = "Gebäude 1";
            // 
            // labelAirfactory2
            // 
            this.labelAirfactory2.AutoSize = true;
            this.labelAirfactory2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAirfactory2.Location = new System.Drawing.Point(3, 32);
            this.labelAirfactory2.Name = "labelAirfactory2";
            this.labelAirfactory2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelAirfactory2.Size = new System.Drawing.Size(62, 16);
            this.labelAirfactory2.TabIndex = 3;
            this.labelAirfactory2.Text = "Gebäude 1";
            // 
            // labelAirfactory1
            // 
            this.labelAirfactory1.AutoSize = true;
            this.labelAirfactory1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelAirfactory1.Location = new System.Drawing.Point(3, 16);
            this.labelAirfactory1.Name = "labelAirfactory1";
            this.labelAirfactory1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelAirfactory1.Size = new System.Drawing.Size(62, 16);
            this.labelAirfactory1.TabIndex = 4;
            this.labelAirfactory1.Text = "Gebäude 1";
            // 
            // groupBoxWarfactory
            // 
            this.groupBoxWarfactory.Controls.Add(this.labelWarfactory3);
            this.groupBoxWarfactory.Controls.Add(this.labelWarfactory2);
            this.groupBoxWarfactory.Controls.Add(this.labelWarfactory1);
            this.groupBoxWarfactory.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxWarfactory.Location = new System.Drawing.Point(3, 116);
            this.groupBoxWarfactory.MinimumSize = new System.Drawing.Size(300, 70);
            this.groupBoxWarfactory.Name = "groupBoxWarfactory";
            this.groupBoxWarfactory.Size = new System.Drawing.Size(608, 70);
            this.groupBoxWarfactory.TabIndex = 26;
            this.groupBoxWarfactory.TabStop = false;
            this.groupBoxWarfactory.Text = "Rüstungsfabrik";
            // 
            // labelWarfactory3
            // 
            this.labelWarfactory3.AutoSize = true;
            this.labelWarfactory3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelWarfactory3.Location = new System.Drawing.Point(3, 48);
            this.labelWarfactory3.Name = "labelWarfactory3";
            this.labelWarfactory3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelWarfactory3.Size = new System.Drawing.Size(62, 16);
            this.labelWarfactory3.TabIndex = 2;
            this.labelWarfactory3.Text = "Gebäude 1";
            // 
            // labelWarfactory2
            // 
            this.labelWarfactory2.AutoSize = true;
            this.labelWarfactory2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelWarfactory2.Location = new System.Drawing.Point(3, 32);
            this.labelWarfactory2.Name = "labelWarfactory2";
            this.labelWarfactory2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelWarfactory2.Size = new System.Drawing.Size(62, 16);
            this.labelWarfactory2.TabIndex = 3;
            this.labelWarfactory2.Text = "Gebäude 1";
            // 
            // labelWarfactory1
            // 
            this.labelWarfactory1.AutoSize = true;
            this.labelWarfactory1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelWarfactory1.Location = new System.Drawing.Point(3, 16);
            this.labelWarfactory1.Name = "labelWarfactory1";
            this.labelWarfactory1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelWarfactory1.Size = new System.Drawing.Size(62, 16);
            this.labelWarfactory1.TabIndex = 4;
            this.labelWarfactory1.Text = "Gebäude 1";
            // 
            // groupBoxHuman
            // 
            this.groupBoxHuman.Controls.Add(this.labelKaserne5);
            this.groupBoxHuman.Controls.Add(this.labelKaserne4);
            this.groupBoxHuman.Controls.Add(this.labelKaserne3);
            this.groupBoxHuman.Controls.Add(this.labelKaserne2);
            this.groupBoxHuman.Controls.Add(this.labelKaserne1);
            this.groupBoxHuman.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxHuman.Location = new System.Drawing.Point(3, 16);
            this.groupBoxHuman.MinimumSize = new System.Drawing.Size(300, 100);
            this.groupBoxHuman.Name = "groupBoxHuman";
            this.groupBoxHuman.Size = new System.Drawing.Size(608, 100);
            this.groupBoxHuman.TabIndex = 25;
            this.groupBoxHuman.TabStop = false;
            this.groupBoxHuman.Text = "Kaserne";
            // 
            // labelKaserne5
            // 
            this.labelKaserne5.AutoSize = true;
            this.labelKaserne5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKaserne5.Location = new System.Drawing.Point(3, 80);
            this.labelKaserne5.Name = "labelKaserne5";
            this.labelKaserne5.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelKaserne5.Size = new System.Drawing.Size(62, 16);
            this.labelKaserne5.TabIndex = 5;
            this.labelKaserne5.Text = "Gebäude 1";
            // 
            // labelKaserne4
            // 
            this.labelKaserne4.AutoSize = true;
            this.labelKaserne4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKaserne4.Location = new System.Drawing.Point(3, 64);
            this.labelKaserne4.Name = "labelKaserne4";
            this.labelKaserne4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelKaserne4.Size = new System.Drawing.Size(62, 16);
            this.labelKaserne4.TabIndex = 1;
            this.labelKaserne4.Text = "Gebäude 1";
            // 
            // labelKaserne3
            // 
            this.labelKaserne3.AutoSize = true;
            this.labelKaserne3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKaserne3.Location = new System.Drawing.Point(3, 48);
            this.labelKaserne3.Name = "labelKaserne3";
            this.labelKaserne3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelKaserne3.Size = new System.Drawing.Size(62, 16);
            this.labelKaserne3.TabIndex = 2;
            this.labelKaserne3.Text = "Gebäude 1";
            // 
            // labelKaserne2
            // 
            this.labelKaserne2.AutoSize = true;
            this.labelKaserne2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKaserne2.Location = new System.Drawing.Point(3, 32);
            this.labelKaserne2.Name = "labelKaserne2";
            this.labelKaserne2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelKaserne2.Size = new System.Drawing.Size(62, 16);
            this.labelKaserne2.TabIndex = 3;
            this.labelKaserne2.Text = "Gebäude 1";
            // 
            // labelKaserne1
            // 
            this.labelKaserne1.AutoSize = true;
            this.labelKaserne1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelKaserne1.Location = new System.Drawing.Point(3, 16);
            this.labelKaserne1.Name = "labelKaserne1";
            this.labelKaserne1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelKaserne1.Size = new System.Drawing.Size(62, 16);
            this.labelKaserne1.TabIndex = 4;
            this.labelKaserne1.Text = "Gebäude 1";
            // 
            // labelMissile4
            // 
            this.labelMissile4.AutoSize = true;
            this.labelMissile4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMissile4.Location = new System.Drawing.Point(3, 64);
            this.labelMissile4.Name = "labelMissile4";
            this.labelMissile4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMissile4.Size = new System.Drawing.Size(62, 16);
            this.labelMissile4.TabIndex = 5;
            this.labelMissile4.Text = "Gebäude 1";
            // 
            // labelMissile3
            // 
            this.labelMissile3.AutoSize = true;
            this.labelMissile3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMissile3.Location = new System.Drawing.Point(3, 48);
            this.labelMissile3.Name = "labelMissile3";
            this.labelMissile3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMissile3.Size = new System.Drawing.Size(62, 16);
            this.labelMissile3.TabIndex = 6;
            this.labelMissile3.Text = "Gebäude 1";
            // 
            // ViewEinheiten
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxStadtName);
            this.MinimumSize = new System.Drawing.Size(300, 382);
            this.Name = "Einheiten";
            this.Size = new System.Drawing.Size(614, 382);
            this.groupBoxStadtName.ResumeLayout(false);
            this.groupBoxMissile.ResumeLayout(false);
            this.groupBoxMissile.PerformLayout();
            this.groupBoxAirfactory.ResumeLayout(false);
            this.groupBoxAirfactory.PerformLayout();
            this.groupBoxWarfactory.ResumeLayout(false);
            this.groupBoxWarfactory.PerformLayout();
            this.groupBoxHuman.ResumeLayout(false);
            this.groupBoxHuman.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
