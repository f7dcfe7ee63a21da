/*
 * Action card costing 3 food and 1 gold with one WertAenderung of 1 on schwert, flag true.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Rekrut : AktionsKarte
    {
        public Rekrut()
        {
            Name = "Rekrut";
            Kosten[0] = 3;
            Kosten[1] = 1;
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.schwert));
            Bild = Pics.rekrut;
        }
    }
}
