using System;
using System.Windows.Forms;

namespace CSharpProjekt
{
    /// <summary>
    /// repräsentiert eine Handkarte im GUI: Bild, Name, Art, Kosten und Effekte der Karte
    /// </summary>
    public partial class KarteControl : UserControl
    {
        private Karte karte;

        /// <summary>
        /// wird ausgelöst, wenn der Spieler auf die (aktivierte) Karte klickt
        /// </summary>
        public event EventHandler KarteAusgespielt;

        public KarteControl()
        {
            InitializeComponent();
        }

        public Karte Karte
        {
            get { return karte; }
            set { karte = value; }
        }

        /// <summary>
        /// übernimmt die Karte und zeigt sie an
        /// </summary>
        public void KarteZuweisen(Karte karte)
        {
            this.karte = karte;
            BackgroundImage = karte.Bild;
            nameLabel.Text = karte.Name;
            artLabel.Text = karte.Art;
            kostenLabel.Text = karte.FormatiereKosten();
            attributeLabel.Text = karte.FormatiereAttribute();
            setVisibility(true);
        }

        /// <summary>
        /// entfernt die Karte, leert die Anzeige und blendet die leere KarteControl aus
        /// </summary>
        public void KarteEntfernen()
        {
            karte = null;
            Visible = false;
            BackgroundImage = null;
            nameLabel.Text = string.Empty;
            artLabel.Text = string.Empty;
            kostenLabel.Text = string.Empty;
            attributeLabel.Text = string.Empty;
        }

        /// <summary>
        /// blendet die Karte ein oder aus; eine leere KarteControl (z.B. nach dem Ausspielen)
        /// bleibt ausgeblendet
        /// </summary>
        public void setVisibility(bool visible)
        {
            Visible = visible && karte != null;
        }

        /// <summary>
        /// ein Klick irgendwo auf die Karte, auch auf ihren Text, spielt sie aus
        /// </summary>
        private void karte_Click(object sender, EventArgs e)
        {
            if (KarteAusgespielt != null)
                KarteAusgespielt(this, e);
        }
    }
}
