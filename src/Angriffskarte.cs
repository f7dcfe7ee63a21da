/*
 * Base for attack cards: playing one pays costs and runs attributes like any card. It then sums
 * every AngriffsBonus, checks for any Untertunnelt attribute and starts a Kampf from the player
 * against its Gegner.
 */
using System;

namespace CSharpProjekt
{
    public abstract class Angriffskarte : Karte
    {
        public Angriffskarte()
        {
            Art = "Angriff";
        }
        public override void Ausführen(Spieler ausspieler)
        {
            base.Ausführen(ausspieler);
            int angriffsBonus = 0;
            bool untertunnelt = false;
            foreach(IAttribut x in Attribute)
            {
                // Bonuses add up, e.g. +2 and -1 give +1; this is where their values take effect.
                if (x is AngriffsBonus)
                    angriffsBonus += (x as AngriffsBonus).Bonus;
                if (x is Untertunnelt)
                    untertunnelt = true;
            }

            Kampf kampf = new Kampf(ausspieler, angriffsBonus, untertunnelt);

        }
    }
}
