/*
 * Builds a read-only panel from one Laboratorium. The constructor first lets InitializeComponent
 * create the nested group boxes and labels. It then writes the lab name, the current project and
 * its finish time into the outer box title, and each technology's name and level into a fixed
 * label in the science, military or espionage box. A lab at level 0 stops after the title, so the
 * labels keep their designer text.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DesertBlitz.Model.City.Building.Civil;

namespace DesertBlitz.View
{
    /// <summary>
    /// Zeigt den Status der in der Stadt erforschbaren Forschungen
    /// </summary>
    public class ViewResearch : UserControl
    {
        #region Vom Designer erstellter Quelltext
        /// <summary>
        /// Dispose frees this container only when it is non-null.
        /// </summary>
        private IContainer components;

        private GroupBox groupBoxStadtName;
        private Label labelWissenschaft1;
        private Label labelWissenschaft2;
        private Label labelWissenschaft3;
        private Label labelWissenschaft4;
        private GroupBox groupBoxWissenschaft;
        private GroupBox groupBoxSpionage;
        private Label labelSpion2;
        private Label labelSpion1;
        private GroupBox groupBoxMilitary;
        private Label labelMilitary4;
        private Label labelMilitary3;
        private Label labelMilitary2;
        private Label labelMilitary1;
        private Label labelWissenschaft6;
        private Label labelWissenschaft5;
        private Label labelWissenschaft10;
        private Label labelWissenschaft9;
        private Label labelWissenschaft8;
        private Label labelWissenschaft7;
        private Label labelMilitary14;
        private Label labelMilitary13;
        private Label labelMilitary12;
        private Label labelMilitary11;
        private Label labelMilitary10;
        private Label labelMilitary9;
        private Label labelMilitary8;
        private Label labelMilitary7;
        private Label labelMilitary6;
        private Label labelMilitary5;
        #endregion

        /// <summary>
        /// This constructor does not call InitializeComponent, so every label and group box field
        /// stays null and the control has no child controls.
        /// </summary>
        public ViewResearch()
        {
        }

        /// <summary>
        /// lab is dereferenced at once, so it must not be null; the control only reads from it and
        /// keeps no reference.
        /// </summary>
        public ViewResearch(Laboratorium lab)
        {
            InitializeComponent();
            
            // Level 0 is treated as "no lab": the title says so and the early return skips every
            // label, which keep their designer text.
            if (lab.Level == 0)
            {
                groupBoxStadtName.Text = lab.Name + " - Kein Labor in dieser Stadt vorhanden";
                return;
            }
            
            // A missing project, or one with a null or empty name, shows asterisks instead of a
            // finish time.
            if (lab.GetErforschtesObjektAktuell == null || 
                string.IsNullOrEmpty(lab.GetErforschtesObjektAktuell.Name))
            {
                groupBoxStadtName.Text = lab.Name + " - *************************";
            }
            else
            {
                // The finish time is ForschungErmitteltUm plus the remaining
                // ForschungAbgeschlossenIn, printed with the current culture's short date and
                // time. For example, 10:00 plus 2:30 gives 12:30 on the same day.
                groupBoxStadtName.Text = lab.Name + " - " + 
                    lab.GetErforschtesObjektAktuell.Name + " - " +
                    lab.ForschungErmitteltUm.Add(lab.ForschungAbgeschlossenIn).ToShortDateString() + " " +
                    lab.ForschungErmitteltUm.Add(lab.ForschungAbgeschlossenIn).ToShortTimeString();
            }

            // Each label reads "Name (level)", with the level right-aligned to two characters: 7
            // gives "( 7)" and 12 gives "(12)". Three digits are not cut.
            labelWissenschaft1.Text = lab.Treibstoffe.Name + " (" + lab.Treibstoffe.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft2.Text = lab.Produktion.Name + " (" + lab.Produktion.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft3.Text = lab.Robotik.Name + " (" + lab.Robotik.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft4.Text = lab.Motorentechnik.Name + " (" + lab.Motorentechnik.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft5.Text = lab.Hydraulik.Name + " (" + lab.Hydraulik.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft6.Text = lab.Kernenergie.Name + " (" + lab.Kernenergie.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft7.Text = lab.Triebwerkstechnik.Name + " (" + lab.Triebwerkstechnik.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft8.Text = lab.Computersysteme.Name + " (" + lab.Computersysteme.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft9.Text = lab.Geologie.Name + " (" + lab.Geologie.Level.ToString().PadLeft(2) + ")";
            labelWissenschaft10.Text = lab.AllgAntriebssysteme.Name + " (" + lab.AllgAntriebssysteme.Level.ToString().PadLeft(2) + ")";
            
            // Fourteen military technologies map one-to-one onto labelMilitary1 to
            // labelMilitary14.
            labelMilitary1.Text = lab.MilitaerischeTaktiken.Name + " (" + lab.MilitaerischeTaktiken.Level.ToString().PadLeft(2) + ")";
            labelMilitary2.Text = lab.Waffensysteme.Name + " (" + lab.Waffensysteme.Level.ToString().PadLeft(2) + ")";
            labelMilitary3.Text = lab.OperativeTaktiken.Name + " (" + lab.OperativeTaktiken.Level.ToString().PadLeft(2) + ")";
            labelMilitary4.Text = lab.Sicherungstaktiken.Name + " (" + lab.Sicherungstaktiken.Level.ToString().PadLeft(2) + ")";
            labelMilitary5.Text = lab.GuerillaTaktiken.Name + " (" + lab.GuerillaTaktiken.Level.ToString().PadLeft(2) + ")";
            labelMilitary6.Text = lab.Ballistik.Name + " (" + lab.Ballistik.Level.ToString().PadLeft(2) + ")";
            labelMilitary7.Text = lab.Rotorentechnik.Name + " (" + lab.Rotorentechnik.Level.ToString().PadLeft(2) + ")";
            labelMilitary8.Text = lab.Avionik.Name + " (" + lab.Avionik.Level.ToString().PadLeft(2) + ")";
            labelMilitary9.Text = lab.Feuerleitsysteme.Name + " (" + lab.Feuerleitsysteme.Level.ToString().PadLeft(2) + ")";
            labelMilitary10.Text = lab.Lenkwaffensysteme.Name + " (" + lab.Lenkwaffensysteme.Level.ToString().PadLeft(2) + ")";
            labelMilitary11.Text = lab.KinetischeSysteme.Name + " (" + lab.KinetischeSysteme.Level.ToString().PadLeft(2) + ")";
            labelMilitary12.Text = lab.Traegheitsnavigations.Name + " (" + lab.Traegheitsnavigations.Level.ToString().PadLeft(2) + ")";
            labelMilitary13.Text = lab.Stealthsysteme.Name + " (" + lab.Stealthsysteme.Level.ToString().PadLeft(2) + ")";
            labelMilitary14.Text = lab.AllgFeuerkraft.Name + " (" + lab.AllgFeuerkraft.Level.ToString().PadLeft(2) + ")";

            // Only two espionage technologies exist, matching the two labels in the Spionage box.
            labelSpion1.Text = lab.Spionagesysteme.Name + " (" + lab.Spionagesysteme.Level.ToString().PadLeft(2) + ")";
            labelSpion2.Text = lab.AllgSpionagesysteme.Name + " (" + lab.AllgSpionagesysteme.Level.ToString().PadLeft(2) + ")";            
        }

        /// <summary>
        /// Standard pattern: managed components are released only when disposing is true, then the
        /// base control cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom WindowsFormDesigner generierter Code

        /// <summary>
        /// Docking follows z-order, and later-added controls dock first. Adding the labels in
        /// reverse therefore puts label 1 at the top (y = 16) and each next label 16 pixels lower.
        /// Adding the group boxes this way puts Wissenschaft leftmost, then Militär, then Spionage.
        /// </summary>
        private void InitializeComponent()
        {
            groupBoxStadtName = new System.Windows.Forms.GroupBox();
            groupBoxSpionage = new System.Windows.Forms.GroupBox();
            labelSpion2 = new System.Windows.Forms.Label();
            labelSpion1 = new System.Windows.Forms.Label();
            groupBoxMilitary = new System.Windows.Forms.GroupBox();
            labelMilitary14 = new System.Windows.Forms.Label();
            labelMilitary13 = new System.Windows.Forms.Label();
            labelMilitary12 = new System.Windows.Forms.Label();
            labelMilitary11 = new System.Windows.Forms.Label();
            labelMilitary10 = new System.Windows.Forms.Label();
            labelMilitary9 = new System.Windows.Forms.Label();
            labelMilitary8 = new System.Windows.Forms.Label();
            labelMilitary7 = new System.Windows.Forms.Label();
            labelMilitary6 = new System.Windows.Forms.Label();
            labelMilitary5 = new System.Windows.Forms.Label();
            labelMilitary4 = new System.Windows.Forms.Label();
            labelMilitary3 = new System.Windows.Forms.Label();
            labelMilitary2 = new System.Windows.Forms.Label();
            labelMilitary1 = new System.Windows.Forms.Label();
            groupBoxWissenschaft = new System.Windows.Forms.GroupBox();
            labelWissenschaft10 = new System.Windows.Forms.Label();
            labelWissenschaft9 = new System.Windows.Forms.Label();
            labelWissenschaft8 = new System.Windows.Forms.Label();
            labelWissenschaft7 = new System.Windows.Forms.Label();
            labelWissenschaft6 = new System.Windows.Forms.Label();
            labelWissenschaft5 = new System.Windows.Forms.Label();
            labelWissenschaft4 = new System.Windows.Forms.Label();
            labelWissenschaft3 = new System.Windows.Forms.Label();
            labelWissenschaft2 = new System.Windows.Forms.Label();
            labelWissenschaft1 = new System.Windows.Forms.Label();
            groupBoxStadtName.SuspendLayout();
            groupBoxSpionage.SuspendLayout();
            groupBoxMilitary.SuspendLayout();
            groupBoxWissenschaft.SuspendLayout();
            SuspendLayout();
            // 
            // groupBoxStadtName
            // 
            groupBoxStadtName.Controls.Add(groupBoxSpionage);
            groupBoxStadtName.Controls.Add(groupBoxMilitary);
            groupBoxStadtName.Controls.Add(groupBoxWissenschaft);
            groupBoxStadtName.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBoxStadtName.Location = new System.Drawing.Point(0, 0);
            groupBoxStadtName.Name = "groupBoxStadtName";
            groupBoxStadtName.Size = new System.Drawing.Size(550, 280);
            groupBoxStadtName.TabIndex = 0;
            groupBoxStadtName.TabStop = false;
            groupBoxStadtName.Text = "Stadtname - AusbauBis";
            // 
            // groupBoxSpionage
            // 
            groupBoxSpionage.Controls.Add(labelSpion2);
            groupBoxSpionage.Controls.Add(labelSpion1);
            groupBoxSpionage.Dock = System.Windows.Forms.DockStyle.Left;
            groupBoxSpionage.Location = new System.Drawing.Point(363, 16);
            groupBoxSpionage.MinimumSize = new System.Drawing.Size(180, 80);
            groupBoxSpionage.Name = "groupBoxSpionage";
            groupBoxSpionage.Size = new System.Drawing.Size(180, 261);
            groupBoxSpionage.TabIndex = 28;
            groupBoxSpionage.TabStop = false;
            groupBoxSpionage.Text = "Spionage";
            // 
            // labelSpion2
            // 
            labelSpion2.AutoSize = true;
            labelSpion2.Dock = System.Windows.Forms.DockStyle.Top;
            labelSpion2.Location = new System.Drawing.Point(3, 32);
            labelSpion2.Name = "labelSpion2";
            labelSpion2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelSpion2.Size = new System.Drawing.Size(62, 16);
            labelSpion2.TabIndex = 3;
            labelSpion2.Text = "Gebäude 1";
            // 
            // labelSpion1
            // 
            labelSpion1.AutoSize = true;
            labelSpion1.Dock = System.Windows.Forms.DockStyle.Top;
            labelSpion1.Location = new System.Drawing.Point(3, 16);
            labelSpion1.Name = "labelSpion1";
            labelSpion1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelSpion1.Size = new System.Drawing.Size(62, 16);
            labelSpion1.TabIndex = 4;
            labelSpion1.Text = "Gebäude 1";
            // 
            // groupBoxMilitary
            // 
            groupBoxMilitary.Controls.Add(labelMilitary14);
            groupBoxMilitary.Controls.Add(labelMilitary13);
            groupBoxMilitary.Controls.Add(labelMilitary12);
            groupBoxMilitary.Controls.Add(labelMilitary11);
            groupBoxMilitary.Controls.Add(labelMilitary10);
            groupBoxMilitary.Controls.Add(labelMilitary9);
            groupBoxMilitary.Controls.Add(labelMilitary8);
            groupBoxMilitary.Controls.Add(labelMilitary7);
            groupBoxMilitary.Controls.Add(labelMilitary6);
            groupBoxMilitary.Controls.Add(labelMilitary5);
            groupBoxMilitary.Controls.Add(labelMilitary4);
            groupBoxMilitary.Controls.Add(labelMilitary3);
            groupBoxMilitary.Controls.Add(labelMilitary2);
            groupBoxMilitary.Controls.Add(labelMilitary1);
            groupBoxMilitary.Dock = System.Windows.Forms.DockStyle.Left;
            groupBoxMilitary.Location = new System.Drawing.Point(183, 16);
            groupBoxMilitary.MinimumSize = new System.Drawing.Size(180, 80);
            groupBoxMilitary.Name = "groupBoxMilitary";
            groupBoxMilitary.Size = new System.Drawing.Size(180, 261);
            groupBoxMilitary.TabIndex = 27;
            groupBoxMilitary.TabStop = false;
            groupBoxMilitary.Text = "Militär";
            // 
            // labelMilitary14
            // 
            labelMilitary14.AutoSize = true;
            labelMilitary14.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary14.Location = new System.Drawing.Point(3, 224);
            labelMilitary14.Name = "labelMilitary14";
            labelMilitary14.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary14.Size = new System.Drawing.Size(62, 16);
            labelMilitary14.TabIndex = 20;
            labelMilitary14.Text = "Gebäude 1";
            // 
            // labelMilitary13
            // 
            labelMilitary13.AutoSize = true;
            labelMilitary13.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary13.Location = new System.Drawing.Point(3, 208);
            labelMilitary13.Name = "labelMilitary13";
            labelMilitary13.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary13.Size = new System.Drawing.Size(62, 16);
            labelMilitary13.TabIndex = 19;
            labelMilitary13.Text = "Gebäude 1";
            // 
            // labelMilitary12
            // 
            labelMilitary12.AutoSize = true;
            labelMilitary12.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary12.Location = new System.Drawing.Point(3, 192);
            labelMilitary12.Name = "labelMilitary12";
            labelMilitary12.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary12.Size = new System.Drawing.Size(62, 16);
            labelMilitary12.TabIndex = 17;
            labelMilitary12.Text = "Gebäude 1";
            // 
            // labelMilitary11
            // 
            labelMilitary11.AutoSize = true;
            labelMilitary11.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary11.Location = new System.Drawing.Point(3, 176);
            labelMilitary11.Name = "labelMilitary11";
            labelMilitary11.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary11.Size = new System.Drawing.Size(62, 16);
            labelMilitary11.TabIndex = 18;
            labelMilitary11.Text = "Gebäude 1";
            // 
            // labelMilitary10
            // 
            labelMilitary10.AutoSize = true;
            labelMilitary10.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary10.Location = new System.Drawing.Point(3, 160);
            labelMilitary10.Name = "labelMilitary10";
            labelMilitary10.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary10.Size = new System.Drawing.Size(62, 16);
            labelMilitary10.TabIndex = 16;
            labelMilitary10.Text = "Gebäude 1";
            // 
            // labelMilitary9
            // 
            labelMilitary9.AutoSize = true;
            labelMilitary9.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary9.Location = new System.Drawing.Point(3, 144);
            labelMilitary9.Name = "labelMilitary9";
            labelMilitary9.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary9.Size = new System.Drawing.Size(62, 16);
            labelMilitary9.TabIndex = 15;
            labelMilitary9.Text = "Gebäude 1";
            // 
            // labelMilitary8
            // 
            labelMilitary8.AutoSize = true;
            labelMilitary8.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary8.Location = new System.Drawing.Point(3, 128);
            labelMilitary8.Name = "labelMilitary8";
            labelMilitary8.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary8.Size = new System.Drawing.Size(62, 16);
            labelMilitary8.TabIndex = 11;
            labelMilitary8.Text = "Gebäude 1";
            // 
            // labelMilitary7
            // 
            labelMilitary7.AutoSize = true;
            labelMilitary7.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary7.Location = new System.Drawing.Point(3, 112);
            labelMilitary7.Name = "labelMilitary7";
            labelMilitary7.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary7.Size = new System.Drawing.Size(62, 16);
            labelMilitary7.TabIndex = 12;
            labelMilitary7.Text = "Gebäude 1";
            // 
            // labelMilitary6
            // 
            labelMilitary6.AutoSize = true;
            labelMilitary6.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary6.Location = new System.Drawing.Point(3, 96);
            labelMilitary6.Name = "labelMilitary6";
            labelMilitary6.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary6.Size = new System.Drawing.Size(62, 16);
            labelMilitary6.TabIndex = 13;
            labelMilitary6.Text = "Gebäude 1";
            // 
            // labelMilitary5
            // 
            labelMilitary5.AutoSize = true;
            labelMilitary5.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary5.Location = new System.Drawing.Point(3, 80);
            labelMilitary5.Name = "labelMilitary5";
            labelMilitary5.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary5.Size = new System.Drawing.Size(62, 16);
            labelMilitary5.TabIndex = 14;
            labelMilitary5.Text = "Gebäude 1";
            // 
            // labelMilitary4
            // 
            labelMilitary4.AutoSize = true;
            labelMilitary4.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary4.Location = new System.Drawing.Point(3, 64);
            labelMilitary4.Name = "labelMilitary4";
            labelMilitary4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary4.Size = new System.Drawing.Size(62, 16);
            labelMilitary4.TabIndex = 1;
            labelMilitary4.Text = "Gebäude 1";
            // 
            // labelMilitary3
            // 
            labelMilitary3.AutoSize = true;
            labelMilitary3.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary3.Location = new System.Drawing.Point(3, 48);
            labelMilitary3.Name = "labelMilitary3";
            labelMilitary3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary3.Size = new System.Drawing.Size(62, 16);
            labelMilitary3.TabIndex = 2;
            labelMilitary3.Text = "Gebäude 1";
            // 
            // labelMilitary2
            // 
            labelMilitary2.AutoSize = true;
            labelMilitary2.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary2.Location = new System.Drawing.Point(3, 32);
            labelMilitary2.Name = "labelMilitary2";
            labelMilitary2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary2.Size = new System.Drawing.Size(62, 16);
            labelMilitary2.TabIndex = 3;
            labelMilitary2.Text = "Gebäude 1";
            // 
            // labelMilitary1
            // 
            labelMilitary1.AutoSize = true;
            labelMilitary1.Dock = System.Windows.Forms.DockStyle.Top;
            labelMilitary1.Location = new System.Drawing.Point(3, 16);
            labelMilitary1.Name = "labelMilitary1";
            labelMilitary1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelMilitary1.Size = new System.Drawing.Size(62, 16);
            labelMilitary1.TabIndex = 4;
            labelMilitary1.Text = "Gebäude 1";
            // 
            // groupBoxWissenschaft
            // 
            groupBoxWissenschaft.Controls.Add(labelWissenschaft10);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft9);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft8);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft7);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft6);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft5);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft4);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft3);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft2);
            groupBoxWissenschaft.Controls.Add(labelWissenschaft1);
            groupBoxWissenschaft.Dock = System.Windows.Forms.DockStyle.Left;
            groupBoxWissenschaft.Location = new System.Drawing.Point(3, 16);
            groupBoxWissenschaft.MinimumSize = new System.Drawing.Size(180, 80);
            groupBoxWissenschaft.Name = "groupBoxWissenschaft";
            groupBoxWissenschaft.Size = new System.Drawing.Size(180, 261);
            groupBoxWissenschaft.TabIndex = 25;
            groupBoxWissenschaft.TabStop = false;
            groupBoxWissenschaft.Text = "Wissenschaft";
            // 
            // labelWissenschaft10
            // 
            labelWissenschaft10.AutoSize = true;
            labelWissenschaft10.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft10.Location = new System.Drawing.Point(3, 160);
            labelWissenschaft10.Name = "labelWissenschaft10";
            labelWissenschaft10.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft10.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft10.TabIndex = 10;
            labelWissenschaft10.Text = "Gebäude 1";
            // 
            // labelWissenschaft9
            // 
            labelWissenschaft9.AutoSize = true;
            labelWissenschaft9.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft9.Location = new System.Drawing.Point(3, 144);
            labelWissenschaft9.Name = "labelWissenschaft9";
            labelWissenschaft9.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft9.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft9.TabIndex = 9;
            labelWissenschaft9.Text = "Gebäude 1";
            // 
            // labelWissenschaft8
            // 
            labelWissenschaft8.AutoSize = true;
            labelWissenschaft8.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft8.Location = new System.Drawing.Point(3, 128);
            labelWissenschaft8.Name = "labelWissenschaft8";
            labelWissenschaft8.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft8.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft8.TabIndex = 7;
            labelWissenschaft8.Text = "Gebäude 1";
            // 
            // labelWissenschaft7
            // 
            labelWissenschaft7.AutoSize = true;
            labelWissenschaft7.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft7.Location = new System.Drawing.Point(3, 112);
            labelWissenschaft7.Name = "labelWissenschaft7";
            labelWissenschaft7.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft7.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft7.TabIndex = 8;
            labelWissenschaft7.Text = "Gebäude 1";
            // 
            // labelWissenschaft6
            // 
            labelWissenschaft6.AutoSize = true;
            labelWissenschaft6.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft6.Location = new System.Drawing.Point(3, 96);
            labelWissenschaft6.Name = "labelWissenschaft6";
            labelWissenschaft6.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft6.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft6.TabIndex = 6;
            labelWissenschaft6.Text = "Gebäude 1";
            // 
            // labelWissenschaft5
            // 
            labelWissenschaft5.AutoSize = true;
            labelWissenschaft5.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft5.Location = new System.Drawing.Point(3, 80);
            labelWissenschaft5.Name = "labelWissenschaft5";
            labelWissenschaft5.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft5.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft5.TabIndex = 5;
            labelWissenschaft5.Text = "Gebäude 1";
            // 
            // labelWissenschaft4
            // 
            labelWissenschaft4.AutoSize = true;
            labelWissenschaft4.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft4.Location = new System.Drawing.Point(3, 64);
            labelWissenschaft4.Name = "labelWissenschaft4";
            labelWissenschaft4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft4.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft4.TabIndex = 1;
            labelWissenschaft4.Text = "Gebäude 1";
            // 
            // labelWissenschaft3
            // 
            labelWissenschaft3.AutoSize = true;
            labelWissenschaft3.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft3.Location = new System.Drawing.Point(3, 48);
            labelWissenschaft3.Name = "labelWissenschaft3";
            labelWissenschaft3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft3.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft3.TabIndex = 2;
            labelWissenschaft3.Text = "Gebäude 1";
            // 
            // labelWissenschaft2
            // 
            labelWissenschaft2.AutoSize = true;
            labelWissenschaft2.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft2.Location = new System.Drawing.Point(3, 32);
            labelWissenschaft2.Name = "labelWissenschaft2";
            labelWissenschaft2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft2.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft2.TabIndex = 3;
            labelWissenschaft2.Text = "Gebäude 1";
            // 
            // labelWissenschaft1
            // 
            labelWissenschaft1.AutoSize = true;
            labelWissenschaft1.Dock = System.Windows.Forms.DockStyle.Top;
            labelWissenschaft1.Location = new System.Drawing.Point(3, 16);
            labelWissenschaft1.Name = "labelWissenschaft1";
            labelWissenschaft1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            labelWissenschaft1.Size = new System.Drawing.Size(62, 16);
            labelWissenschaft1.TabIndex = 4;
            labelWissenschaft1.Text = "Gebäude 1";
            // 
            // ViewResearch
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBoxStadtName);
            MinimumSize = new System.Drawing.Size(550, 280);
            Name = "ViewResearch";
            Size = new System.Drawing.Size(550, 280);
            groupBoxStadtName.ResumeLayout(false);
            groupBoxSpionage.ResumeLayout(false);
            groupBoxSpionage.PerformLayout();
            groupBoxMilitary.ResumeLayout(false);
            groupBoxMilitary.PerformLayout();
            groupBoxWissenschaft.ResumeLayout(false);
            groupBoxWissenschaft.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
} 
