/*
 * Card attribute that adds a fixed number to the player's Aktionen when the card runs; its text
 * reads "+1 Aktion" or, e.g., "+2 Aktionen".
 */
using System;

namespace CSharpProjekt
{
    class AktionsBonus : IAttribut
    {
        private int anzahlAktionen;

        public AktionsBonus(int anzahlAktionen)
        {
            this.anzahlAktionen = anzahlAktionen;
        }

        public void Ausführen(Spieler spieler)
        {
            spieler.Aktionen += anzahlAktionen;
        }

        public override String ToString()
        {
            return "+" + (anzahlAktionen == 1? "1 Aktion" : anzahlAktionen + " Aktionen");
        }
    }
}
