namespace DesertBlitz.View
{
    partial class ViewCity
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxStadtName = new System.Windows.Forms.GroupBox();
            this.labelProduktion1 = new System.Windows.Forms.Label();
            this.labelProduktion2 = new System.Windows.Forms.Label();
            this.labelProduktion3 = new System.Windows.Forms.Label();
            this.labelProduktion4 = new System.Windows.Forms.Label();
            this.groupBoxProduction = new System.Windows.Forms.GroupBox();
            this.groupBoxDepot = new System.Windows.Forms.GroupBox();
            this.labelDepot4 = new System.Windows.Forms.Label();
            this.labelDepot3 = new System.Windows.Forms.Label();
            this.labelDepot2 = new System.Windows.Forms.Label();
            this.labelDepot1 = new System.Windows.Forms.Label();
            this.groupBoxMilitary = new System.Windows.Forms.GroupBox();
            this.labelMilitary4 = new System.Windows.Forms.Label();
            this.labelMilitary3 = new System.Windows.Forms.Label();
            this.labelMilitary2 = new System.Windows.Forms.Label();
            this.labelMilitary1 = new System.Windows.Forms.Label();
            this.groupBoxSonstiges = new System.Windows.Forms.GroupBox();
            this.labelZivil2 = new System.Windows.Forms.Label();
            this.labelZivil1 = new System.Windows.Forms.Label();
            this.labelProduktion5 = new System.Windows.Forms.Label();
            this.labelProduktion6 = new System.Windows.Forms.Label();
            this.groupBoxStadtName.SuspendLayout();
            this.groupBoxProduction.SuspendLayout();
            this.groupBoxDepot.SuspendLayout();
            this.groupBoxMilitary.SuspendLayout();
            this.groupBoxSonstiges.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxStadtName
            // 
            this.groupBoxStadtName.Controls.Add(this.groupBoxSonstiges);
            this.groupBoxStadtName.Controls.Add(this.groupBoxMilitary);
            this.groupBoxStadtName.Controls.Add(this.groupBoxDepot);
            this.groupBoxStadtName.Controls.Add(this.groupBoxProduction);
            this.groupBoxStadtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxStadtName.Location = new System.Drawing.Point(0, 0);
            this.groupBoxStadtName.Name = "groupBoxStadtName";
            this.groupBoxStadtName.Size = new System.Drawing.Size(614, 362);
            this.groupBoxStadtName.TabIndex = 0;
            this.groupBoxStadtName.TabStop = false;
            this.groupBoxStadtName.Text = "Stadtname - AusbauBis";
            // 
            // labelProduktion1
            // 
            this.labelProduktion1.AutoSize = true;
            this.labelProduktion1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion1.Location = new System.Drawing.Point(3, 16);
            this.labelProduktion1.Name = "labelProduktion1";
            this.labelProduktion1.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion1.TabIndex = 4;
            this.labelProduktion1.Text = "Gebäude 1";
            // 
            // labelProduktion2
            // 
            this.labelProduktion2.AutoSize = true;
            this.labelProduktion2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion2.Location = new System.Drawing.Point(3, 32);
            this.labelProduktion2.Name = "labelProduktion2";
            this.labelProduktion2.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion2.TabIndex = 3;
            this.labelProduktion2.Text = "Gebäude 1";            
            // 
            // labelProduktion3
            // 
            this.labelProduktion3.AutoSize = true;
            this.labelProduktion3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion3.Location = new System.Drawing.Point(3, 48);
            this.labelProduktion3.Name = "labelProduktion3";
            this.labelProduktion3.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion3.TabIndex = 2;
            this.labelProduktion3.Text = "Gebäude 1";              
            // 
            // labelProduktion4
            // 
            this.labelProduktion4.AutoSize = true;
            this.labelProduktion4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion4.Location = new System.Drawing.Point(3, 64);
            this.labelProduktion4.Name = "labelProduktion4";
            this.labelProduktion4.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion4.TabIndex = 1;
            this.labelProduktion4.Text = "Gebäude 1"; 
            // 
            // groupBoxProduction
            // 
            this.groupBoxProduction.Controls.Add(this.labelProduktion6);
            this.groupBoxProduction.Controls.Add(this.labelProduktion5);
            this.groupBoxProduction.Controls.Add(this.labelProduktion4);
            this.groupBoxProduction.Controls.Add(this.labelProduktion3);
            this.groupBoxProduction.Controls.Add(this.labelProduktion2);
            this.groupBoxProduction.Controls.Add(this.labelProduktion1);
            this.groupBoxProduction.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxProduction.Location = new System.Drawing.Point(3, 16);
            this.groupBoxProduction.MinimumSize = new System.Drawing.Size(300, 120);
            this.groupBoxProduction.Name = "groupBoxProduction";
            this.groupBoxProduction.Size = new System.Drawing.Size(608, 120);
            this.groupBoxProduction.TabIndex = 25;
            this.groupBoxProduction.TabStop = false;
            this.groupBoxProduction.Text = "Produktion";
            // 
            // groupBoxDepot
            // 
            this.groupBoxDepot.Controls.Add(this.labelDepot4);
            this.groupBoxDepot.Controls.Add(this.labelDepot3);
            this.groupBoxDepot.Controls.Add(this.labelDepot2);
            this.groupBoxDepot.Controls.Add(this.labelDepot1);
            this.groupBoxDepot.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxDepot.Location = new System.Drawing.Point(3, 136);
            this.groupBoxDepot.MinimumSize = new System.Drawing.Size(300, 85);
            this.groupBoxDepot.Name = "groupBoxDepot";
            this.groupBoxDepot.Size = new System.Drawing.Size(608, 85);
            this.groupBoxDepot.TabIndex = 26;
            this.groupBoxDepot.TabStop = false;
            this.groupBoxDepot.Text = "Lagerhallen";
            // 
            // labelDepot4
            // 
            this.labelDepot4.AutoSize = true;
            this.labelDepot4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelDepot4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDepot4.Location = new System.Drawing.Point(3, 64);
            this.labelDepot4.Name = "labelDepot4";
            this.labelDepot4.Size = new System.Drawing.Size(62, 16);
            this.labelDepot4.TabIndex = 1;
            this.labelDepot4.Text = "Gebäude 1";
            // 
            // labelDepot3
            // 
            this.labelDepot3.AutoSize = true;
            this.labelDepot3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelDepot3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDepot3.Location = new System.Drawing.Point(3, 48);
            this.labelDepot3.Name = "labelDepot3";
            this.labelDepot3.Size = new System.Drawing.Size(62, 16);
            this.labelDepot3.TabIndex = 2;
            this.labelDepot3.Text = "Gebäude 1";         
            // 
            // labelDepot2
            // 
            this.labelDepot2.AutoSize = true;
            this.labelDepot2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelDepot2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDepot2.Location = new System.Drawing.Point(3, 32);
            this.labelDepot2.Name = "labelDepot2";
            this.labelDepot2.Size = new System.Drawing.Size(62, 16);
            this.labelDepot2.TabIndex = 3;
            this.labelDepot2.Text = "Gebäude 1";            
            // 
            // labelDepot1
            // 
            this.labelDepot1.AutoSize = true;
            this.labelDepot1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelDepot1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelDepot1.Location = new System.Drawing.Point(3, 16);
            this.labelDepot1.Name = "labelDepot1";
            this.labelDepot1.Size = new System.Drawing.Size(62, 16);
            this.labelDepot1.TabIndex = 4;
            this.labelDepot1.Text = "Gebäude 1";    
            // 
            // groupBoxMilitary
            // 
            this.groupBoxMilitary.Controls.Add(this.labelMilitary4);
            this.groupBoxMilitary.Controls.Add(this.labelMilitary3);
            this.groupBoxMilitary.Controls.Add(this.labelMilitary2);
            this.groupBoxMilitary.Controls.Add(this.labelMilitary1);
            this.groupBoxMilitary.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxMilitary.Location = new System.Drawing.Point(3, 221);
            this.groupBoxMilitary.MinimumSize = new System.Drawing.Size(300, 85);
            this.groupBoxMilitary.Name = "groupBoxMilitary";
            this.groupBoxMilitary.Size = new System.Drawing.Size(608, 85);
            this.groupBoxMilitary.TabIndex = 27;
            this.groupBoxMilitary.TabStop = false;
            this.groupBoxMilitary.Text = "Militärisch";
            // 
            // labelMilitary4
            // 
            this.labelMilitary4.AutoSize = true;
            this.labelMilitary4.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMilitary4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMilitary4.Location = new System.Drawing.Point(3, 64);
            this.labelMilitary4.Name = "labelMilitary4";
            this.labelMilitary4.Size = new System.Drawing.Size(62, 16);
            this.labelMilitary4.TabIndex = 1;
            this.labelMilitary4.Text = "Gebäude 1";
            // 
            // labelMilitary3
            // 
            this.labelMilitary3.AutoSize = true;
            this.labelMilitary3.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMilitary3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMilitary3.Location = new System.Drawing.Point(3, 48);
            this.labelMilitary3.Name = "labelMilitary3";
            this.labelMilitary3.Size = new System.Drawing.Size(62, 16);
            this.labelMilitary3.TabIndex = 2;
            this.labelMilitary3.Text = "Gebäude 1";         
            // 
            // labelMilitary2
            // 
            this.labelMilitary2.AutoSize = true;
            this.labelMilitary2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMilitary2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMilitary2.Location = new System.Drawing.Point(3, 32);
            this.labelMilitary2.Name = "labelMilitary2";
            this.labelMilitary2.Size = new System.Drawing.Size(62, 16);
            this.labelMilitary2.TabIndex = 3;
            this.labelMilitary2.Text = "Gebäude 1";            
            // 
            // labelMilitary1
            // 
            this.labelMilitary1.AutoSize = true;
            this.labelMilitary1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelMilitary1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelMilitary1.Location = new System.Drawing.Point(3, 16);
            this.labelMilitary1.Name = "labelMilitary1";
            this.labelMilitary1.Size = new System.Drawing.Size(62, 16);
            this.labelMilitary1.TabIndex = 4;
            this.labelMilitary1.Text = "Gebäude 1";                 
            // 
            // groupBoxSonstiges
            // 
            this.groupBoxSonstiges.Controls.Add(this.labelZivil2);
            this.groupBoxSonstiges.Controls.Add(this.labelZivil1);
            this.groupBoxSonstiges.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSonstiges.Location = new System.Drawing.Point(3, 306);
            this.groupBoxSonstiges.MinimumSize = new System.Drawing.Size(300, 52);
            this.groupBoxSonstiges.Name = "groupBoxSonstiges";
            this.groupBoxSonstiges.Size = new System.Drawing.Size(608, 52);
            this.groupBoxSonstiges.TabIndex = 28;
            this.groupBoxSonstiges.TabStop = false;
            this.groupBoxSonstiges.Text = "Zivil";
            // 
            // labelZivil2
            // 
            this.labelZivil2.AutoSize = true;
            this.labelZivil2.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelZivil2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelZivil2.Location = new System.Drawing.Point(3, 32);
            this.labelZivil2.Name = "labelZivil2";
            this.labelZivil2.Size = new System.Drawing.Size(62, 16);
            this.labelZivil2.TabIndex = 3;
            this.labelZivil2.Text = "Gebäude 1";
            // 
            // labelZivil1
            // 
            this.labelZivil1.AutoSize = true;
            this.labelZivil1.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelZivil1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelZivil1.Location = new System.Drawing.Point(3, 16);
            this.labelZivil1.Name = "labelZivil1";
            this.labelZivil1.Size = new System.Drawing.Size(62, 16);
            this.labelZivil1.TabIndex = 4;
            this.labelZivil1.Text = "Gebäude 1";                 
            // 
            // labelProduktion5
            // 
            this.labelProduktion5.AutoSize = true;
            this.labelProduktion5.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion5.Location = new System.Drawing.Point(3, 80);
            this.labelProduktion5.Name = "labelProduktion5";
            this.labelProduktion5.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion5.TabIndex = 5;
            this.labelProduktion5.Text = "Gebäude 1";            
            // 
            // labelProduktion6
            // 
            this.labelProduktion6.AutoSize = true;
            this.labelProduktion6.Padding = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.labelProduktion6.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelProduktion6.Location = new System.Drawing.Point(3, 96);
            this.labelProduktion6.Name = "labelProduktion6";
            this.labelProduktion6.Size = new System.Drawing.Size(62, 16);
            this.labelProduktion6.TabIndex = 6;
            this.labelProduktion6.Text = "Gebäude 1";              
            // 
            // ViewCity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxStadtName);
            this.MinimumSize = new System.Drawing.Size(300, 362);
            this.Name = "ViewCity";
            this.Size = new System.Drawing.Size(614, 362);
            this.groupBoxStadtName.ResumeLayout(false);
            this.groupBoxProduction.ResumeLayout(false);
            this.groupBoxProduction.PerformLayout();
            this.groupBoxDepot.ResumeLayout(false);
            this.groupBoxDepot.PerformLayout();
            this.groupBoxMilitary.ResumeLayout(false);
            this.groupBoxMilitary.PerformLayout();
            this.groupBoxSonstiges.ResumeLayout(false);
            this.groupBoxSonstiges.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxStadtName;
        private System.Windows.Forms.Label labelProduktion1;
        private System.Windows.Forms.Label labelProduktion2;
        private System.Windows.Forms.Label labelProduktion3;
        private System.Windows.Forms.Label labelProduktion4;
        private System.Windows.Forms.GroupBox groupBoxProduction;
        private System.Windows.Forms.GroupBox groupBoxSonstiges;
        private System.Windows.Forms.Label labelZivil2;
        private System.Windows.Forms.Label labelZivil1;
        private System.Windows.Forms.GroupBox groupBoxMilitary;
        private System.Windows.Forms.Label labelMilitary4;
        private System.Windows.Forms.Label labelMilitary3;
        private System.Windows.Forms.Label labelMilitary2;
        private System.Windows.Forms.Label labelMilitary1;
        private System.Windows.Forms.GroupBox groupBoxDepot;
        private System.Windows.Forms.Label labelDepot4;
        private System.Windows.Forms.Label labelDepot3;
        private System.Windows.Forms.Label labelDepot2;
        private System.Windows.Forms.Label labelDepot1;
        private System.Windows.Forms.Label labelProduktion6;
        private System.Windows.Forms.Label labelProduktion5;
    }
}
