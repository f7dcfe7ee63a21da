/*
 * Attack card costing 2 food with an AngriffsBonus of 2.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Frontalangriff : Angriffskarte
    {
        public Frontalangriff()
        {
            Name = "Frontalangriff";
            Kosten[0] = 2;
            Attribute.Add(new AngriffsBonus(2));
            Bild = Pics.frontalangriff;
        }
    }
}
