/*
 * Action card costing 3 gold and 3 stone with one WertAenderung of 2 on feld, flag true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Bewässerung : AktionsKarte
    {
        public Bewässerung()
        {
            Name = "Bewässerung";
            Kosten[2] = 3;
            Kosten[1] = 3;
            Attribute.Add(new WertAenderung(2, true, SpielerVariablen.feld));
            Bild = Pics.bewässerung; 
        }
    }
}
