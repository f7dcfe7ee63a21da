/*
 * Card attribute holding a combat-point bonus. Its Ausführen does nothing, and the value is only
 * read by Angriffskarte when starting a Kampf.
 */
using System;

namespace CSharpProjekt
{
    class AngriffsBonus : IAttribut
    {
        private int bonus;

        public int Bonus
        {
            get { return bonus; }
            set { bonus = value; }
        }

        public AngriffsBonus(int bonus)
        {
            this.bonus = bonus;
        }

        public void Ausführen(Spieler spieler)
        {
            return;
        }

        public override String ToString()
        {
            return  "Kampfpunkte " + (bonus >= 0 ? "+" + bonus : "-" + (-bonus));
        }
    }
}
