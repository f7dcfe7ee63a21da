/*
 * Action card costing 2 food and 3 gold, carrying one WertAenderung of 1 on bogen with flag true.
 */
using System;
using PicLib.Properties;
namespace CSharpProjekt
{
    class Schützenstand : AktionsKarte
    {
        public Schützenstand()
        {
            Name = "Schützenstand";
            Kosten[0] = 2;
            Kosten[1] = 3;
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.bogen));
            Bild = Pics.archers;

        }
    }
}
