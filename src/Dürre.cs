/*
 * Action card costing 1 gold and 4 stone: two WertAenderung entries of -2 on feld, flagged false
 * and then true, followed by one extra action.
 */
using System;
using PicLib.Properties;
namespace CSharpProjekt
{
    class Dürre : AktionsKarte
    {
        public Dürre()
        {
            Name = "Dürre";
            Kosten[1] = 1;
            Kosten[2] = 4;
            Attribute.Add(new WertAenderung(-2, false, SpielerVariablen.feld));
            Attribute.Add(new WertAenderung(-2, true, SpielerVariablen.feld));
            Attribute.Add(new AktionsBonus(1));
            Bild = Pics.duerre;
        }
    }
}
