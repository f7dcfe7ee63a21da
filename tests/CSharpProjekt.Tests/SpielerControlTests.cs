/*
 * Works on Anna's panel in a game against Bert. The constructor empties both her card controls and
 * her hand. Ziehen then adds a chosen card by its KartenGenerator number, refreshes which controls
 * are enabled and returns the control that shows the new card. The tests click a card's name label
 * or its discard button and check Anna's values, the gold label, the enabled state and the
 * handover of the turn.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSharpProjekt.Tests
{
    /// <summary>
    /// A player's panel in a running game of two humans: playing and discarding cards.
    /// </summary>
    public class SpielerControlTests : IDisposable
    {
        private Form1 form = TestHilfe.Fenster();
        private SpielerControl control;
        private Spieler anna;

        public SpielerControlTests()
        {
            TestHilfe.Starten(form);
            control = form.SpielerControl1;
            anna = control.Spieler;
            // Anna's hand is laid anew with cards of known numbers of KartenGenerator.
            control.KarteControlsLeeren();
            anna.Handkarten.Clear();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private KarteControl Ziehen(int nummer)
        {
            // FesteZahl makes the draw give exactly card number nummer.
            Karte karte = anna.KarteZiehen(new FesteZahl(nummer));
            // The Enabled assertions read the state this refresh sets.
            control.NichtSpielbareKartenControlsDisablen();
            // Single requires exactly one control to show the drawn card.
            return control.KartenControls.Cast<KarteControl>().Single(k => k.Karte == karte);
        }

        [Fact]
        public void Klick_auf_die_Karte_spielt_sie_aus()
        {
            KarteControl steuer = Ziehen(12);
            KarteControl handlungsfreiheit = Ziehen(5);
            int gold = anna.Rohstoffe[1];

            // Clicking the name label inside the card plays the card.
            TestHilfe.Klicken(TestHilfe.Feld<Label>(steuer, "nameLabel"));

            Assert.Equal(gold + 5, anna.Rohstoffe[1]);
            Assert.Equal("GO:" + (gold + 5), TestHilfe.Feld<Label>(control, "goldLabel").Text);
            // Steuererhöhung used Anna's one Aktion, taking it from 1 to 0.
            Assert.Equal(0, anna.Aktionen);
            Assert.Single(anna.Handkarten);
            Assert.Null(steuer.Karte);
            Assert.False(steuer.Visible);
            Assert.False(control.Zuordnung[steuer].Enabled);
            // No Aktion is left for the other action card.
            Assert.False(handlungsfreiheit.Enabled);
        }

        [Fact]
        public void Karten_ohne_ausreichende_Rohstoffe_sind_gesperrt()
        {
            // Set before drawing so that the refresh in Ziehen sees no Aktion left.
            anna.Aktionen = 0;
            KarteControl schwertleite = Ziehen(11);
            KarteControl frontalangriff = Ziehen(3);

            Assert.False(schwertleite.Enabled);
            // An attack card needs no Aktion.
            Assert.True(frontalangriff.Enabled);
        }

        [Fact]
        public void Abwerfen_entfernt_die_Karte_und_beendet_die_Runde()
        {
            KarteControl karte = Ziehen(12);
            AbwerfenButton button = control.Zuordnung[karte];

            TestHilfe.Klicken(button);

            Assert.Empty(anna.Handkarten);
            Assert.Null(karte.Karte);
            Assert.False(button.Enabled);
            // Bert's turn began with 1 Aktion, and only his end-turn button is enabled.
            Assert.Equal(1, anna.Gegner.Aktionen);
            Assert.True(TestHilfe.Feld<Button>(form.SpielerControl2, "rundeBeendenButton").Enabled);
            Assert.False(TestHilfe.Feld<Button>(control, "rundeBeendenButton").Enabled);
        }
    }
}
