namespace CSharpProjekt
{
    partial class KarteControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        private void InitializeComponent()
        {
            this.nameLabel = new System.Windows.Forms.Label();
            this.artLabel = new System.Windows.Forms.Label();
            this.kostenLabel = new System.Windows.Forms.Label();
            this.attributeLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            this.nameLabel.BackColor = System.Drawing.Color.Transparent;
            this.nameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nameLabel.Location = new System.Drawing.Point(3, 3);
            this.nameLabel.Name = "nameLabel";
            this.nameLabel.Size = new System.Drawing.Size(152, 20);
            this.nameLabel.TabIndex = 0;
            this.nameLabel.Click += new System.EventHandler(this.karte_Click);
            // 
            // artLabel
            // 
            this.artLabel.BackColor = System.Drawing.Color.Transparent;
            this.artLabel.Location = new System.Drawing.Point(3, 23);
            this.artLabel.Name = "artLabel";
            this.artLabel.Size = new System.Drawing.Size(60, 16);
            this.artLabel.TabIndex = 1;
            this.artLabel.Click += new System.EventHandler(this.karte_Click);
            // 
            // kostenLabel
            // 
            this.kostenLabel.BackColor = System.Drawing.Color.Transparent;
            this.kostenLabel.Location = new System.Drawing.Point(63, 23);
            this.kostenLabel.Name = "kostenLabel";
            this.kostenLabel.Size = new System.Drawing.Size(92, 16);
            this.kostenLabel.TabIndex = 2;
            this.kostenLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.kostenLabel.Click += new System.EventHandler(this.karte_Click);
            // 
            // attributeLabel
            // 
            this.attributeLabel.BackColor = System.Drawing.Color.Transparent;
            this.attributeLabel.Location = new System.Drawing.Point(3, 140);
            this.attributeLabel.Name = "attributeLabel";
            this.attributeLabel.Size = new System.Drawing.Size(152, 80);
            this.attributeLabel.TabIndex = 3;
            this.attributeLabel.Click += new System.EventHandler(this.karte_Click);
            // 
            // KarteControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.nameLabel);
            this.Controls.Add(this.artLabel);
            this.Controls.Add(this.kostenLabel);
            this.Controls.Add(this.attributeLabel);
            this.Name = "KarteControl";
            this.Size = new System.Drawing.Size(160, 225);
            this.Click += new System.EventHandler(this.karte_Click);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label nameLabel;
        private System.Windows.Forms.Label artLabel;
        private System.Windows.Forms.Label kostenLabel;
        private System.Windows.Forms.Label attributeLabel;
    }
}
