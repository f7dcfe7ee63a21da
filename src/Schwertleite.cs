/*
 * Action card costing 3 food and 8 gold with one WertAenderung of 1 on ritter, flagged true.
 */
using System;
using PicLib.Properties;
namespace CSharpProjekt
{
    class Schwertleite : AktionsKarte
    {
        public Schwertleite()
        {
            Name = "Schwertleite";
            Kosten[0] = 3;
            Kosten[1] = 8;
            Attribute.Add(new WertAenderung(1, true, SpielerVariablen.ritter));
            Bild = Pics.schwertleite_bearbeitet;
        }
    }
}
