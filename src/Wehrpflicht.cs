/*
 * Action card costing 9 food, shown as "9N ", whose three WertAenderung entries change schwert by
 * 1, bogen by 1 and leben by -2, all flagged true, in that order.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Wehrpflicht : AktionsKarte
    {
        public Wehrpflicht()
        {
            Name = "Wehrpflicht";
            Kosten[0] = 9;
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.schwert));
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.bogen));
            Attribute.Add(new WertAenderung(-2, true, SpielerVariablen.leben));
            Bild = Pics.milita; 


        }
    }
}
