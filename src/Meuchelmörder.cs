/*
 * Action card costing 2 food and 8 gold; when played it applies a WertAenderung of -1 on ritter
 * with flag false, then grants one extra action and draws one card.
 */
using System;
using PicLib.Properties;

namespace CSharpProjekt
{
    class Meuchelmörder : AktionsKarte
    {
        public Meuchelmörder()
        {
            Name = "Meuchelmörder";
            Kosten[1] = 8;
            Kosten[0] = 2;
            Attribute.Add(new WertAenderung(-1, false, SpielerVariablen.ritter));
            Attribute.Add(new AktionsBonus(1));            
            Attribute.Add(new KartenBonus(1));
            Bild = Pics.assassin_edit;
        }
    }
}
