/*
 * Action card costing 1 food: a WertAenderung of 3 on stein and one of -1 on leben, both flagged true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Kinderarbeit : AktionsKarte
    {
        public Kinderarbeit()
        {
            Name = "Kinderarbeit";
            Kosten[0] = 1;
            Attribute.Add(new WertAenderung(3, true, SpielerVariablen.stein));
            Attribute.Add(new WertAenderung(-1, true, SpielerVariablen.leben));
            Bild = Pics.kinderarbeit;
        }
    }
}
