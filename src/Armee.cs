/*
 * A player's army: its units, the sums of their combat values that Kampf reads, and the losses
 * dealt to it one hit point at a time, each to a unit picked at random.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CSharpProjekt
{
    public class Armee
    {
        private List<MilitärEinheit> einheiten;

        public List<MilitärEinheit> Einheiten
        {
            get { return einheiten; }
            set { einheiten = value; }
        }

        public Armee()
        {
            einheiten = new List<MilitärEinheit>();
        }

        public int AngriffsPunkte()
        {
            return einheiten.Sum(e => e.Angriff);
        }

        public int VersteidigungsPunkte()
        {
            return einheiten.Sum(e => e.Verteidigung);
        }

        public int BelagerungsPunkte()
        {
            return einheiten.Sum(e => e.StadtAngriff);
        }

        public int StadtVerteidigungsPunkte()
        {
            return einheiten.Sum(e => e.StadtVerteidigung);
        }

        public int VerfolgungsPunkte()
        {
            return einheiten.Sum(e => e.Verfolgen);
        }

        /// <summary>
        /// Deals the damage one hit point at a time; a unit at 0 hit points dies and leaves the
        /// army. Returns the dead per Truppen index, and stops early once no unit is left.
        /// </summary>
        public int[] VerlusteErleiden(int schaden, Random rand)
        {
            int[] verluste = new int[3];
            for (int i = 0; i < schaden && einheiten.Count > 0; i++)
            {
                MilitärEinheit ziel = einheiten[rand.Next(einheiten.Count)];
                ziel.LebensPunkte--;
                if (ziel.LebensPunkte <= 0)
                {
                    einheiten.Remove(ziel);
                    verluste[(int)ziel.EinheitenTyp]++;
                }
            }
            return verluste;
        }

        public void Regenerieren()
        {
            foreach (MilitärEinheit einheit in einheiten)
                einheit.Regenerieren();
        }

        public int EinheitenAnzahl(Truppen typ)
        {
            return einheiten.Count(e => e.EinheitenTyp == typ);
        }
    }
}
