/*
 * Base for a military unit: combat values for field and city attack and defence, a pursuit value,
 * current and maximum hit points, a regeneration amount and the unit type. Subclasses set the
 * values in their constructors. The only logic here is Regenerieren, which heals by the
 * regeneration amount and caps the result at the maximum.
 */
namespace CSharpProjekt
{
    public abstract class MilitärEinheit
    {
        /// <summary>
        /// Healing of 1 for every unit whose subclass does not change it.
        /// </summary>
        private int regeneration = 1;
        private int angriff;
        private int stadtAngriff;
        private int verteidigung;
        private int stadtVerteidigung;
        /// <summary>
        /// Zero unless a subclass sets it; Schwertkämpfer sets 1.
        /// </summary>
        private int verfolgen = 0;
        private int lebensPunkteMax;
        private int lebensPunkte;
        /// <summary>
        /// Defaults to schwert, so a subclass that never sets it reports schwert.
        /// </summary>
        private Truppen einheitenTyp = Truppen.schwert;

        public int Verteidigung
        {
            get { return this.verteidigung; }
            set { this.verteidigung = value; }
        }

        public int StadtAngriff
        {
            get { return this.stadtAngriff; }
            set { this.stadtAngriff = value; }
        }

        public int Angriff
        {
            get { return this.angriff; }
            set { this.angriff = value; }
        }

        public int StadtVerteidigung
        {
            get { return this.stadtVerteidigung; }
            set { this.stadtVerteidigung = value; }
        }

        public Truppen EinheitenTyp
        {
            get { return this.einheitenTyp; }
            set { this.einheitenTyp = value; }
        }

        public int LebensPunkteMax
        {
            get { return this.lebensPunkteMax; }
            set { this.lebensPunkteMax = value; }
        }

        public int LebensPunkte
        {
            get { return this.lebensPunkte; }
            set { this.lebensPunkte = value; }
        }

        public int Regeneration
        {
            get { return this.regeneration; }
            set { this.regeneration = value; }
        }

        public void Regenerieren()
        {
            // E.g. 4 of a maximum of 6 with regeneration 1 becomes 5, and 6 stays 6; a value
            // already above the maximum is lowered to it.
            this.lebensPunkte += this.regeneration;
            if (this.lebensPunkte > this.lebensPunkteMax)
                this.lebensPunkte = this.lebensPunkteMax;
        }

        public int Verfolgen
        {
            get { return this.verfolgen; }
            set { this.verfolgen = value; }
        }


    }
}
