/*
 * Runs single cards directly on a started game and checks the values they change: resources, life,
 * walls, production and army units. It also checks that a card's cost is paid before its effects,
 * and that KartenGenerator yields a different card type for each number from 0 to 20. xUnit builds
 * a new instance of the class for each test, so every test gets its own shown Form1 and a game of
 * Anna against Bert from the constructor. Dispose closes that window again. Rohstoffe[1] is read
 * as gold throughout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CSharpProjekt.Tests
{
    /// <summary>
    /// Card effects as a played card runs them, and the cards that KartenGenerator draws.
    /// </summary>
    public class KartenTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor, so the window is already shown when
        /// the game starts.
        /// </summary>
        private Form1 form = TestHilfe.Fenster();
        private Spieler spieler;
        private Spieler gegner;

        public KartenTests()
        {
            TestHilfe.Starten(form);
            spieler = form.SpielerControl1.Spieler;
            // Reached through Anna's Gegner link, so this is Bert.
            gegner = spieler.Gegner;
        }

        public void Dispose()
        {
            form.Dispose();
        }

        [Fact]
        public void WertAenderung_trifft_Spieler_oder_Gegner()
        {
            int gold = spieler.Rohstoffe[1];
            new Steuererhöhung().Ausführen(spieler);
            Assert.Equal(gold + 5, spieler.Rohstoffe[1]);

            // Starting Bert at 2 shows that Pest may drive life below zero: 2 minus 4 gives -2.
            // Anna's own life is expected to stay at 10.
            gegner.Lebenspunkte = 2;
            new Pest().Ausführen(spieler);
            Assert.Equal(-2, gegner.Lebenspunkte);
            Assert.Equal(10, spieler.Lebenspunkte);
            // The attribute text gives the amount and the side it hits.
            Assert.Equal("Leben -4 (Gegner)", new Pest().FormatiereAttribute().Trim());
        }

        [Fact]
        public void WertAenderung_kein_Wert_außer_Leben_unter_null()
        {
            // Erdbeben takes more wall than either side has, and both 4 and 1 end at 0, so walls
            // stop at zero, unlike life.
            gegner.Mauer = 4;
            spieler.Mauer = 1;
            new Erdbeben().Ausführen(spieler);
            Assert.Equal(0, gegner.Mauer);
            Assert.Equal(0, spieler.Mauer);

            // Dürre likewise stops production at 0 rather than going negative.
            spieler.Prod[0] = 1;
            new Dürre().Ausführen(spieler);
            Assert.Equal(0, spieler.Prod[0]);
        }

        [Fact]
        public void WertAenderung_fügt_Einheiten_hinzu_und_entfernt_sie()
        {
            // Wehrpflicht adds one sword unit and one bow unit, and is expected to leave Anna at 8
            // life.
            new Wehrpflicht().Ausführen(spieler);
            Assert.Equal(1, spieler.Armee.EinheitenAnzahl(Truppen.schwert));
            Assert.Equal(1, spieler.Armee.EinheitenAnzahl(Truppen.bogen));
            Assert.Equal(8, spieler.Lebenspunkte);

            // Meuchelmörder removes the knight, and only the archer stays.
            gegner.Armee.Einheiten.AddRange(new MilitärEinheit[] { new Bogenschütze(), new Ritter() });
            new Meuchelmörder().Ausführen(spieler);
            Assert.IsType<Bogenschütze>(gegner.Armee.Einheiten.Single());
            // Without a knight left there is nothing to remove.
            new Meuchelmörder().Ausführen(spieler);
            Assert.Single(gegner.Armee.Einheiten);
        }

        /// <summary>
        /// Remembers the player's gold at the moment the card's effects run.
        /// </summary>
        class GoldBeobachter : IAttribut
        {
            /// <summary>
            /// -1 means the effect never ran, so a skipped call fails the assertion.
            /// </summary>
            public int Gold = -1;

            public void Ausführen(Spieler spieler)
            {
                Gold = spieler.Rohstoffe[1];
            }
        }

        [Fact]
        public void Ausführen_zahlt_die_Kosten_vor_den_Effekten()
        {
            int gold = spieler.Rohstoffe[1];
            Karte karte = new Fortschritt();
            GoldBeobachter beobachter = new GoldBeobachter();
            // Inserting at index 0 makes the observer run before Fortschritt's own effects.
            karte.Attribute.Insert(0, beobachter);

            karte.Ausführen(spieler);

            // Gold is already 4 lower when the first effect runs, so Fortschritt's cost of 4 is
            // paid first.
            Assert.Equal(gold - 4, beobachter.Gold);
        }

        [Fact]
        public void KartenGenerator_erreicht_jede_Karte()
        {
            // FesteZahl answers Next with i, so the generator picks card number i for each i from
            // 0 to 20.
            List<Karte> karten = Enumerable.Range(0, 21).Select(i => new KartenGenerator().KarteGenerieren(new FesteZahl(i))).ToList();

            // Twenty-one distinct types mean that no two numbers give the same card.
            Assert.Equal(21, karten.Select(k => k.GetType()).Distinct().Count());
            Assert.All(karten, k =>
            {
                Assert.NotNull(k.Bild);
                Assert.NotEmpty(k.FormatiereKosten());
                Assert.NotEmpty(k.FormatiereAttribute());
            });
        }
    }
}
