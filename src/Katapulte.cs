/*
 * Attack card costing 2 gold and 4 stone with an AngriffsBonus of 4.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Katapulte : Angriffskarte
    {
        public Katapulte()
        {
            Name = "Katapulte";
            Kosten[1] = 2;
            Kosten[2] = 4;
            Attribute.Add(new AngriffsBonus(4));
            Bild = Pics.katapulte;
        }
    }
}
