/*
 * Attack card costing 2 food and 2 gold that tunnels under the wall, with an AngriffsBonus of -1.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Tunnelgräber : Angriffskarte
    {
        public Tunnelgräber()
        {
            Name = "Tunnelgräber";
            Kosten[0] = 2;
            Kosten[1] = 2;
            Attribute.Add(new Untertunnelt());
            Attribute.Add(new AngriffsBonus(-1));
            Bild = Pics.tunnelgraeber;
        }
    }
}
