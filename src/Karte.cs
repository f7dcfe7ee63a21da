/*
 * Base for every card: holds a name, an image, a kind string, a three-slot cost array and a list
 * of IAttribut effects, which subclasses fill in their constructors. Playing a card through
 * Ausführen first subtracts the costs from the player's stock and then runs each attribute in list
 * order against the same player. The cost check and both formatting helpers read the same cost
 * indices: 0 food, 1 gold, 2 stone, which match Spieler.Rohstoffe.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing;

namespace CSharpProjekt
{
    public abstract class Karte
    {

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private int[] kosten;
        private Image bild;
        private List<IAttribut> attribute;
        private string art;

       
        public Image Bild
        {
            get { return bild; }
            set { bild = value; }
        }

        public int[] Kosten
        {
            get { return kosten; }
            set { kosten = value; }
        }

        

        public List<IAttribut> Attribute
        {
            get { return attribute; }
            set { attribute = value; }
        }

        public string Art
        {
            get { return art; }
            set { art = value; }
        }



        public Karte()
        {
            // Created here because derived constructors write single slots such as Kosten[0]
            // directly, after this base constructor has run.
            kosten = new int[3];
            for(int i=0; i<kosten.Length; i++)
            {
                kosten[i] = 0;
            }
            attribute = new List<IAttribut>(4);
        }

        public virtual void Ausführen(Spieler ausspieler)
        {
            // Costs are deducted before any attribute runs, so an attribute that reads the stock
            // sees the already reduced amounts.
            ausspieler.RohstoffvorratVerändern(-kosten[0], -kosten[1], -kosten[2]);
            foreach(IAttribut x in attribute)
            {
                
                x.Ausführen(ausspieler);
            }
        }  

        public string FormatiereAttribute()
        {
            StringBuilder sb = new StringBuilder();
            foreach(IAttribut x in attribute)
            {
                sb.Append(x.ToString() + "\n");
            }
            return sb.ToString(); 
        }

        public string FormatiereKosten()
        {
            // Zero costs are left out; e.g. costs {2,3,0} give "2N 3G ", including the trailing
            // space.
            return (kosten[0] > 0? kosten[0] + "N " : string.Empty) + (kosten[1] > 0? kosten[1] + "G " : string.Empty) + (kosten[2] > 0? kosten[2] + "S " : string.Empty);
        }

        /// <summary>
        /// Compares slot by slot and fails on the first resource below its cost; e.g. stock {4,4,4}
        /// against Wehrpflicht's {9,0,0} returns false at index 0.
        /// </summary>
        public Boolean prüfeObAusreichendRohstoffeVorhanden(Spieler spieler)
        {
            for(int i=0; i<Kosten.Length; i++)
            {
                if (spieler.Rohstoffe[i] < Kosten[i])                
                    return false;                
            }
            return true;
        }

    }
}
