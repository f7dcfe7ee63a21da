/*
 * Action card costing 2 gold that grants two extra actions.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Handlungsfreiheit : AktionsKarte
    {
        public Handlungsfreiheit()
        {
            Name = "Handlungsfreiheit";
            Kosten[1] = 2;
            Attribute.Add(new AktionsBonus(2));
            Bild = Pics.handlungsfreiheit;
        }
    }
}
