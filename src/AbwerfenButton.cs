using System;
using System.Windows.Forms;

namespace CSharpProjekt
{
    /// <summary>
    /// Abwerfen-Button über einer KarteControl: ein Klick wirft deren Karte ab
    /// </summary>
    public class AbwerfenButton : Button
    {
        private KarteControl karteCont;

        /// <summary>
        /// wird ausgelöst, wenn der Spieler die Karte abwirft
        /// </summary>
        public event EventHandler KarteAbgeworfen;

        public KarteControl KarteCont
        {
            get { return karteCont; }
            set { karteCont = value; }
        }

        /// <summary>
        /// meldet erst das Abwerfen (das SpielerControl entfernt die Karte aus den Handkarten
        /// und beendet die Runde) und leert danach die zugehörige KarteControl
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (KarteAbgeworfen != null)
                KarteAbgeworfen(this, e);
            if (karteCont != null)
                karteCont.KarteEntfernen();
        }
    }
}
