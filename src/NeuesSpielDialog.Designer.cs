namespace CSharpProjekt
{
    partial class NeuesSpielDialog
    {
        private System.Windows.Forms.Label spieler1Label;
        private System.Windows.Forms.Label spieler2Label;
        private System.Windows.Forms.TextBox spieler1TextBox;
        private System.Windows.Forms.TextBox spieler2TextBox;
        private System.Windows.Forms.CheckBox computerCheckBox;
        private System.Windows.Forms.Button startenButton;
        private System.Windows.Forms.Button abbrechenButton;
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
            this.spieler1Label = new System.Windows.Forms.Label();
            this.spieler2Label = new System.Windows.Forms.Label();
            this.spieler1TextBox = new System.Windows.Forms.TextBox();
            this.spieler2TextBox = new System.Windows.Forms.TextBox();
            this.computerCheckBox = new System.Windows.Forms.CheckBox();
            this.startenButton = new System.Windows.Forms.Button();
            this.abbrechenButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // spieler1Label
            // 
            this.spieler1Label.AutoSize = true;
            this.spieler1Label.Location = new System.Drawing.Point(12, 15);
            this.spieler1Label.Name = "spieler1Label";
            this.spieler1Label.Size = new System.Drawing.Size(51, 13);
            this.spieler1Label.TabIndex = 0;
            this.spieler1Label.Text = "Spieler 1:";
            // 
            // spieler1TextBox
            // 
            this.spieler1TextBox.Location = new System.Drawing.Point(80, 12);
            this.spieler1TextBox.Name = "spieler1TextBox";
            this.spieler1TextBox.Size = new System.Drawing.Size(180, 20);
            this.spieler1TextBox.TabIndex = 1;
            // 
            // spieler2Label
            // 
            this.spieler2Label.AutoSize = true;
            this.spieler2Label.Location = new System.Drawing.Point(12, 41);
            this.spieler2Label.Name = "spieler2Label";
            this.spieler2Label.Size = new System.Drawing.Size(51, 13);
            this.spieler2Label.TabIndex = 2;
            this.spieler2Label.Text = "Spieler 2:";
            // 
            // spieler2TextBox
            // 
            this.spieler2TextBox.Location = new System.Drawing.Point(80, 38);
            this.spieler2TextBox.Name = "spieler2TextBox";
            this.spieler2TextBox.Size = new System.Drawing.Size(180, 20);
            this.spieler2TextBox.TabIndex = 3;
            // 
            // computerCheckBox
            // 
            this.computerCheckBox.AutoSize = true;
            this.computerCheckBox.Location = new System.Drawing.Point(80, 64);
            this.computerCheckBox.Name = "computerCheckBox";
            this.computerCheckBox.Size = new System.Drawing.Size(110, 17);
            this.computerCheckBox.TabIndex = 4;
            this.computerCheckBox.Text = "Computergegner";
            this.computerCheckBox.UseVisualStyleBackColor = true;
            this.computerCheckBox.CheckedChanged += new System.EventHandler(this.computerCheckBox_CheckedChanged);
            // 
            // startenButton
            // 
            this.startenButton.Location = new System.Drawing.Point(104, 94);
            this.startenButton.Name = "startenButton";
            this.startenButton.Size = new System.Drawing.Size(75, 23);
            this.startenButton.TabIndex = 5;
            this.startenButton.Text = "Starten";
            this.startenButton.UseVisualStyleBackColor = true;
            this.startenButton.Click += new System.EventHandler(this.startenButton_Click);
            // 
            // abbrechenButton
            // 
            this.abbrechenButton.Location = new System.Drawing.Point(185, 94);
            this.abbrechenButton.Name = "abbrechenButton";
            this.abbrechenButton.Size = new System.Drawing.Size(75, 23);
            this.abbrechenButton.TabIndex = 6;
            this.abbrechenButton.Text = "Abbrechen";
            this.abbrechenButton.UseVisualStyleBackColor = true;
            this.abbrechenButton.Click += new System.EventHandler(this.abbrechenButton_Click);
            // 
            // NeuesSpielDialog
            // 
            this.AcceptButton = this.startenButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abbrechenButton;
            this.ClientSize = new System.Drawing.Size(274, 129);
            this.Controls.Add(this.spieler1Label);
            this.Controls.Add(this.spieler1TextBox);
            this.Controls.Add(this.spieler2Label);
            this.Controls.Add(this.spieler2TextBox);
            this.Controls.Add(this.computerCheckBox);
            this.Controls.Add(this.startenButton);
            this.Controls.Add(this.abbrechenButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NeuesSpielDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Neues Spiel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
