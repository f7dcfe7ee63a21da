/*
 * Archer unit: weak in the field with 2 attack and 2 defence and 1 city attack, but strong on the
 * wall with 4 city defence, plus 4 hit points starting full.
 */
namespace CSharpProjekt
{
    class Bogenschütze : MilitärEinheit
    {
        public Bogenschütze()
        {
            this.Angriff = 2;
            this.Verteidigung = 2;
            this.StadtAngriff = 1;
            this.StadtVerteidigung = 4;
            this.LebensPunkteMax = 4;
            this.LebensPunkte = this.LebensPunkteMax;
            this.EinheitenTyp = Truppen.bogen;
        }
    }
}
