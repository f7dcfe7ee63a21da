/*
 * Dialog for a new game: a name for each of the two players, or the computer as player 2. Starten
 * makes the players and sets a new Spiel on the main window; Abbrechen leaves a running game as it
 * was.
 */
using System;
using System.Windows.Forms;

namespace CSharpProjekt
{
    public partial class NeuesSpielDialog : Form
    {
        private Form1 form;

        public NeuesSpielDialog(Form1 form)
        {
            InitializeComponent();
            this.form = form;
        }

        private void computerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The computer needs no name.
            spieler2TextBox.Enabled = !computerCheckBox.Checked;
        }

        private void startenButton_Click(object sender, EventArgs e)
        {
            if (spieler1TextBox.Text.Trim() == string.Empty || (!computerCheckBox.Checked && spieler2TextBox.Text.Trim() == string.Empty))
            {
                MessageBox.Show(this, "Bitte für jeden Spieler einen Namen eingeben!", "Neues Spiel");
                return;
            }

            Spieler spieler1 = new Spieler(spieler1TextBox.Text.Trim());
            Spieler spieler2 = computerCheckBox.Checked ? new Spieler() : new Spieler(spieler2TextBox.Text.Trim());
            form.Spiel = new Spiel(form, spieler1, spieler2);
            Close();
        }

        private void abbrechenButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
