/*
 * Action card costing 6 gold and 3 stone with one WertAenderung of -4 on leben, flagged false.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Pest : AktionsKarte
    {
        public Pest()
        {
            Name = "Pest";
            Kosten[2] = 3;
            Kosten[1] = 6;
            Attribute.Add(new WertAenderung(-4, false, SpielerVariablen.leben));
            Bild = Pics.pest; 
        }
    }
}
