/*
 * One game of two players on the two panels of Form1. The constructor links the players to each
 * other and to their panels, deals five cards each and starts the first player's turn. A turn adds
 * the production to the stock, sets one Aktion and draws a card, which the computer's panel hides;
 * the computer's turn then plays by itself, once the event that began it has finished, and hands
 * the turn back. RundeBeenden passes the turn on, or ends the game once a city has no Lebenspunkte
 * left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CSharpProjekt
{
    public class Spiel
    {
        private Form1 form;
        private Spieler spieler1;
        private Spieler spieler2;
        /// <summary>
        /// One generator for the deal and the draw at the start of each turn (draw cards use KartenBonus's own).
        /// </summary>
        private Random rand;

        public Spiel(Form1 form, Spieler spieler1, Spieler spieler2)
        {
            this.form = form;
            this.spieler1 = spieler1;
            this.spieler2 = spieler2;
            rand = new Random();
            Starten();
        }

        private void Starten()
        {
            spieler1.Gegner = spieler2;
            spieler2.Gegner = spieler1;
            // spieler1 plays on the lower panel, spieler2 on the upper one.
            SpielerVorbereiten(spieler1, form.SpielerControl1);
            SpielerVorbereiten(spieler2, form.SpielerControl2);
            ZugBeginnen(spieler1);
        }

        private void SpielerVorbereiten(Spieler spieler, SpielerControl control)
        {
            spieler.Control = control;
            control.Spieler = spieler;
            spieler.Handkarten = new List<Karte>();
            control.spielerNamenLabel.Text = spieler.Name;
            // Empties the panel of an earlier game before the five cards are dealt.
            control.setSpielerControlsEnabled(false);
            control.KarteControlsLeeren();
            for (int i = 0; i < 5; i++)
                spieler.KarteZiehen(rand);
            control.LabelsAktualisieren();
            if (!spieler.Menschlich)
                ComputerKartenVerbergen(spieler);
        }

        private void ZugBeginnen(Spieler spieler)
        {
            spieler.RohstoffvorratVerändern(spieler.Prod[0], spieler.Prod[1], spieler.Prod[2]);
            spieler.Aktionen = 1;
            spieler.KarteZiehen(rand);

            if (spieler.Menschlich)
            {
                spieler.Control.setKarteControlsVisible(true);
                spieler.Control.setSpielerControlsEnabled(true);
                spieler.Control.NichtSpielbareKartenControlsDisablen();
            }
            else
                ComputerKartenVerbergen(spieler);
            spieler.Gegner.Control.setSpielerControlsEnabled(false);
            // Two humans share the screen, so the waiting one's hand is hidden.
            if (spieler.Menschlich && spieler.Gegner.Menschlich)
                spieler.Gegner.Control.setKarteControlsVisible(false);
            spieler.Control.LabelsAktualisieren();
            spieler.Gegner.Control.LabelsAktualisieren();

            // Queued, so the click that ended the human's round (e.g. Abwerfen, which empties its
            // card slot afterwards) has finished before the computer plays and the human draws again.
            if (!spieler.Menschlich)
                form.BeginInvoke(new Action(() => ComputerZugAusführen(spieler)));
        }

        /// <summary>
        /// The computer plays every card of its hand that it can pay for, action cards only while
        /// it has an Aktion left, the way SpielerControl plays a human's card, and ends its round.
        /// </summary>
        private void ComputerZugAusführen(Spieler spieler)
        {
            foreach (Karte karte in spieler.Handkarten.ToList())
            {
                if (karte.prüfeObAusreichendRohstoffeVorhanden(spieler) && (!(karte is AktionsKarte) || spieler.Aktionen >= 1))
                {
                    karte.Ausführen(spieler);
                    // Hides the cards a played card draws (Fortschritt, Meuchelmörder).
                    ComputerKartenVerbergen(spieler);
                    if (karte is AktionsKarte)
                        spieler.Aktionen -= 1;
                    spieler.Handkarten.Remove(karte);
                }
            }
            spieler.Control.LabelsAktualisieren();
            spieler.Gegner.Control.LabelsAktualisieren();
            RundeBeenden(spieler);
        }

        /// <summary>
        /// The computer's panel stays greyed and never shows its hand.
        /// </summary>
        private void ComputerKartenVerbergen(Spieler spieler)
        {
            spieler.Control.setSpielerControlsEnabled(false);
            spieler.Control.KarteControlsLeeren();
        }

        public void RundeBeenden(Spieler spieler)
        {
            Spieler verlierer = spieler.Gegner.Lebenspunkte <= 0 ? spieler.Gegner : (spieler.Lebenspunkte <= 0 ? spieler : null);
            if (verlierer != null)
            {
                spieler1.Control.setSpielerControlsEnabled(false);
                spieler2.Control.setSpielerControlsEnabled(false);
                MessageBox.Show(form, verlierer.Gegner.Name + " hat das Spiel gewonnen!", "Spielende");
                return;
            }
            ZugBeginnen(spieler.Gegner);
        }
    }
}
