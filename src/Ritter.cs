/*
 * Knight unit: 5 field attack and 4 field defence, 2 city attack and 2 city defence, 8 hit points
 * starting full and a pursuit value of 2.
 */
namespace CSharpProjekt
{
    class Ritter : MilitärEinheit
    {
        public Ritter()
        {
            this.Angriff = 5;
            this.Verteidigung = 4;
            this.StadtAngriff = 2;
            this.StadtVerteidigung = 2;
            this.LebensPunkteMax = 8;
            this.LebensPunkte = this.LebensPunkteMax;
            this.Verfolgen = 2;
            this.EinheitenTyp = Truppen.ritter;
        }
    }
}
