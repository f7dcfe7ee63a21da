/*
 * Action card costing 1 gold and 4 stone, displayed as "1G 4S ", with one WertAenderung of 4 on
 * mauer, flag true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Baumeister : AktionsKarte
    {
        public Baumeister()
        {
            Name = "Baumeister";
            Kosten[2] = 4;
            Kosten[1] = 1;
            Attribute.Add(new WertAenderung(4, true, SpielerVariablen.mauer));
            Bild = Pics.baustelle; 
        }
    }
}
