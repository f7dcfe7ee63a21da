/*
 * Action card costing 4 gold that draws two cards and grants one extra action.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Fortschritt : AktionsKarte
    {
        public Fortschritt()
        {
            Name = "Fortschritt";
            Kosten[1] = 4;
            Attribute.Add(new KartenBonus(2));
            Attribute.Add(new AktionsBonus(1));
            Bild = Pics.fortschritt;
        }
    }
}
