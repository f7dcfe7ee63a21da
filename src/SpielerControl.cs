using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PicLib;

namespace CSharpProjekt
{
    /// <summary>
    /// repräsentiert den Spieler im GUI
    /// </summary>
    public partial class SpielerControl : UserControl
    {
        private Spieler spieler;
        private Control.ControlCollection kartenControls;

        // ordnet jeder KarteControl ihren AbwebfenButton zu
        private Dictionary<KarteControl, AbwerfenButton> zuordnung;


        /// <summary>
        /// Konstruktor
        /// - initialisiert die KarteControls
        /// - initialisiert die AbwurfButtons
        /// - fügt die Bilder für die Spielereigenschaften ein
        /// </summary>
        public SpielerControl()
        {
            InitializeComponent();

            kartenControls = handkartenbereich.Controls;

            // ordnet jeder KarteControl ihren AbwebfenButton zu
            // (für spätere Zugriffe)
            zuordnung = new Dictionary<KarteControl, AbwerfenButton>(7);
            zuordnung.Add(karte1, abwerfenButton1);
            zuordnung.Add(karte2, abwerfenButton2);
            zuordnung.Add(karte3, abwerfenButton3);
            zuordnung.Add(karte4, abwerfenButton4);
            zuordnung.Add(karte5, abwerfenButton5);
            zuordnung.Add(karte6, abwerfenButton6);
            zuordnung.Add(karte7, abwerfenButton7);


            // alle Buttons initialisieren
            foreach (KarteControl karte in zuordnung.Keys)
                abwurfButtonInitialisieren(zuordnung[karte], karte);


            // abonniert in jedem KarteControl das KarteAusgespielt-Event
            foreach (KarteControl karte in kartenControls)
                karte.KarteAusgespielt += new EventHandler(karte_KarteAusgespielt);


            // Eigenschaftsgrafiken setzen
           lebenPictureBox.Image = PicLib.Properties.Pics.heart;
           mauerPictureBox.Image = PicLib.Properties.Pics.wall;
           nahrungPictureBox.Image = PicLib.Properties.Pics.getreide;
           goldPictureBox.Image = PicLib.Properties.Pics.gold;
           steinPictureBox.Image = PicLib.Properties.Pics.bricks;
           feldPictureBox.Image = PicLib.Properties.Pics.feld;
           minePictureBox.Image = PicLib.Properties.Pics.gold_mine;
           steinbruchPictureBox.Image = PicLib.Properties.Pics.quarry;
           schwertPictureBox.Image = PicLib.Properties.Pics.schwert;
           bogenPictureBox.Image = PicLib.Properties.Pics.bow;
           ritterPictureBox.Image = PicLib.Properties.Pics.knight;
        }

        /// <summary>
        /// dieses Event-Handling wird auf der Ebene der SpielerControls durchgeführt,
        /// um 
        /// A) auf den SpielerControl-EIGENEN Handkartenbereich zugreifen zu können
        /// und somit die Ausgespielten Karten später einfach aus diesem Bereich entfernen
        /// zu können
        /// B) auf das UI/Logik-EIGENE Spiel-Objekt zugreifen zu können,
        /// um die dort implementierte Spiel-NachAktion-Methode ausführen zu können
        /// C) auf die SpielerControl-EIGENE Zuordnung zugreifen zu können, um Abwerfen-Buttons auch ausgrauen zu können
        /// </summary>
        private void karte_KarteAusgespielt(object sender, EventArgs e)
        {
          
            // ignorieren, falls die KarteControl einfach gar keine Logik-Karte enthält
            // (was durchaus noch nach einem KarteAusgespiel-Aufruf auftreten kann!!!)
            if ((sender as KarteControl).Karte == null)
                return;


            // Karteneffekt ausführen
            (sender as KarteControl).Karte.Ausführen(Spieler);

            // UI/LOGIK: Karte im UI ausblenden
            (sender as KarteControl).setVisibility(false);

            // falls es sich bei der Karte um eine AktionsKarte handelt:
            // eine ausgespielte Aktion hat eine Aktion weniger:
            if ((sender as KarteControl).Karte as AktionsKarte != null)
                Spieler.Aktionen -= 1;

            
            // Logik: Karte aus der Handkarten-Liste des Spielerobjekts entfernen
            Spieler.Handkarten.Remove((sender as KarteControl).Karte);


            // UI/Logik: Den Abwurf-Button der Karte (die soeben ausgespielt wurde) ausgrauen:
            zuordnung[sender as KarteControl].Enabled = false;

          
            // LOGIK: die Karte in der ausgespielten KarteControl löschen
            (sender as KarteControl).Karte = null;


            
            LabelsAktualisieren();

            // nach einer SPIELER_AKTION muss auch stehts der GEGNER aktualisiert werden,
            // wenn Lebenspunkte auf dem Spiel stehen
                       
            Spieler.Gegner.Control.LabelsAktualisieren();

            // nach einer Spieler_Aktion müssen eventuell die restlichen Karten,
            // die nicht mehr ausgespielt werden können, ausgegraut werden,
            // weil z.B. bestimmte Karten man nun NICHT mehr aspielen kann, da man
            // evtl. kaum noch ausreichende Aktionen und/oder Rohstoffe besitzt
           
            NichtSpielbareKartenControlsDisablen();
        }

        /// <summary>
        /// dieses Event-Handling wird auf der Ebene des SpielerControls durchgeführt,
        /// weil dort der Zugriff auf den Handkarten-Bereich ermöglicht ist,
        /// in welchem die soeben abgeworfene Karte entfernt werden muss.
        /// </summary>
        private void karte_Abgeworfen(object sender, EventArgs e)
        {
            // kann der Button denn überhaupt was, während des Spielstarts
            // wird eventuell schon mal Control.Abwerfen aufgerufen, worauf
            // hier einfach nichts passieren darf:
            if (Spieler == null ||
                Spieler.Handkarten == null ||
                sender == null || (sender as AbwerfenButton).KarteCont == null)
                return;


            // Karte aus der Handkarten-Liste des SpielerObjekts entfernen
            Spieler.Handkarten.Remove((sender as AbwerfenButton).KarteCont.Karte);


            // Button ausgrauen
            (sender as AbwerfenButton).Enabled = false;


            // Runde beenden:
            Spiel.RundeBeenden(Spieler);
        }




        #region ######################### ALLGEMEINE METHODEN ##############################





        /// <summary>
        /// Thematik wie setKarteControlsVisible
        /// (siehe dort)
        /// </summary>
        public void setSpielerControlsEnabled(bool enabled)
        {
            // alle KarteControls AKTIVIEREN/DEAKTIVIEREN:
            foreach (KarteControl karte in kartenControls)
            {
                karte.Enabled = enabled;

                // jeden Button, der zu einer Karte gehört, ggf.
                // an/ausschalten
                if (karte.Karte != null)
                    zuordnung[karte].Enabled = enabled;
            }

            // weiter noch, selbiges auch mit dem Runde-beenden-Button durchführen:
            rundeBeendenButton.Enabled = enabled;
        }






        /// <summary>
        /// geht durch den gesammten KarteControl-Array, und überprüft, ob in UI/Logik repräsentierten
        /// Karten - sofern überhaupt welche vorhanden sind - einfach NICHT mehr spielbar sind.
        /// Sollte eine oder mehrere der Karten zu diesem Zeitpunkt nicht mehr ausspielbar sein,
        /// sollen sämtliche Karten, die nicht mehr spielbar sind, ausgegraut werden.
        /// </summary>
        public void NichtSpielbareKartenControlsDisablen()
        {
            foreach (KarteControl control in kartenControls)
            {
                if (control.Karte != null && (
                    control.Karte.prüfeObAusreichendRohstoffeVorhanden(Spieler)) &&
                    (!(control.Karte is AktionsKarte) || Spieler.Aktionen >= 1))
                    control.Enabled = true;
                else
                    control.Enabled = false;
            }
        }

        /// <summary>
        /// stellt alle SpielerControls in dem Zustand sichtbar/unsichtbar,
        /// welcher über den Parameter visible angegeben wird, dass heißt,
        /// dass je nach dem wird der (Spieler-)Handkartenbereich inkl. seiner Karten
        /// ein- oder ausgeblendet. wichtige Methode bei der Rundenübergabe oder beim Ende
        /// des Spiels.
        /// </summary>
        public void setKarteControlsVisible(bool visible)
        {
            // alle KarteControls SICHTBAR/UNSICHTBAR SCHALTEN:
            foreach (KarteControl karte in kartenControls)
                karte.setVisibility(visible);

            
            this.Refresh();

        }



        /// <summary>
        /// für den KI-Gegner von Bedeutung
        /// entfernt nacheinander alle Karten, die noch in den KarteControls
        /// seiner Spielerseite vorhanden sind
        /// </summary>
        public void KarteControlsLeeren()
        {
            // alle Karten aus den KarteControls entfernen:
            for (int i = kartenControls.Count - 1; i >= 0; i--)
                (kartenControls[i] as KarteControl).KarteEntfernen();
        }








        /// <summary>
        /// aktualisiert die Spieler-Eigenschaften-Labels des Spielers
        /// </summary>
        public void LabelsAktualisieren()
        {
            lebenLabel.Text = "LE:" + Spieler.Lebenspunkte;
            mauerLabel.Text = "MA:" + Spieler.Mauer;
            nahrungLabel.Text = "NA:" + Spieler.Rohstoffe[(int)Rohstoff.nahrung];
            goldLabel.Text = "GO:" + Spieler.Rohstoffe[(int)Rohstoff.gold];
            steinLabel.Text = "ST:" + Spieler.Rohstoffe[(int)Rohstoff.stein];
            feldLabel.Text = "FE:" + Spieler.Prod[(int)Unit.field];
            mineLabel.Text = "MI:" + Spieler.Prod[(int)Unit.mine];
            steinbruchLabel.Text = "SB:" + Spieler.Prod[(int)Unit.quarry];
            schwertLabel.Text = "SW:" + Spieler.Armee.EinheitenAnzahl(Truppen.schwert);
            bogenLabel.Text = "BG:" + Spieler.Armee.EinheitenAnzahl(Truppen.bogen);
            ritterLabel.Text = "RI:" + Spieler.Armee.EinheitenAnzahl(Truppen.ritter);
        }


        #endregion









        #region ############################## Properties ################################


        public Dictionary<KarteControl, AbwerfenButton> Zuordnung
        {
            get { return zuordnung; }
        }

        public Spieler Spieler
        {
            get
            {
                return spieler;
            }
            set
            {
                spieler = value;
            }
        }


        /// <summary>
        /// gibt die Kontrollelemente des Handkarten Bereichs des ACTIVEN Spielers zurück
        /// </summary>
        public Control.ControlCollection KartenControls
        {
            get { return kartenControls; }
        }


        public Spiel Spiel
        {
            get { return (Parent as Form1).Spiel; }
        }


        #endregion



        #region ############################# UI-Events ####################################


        /// <summary>
        /// beendet die Runde, wenn der runde beenden button dieser SpielerControl gedrückt wird
        /// </summary>
        private void rundeBeendenButton_Click(object sender, EventArgs e)
        {
            Spiel.RundeBeenden(Spieler);
        }

        #endregion




        /// <summary>
        /// initialisiert einen AbwurfButton mit den entsprechenden Daten
        /// des Spielerkontrols (beim Start ersteinmal)
        /// </summary>
        private void abwurfButtonInitialisieren(AbwerfenButton button, KarteControl karte)
        {
            button.KarteCont = karte;

            button.KarteAbgeworfen += new EventHandler(karte_Abgeworfen);

            button.Visible = true;
        }

        private void pictureBox8_Click(object sender, EventArgs e)
        {

        }

    }
}
