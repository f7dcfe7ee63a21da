/*
 * Action card costing 1 gold and 4 stone with two WertAenderung entries on mauer: first -6 flagged
 * false, then -2 flagged true.
 */
using System;
using PicLib.Properties;
namespace CSharpProjekt
{
    public class Erdbeben : AktionsKarte
    {
        public Erdbeben()
        {
            Name = "Erdbeben";
            Kosten[1] = 1;
            Kosten[2] = 4;
            Attribute.Add(new WertAenderung(-6, false, SpielerVariablen.mauer));
            Attribute.Add(new WertAenderung(-2, true, SpielerVariablen.mauer));
            Bild = Pics.earthquake_edited; 
        }
    }
}
