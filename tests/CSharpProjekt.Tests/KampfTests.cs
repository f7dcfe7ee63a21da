/*
 * Tests battles started by attack cards on a game that TestHilfe sets up in a fresh Form1, with
 * the lower panel's player as attacker and the upper panel's player as defender. Each test gives
 * the armies units directly, plays a card for the attacker, and passes the dialog answers through
 * in the order given. It then checks the last message text and the hit points, wall, Lebenspunkte
 * or production that result. The last test calls Armee.VerlusteErleiden without a game.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CSharpProjekt.Tests
{
    /// <summary>
    /// Battles as an attack card starts them, with the answers that Kampf asks for.
    /// </summary>
    public class KampfTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own window and game,
        /// and nothing carries over between tests.
        /// </summary>
        private Form1 form = TestHilfe.Fenster();
        private Spieler angreifer;
        private Spieler verteidiger;

        public KampfTests()
        {
            TestHilfe.Starten(form);
            // Attacker and defender are read from the two panels after Starten, so they are the
            // players TestHilfe put there.
            angreifer = form.SpielerControl1.Spieler;
            verteidiger = form.SpielerControl2.Spieler;
        }

        /// <summary>
        /// xUnit calls Dispose after each test on an IDisposable test class, which closes that
        /// test's window.
        /// </summary>
        public void Dispose()
        {
            form.Dispose();
        }

        private static void Rekrutieren(Spieler spieler, params MilitärEinheit[] einheiten)
        {
            // Units go straight into the army, with no card played and no cost paid.
            spieler.Armee.Einheiten.AddRange(einheiten);
        }

        private List<String> Angreifen(Karte karte, params Action<System.Windows.Forms.Form>[] antworten)
        {
            // The texts come back in the order they were shown, so Last is the battle report.
            return TestHilfe.Beantworten(() => karte.Ausführen(angreifer), antworten);
        }

        [Fact]
        public void Feldschlacht_Gleichstand_geht_gegen_den_Verteidiger()
        {
            // Tunnelgräber: 3 - 1 = 2 against the archer's 2.
            Rekrutieren(angreifer, new Schwertkämpfer());
            Rekrutieren(verteidiger, new Bogenschütze());

            List<String> texte = Angreifen(new Tunnelgräber(), TestHilfe.Ja);

            Assert.Contains("Kampfkraft Anna: 2, Kampfkraft Bert: 2\nAnna hat den Kampf gewonnen", texte.Last());
            // Each took 2; only the loser takes the pursuit point, then both regenerate 1.
            Assert.Equal(5, angreifer.Armee.Einheiten.Single().LebensPunkte);
            // The archer's 4 hit points, minus 2, minus the pursuit point, plus 1 regenerated,
            // leave 2.
            Assert.Equal(2, verteidiger.Armee.Einheiten.Single().LebensPunkte);
        }

        [Fact]
        public void Feldschlacht_der_Verlierer_wird_verfolgt()
        {
            // 5 - 1 = 4 against 4 + 2: the knight takes 6, and the pursuit of 2 kills it.
            Rekrutieren(angreifer, new Ritter());
            Rekrutieren(verteidiger, new Ritter(), new Bogenschütze());

            List<String> texte = Angreifen(new Tunnelgräber(), TestHilfe.Ja);

            Assert.Contains("Bert hat den Kampf gewonnen", texte.Last());
            Assert.Contains("Anna flieht und wird von Bert verfolgt. Auf der Flucht getötete Einheiten: 1 Ritter", texte.Last());
            // The attacker's only unit is dead, so nothing is left to regenerate.
            Assert.Empty(angreifer.Armee.Einheiten);
        }

        [Fact]
        public void Belagerung_die_Mauer_zählt_doppelt_ohne_Tunnel()
        {
            // Leere Stadt: 2 x 3 - 3 + 4 = 7 damage, of which the wall of 3 takes 3.
            Rekrutieren(angreifer, new Schwertkämpfer(), new Schwertkämpfer());
            verteidiger.Mauer = 3;
            Angreifen(new Katapulte(), TestHilfe.Ja);
            Assert.Equal(0, verteidiger.Mauer);
            // The 4 damage left after the wall come off the starting 10 Lebenspunkte.
            Assert.Equal(6, verteidiger.Lebenspunkte);

            // Against a wall of 10 the strength is negative: no damage at all.
            verteidiger.Mauer = 10;
            Angreifen(new Frontalangriff(), TestHilfe.Ja);
            Assert.Equal(10, verteidiger.Mauer);
            // The Lebenspunkte stay at the 6 left by the first attack.
            Assert.Equal(6, verteidiger.Lebenspunkte);

            // A manned city: the attacker always suffers city defence plus wall, 4 + 2.
            verteidiger.Mauer = 2;
            Rekrutieren(verteidiger, new Bogenschütze());
            // A single knight with 8 hit points replaces the two swordsmen, so the damage it takes
            // can be read off directly.
            angreifer.Armee.Einheiten.Clear();
            Rekrutieren(angreifer, new Ritter());
            Angreifen(new Frontalangriff(), TestHilfe.Nein, TestHilfe.Ja);
            Assert.Equal(8 - 6 + 1, angreifer.Armee.Einheiten.Single().LebensPunkte);
        }

        [Fact]
        public void Belagerung_mit_Tunnel_ohne_Mauer_und_Boni_summiert()
        {
            // The bonuses -1 and +2 add up: 3 + 1 = 4 goes straight to the Lebenspunkte.
            Rekrutieren(angreifer, new Schwertkämpfer());
            verteidiger.Mauer = 3;
            Tunnelgräber karte = new Tunnelgräber();
            // A second bonus on the same card shows that all its AngriffsBonus values are added
            // together.
            karte.Attribute.Add(new AngriffsBonus(2));

            List<String> texte = Angreifen(karte, TestHilfe.Ja);

            Assert.Contains("Schaden an Stadt: 4", texte.Last());
            // With the tunnel, the wall of 3 is left as it was.
            Assert.Equal(3, verteidiger.Mauer);
            Assert.Equal(6, verteidiger.Lebenspunkte);
        }

        [Fact]
        public void Brandschatzen_senkt_die_Produktion_nie_unter_null()
        {
            // Three units burn twice, but only one production point is left.
            Rekrutieren(angreifer, new Schwertkämpfer(), new Schwertkämpfer(), new Schwertkämpfer());
            verteidiger.Prod = new int[] { 0, 1, 0 };

            Angreifen(new Frontalangriff(), TestHilfe.Nein);

            Assert.Equal(new int[] { 0, 0, 0 }, verteidiger.Prod);
        }

        [Fact]
        public void Angriff_ohne_Einheiten_wird_abgelehnt()
        {
            // No answers are given, because the card refuses before any question is asked.
            List<String> texte = Angreifen(new Frontalangriff());

            Assert.Equal(new[] { "Angriff ohne Einheiten nicht möglich!" }, texte);
            // Neither the Lebenspunkte nor the wall moves from its starting 10.
            Assert.Equal(10, verteidiger.Lebenspunkte);
            Assert.Equal(10, verteidiger.Mauer);
        }

        [Fact]
        public void VerlusteErleiden_zählt_die_Toten_nach_Typ()
        {
            Armee armee = new Armee();
            armee.Einheiten.AddRange(new MilitärEinheit[] { new Bogenschütze(), new Ritter(), new Bogenschütze(), new Schwertkämpfer() });

            // 100 is more than all the units' hit points together, so the loop stops early on an
            // empty army, and the fixed seed keeps the targets repeatable.
            int[] verluste = armee.VerlusteErleiden(100, new Random(1));

            // The counts are indexed by Truppen: one swordsman, two archers, one knight.
            Assert.Equal(new int[] { 1, 2, 1 }, verluste);
            Assert.Empty(armee.Einheiten);
        }
    }
}
