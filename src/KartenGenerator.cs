/*
 * Produces one new card at random, with each of the 21 card types equally likely;
 * Spieler.KarteZiehen calls it once per draw. The Random comes from the caller, so draws use
 * whatever generator the caller holds.
 */
using System;

namespace CSharpProjekt
{
    public class KartenGenerator
    {
        public Karte KarteGenerieren(Random rand)
        {
            // rand.Next(21) returns 0 through 20, which matches the cases one to one. Adding a
            // card means raising this bound together with adding a case. Otherwise the new case is
            // never reached, or a number falls through to default.
            switch(rand.Next(21))
            {
                case 0:
                    return new Baumeister();
                case 1:
                    return new Bewässerung();
                case 2:
                    return new Erdbeben();
                case 3:
                    return new Frontalangriff();
                case 4:
                    return new Füllhorn();
                case 5:
                    return new Handlungsfreiheit();
                case 6:
                    return new Kinderarbeit(); 
                case 7:
                    return new Medizin(); 
                case 8:
                    return new Miliz(); 
                case 9:
                    return new Pest(); 
                case 10:
                    return new Schützenstand(); 
                case 11:
                    return new Schwertleite(); 
                case 12:
                    return new Steuererhöhung(); 
                case 13:
                    return new Tunnelgräber(); 
                case 14:
                    return new Wehrpflicht(); 
                case 15:
                    return new Dürre();
                case 16:
                    return new Rekrut();
                case 17:
                    return new Meuchelmörder();
                case 18:
                    return new Handwerk();
                case 19:
                    return new Fortschritt();
                case 20:
                    return new Katapulte();
                // Reached only if the bound and the cases fall out of step.
                default:
                    throw new System.Exception("Falsche Zufallszahl!");
            }
        }
    }
}
