/*
 * Resolves one attack by a player against that player's Gegner, entirely inside the constructor,
 * changing both armies and the defender's city or production. AngriffDurchfuehren chooses one of
 * three paths. A field battle happens if the defender has units and agrees to fight in the open.
 * Otherwise the attacker picks a siege or a raid. The card's attack bonus counts in the field
 * battle and the siege, while the tunnel flag only counts in the siege. Both armies regenerate
 * after whichever path ran.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace CSharpProjekt
{
    public class Kampf
    {
        private Spieler angreifer;
        private Spieler verteidiger;
        private Boolean stadtAngreifen;
        private int kampfKraftAngreifer;
        private int kampfKraftVerteidiger;
        /// <summary>
        /// One generator per battle, shared by every loss roll and every raid target pick.
        /// </summary>
        private Random rand;
        /// <summary>
        /// Always overwritten in AngriffDurchfuehren before it is read, on every path that gets
        /// that far.
        /// </summary>
        private Boolean verteidigen = true;
        private int angriffsBonus = 0;
        private Boolean untertunnelt = false;

        public Kampf(Spieler angreifer, int angriffsBonus, Boolean untertunnelt)
        {
            this.angreifer = angreifer;
            // The defender is taken from the attacker's Gegner link, so that link must be set
            // before any attack is started.
            this.verteidiger = angreifer.Gegner;
            this.angriffsBonus = angriffsBonus;
            this.untertunnelt = untertunnelt;
            rand = new Random();
            AngriffDurchfuehren();
            // Regeneration runs on both sides after every attack, even when the attack was refused
            // for lack of units.
            angreifer.Armee.Regenerieren();
            verteidiger.Armee.Regenerieren();
        }

        public void AngriffDurchfuehren()
        {
            MessageBoxButtons bs = MessageBoxButtons.YesNo;
            MessageBoxIcon ic = MessageBoxIcon.Question;
            DialogResult dr;

            // When called from Angriffskarte.Ausführen, the card's costs and attributes have
            // already been applied by the time this refusal appears.
            if (angreifer.Armee.Einheiten.Count <= 0)
            {
                MessageBox.Show("Angriff ohne Einheiten nicht möglich!");
                return;
            }

            // The defender is asked, on its own control, whether to fight in the field; with no
            // units there is no choice, and the attacker's siege-or-raid question follows.
            if (verteidiger.Armee.Einheiten.Count > 0)
            {
                dr = MessageBox.Show(verteidiger.Control, "Gegner auf offenem Feld bekämpfen?", verteidiger.Name, bs, ic);
                verteidigen = (dr == DialogResult.Yes);
            }
            else
                verteidigen = false;

            if (verteidigen)
                Kaempfen();
            else
            {
                // Yes besieges the city; No raids its production.
                dr = MessageBox.Show(angreifer.Control, "Stadt angreifen?", angreifer.Name, bs, ic);
                stadtAngreifen = (dr == DialogResult.Yes);
                if (stadtAngreifen)
                    Belagern();
                else
                    Brandschatzen(); 
            }
        }

        public void Kaempfen()
        {
            // Field battle: the attacker's attack points plus the card bonus against the
            // defender's defence points.
            kampfKraftAngreifer = angreifer.Armee.AngriffsPunkte() + angriffsBonus;
            kampfKraftVerteidiger = verteidiger.Armee.VersteidigungsPunkte();
            // A tie counts as a loss for the defender: e.g. 7 against 7 makes the defender the
            // loser, and only the loser suffers the pursuit roll.
            Spieler verlierer = kampfKraftAngreifer < kampfKraftVerteidiger? angreifer : verteidiger;

            // Each side's losses are rolled from the other side's strength. The pursuit roll then
            // runs on the loser's army as it stands after those ordinary losses, using the
            // winner's VerfolgungsPunkte.
            int[] verlusteAngriff = angreifer.Armee.VerlusteErleiden(kampfKraftVerteidiger, rand);
            int[] verlusteVerteidiger = verteidiger.Armee.VerlusteErleiden(kampfKraftAngreifer, rand);
            int[] verlusteFlucht = verlierer.Armee.VerlusteErleiden(verlierer.Gegner.Armee.VerfolgungsPunkte(), rand);

            StringBuilder sb = new StringBuilder();
            sb.Append("Kampfkraft " + angreifer.Name + ": " + kampfKraftAngreifer + ", Kampfkraft " + verteidiger.Name + ": " + kampfKraftVerteidiger + "\n");
            // The winner is named as the loser's Gegner, which relies on the defender's Gegner
            // pointing back at the attacker.
            sb.Append(verlierer.Gegner.Name + " hat den Kampf gewonnen\n");
            sb.Append(KampfergebnisStringFormatieren(angreifer, verlusteAngriff, false) + "\n");
            sb.Append(KampfergebnisStringFormatieren(verteidiger, verlusteVerteidiger, false) + "\n");
            sb.Append(KampfergebnisStringFormatieren(verlierer, verlusteFlucht, true));

            MessageBox.Show(sb.ToString());
        }

        public void Belagern()
        {
            int schadenAnStadt = 0;
            // These stay all zero when there are no defenders or the attacker's strength is not
            // positive, so the report then prints "keine".
            int[] verlusteAngriff = new int[3];
            int[] verlusteVerteidiger = new int[3];
            // Unless tunnelled, the wall counts twice: it is subtracted from the attacker and
            // added to the defender. E.g. 12 siege points, wall 5 and bonus 1 give 8 against the
            // city defence plus 5.
            kampfKraftAngreifer = angreifer.Armee.BelagerungsPunkte() - (untertunnelt? 0 : verteidiger.Mauer) + angriffsBonus;
            kampfKraftVerteidiger = verteidiger.Armee.StadtVerteidigungsPunkte() + (untertunnelt? 0 : verteidiger.Mauer);

            // Against a manned city the attacker always takes losses, but city damage and defender
            // losses only follow when the attacker's strength is positive.
            if (verteidiger.Armee.Einheiten.Count > 0)
            {
                verlusteAngriff = angreifer.Armee.VerlusteErleiden(kampfKraftVerteidiger, rand);
                if (kampfKraftAngreifer > 0)
                {
                    // Damage is drawn from 0 up to half the strength inclusive, and the rest of
                    // the strength hits the defending units. E.g. strength 9 gives damage 0 to 4;
                    // with damage 3, the units take losses from 6.
                    schadenAnStadt = rand.Next(kampfKraftAngreifer / 2 + 1);
                    verlusteVerteidiger = verteidiger.Armee.VerlusteErleiden(kampfKraftAngreifer - schadenAnStadt, rand);
                }
            }
            else
            {
                // An empty city takes the full positive strength as damage, and a strength pushed
                // below zero by a high wall becomes 0.
                schadenAnStadt = kampfKraftAngreifer > 0 ? kampfKraftAngreifer : 0;
            }
            // Without a tunnel, the wall absorbs the damage before health does.
            verteidiger.StadtBeschädigen(schadenAnStadt, untertunnelt);

            StringBuilder sb = new StringBuilder();
            sb.Append("Kampfkraft " + angreifer.Name + ": " + kampfKraftAngreifer + ", Kampfkraft " + verteidiger.Name + ": " + kampfKraftVerteidiger + "\n");
            sb.Append("Schaden an Stadt: " + schadenAnStadt + "\n");
            sb.Append(KampfergebnisStringFormatieren(angreifer, verlusteAngriff, false) + "\n");
            sb.Append(KampfergebnisStringFormatieren(verteidiger, verlusteVerteidiger, false) + "\n");

            MessageBox.Show(sb.ToString());
        }

        public void Brandschatzen()
        {
            // One point per three attacking units, plus one; e.g. 7 units give 7/3+1 = 3 points,
            // each removing one production point.
            int brandpunkte = (angreifer.Armee.Einheiten.Count / 3) + 1;
            for (int i = 0; i < brandpunkte; i++)
            {
                // Stops early once no production slot is positive.
                if (verteidiger.Prod[0] <= 0 && verteidiger.Prod[1] <= 0 && verteidiger.Prod[2] <= 0)
                    return;
                // Cumulative thresholds make a slot's chance proportional to its production. E.g.
                // production {3,2,1} gives thresholds 3, 5 and 6, so a roll of 1 to 3 hits food, 4
                // to 5 hits gold, and 6 hits stone.
                int mengeNahrung = verteidiger.Prod[0];
                int mengeGold = mengeNahrung + verteidiger.Prod[1];
                int mengeStein = mengeGold + verteidiger.Prod[2];
                int zielRohstoff = rand.Next(1, mengeStein + 1);
                if (zielRohstoff <= mengeNahrung)
                    verteidiger.Prod[0]--;
                else
                {
                    if (zielRohstoff <= mengeGold)
                        verteidiger.Prod[1]--;
                    else
                        verteidiger.Prod[2]--;
                }
            }
        }

        public String KampfergebnisStringFormatieren(Spieler spieler, int[] verlusteFürSpieler, Boolean verfolgung)
        {
            StringBuilder sb = new StringBuilder();
            // The losses array is read as 0 swordsmen, 1 archers, 2 knights. Non-pursuit lines
            // insert the player through Spieler.ToString, which returns the name.
            sb.Append(verfolgung ? spieler.Name + " flieht und wird von " + spieler.Gegner.Name + " verfolgt. Auf der Flucht getötete Einheiten: " : "Verlorene Einheiten für " + spieler + ": ");
            if (verlusteFürSpieler[0] > 0)
                sb.Append(verlusteFürSpieler[0] + " Schwertkämpfer");
            // A separator is added only after an earlier count was printed; e.g. {0,2,1} gives "2
            // Bogenschütze, 1 Ritter".
            if (verlusteFürSpieler[1] > 0)
                sb.Append((verlusteFürSpieler[0] > 0 ? ", " : string.Empty) + verlusteFürSpieler[1] + " Bogenschütze");
            if (verlusteFürSpieler[2] > 0)
                sb.Append(((verlusteFürSpieler[0] > 0 || verlusteFürSpieler[1] > 0) ? ", " : string.Empty) + verlusteFürSpieler[2] + " Ritter");
            // All-zero losses print "keine", as with the untouched arrays a siege can leave.
            if (verlusteFürSpieler[0] == 0 && verlusteFürSpieler[1] == 0 && verlusteFürSpieler[2] == 0)
                sb.Append("keine");

            return sb.ToString();
        }

    }
}
