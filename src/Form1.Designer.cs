using System.Windows;

namespace CSharpProjekt
{
    partial class Form1
    {
        private System.Windows.Forms.Button neuesSpielButton;
        private SpielerControl spielerControl2;
        private SpielerControl spielerControl1;
        private Spiel spiel;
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

        #region Windows Form-Designer-generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.neuesSpielButton = new System.Windows.Forms.Button();
            this.spielerControl1 = new CSharpProjekt.SpielerControl();
            this.spielerControl2 = new CSharpProjekt.SpielerControl();
            this.SuspendLayout();
            // 
            // neuesSpielButton
            // 
            this.neuesSpielButton.Location = new System.Drawing.Point(2, 2);
            this.neuesSpielButton.Name = "neuesSpielButton";
            this.neuesSpielButton.Size = new System.Drawing.Size(75, 23);
            this.neuesSpielButton.TabIndex = 4;
            this.neuesSpielButton.Text = "Neues Spiel";
            this.neuesSpielButton.UseVisualStyleBackColor = true;
            this.neuesSpielButton.Click += new System.EventHandler(this.neuesSpielButton_Click);
            // 
            // spielerControl1
            // 
            this.spielerControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spielerControl1.Location = new System.Drawing.Point(12, 367);
            this.spielerControl1.Name = "spielerControl1";
            this.spielerControl1.Size = new System.Drawing.Size(1283, 293);
            this.spielerControl1.Spieler = null;
            this.spielerControl1.TabIndex = 10;
            // 
            // spielerControl2
            // 
            this.spielerControl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spielerControl2.Location = new System.Drawing.Point(12, 32);
            this.spielerControl2.Name = "spielerControl2";
            this.spielerControl2.Size = new System.Drawing.Size(1283, 297);
            this.spielerControl2.Spieler = null;
            this.spielerControl2.TabIndex = 9;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1322, 718);
            this.Controls.Add(this.spielerControl1);
            this.Controls.Add(this.spielerControl2);
            this.Controls.Add(this.neuesSpielButton);
            this.Name = "Form1";
            this.Text = "Siegecraft";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public Spiel Spiel
        {
            get { return this.spiel; }
            set { this.spiel = value; }
        }

        public SpielerControl SpielerControl1
        {
            get { return this.spielerControl1; }
            set { this.spielerControl1 = value; }
        }

        public SpielerControl SpielerControl2
        {
            get { return this.spielerControl2; }
            set { this.spielerControl2 = value; }
        }



    }
}
