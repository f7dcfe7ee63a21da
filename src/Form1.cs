/*
 * Main window holding the two player panels. Its button starts a new game through
 * NeuesSpielDialog, and asks for confirmation first when a game is already set.
 */
using PicLib.Properties;
using System;
using System.Windows.Forms;

namespace CSharpProjekt
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            BackgroundImage = Pics.wand_burgmauer;
            spielerControl1.Parent = this;
            spielerControl2.Parent = this;
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void neuesSpielButton_Click(object sender, EventArgs e)
        {
            // With no current Spiel the dialog opens directly; otherwise Cancel leaves the running
            // game untouched.
            if (this.Spiel != null)
            {
                MessageBoxButtons bs = MessageBoxButtons.OKCancel;
                MessageBoxIcon ic = MessageBoxIcon.Question;
                DialogResult dr = MessageBox.Show(this, "Wirklich ein neues Spiel beginnen?", "Neues Spiel", bs, ic);
                if (dr == DialogResult.Cancel)
                    return;
            }

            NeuesSpielDialog neuesSpielDialog = new NeuesSpielDialog(this);
            // Shown modally, so the click handler waits here until the dialog closes.
            neuesSpielDialog.ShowDialog(this);
        }
    }
}
