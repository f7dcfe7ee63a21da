/*
 * Action card costing 3 of each resource, shown as "3N 3G 3S ". It applies a WertAenderung of 1,
 * flagged true, to mine, steinbruch and feld in that order.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Handwerk : AktionsKarte
    {
        public Handwerk()
        {
            Name = "Handwerk";
            Kosten[2] = 3;
            Kosten[1] = 3;
            Kosten[0] = 3;
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.mine));
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.steinbruch));
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.feld));
            Bild = Pics.handwerk;
        }
    }
}
