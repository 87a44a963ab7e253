namespace DesertBlitz
{
    partial class DesertBlitz
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelServer = new System.Windows.Forms.Label();
            this.comboBoxServer = new System.Windows.Forms.ComboBox();
            this.labelBenutzername = new System.Windows.Forms.Label();
            this.textBoxBenutzername = new System.Windows.Forms.TextBox();
            this.labelPasswort = new System.Windows.Forms.Label();
            this.textBoxPasswort = new System.Windows.Forms.TextBox();
            this.buttonAnmelden = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageBrowser = new System.Windows.Forms.TabPage();
            this.browser1 = new global::DesertBlitz.View.Browser();
            this.tabPageStaedte = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelStaedte = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageEinheiten = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelEinheiten = new System.Windows.Forms.FlowLayoutPanel();
            this.tabPageForschung = new System.Windows.Forms.TabPage();
            this.flowLayoutPanelForschung = new System.Windows.Forms.FlowLayoutPanel();
            this.tabControl1.SuspendLayout();
            this.tabPageBrowser.SuspendLayout();
            this.tabPageStaedte.SuspendLayout();
            this.tabPageEinheiten.SuspendLayout();
            this.tabPageForschung.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelServer
            // 
            this.labelServer.AutoSize = true;
            this.labelServer.Location = new System.Drawing.Point(12, 15);
            this.labelServer.Name = "labelServer";
            this.labelServer.Size = new System.Drawing.Size(41, 13);
            this.labelServer.TabIndex = 0;
            this.labelServer.Text = "Server:";
            // 
            // comboBoxServer
            // 
            this.comboBoxServer.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::DesertBlitz.Properties.Settings.Default, "Server", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.comboBoxServer.Location = new System.Drawing.Point(59, 12);
            this.comboBoxServer.Name = "comboBoxServer";
            this.comboBoxServer.Size = new System.Drawing.Size(200, 21);
            this.comboBoxServer.TabIndex = 1;
            this.comboBoxServer.Text = global::DesertBlitz.Properties.Settings.Default.Server;
            // 
            // labelBenutzername
            // 
            this.labelBenutzername.AutoSize = true;
            this.labelBenutzername.Location = new System.Drawing.Point(275, 15);
            this.labelBenutzername.Name = "labelBenutzername";
            this.labelBenutzername.Size = new System.Drawing.Size(78, 13);
            this.labelBenutzername.TabIndex = 2;
            this.labelBenutzername.Text = "Benutzername:";
            // 
            // textBoxBenutzername
            // 
            this.textBoxBenutzername.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::DesertBlitz.Properties.Settings.Default, "Benutzername", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxBenutzername.Location = new System.Drawing.Point(359, 12);
            this.textBoxBenutzername.Name = "textBoxBenutzername";
            this.textBoxBenutzername.Size = new System.Drawing.Size(120, 20);
            this.textBoxBenutzername.TabIndex = 3;
            this.textBoxBenutzername.Text = global::DesertBlitz.Properties.Settings.Default.Benutzername;
            // 
            // labelPasswort
            // 
            this.labelPasswort.AutoSize = true;
            this.labelPasswort.Location = new System.Drawing.Point(495, 15);
            this.labelPasswort.Name = "labelPasswort";
            this.labelPasswort.Size = new System.Drawing.Size(53, 13);
            this.labelPasswort.TabIndex = 4;
            this.labelPasswort.Text = "Passwort:";
            // 
            // textBoxPasswort
            // 
            this.textBoxPasswort.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::DesertBlitz.Properties.Settings.Default, "Passwort", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxPasswort.Location = new System.Drawing.Point(554, 12);
            this.textBoxPasswort.Name = "textBoxPasswort";
            this.textBoxPasswort.Size = new System.Drawing.Size(120, 20);
            this.textBoxPasswort.TabIndex = 5;
            this.textBoxPasswort.Text = global::DesertBlitz.Properties.Settings.Default.Passwort;
            this.textBoxPasswort.UseSystemPasswordChar = true;
            // 
            // buttonAnmelden
            // 
            this.buttonAnmelden.Location = new System.Drawing.Point(690, 10);
            this.buttonAnmelden.Name = "buttonAnmelden";
            this.buttonAnmelden.Size = new System.Drawing.Size(75, 23);
            this.buttonAnmelden.TabIndex = 6;
            this.buttonAnmelden.Text = "Anmelden";
            this.buttonAnmelden.UseVisualStyleBackColor = true;
            this.buttonAnmelden.Click += new System.EventHandler(this.ButtonAnmeldenClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageBrowser);
            this.tabControl1.Controls.Add(this.tabPageStaedte);
            this.tabControl1.Controls.Add(this.tabPageEinheiten);
            this.tabControl1.Controls.Add(this.tabPageForschung);
            this.tabControl1.Location = new System.Drawing.Point(12, 42);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(760, 507);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPageBrowser
            // 
            this.tabPageBrowser.Controls.Add(this.browser1);
            this.tabPageBrowser.Location = new System.Drawing.Point(4, 22);
            this.tabPageBrowser.Name = "tabPageBrowser";
            this.tabPageBrowser.Size = new System.Drawing.Size(752, 481);
            this.tabPageBrowser.TabIndex = 0;
            this.tabPageBrowser.Text = "Browser";
            this.tabPageBrowser.UseVisualStyleBackColor = true;
            // 
            // browser1
            // 
            this.browser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser1.Location = new System.Drawing.Point(0, 0);
            this.browser1.Name = "browser1";
            this.browser1.Size = new System.Drawing.Size(752, 481);
            this.browser1.TabIndex = 0;
            // 
            // tabPageStaedte
            // 
            this.tabPageStaedte.Controls.Add(this.flowLayoutPanelStaedte);
            this.tabPageStaedte.Location = new System.Drawing.Point(4, 22);
            this.tabPageStaedte.Name = "tabPageStaedte";
            this.tabPageStaedte.Size = new System.Drawing.Size(752, 481);
            this.tabPageStaedte.TabIndex = 1;
            this.tabPageStaedte.Text = "Städte";
            this.tabPageStaedte.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelStaedte
            // 
            this.flowLayoutPanelStaedte.AutoScroll = true;
            this.flowLayoutPanelStaedte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelStaedte.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelStaedte.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelStaedte.Name = "flowLayoutPanelStaedte";
            this.flowLayoutPanelStaedte.Size = new System.Drawing.Size(752, 481);
            this.flowLayoutPanelStaedte.TabIndex = 0;
            this.flowLayoutPanelStaedte.WrapContents = false;
            // 
            // tabPageEinheiten
            // 
            this.tabPageEinheiten.Controls.Add(this.flowLayoutPanelEinheiten);
            this.tabPageEinheiten.Location = new System.Drawing.Point(4, 22);
            this.tabPageEinheiten.Name = "tabPageEinheiten";
            this.tabPageEinheiten.Size = new System.Drawing.Size(752, 481);
            this.tabPageEinheiten.TabIndex = 2;
            this.tabPageEinheiten.Text = "Einheiten";
            this.tabPageEinheiten.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelEinheiten
            // 
            this.flowLayoutPanelEinheiten.AutoScroll = true;
            this.flowLayoutPanelEinheiten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelEinheiten.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelEinheiten.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelEinheiten.Name = "flowLayoutPanelEinheiten";
            this.flowLayoutPanelEinheiten.Size = new System.Drawing.Size(752, 481);
            this.flowLayoutPanelEinheiten.TabIndex = 0;
            this.flowLayoutPanelEinheiten.WrapContents = false;
            // 
            // tabPageForschung
            // 
            this.tabPageForschung.Controls.Add(this.flowLayoutPanelForschung);
            this.tabPageForschung.Location = new System.Drawing.Point(4, 22);
            this.tabPageForschung.Name = "tabPageForschung";
            this.tabPageForschung.Size = new System.Drawing.Size(752, 481);
            this.tabPageForschung.TabIndex = 3;
            this.tabPageForschung.Text = "Forschung";
            this.tabPageForschung.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanelForschung
            // 
            this.flowLayoutPanelForschung.AutoScroll = true;
            this.flowLayoutPanelForschung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelForschung.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelForschung.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelForschung.Name = "flowLayoutPanelForschung";
            this.flowLayoutPanelForschung.Size = new System.Drawing.Size(752, 481);
            this.flowLayoutPanelForschung.TabIndex = 0;
            this.flowLayoutPanelForschung.WrapContents = false;
            // 
            // DesertBlitz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonAnmelden);
            this.Controls.Add(this.textBoxPasswort);
            this.Controls.Add(this.labelPasswort);
            this.Controls.Add(this.textBoxBenutzername);
            this.Controls.Add(this.labelBenutzername);
            this.Controls.Add(this.comboBoxServer);
            this.Controls.Add(this.labelServer);
            this.Name = "DesertBlitz";
            this.Text = "DesertBlitz";
            this.tabControl1.ResumeLayout(false);
            this.tabPageBrowser.ResumeLayout(false);
            this.tabPageStaedte.ResumeLayout(false);
            this.tabPageEinheiten.ResumeLayout(false);
            this.tabPageForschung.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelServer;
        private System.Windows.Forms.ComboBox comboBoxServer;
        private System.Windows.Forms.Label labelBenutzername;
        private System.Windows.Forms.TextBox textBoxBenutzername;
        private System.Windows.Forms.Label labelPasswort;
        private System.Windows.Forms.TextBox textBoxPasswort;
        private System.Windows.Forms.Button buttonAnmelden;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageBrowser;
        private global::DesertBlitz.View.Browser browser1;
        private System.Windows.Forms.TabPage tabPageStaedte;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelStaedte;
        private System.Windows.Forms.TabPage tabPageEinheiten;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelEinheiten;
        private System.Windows.Forms.TabPage tabPageForschung;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelForschung;
    }
}
