/*
 * Card attribute that changes one value of a player by a signed amount: with flag true the player
 * who plays the card, with flag false that player's Gegner. No value but Lebenspunkte goes below
 * 0. For schwert, bogen and ritter the amount is a number of units added to the army, or for a
 * negative amount removed from it as far as there are any of that type.
 */
using System;

namespace CSharpProjekt
{
    class WertAenderung : IAttribut
    {
        /// <summary>
        /// Card text names, in the order of SpielerVariablen.
        /// </summary>
        private static readonly String[] namen = { "Leben", "Mauer", "Nahrung", "Gold", "Stein", "Feld", "Mine", "Steinbruch", "Schwertkämpfer", "Bogenschütze", "Ritter" };

        private int wert;
        private Boolean flag;
        private SpielerVariablen variable;

        public WertAenderung(int wert, Boolean flag, SpielerVariablen variable)
        {
            this.wert = wert;
            this.flag = flag;
            this.variable = variable;
        }

        public void Ausführen(Spieler spieler)
        {
            Spieler ziel = flag ? spieler : spieler.Gegner;
            switch (variable)
            {
                case SpielerVariablen.leben:
                    ziel.Lebenspunkte += wert;
                    break;
                case SpielerVariablen.mauer:
                    ziel.Mauer = Math.Max(0, ziel.Mauer + wert);
                    break;
                case SpielerVariablen.nahrung:
                case SpielerVariablen.gold:
                case SpielerVariablen.stein:
                    Ändern(ziel.Rohstoffe, variable - SpielerVariablen.nahrung);
                    break;
                case SpielerVariablen.feld:
                case SpielerVariablen.mine:
                case SpielerVariablen.steinbruch:
                    Ändern(ziel.Prod, variable - SpielerVariablen.feld);
                    break;
                default:
                    EinheitenÄndern(ziel.Armee, (Truppen)(variable - SpielerVariablen.schwert));
                    break;
            }
        }

        private void Ändern(int[] werte, int index)
        {
            werte[index] = Math.Max(0, werte[index] + wert);
        }

        private void EinheitenÄndern(Armee armee, Truppen typ)
        {
            for (int i = 0; i < wert; i++)
            {
                if (typ == Truppen.schwert)
                    armee.Einheiten.Add(new Schwertkämpfer());
                else if (typ == Truppen.bogen)
                    armee.Einheiten.Add(new Bogenschütze());
                else
                    armee.Einheiten.Add(new Ritter());
            }
            for (int i = 0; i > wert; i--)
            {
                MilitärEinheit einheit = armee.Einheiten.Find(e => e.EinheitenTyp == typ);
                if (einheit == null)
                    return;
                armee.Einheiten.Remove(einheit);
            }
        }

        public override String ToString()
        {
            // E.g. "Leben -4 (Gegner)" or "Gold +5".
            return namen[(int)variable] + " " + (wert >= 0 ? "+" + wert : "-" + (-wert)) + (flag ? string.Empty : " (Gegner)");
        }
    }
}
