/*
 * Action card costing 1 gold whose three WertAenderung entries of 2, flagged true, target nahrung,
 * gold and stein, applied after the cost is paid.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Füllhorn : AktionsKarte
    {
        public Füllhorn()
        {
            Name = "Füllhorn";
            Kosten[1] = 1;
            Attribute.Add(new WertAenderung(2, true, SpielerVariablen.nahrung));
            Attribute.Add(new WertAenderung(2, true, SpielerVariablen.gold));
            Attribute.Add(new WertAenderung(2, true, SpielerVariablen.stein));            
            Bild = Pics.füllhorn;   
        }
    }
}
