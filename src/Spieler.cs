/*
 * State of one player: city health and wall, army, production and stock per resource, hand of
 * cards, action count, and links to the opponent and to the UI panel. Cards and battles change
 * this state through the properties and three methods. Resources shift by signed amounts. A drawn
 * card goes into both the hand and the first empty card slot of the panel. City damage passes
 * through the wall before it reaches health. Neither constructor sets Gegner, Control or
 * Handkarten, so they must be assigned before any cards are drawn or battles fought.
 */
using System;
using System.Collections.Generic;

namespace CSharpProjekt
{
    public class Spieler
    {
        private String name;
        private int lebenspunkte;
        private int mauer;
        private Armee armee;
        private int[] prod;     // Nahrung, Gold, Steinbruch
        private int[] rohstoffe;    // Nahrung, Gold, Stein  
        private List<Karte> handkarten;
        private Boolean menschlich;
        private int aktionen;
        private Spieler gegner;
        private SpielerControl control;

        public SpielerControl Control
        {
            get { return control; }
            set { control = value; }
        }

        public Spieler Gegner
        {
            get { return gegner; }
            set { gegner = value; }
        }

        public int Aktionen
        {
            get { return aktionen; }
            set { aktionen = value; }
        }

        public int Lebenspunkte
        {
            get { return lebenspunkte; }
            set { lebenspunkte = value; }
        }

        public int Mauer
        {
            get { return mauer; }
            set { mauer = value; }
        }

        public int[] Prod
        {
            get { return prod; }
            set { prod = value; }
        }

        public Armee Armee
        {
            get { return armee; }
            set { armee = value; }
        }

        public int[] Rohstoffe
        {
            get { return rohstoffe; }
            set { rohstoffe = value; }
        }

        public List<Karte> Handkarten
        {
            get { return handkarten; }
            set { handkarten = value; }
        }

        public Boolean Menschlich
        {
            get { return menschlich; }
            set { menschlich = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public Spieler()
        {
            // The parameterless form builds a computer player; the named form below turns it into
            // a human one.
            name = "Computer";
            menschlich = false;
            lebenspunkte = 10;
            mauer = 10;
            armee = new Armee();
            prod = new int[3];
            for (int i = 0; i < prod.Length; i++)
            {
                // Every player starts with production 3 and stock 4 of each resource, plus 10
                // health and 10 wall.
                prod[i] = 3;
            }
            rohstoffe = new int[3];
            for (int i = 0; i < rohstoffe.Length; i++)
            {
                rohstoffe[i] = 4;
            }
        }

        public Spieler(String name) : this()
        {
            this.name = name;
            menschlich = true;
        }

        /// <summary>
        /// Amounts are signed; Karte.Ausführen passes negated costs, so Miliz's {9,4,0} arrives as
        /// (-9, -4, 0).
        /// </summary>
        public void RohstoffvorratVerändern(int nahrung, int gold, int stein)
        {
            this.rohstoffe[0] += nahrung;
            this.rohstoffe[1] += gold;
            this.rohstoffe[2] += stein;
        }

        public Karte KarteZiehen(Random rand)
        {
            // Hand limit of seven: a full hand draws nothing and returns null, which leaves the
            // panel untouched.
            if (this.handkarten.Count >= 7)
                return null;
            Karte neueKarte = new KartenGenerator().KarteGenerieren(rand);
            handkarten.Add(neueKarte);

            // The card goes into the first panel slot whose Karte is null, and the control mapped
            // to that slot in Zuordnung is enabled.
            foreach(KarteControl kc in control.KartenControls )
            {
                if(kc.Karte == null)
                {
                    kc.KarteZuweisen(neueKarte);
                    control.Zuordnung[kc].Enabled = true;
                    break;
                }
            }
            return neueKarte;
        }

        public void StadtBeschädigen(int schaden, Boolean tunnel)
        {
            // A tunnel sends all damage straight to health, leaving the wall intact.
            if (tunnel)
                this.Lebenspunkte -= schaden;
            else
            {
                // The wall absorbs damage first. E.g. wall 4 and damage 7 leave wall 0 and take 3
                // from health, while damage 3 only lowers the wall to 1.
                if (this.Mauer >= schaden)
                {
                    this.Mauer -= schaden;
                }
                else
                {
                    this.Lebenspunkte -= (schaden - this.Mauer);
                    this.Mauer = 0;
                }
            }
        }

        public override String ToString()
        {
            // Kampf relies on this when it concatenates a player into its loss report.
            return name;
        }
    }
}
