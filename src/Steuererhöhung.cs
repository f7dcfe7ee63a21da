/*
 * Action card costing 2 food whose single WertAenderung targets gold with amount 5 and flag true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Steuererhöhung : AktionsKarte
    {
        public Steuererhöhung()
        {
            Name = "Steuererhöhung";
            Kosten[0] = 2;
            Attribute.Add(new WertAenderung(5, true, SpielerVariablen.gold));
            Bild = Pics.gold_coins; 
        }
    }
}
