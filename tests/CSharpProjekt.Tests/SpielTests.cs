/*
 * Drives whole rounds through the real controls. Buttons are clicked with TestHilfe.Klicken,
 * private controls are read by reflection, and the modal dialogs and message boxes that open are
 * answered by TestHilfe.Beantworten. Most tests start a game directly through TestHilfe.Starten,
 * either Anna against Bert or, with null, Anna against the computer. Those computer tests call
 * Application.DoEvents so that the computer's turn actually runs. SteuererhöhungZiehen makes the
 * computer's moves predictable by fixing the number the game draws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CSharpProjekt.Tests
{
    /// <summary>
    /// The course of a game: the dialog, rounds, the computer's turn and the end.
    /// </summary>
    public class SpielTests : IDisposable
    {
        private Form1 form = TestHilfe.Fenster();

        public void Dispose()
        {
            form.Dispose();
        }

        /// <summary>
        /// This private end-turn button is enabled while that player's turn runs.
        /// </summary>
        private Button RundeBeenden(SpielerControl control)
        {
            return TestHilfe.Feld<Button>(control, "rundeBeendenButton");
        }

        /// <summary>
        /// True if any card control of the panel is visible, which tells whether that hand is
        /// shown.
        /// </summary>
        private static bool KartenSichtbar(SpielerControl control)
        {
            return control.KartenControls.Cast<Control>().Any(k => k.Visible);
        }

        /// <summary>
        /// The computer's hand is emptied and every draw is now a Steuererhöhung: 2 Nahrung for
        /// 5 Gold, one Aktion, so the computer plays it and never attacks.
        /// </summary>
        private static void SteuererhöhungZiehen(Spiel spiel, Spieler computer)
        {
            // Clearing first leaves the hand holding only what is drawn from now on.
            computer.Handkarten.Clear();
            // Replaces the private rand field of Spiel by reflection, so each draw through it
            // yields 12.
            typeof(Spiel).GetField("rand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(spiel, new FesteZahl(12));
        }

        [Fact]
        public void Neues_Spiel_über_den_Dialog()
        {
            Button neuesSpiel = TestHilfe.Feld<Button>(form, "neuesSpielButton");
            // The click opens the dialog modally and blocks until it closes. Beantworten's timer
            // fills in both names and presses start from inside that loop.
            TestHilfe.Beantworten(() => TestHilfe.Klicken(neuesSpiel), dialog =>
            {
                TestHilfe.Feld<TextBox>(dialog, "spieler1TextBox").Text = "Anna";
                TestHilfe.Feld<TextBox>(dialog, "spieler2TextBox").Text = "Bert";
                TestHilfe.Klicken(TestHilfe.Feld<Button>(dialog, "startenButton"));
            });

            Spieler anna = form.SpielerControl1.Spieler;
            Spieler bert = form.SpielerControl2.Spieler;
            Assert.Equal("Anna", anna.Name);
            Assert.Same(bert, anna.Gegner);
            Assert.Same(anna, bert.Gegner);
            Assert.Same(form.SpielerControl2, bert.Control);
            Assert.Equal("Bert", form.SpielerControl2.spielerNamenLabel.Text);
            // Five cards each, and Anna's turn has begun with production and one more card.
            Assert.Equal(6, anna.Handkarten.Count);
            Assert.Equal(5, bert.Handkarten.Count);
            // Seven of each comes from a start of 4 each, as traced in Runde_beenden, plus Anna's
            // production.
            Assert.Equal(new[] { 7, 7, 7 }, anna.Rohstoffe);
            Assert.Equal(1, anna.Aktionen);
            Assert.True(RundeBeenden(form.SpielerControl1).Enabled);
            // Only the active player's button is enabled, and Bert's cards stay hidden.
            Assert.False(RundeBeenden(form.SpielerControl2).Enabled);
            Assert.False(KartenSichtbar(form.SpielerControl2));

            // During a game "Neues Spiel" asks first, and Cancel keeps the game.
            Spiel spiel = form.Spiel;
            // Abbrechen answers the confirmation with Cancel, so the same Spiel object stays.
            TestHilfe.Beantworten(() => TestHilfe.Klicken(neuesSpiel), TestHilfe.Abbrechen);
            Assert.Same(spiel, form.Spiel);
        }

        [Fact]
        public void Dialog_lehnt_leeren_Namen_ab_und_startet_gegen_den_Computer()
        {
            using (NeuesSpielDialog dialog = new NeuesSpielDialog(form))
            {
                // Shown without being modal, so clicks return at once. Beantworten, given no
                // answers, closes each message box with OK.
                dialog.Show();
                Button starten = TestHilfe.Feld<Button>(dialog, "startenButton");

                // With both names empty, start shows exactly one message box, starts no game and
                // leaves the dialog open.
                List<String> texte = TestHilfe.Beantworten(() => TestHilfe.Klicken(starten));
                Assert.Single(texte);
                Assert.Null(form.Spiel);
                Assert.True(dialog.Visible);

                TestHilfe.Feld<TextBox>(dialog, "spieler1TextBox").Text = "Anna";
                // Checking the box disables the second name field. Start then works with Anna's
                // name alone and makes player 2 non-human.
                TestHilfe.Feld<CheckBox>(dialog, "computerCheckBox").Checked = true;
                Assert.False(TestHilfe.Feld<TextBox>(dialog, "spieler2TextBox").Enabled);
                TestHilfe.Klicken(starten);
                Assert.False(form.SpielerControl2.Spieler.Menschlich);
                Assert.False(dialog.Visible);
            }
        }

        [Fact]
        public void Runde_beenden_übergibt_an_den_Gegner()
        {
            TestHilfe.Starten(form);
            Spieler bert = form.SpielerControl2.Spieler;
            bert.Prod = new int[] { 1, 2, 3 };

            TestHilfe.Klicken(RundeBeenden(form.SpielerControl1));

            // 5, 6 and 7 minus the production 1, 2 and 3 leave 4 each before production. The hand
            // grows from 5 to 6 by one draw.
            Assert.Equal(new[] { 5, 6, 7 }, bert.Rohstoffe);
            Assert.Equal(6, bert.Handkarten.Count);
            Assert.Equal(1, bert.Aktionen);
            Assert.True(RundeBeenden(form.SpielerControl2).Enabled);
            Assert.True(KartenSichtbar(form.SpielerControl2));
            Assert.False(RundeBeenden(form.SpielerControl1).Enabled);
            Assert.False(KartenSichtbar(form.SpielerControl1));
        }

        [Fact]
        public void Computer_spielt_seinen_Zug_und_gibt_ihn_zurück()
        {
            Spiel spiel = TestHilfe.Starten(form, null);
            Spieler anna = form.SpielerControl1.Spieler;
            Spieler computer = anna.Gegner;
            SteuererhöhungZiehen(spiel, computer);

            TestHilfe.Klicken(RundeBeenden(form.SpielerControl1));
            // The computer has drawn; its queued turn has not run yet.
            Assert.False(KartenSichtbar(form.SpielerControl2));
            // Processes the pending messages so that the computer's turn runs.
            Application.DoEvents();

            Assert.Empty(computer.Handkarten);
            // Production gives 7, 7 and 7. Steuererhöhung then takes Nahrung from 7 to 5, raises
            // Gold from 7 to 12 and leaves the third value at 7.
            Assert.Equal(new[] { 5, 12, 7 }, computer.Rohstoffe);
            // The computer played its only card, so every card control is empty.
            Assert.All(form.SpielerControl2.KartenControls.Cast<KarteControl>(), k => Assert.Null(k.Karte));
            Assert.False(RundeBeenden(form.SpielerControl2).Enabled);
            // Anna's turn is back: the 6 cards of her first turn plus one drawn.
            Assert.Equal(7, anna.Handkarten.Count);
            Assert.Equal(1, anna.Aktionen);
            Assert.True(RundeBeenden(form.SpielerControl1).Enabled);
        }

        [Fact]
        public void Computer_zeigt_die_Karten_nicht_die_er_in_seinem_Zug_zieht()
        {
            Spiel spiel = TestHilfe.Starten(form, null);
            Spieler computer = form.SpielerControl1.Spieler.Gegner;
            SteuererhöhungZiehen(spiel, computer);
            // Fortschritt now sits next to the Steuererhöhung the computer draws at its turn.
            computer.Handkarten.Add(new Fortschritt());

            TestHilfe.Klicken(RundeBeenden(form.SpielerControl1));
            Application.DoEvents();

            // Fortschritt drew two cards, which the computer keeps for its next turn.
            Assert.Equal(2, computer.Handkarten.Count);
            // Its cards stay hidden even though the computer holds two.
            Assert.False(KartenSichtbar(form.SpielerControl2));
        }

        [Fact]
        public void Abwerfen_aus_voller_Hand_gegen_den_Computer_zeigt_die_neue_Karte()
        {
            Spiel spiel = TestHilfe.Starten(form, null);
            Spieler anna = form.SpielerControl1.Spieler;
            SteuererhöhungZiehen(spiel, anna.Gegner);
            TestHilfe.Klicken(RundeBeenden(form.SpielerControl1));
            Application.DoEvents();
            // Anna is in her second turn with 7 cards.
            Assert.Equal(7, anna.Handkarten.Count);

            // Zuordnung maps each card control to its discard button. Clicking the button of the
            // first filled control discards that card and ends Anna's turn.
            TestHilfe.Klicken(form.SpielerControl1.Zuordnung.First(z => z.Key.Karte != null).Value);
            // The computer's turn runs and Anna draws again, so 7 - 1 + 1 = 7.
            Application.DoEvents();

            List<KarteControl> gefüllt = form.SpielerControl1.KartenControls.Cast<KarteControl>().Where(k => k.Karte != null).ToList();
            Assert.Equal(7, gefüllt.Count);
            // An empty Except means every hand card is shown in some control.
            Assert.Empty(anna.Handkarten.Except(gefüllt.Select(k => k.Karte)));
            // Each filled control must be visible and have its discard button enabled.
            Assert.All(gefüllt, k => Assert.True(k.Visible && form.SpielerControl1.Zuordnung[k].Enabled));
        }

        [Fact]
        public void Spielende_nennt_den_Sieger()
        {
            TestHilfe.Starten(form);
            Spieler bert = form.SpielerControl2.Spieler;
            // Life 0 ends the game when Anna's turn ends.
            bert.Lebenspunkte = 0;

            List<String> texte = TestHilfe.Beantworten(() => TestHilfe.Klicken(RundeBeenden(form.SpielerControl1)));

            Assert.Equal(new[] { "Anna hat das Spiel gewonnen!" }, texte);
            // Bert draws no card, so his hand stays at 5, and neither player can end a turn.
            Assert.Equal(5, bert.Handkarten.Count);
            Assert.False(RundeBeenden(form.SpielerControl1).Enabled);
            Assert.False(RundeBeenden(form.SpielerControl2).Enabled);
        }
    }
}
