/*
 * Card attribute that draws a fixed number of cards for the player through Spieler.KarteZiehen. A
 * draw made while the hand already holds seven cards returns null, so a full hand gains nothing.
 */
using System;

namespace CSharpProjekt
{
    class KartenBonus : IAttribut
    {
        int anzahlKarten;
        /// <summary>
        /// One generator for every draw card, so that two draws within the same clock tick do not
        /// repeat the same cards.
        /// </summary>
        static Random rand = new Random();

        public KartenBonus(int anzahlKarten)
        {
            this.anzahlKarten = anzahlKarten;
        }

        public void Ausführen(Spieler spieler)
        {
            for(int i=0; i<anzahlKarten; i++)
            {
                spieler.KarteZiehen(rand);
            }
        }

        public override String ToString()
        {
            return anzahlKarten == 1 ? "Ziehe eine Karte" : "Ziehe " + anzahlKarten + " Karten";
        }
    }
}
