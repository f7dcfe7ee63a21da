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

        public KartenBonus(int anzahlKarten)
        {
            this.anzahlKarten = anzahlKarten;
        }

        public void Ausführen(Spieler spieler)
        {
            Random rand = new Random();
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
