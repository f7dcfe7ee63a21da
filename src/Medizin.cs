/*
 * Action card named "Hospital", costing 2 gold and 4 stone; it applies 4 to leben with flag true
 * and grants one extra action.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    public class Medizin : AktionsKarte
    {
        public Medizin()
        {
            Name = "Hospital";
            Kosten[1] = 2;
            Kosten[2] = 4;
            Attribute.Add(new WertAenderung(4, true, SpielerVariablen.leben));
            Attribute.Add(new AktionsBonus(1));
            Bild = Pics.hospital;   
        }
    }
}
