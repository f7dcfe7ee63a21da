/*
 * Action card costing 9 food and 4 gold, shown as "9N 4G ", with one WertAenderung of 2 on
 * schwert, flag true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Miliz : AktionsKarte
    {
        public Miliz()
        {
            Name = "Miliz";
            Kosten[1] = 4;
            Kosten[0] = 9;
            Attribute.Add(new WertAenderung(2, true, SpielerVariablen.schwert));
            Bild = Pics.peasant_army;
                     
        }
    }
}
