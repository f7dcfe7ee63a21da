namespace CSharpProjekt
{
    partial class SpielerControl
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
            this.components = new System.ComponentModel.Container();
            this.spielerEigenschaften2 = new System.Windows.Forms.Panel();
            this.ritterLabel2 = new System.Windows.Forms.Label();
            this.bogenLabel2 = new System.Windows.Forms.Label();
            this.schwertLabel2 = new System.Windows.Forms.Label();
            this.steinbruchLabel2 = new System.Windows.Forms.Label();
            this.mineLabel2 = new System.Windows.Forms.Label();
            this.feldLabel2 = new System.Windows.Forms.Label();
            this.steinLabel2 = new System.Windows.Forms.Label();
            this.goldLabel2 = new System.Windows.Forms.Label();
            this.nahrungLabel2 = new System.Windows.Forms.Label();
            this.mauerLabel2 = new System.Windows.Forms.Label();
            this.lebenLabel2 = new System.Windows.Forms.Label();
            this.spielerEigenschaftenPanel = new System.Windows.Forms.Panel();
            this.ritterPictureBox = new System.Windows.Forms.PictureBox();
            this.bogenPictureBox = new System.Windows.Forms.PictureBox();
            this.schwertPictureBox = new System.Windows.Forms.PictureBox();
            this.steinbruchPictureBox = new System.Windows.Forms.PictureBox();
            this.minePictureBox = new System.Windows.Forms.PictureBox();
            this.feldPictureBox = new System.Windows.Forms.PictureBox();
            this.steinPictureBox = new System.Windows.Forms.PictureBox();
            this.goldPictureBox = new System.Windows.Forms.PictureBox();
            this.nahrungPictureBox = new System.Windows.Forms.PictureBox();
            this.mauerPictureBox = new System.Windows.Forms.PictureBox();
            this.lebenPictureBox = new System.Windows.Forms.PictureBox();
            this.ritterLabel = new System.Windows.Forms.Label();
            this.bogenLabel = new System.Windows.Forms.Label();
            this.schwertLabel = new System.Windows.Forms.Label();
            this.steinbruchLabel = new System.Windows.Forms.Label();
            this.mineLabel = new System.Windows.Forms.Label();
            this.feldLabel = new System.Windows.Forms.Label();
            this.steinLabel = new System.Windows.Forms.Label();
            this.goldLabel = new System.Windows.Forms.Label();
            this.nahrungLabel = new System.Windows.Forms.Label();
            this.mauerLabel = new System.Windows.Forms.Label();
            this.lebenLabel = new System.Windows.Forms.Label();
            this.handkartenbereich = new System.Windows.Forms.Panel();
            this.rundeBeendenButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip2 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip3 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip4 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip5 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip6 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip7 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip8 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip9 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip10 = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip11 = new System.Windows.Forms.ToolTip(this.components);
            this.spielerNamenLabel = new System.Windows.Forms.Label();
            this.abwerfenButton7 = new AbwerfenButton();
            this.abwerfenButton1 = new AbwerfenButton();
            this.abwerfenButton6 = new AbwerfenButton();
            this.abwerfenButton2 = new AbwerfenButton();
            this.abwerfenButton5 = new AbwerfenButton();
            this.abwerfenButton3 = new AbwerfenButton();
            this.abwerfenButton4 = new AbwerfenButton();
            this.karte7 = new KarteControl();
            this.karte6 = new KarteControl();
            this.karte5 = new KarteControl();
            this.karte4 = new KarteControl();
            this.karte3 = new KarteControl();
            this.karte2 = new KarteControl();
            this.karte1 = new KarteControl();
            this.spielerEigenschaften2.SuspendLayout();
            this.spielerEigenschaftenPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ritterPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bogenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schwertPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.steinbruchPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feldPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.steinPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.goldPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahrungPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mauerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lebenPictureBox)).BeginInit();
            this.handkartenbereich.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // spielerEigenschaften2
            // 
            this.spielerEigenschaften2.Controls.Add(this.ritterLabel2);
            this.spielerEigenschaften2.Controls.Add(this.bogenLabel2);
            this.spielerEigenschaften2.Controls.Add(this.schwertLabel2);
            this.spielerEigenschaften2.Controls.Add(this.steinbruchLabel2);
            this.spielerEigenschaften2.Controls.Add(this.mineLabel2);
            this.spielerEigenschaften2.Controls.Add(this.feldLabel2);
            this.spielerEigenschaften2.Controls.Add(this.steinLabel2);
            this.spielerEigenschaften2.Controls.Add(this.goldLabel2);
            this.spielerEigenschaften2.Controls.Add(this.nahrungLabel2);
            this.spielerEigenschaften2.Controls.Add(this.mauerLabel2);
            this.spielerEigenschaften2.Controls.Add(this.lebenLabel2);
            this.spielerEigenschaften2.Location = new System.Drawing.Point(-182, -1);
            this.spielerEigenschaften2.Name = "spielerEigenschaften2";
            this.spielerEigenschaften2.Size = new System.Drawing.Size(102, 322);
            this.spielerEigenschaften2.TabIndex = 8;
            this.spielerEigenschaften2.Visible = false;
            // 
            // ritterLabel2
            // 
            this.ritterLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ritterLabel2.Location = new System.Drawing.Point(0, 244);
            this.ritterLabel2.Name = "ritterLabel2";
            this.ritterLabel2.Size = new System.Drawing.Size(97, 20);
            this.ritterLabel2.TabIndex = 10;
            this.ritterLabel2.Text = "label8";
            // 
            // bogenLabel2
            // 
            this.bogenLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bogenLabel2.Location = new System.Drawing.Point(0, 224);
            this.bogenLabel2.Name = "bogenLabel2";
            this.bogenLabel2.Size = new System.Drawing.Size(97, 20);
            this.bogenLabel2.TabIndex = 9;
            this.bogenLabel2.Text = "label7";
            // 
            // schwertLabel2
            // 
            this.schwertLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.schwertLabel2.Location = new System.Drawing.Point(0, 204);
            this.schwertLabel2.Name = "schwertLabel2";
            this.schwertLabel2.Size = new System.Drawing.Size(97, 20);
            this.schwertLabel2.TabIndex = 8;
            this.schwertLabel2.Text = "label6";
            // 
            // steinbruchLabel2
            // 
            this.steinbruchLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.steinbruchLabel2.Location = new System.Drawing.Point(0, 170);
            this.steinbruchLabel2.Name = "steinbruchLabel2";
            this.steinbruchLabel2.Size = new System.Drawing.Size(97, 20);
            this.steinbruchLabel2.TabIndex = 7;
            this.steinbruchLabel2.Text = "label8";
            // 
            // mineLabel2
            // 
            this.mineLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mineLabel2.Location = new System.Drawing.Point(0, 150);
            this.mineLabel2.Name = "mineLabel2";
            this.mineLabel2.Size = new System.Drawing.Size(97, 20);
            this.mineLabel2.TabIndex = 6;
            this.mineLabel2.Text = "label7";
            // 
            // feldLabel2
            // 
            this.feldLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.feldLabel2.Location = new System.Drawing.Point(0, 130);
            this.feldLabel2.Name = "feldLabel2";
            this.feldLabel2.Size = new System.Drawing.Size(97, 20);
            this.feldLabel2.TabIndex = 5;
            this.feldLabel2.Text = "label6";
            // 
            // steinLabel2
            // 
            this.steinLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.steinLabel2.Location = new System.Drawing.Point(0, 96);
            this.steinLabel2.Name = "steinLabel2";
            this.steinLabel2.Size = new System.Drawing.Size(97, 20);
            this.steinLabel2.TabIndex = 4;
            this.steinLabel2.Text = "label5";
            // 
            // goldLabel2
            // 
            this.goldLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.goldLabel2.Location = new System.Drawing.Point(0, 76);
            this.goldLabel2.Name = "goldLabel2";
            this.goldLabel2.Size = new System.Drawing.Size(97, 20);
            this.goldLabel2.TabIndex = 3;
            this.goldLabel2.Text = "label4";
            // 
            // nahrungLabel2
            // 
            this.nahrungLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nahrungLabel2.Location = new System.Drawing.Point(0, 56);
            this.nahrungLabel2.Name = "nahrungLabel2";
            this.nahrungLabel2.Size = new System.Drawing.Size(97, 20);
            this.nahrungLabel2.TabIndex = 2;
            this.nahrungLabel2.Text = "label3";
            // 
            // mauerLabel2
            // 
            this.mauerLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mauerLabel2.Location = new System.Drawing.Point(0, 20);
            this.mauerLabel2.Name = "mauerLabel2";
            this.mauerLabel2.Size = new System.Drawing.Size(97, 20);
            this.mauerLabel2.TabIndex = 1;
            this.mauerLabel2.Text = "label2";
            // 
            // lebenLabel2
            // 
            this.lebenLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lebenLabel2.Location = new System.Drawing.Point(0, 0);
            this.lebenLabel2.Name = "lebenLabel2";
            this.lebenLabel2.Size = new System.Drawing.Size(97, 20);
            this.lebenLabel2.TabIndex = 0;
            this.lebenLabel2.Text = "label1";
            // 
            // spielerEigenschaftenPanel
            // 
            this.spielerEigenschaftenPanel.BackColor = System.Drawing.SystemColors.Control;
            this.spielerEigenschaftenPanel.Controls.Add(this.ritterPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.bogenPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.schwertPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.steinbruchPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.minePictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.feldPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.steinPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.goldPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.nahrungPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.mauerPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.lebenPictureBox);
            this.spielerEigenschaftenPanel.Controls.Add(this.ritterLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.bogenLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.schwertLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.steinbruchLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.mineLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.feldLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.steinLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.goldLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.nahrungLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.mauerLabel);
            this.spielerEigenschaftenPanel.Controls.Add(this.lebenLabel);
            this.spielerEigenschaftenPanel.Location = new System.Drawing.Point(3, 25);
            this.spielerEigenschaftenPanel.Name = "spielerEigenschaftenPanel";
            this.spielerEigenschaftenPanel.Size = new System.Drawing.Size(102, 260);
            this.spielerEigenschaftenPanel.TabIndex = 10;
            // 
            // ritterPictureBox
            // 
            this.ritterPictureBox.Location = new System.Drawing.Point(4, 235);
            this.ritterPictureBox.Name = "ritterPictureBox";
            this.ritterPictureBox.Size = new System.Drawing.Size(20, 20);
            this.ritterPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ritterPictureBox.TabIndex = 11;
            this.ritterPictureBox.TabStop = false;
            this.toolTip11.SetToolTip(this.ritterPictureBox, "Ritter");
            // 
            // bogenPictureBox
            // 
            this.bogenPictureBox.Location = new System.Drawing.Point(4, 215);
            this.bogenPictureBox.Name = "bogenPictureBox";
            this.bogenPictureBox.Size = new System.Drawing.Size(20, 20);
            this.bogenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.bogenPictureBox.TabIndex = 11;
            this.bogenPictureBox.TabStop = false;
            this.toolTip10.SetToolTip(this.bogenPictureBox, "Bogenschützen");
            // 
            // schwertPictureBox
            // 
            this.schwertPictureBox.Location = new System.Drawing.Point(4, 195);
            this.schwertPictureBox.Name = "schwertPictureBox";
            this.schwertPictureBox.Size = new System.Drawing.Size(20, 20);
            this.schwertPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.schwertPictureBox.TabIndex = 11;
            this.schwertPictureBox.TabStop = false;
            this.toolTip9.SetToolTip(this.schwertPictureBox, "Schwertkämpfer");
            // 
            // steinbruchPictureBox
            // 
            this.steinbruchPictureBox.Location = new System.Drawing.Point(4, 164);
            this.steinbruchPictureBox.Name = "steinbruchPictureBox";
            this.steinbruchPictureBox.Size = new System.Drawing.Size(20, 20);
            this.steinbruchPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.steinbruchPictureBox.TabIndex = 11;
            this.steinbruchPictureBox.TabStop = false;
            this.toolTip8.SetToolTip(this.steinbruchPictureBox, "Steinbrüche");
            this.steinbruchPictureBox.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // minePictureBox
            // 
            this.minePictureBox.Location = new System.Drawing.Point(4, 144);
            this.minePictureBox.Name = "minePictureBox";
            this.minePictureBox.Size = new System.Drawing.Size(20, 20);
            this.minePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.minePictureBox.TabIndex = 11;
            this.minePictureBox.TabStop = false;
            this.toolTip7.SetToolTip(this.minePictureBox, "Goldminen");
            // 
            // feldPictureBox
            // 
            this.feldPictureBox.Location = new System.Drawing.Point(4, 124);
            this.feldPictureBox.Name = "feldPictureBox";
            this.feldPictureBox.Size = new System.Drawing.Size(20, 20);
            this.feldPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.feldPictureBox.TabIndex = 11;
            this.feldPictureBox.TabStop = false;
            this.toolTip6.SetToolTip(this.feldPictureBox, "Felder");
            // 
            // steinPictureBox
            // 
            this.steinPictureBox.Location = new System.Drawing.Point(4, 100);
            this.steinPictureBox.Name = "steinPictureBox";
            this.steinPictureBox.Size = new System.Drawing.Size(20, 20);
            this.steinPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.steinPictureBox.TabIndex = 11;
            this.steinPictureBox.TabStop = false;
            this.toolTip5.SetToolTip(this.steinPictureBox, "Steine");
            // 
            // goldPictureBox
            // 
            this.goldPictureBox.Location = new System.Drawing.Point(4, 80);
            this.goldPictureBox.Name = "goldPictureBox";
            this.goldPictureBox.Size = new System.Drawing.Size(20, 20);
            this.goldPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.goldPictureBox.TabIndex = 11;
            this.goldPictureBox.TabStop = false;
            this.toolTip4.SetToolTip(this.goldPictureBox, "Gold");
            // 
            // nahrungPictureBox
            // 
            this.nahrungPictureBox.Location = new System.Drawing.Point(4, 60);
            this.nahrungPictureBox.Name = "nahrungPictureBox";
            this.nahrungPictureBox.Size = new System.Drawing.Size(20, 20);
            this.nahrungPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.nahrungPictureBox.TabIndex = 11;
            this.nahrungPictureBox.TabStop = false;
            this.toolTip3.SetToolTip(this.nahrungPictureBox, "Nahrung");
            // 
            // mauerPictureBox
            // 
            this.mauerPictureBox.Location = new System.Drawing.Point(4, 28);
            this.mauerPictureBox.Name = "mauerPictureBox";
            this.mauerPictureBox.Size = new System.Drawing.Size(20, 20);
            this.mauerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mauerPictureBox.TabIndex = 11;
            this.mauerPictureBox.TabStop = false;
            this.toolTip2.SetToolTip(this.mauerPictureBox, "Stadtmauer");
            // 
            // lebenPictureBox
            // 
            this.lebenPictureBox.Location = new System.Drawing.Point(4, 8);
            this.lebenPictureBox.Name = "lebenPictureBox";
            this.lebenPictureBox.Size = new System.Drawing.Size(20, 20);
            this.lebenPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lebenPictureBox.TabIndex = 11;
            this.lebenPictureBox.TabStop = false;
            this.toolTip1.SetToolTip(this.lebenPictureBox, "Lebenspunkte");
            // 
            // ritterLabel
            // 
            this.ritterLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ritterLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ritterLabel.Location = new System.Drawing.Point(34, 235);
            this.ritterLabel.Name = "ritterLabel";
            this.ritterLabel.Size = new System.Drawing.Size(63, 20);
            this.ritterLabel.TabIndex = 10;
            // 
            // bogenLabel
            // 
            this.bogenLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.bogenLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bogenLabel.Location = new System.Drawing.Point(34, 215);
            this.bogenLabel.Name = "bogenLabel";
            this.bogenLabel.Size = new System.Drawing.Size(63, 20);
            this.bogenLabel.TabIndex = 9;
            // 
            // schwertLabel
            // 
            this.schwertLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.schwertLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.schwertLabel.Location = new System.Drawing.Point(34, 195);
            this.schwertLabel.Name = "schwertLabel";
            this.schwertLabel.Size = new System.Drawing.Size(63, 20);
            this.schwertLabel.TabIndex = 8;
            // 
            // steinbruchLabel
            // 
            this.steinbruchLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.steinbruchLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.steinbruchLabel.Location = new System.Drawing.Point(34, 164);
            this.steinbruchLabel.Name = "steinbruchLabel";
            this.steinbruchLabel.Size = new System.Drawing.Size(63, 20);
            this.steinbruchLabel.TabIndex = 7;
            // 
            // mineLabel
            // 
            this.mineLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mineLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mineLabel.Location = new System.Drawing.Point(34, 144);
            this.mineLabel.Name = "mineLabel";
            this.mineLabel.Size = new System.Drawing.Size(63, 20);
            this.mineLabel.TabIndex = 6;
            // 
            // feldLabel
            // 
            this.feldLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.feldLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.feldLabel.Location = new System.Drawing.Point(34, 124);
            this.feldLabel.Name = "feldLabel";
            this.feldLabel.Size = new System.Drawing.Size(63, 20);
            this.feldLabel.TabIndex = 5;
            // 
            // steinLabel
            // 
            this.steinLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.steinLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.steinLabel.Location = new System.Drawing.Point(34, 100);
            this.steinLabel.Name = "steinLabel";
            this.steinLabel.Size = new System.Drawing.Size(63, 20);
            this.steinLabel.TabIndex = 4;
            // 
            // goldLabel
            // 
            this.goldLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.goldLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.goldLabel.Location = new System.Drawing.Point(34, 80);
            this.goldLabel.Name = "goldLabel";
            this.goldLabel.Size = new System.Drawing.Size(63, 20);
            this.goldLabel.TabIndex = 3;
            // 
            // nahrungLabel
            // 
            this.nahrungLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nahrungLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nahrungLabel.Location = new System.Drawing.Point(34, 60);
            this.nahrungLabel.Name = "nahrungLabel";
            this.nahrungLabel.Size = new System.Drawing.Size(63, 20);
            this.nahrungLabel.TabIndex = 2;
            // 
            // mauerLabel
            // 
            this.mauerLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.mauerLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mauerLabel.Location = new System.Drawing.Point(34, 28);
            this.mauerLabel.Name = "mauerLabel";
            this.mauerLabel.Size = new System.Drawing.Size(63, 20);
            this.mauerLabel.TabIndex = 1;
            // 
            // lebenLabel
            // 
            this.lebenLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lebenLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lebenLabel.Location = new System.Drawing.Point(34, 8);
            this.lebenLabel.Name = "lebenLabel";
            this.lebenLabel.Size = new System.Drawing.Size(63, 20);
            this.lebenLabel.TabIndex = 0;
            // 
            // handkartenbereich
            // 
            this.handkartenbereich.BackColor = System.Drawing.Color.Transparent;
            this.handkartenbereich.Controls.Add(this.karte7);
            this.handkartenbereich.Controls.Add(this.karte6);
            this.handkartenbereich.Controls.Add(this.karte5);
            this.handkartenbereich.Controls.Add(this.karte4);
            this.handkartenbereich.Controls.Add(this.karte3);
            this.handkartenbereich.Controls.Add(this.karte2);
            this.handkartenbereich.Controls.Add(this.karte1);
            this.handkartenbereich.Location = new System.Drawing.Point(111, 54);
            this.handkartenbereich.Name = "handkartenbereich";
            this.handkartenbereich.Size = new System.Drawing.Size(1161, 231);
            this.handkartenbereich.TabIndex = 9;
            // 
            // rundeBeendenButton
            // 
            this.rundeBeendenButton.Enabled = false;
            this.rundeBeendenButton.Location = new System.Drawing.Point(-1, -1);
            this.rundeBeendenButton.Name = "rundeBeendenButton";
            this.rundeBeendenButton.Size = new System.Drawing.Size(106, 23);
            this.rundeBeendenButton.TabIndex = 7;
            this.rundeBeendenButton.Text = "Runde beenden";
            this.rundeBeendenButton.UseVisualStyleBackColor = true;
            this.rundeBeendenButton.Click += new System.EventHandler(this.rundeBeendenButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.abwerfenButton7);
            this.panel1.Controls.Add(this.abwerfenButton1);
            this.panel1.Controls.Add(this.abwerfenButton6);
            this.panel1.Controls.Add(this.abwerfenButton2);
            this.panel1.Controls.Add(this.abwerfenButton5);
            this.panel1.Controls.Add(this.abwerfenButton3);
            this.panel1.Controls.Add(this.abwerfenButton4);
            this.panel1.Location = new System.Drawing.Point(111, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1158, 31);
            this.panel1.TabIndex = 7;
            // 
            // spielerNamenLabel
            // 
            this.spielerNamenLabel.AutoSize = true;
            this.spielerNamenLabel.BackColor = System.Drawing.Color.White;
            this.spielerNamenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spielerNamenLabel.Location = new System.Drawing.Point(685, 6);
            this.spielerNamenLabel.Name = "spielerNamenLabel";
            this.spielerNamenLabel.Size = new System.Drawing.Size(0, 16);
            this.spielerNamenLabel.TabIndex = 12;
            // 
            // abwerfenButton7
            // 
            this.abwerfenButton7.Enabled = false;
            this.abwerfenButton7.KarteCont = null;
            this.abwerfenButton7.Location = new System.Drawing.Point(998, 5);
            this.abwerfenButton7.Name = "abwerfenButton7";
            this.abwerfenButton7.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton7.TabIndex = 19;
            this.abwerfenButton7.Text = "Abwerfen";
            this.abwerfenButton7.UseVisualStyleBackColor = true;
            this.abwerfenButton7.Visible = false;
            // 
            // abwerfenButton1
            // 
            this.abwerfenButton1.Enabled = false;
            this.abwerfenButton1.KarteCont = null;
            this.abwerfenButton1.Location = new System.Drawing.Point(3, 5);
            this.abwerfenButton1.Name = "abwerfenButton1";
            this.abwerfenButton1.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton1.TabIndex = 19;
            this.abwerfenButton1.Text = "Abwerfen";
            this.abwerfenButton1.UseVisualStyleBackColor = true;
            this.abwerfenButton1.Visible = false;
            // 
            // abwerfenButton6
            // 
            this.abwerfenButton6.Enabled = false;
            this.abwerfenButton6.KarteCont = null;
            this.abwerfenButton6.Location = new System.Drawing.Point(832, 5);
            this.abwerfenButton6.Name = "abwerfenButton6";
            this.abwerfenButton6.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton6.TabIndex = 19;
            this.abwerfenButton6.Text = "Abwerfen";
            this.abwerfenButton6.UseVisualStyleBackColor = true;
            this.abwerfenButton6.Visible = false;
            // 
            // abwerfenButton2
            // 
            this.abwerfenButton2.Enabled = false;
            this.abwerfenButton2.KarteCont = null;
            this.abwerfenButton2.Location = new System.Drawing.Point(168, 5);
            this.abwerfenButton2.Name = "abwerfenButton2";
            this.abwerfenButton2.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton2.TabIndex = 19;
            this.abwerfenButton2.Text = "Abwerfen";
            this.abwerfenButton2.UseVisualStyleBackColor = true;
            this.abwerfenButton2.Visible = false;
            // 
            // abwerfenButton5
            // 
            this.abwerfenButton5.Enabled = false;
            this.abwerfenButton5.KarteCont = null;
            this.abwerfenButton5.Location = new System.Drawing.Point(666, 5);
            this.abwerfenButton5.Name = "abwerfenButton5";
            this.abwerfenButton5.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton5.TabIndex = 19;
            this.abwerfenButton5.Text = "Abwerfen";
            this.abwerfenButton5.UseVisualStyleBackColor = true;
            this.abwerfenButton5.Visible = false;
            // 
            // abwerfenButton3
            // 
            this.abwerfenButton3.Enabled = false;
            this.abwerfenButton3.KarteCont = null;
            this.abwerfenButton3.Location = new System.Drawing.Point(334, 5);
            this.abwerfenButton3.Name = "abwerfenButton3";
            this.abwerfenButton3.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton3.TabIndex = 19;
            this.abwerfenButton3.Text = "Abwerfen";
            this.abwerfenButton3.UseVisualStyleBackColor = true;
            this.abwerfenButton3.Visible = false;
            // 
            // abwerfenButton4
            // 
            this.abwerfenButton4.Enabled = false;
            this.abwerfenButton4.KarteCont = null;
            this.abwerfenButton4.Location = new System.Drawing.Point(500, 5);
            this.abwerfenButton4.Name = "abwerfenButton4";
            this.abwerfenButton4.Size = new System.Drawing.Size(152, 23);
            this.abwerfenButton4.TabIndex = 19;
            this.abwerfenButton4.Text = "Abwerfen";
            this.abwerfenButton4.UseVisualStyleBackColor = true;
            this.abwerfenButton4.Visible = false;
            // 
            // karte7
            // 
            this.karte7.BackColor = System.Drawing.SystemColors.Control;
            this.karte7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte7.Enabled = false;
            this.karte7.Karte = null;
            this.karte7.Location = new System.Drawing.Point(998, 5);
            this.karte7.Name = "karte7";
            this.karte7.Size = new System.Drawing.Size(160, 225);
            this.karte7.TabIndex = 6;
            // 
            // karte6
            // 
            this.karte6.BackColor = System.Drawing.SystemColors.Control;
            this.karte6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte6.Enabled = false;
            this.karte6.Karte = null;
            this.karte6.Location = new System.Drawing.Point(832, 5);
            this.karte6.Name = "karte6";
            this.karte6.Size = new System.Drawing.Size(160, 225);
            this.karte6.TabIndex = 5;
            // 
            // karte5
            // 
            this.karte5.BackColor = System.Drawing.SystemColors.Control;
            this.karte5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte5.Enabled = false;
            this.karte5.Karte = null;
            this.karte5.Location = new System.Drawing.Point(666, 5);
            this.karte5.Name = "karte5";
            this.karte5.Size = new System.Drawing.Size(160, 225);
            this.karte5.TabIndex = 4;
            // 
            // karte4
            // 
            this.karte4.BackColor = System.Drawing.SystemColors.Control;
            this.karte4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte4.Enabled = false;
            this.karte4.Karte = null;
            this.karte4.Location = new System.Drawing.Point(500, 5);
            this.karte4.Name = "karte4";
            this.karte4.Size = new System.Drawing.Size(160, 225);
            this.karte4.TabIndex = 3;
            // 
            // karte3
            // 
            this.karte3.BackColor = System.Drawing.SystemColors.Control;
            this.karte3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte3.Enabled = false;
            this.karte3.Karte = null;
            this.karte3.Location = new System.Drawing.Point(334, 5);
            this.karte3.Name = "karte3";
            this.karte3.Size = new System.Drawing.Size(160, 225);
            this.karte3.TabIndex = 2;
            // 
            // karte2
            // 
            this.karte2.BackColor = System.Drawing.SystemColors.Control;
            this.karte2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte2.Enabled = false;
            this.karte2.Karte = null;
            this.karte2.Location = new System.Drawing.Point(168, 5);
            this.karte2.Name = "karte2";
            this.karte2.Size = new System.Drawing.Size(160, 225);
            this.karte2.TabIndex = 1;
            // 
            // karte1
            // 
            this.karte1.BackColor = System.Drawing.SystemColors.Control;
            this.karte1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.karte1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.karte1.Enabled = false;
            this.karte1.Karte = null;
            this.karte1.Location = new System.Drawing.Point(3, 5);
            this.karte1.Name = "karte1";
            this.karte1.Size = new System.Drawing.Size(160, 225);
            this.karte1.TabIndex = 0;
            // 
            // SpielerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.spielerNamenLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.rundeBeendenButton);
            this.Controls.Add(this.spielerEigenschaftenPanel);
            this.Controls.Add(this.handkartenbereich);
            this.Controls.Add(this.spielerEigenschaften2);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "SpielerControl";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(1273, 286);
            this.spielerEigenschaften2.ResumeLayout(false);
            this.spielerEigenschaftenPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ritterPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bogenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schwertPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.steinbruchPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feldPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.steinPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goldPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nahrungPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mauerPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lebenPictureBox)).EndInit();
            this.handkartenbereich.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel spielerEigenschaften2;
        private System.Windows.Forms.Label ritterLabel2;
        private System.Windows.Forms.Label bogenLabel2;
        private System.Windows.Forms.Label schwertLabel2;
        private System.Windows.Forms.Label steinbruchLabel2;
        private System.Windows.Forms.Label mineLabel2;
        private System.Windows.Forms.Label feldLabel2;
        private System.Windows.Forms.Label steinLabel2;
        private System.Windows.Forms.Label goldLabel2;
        private System.Windows.Forms.Label nahrungLabel2;
        private System.Windows.Forms.Label mauerLabel2;
        private System.Windows.Forms.Label lebenLabel2;
        private System.Windows.Forms.Panel spielerEigenschaftenPanel;
        private System.Windows.Forms.Label ritterLabel;
        private System.Windows.Forms.Label bogenLabel;
        private System.Windows.Forms.Label schwertLabel;
        private System.Windows.Forms.Label steinbruchLabel;
        private System.Windows.Forms.Label mineLabel;
        private System.Windows.Forms.Label feldLabel;
        private System.Windows.Forms.Label steinLabel;
        private System.Windows.Forms.Label goldLabel;
        private System.Windows.Forms.Label nahrungLabel;
        private System.Windows.Forms.Label mauerLabel;
        private System.Windows.Forms.Label lebenLabel;
        private System.Windows.Forms.Panel handkartenbereich;
        private KarteControl karte7;
        private KarteControl karte6;
        private KarteControl karte5;
        private KarteControl karte4;
        private KarteControl karte3;
        private KarteControl karte2;
        private KarteControl karte1;
        private System.Windows.Forms.Button rundeBeendenButton;
        private AbwerfenButton abwerfenButton1;
        private AbwerfenButton abwerfenButton2;
        private AbwerfenButton abwerfenButton3;
        private AbwerfenButton abwerfenButton4;
        private AbwerfenButton abwerfenButton5;
        private AbwerfenButton abwerfenButton6;
        private AbwerfenButton abwerfenButton7;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox ritterPictureBox;
        private System.Windows.Forms.PictureBox bogenPictureBox;
        private System.Windows.Forms.PictureBox schwertPictureBox;
        private System.Windows.Forms.PictureBox steinbruchPictureBox;
        private System.Windows.Forms.PictureBox minePictureBox;
        private System.Windows.Forms.PictureBox feldPictureBox;
        private System.Windows.Forms.PictureBox steinPictureBox;
        private System.Windows.Forms.PictureBox goldPictureBox;
        private System.Windows.Forms.PictureBox nahrungPictureBox;
        private System.Windows.Forms.PictureBox mauerPictureBox;
        private System.Windows.Forms.PictureBox lebenPictureBox;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ToolTip toolTip8;
        private System.Windows.Forms.ToolTip toolTip7;
        private System.Windows.Forms.ToolTip toolTip6;
        private System.Windows.Forms.ToolTip toolTip5;
        private System.Windows.Forms.ToolTip toolTip4;
        private System.Windows.Forms.ToolTip toolTip3;
        private System.Windows.Forms.ToolTip toolTip2;
        private System.Windows.Forms.ToolTip toolTip9;
        private System.Windows.Forms.ToolTip toolTip10;
        private System.Windows.Forms.ToolTip toolTip11;
        internal System.Windows.Forms.Label spielerNamenLabel;
    }
}
