/*
 * Swordsman unit: 3 field attack, 3 field defence and 3 city attack, but only 2 city defence, plus
 * 6 hit points starting full and a pursuit value of 1.
 */
namespace CSharpProjekt
{
    class Schwertkämpfer : MilitärEinheit
    {
        public Schwertkämpfer()
        {
            this.Angriff = 3;
            this.Verteidigung = 3;
            this.StadtAngriff = 3;
            this.StadtVerteidigung = 2;
            this.LebensPunkteMax = 6;
            this.LebensPunkte = this.LebensPunkteMax;
            this.Verfolgen = 1;
            this.EinheitenTyp = Truppen.schwert;
        }
    }
}
