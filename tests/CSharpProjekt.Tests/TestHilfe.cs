/*
 * Helpers of the tests: a shown main window, a click as the user makes it, private controls of
 * the forms, a Random that always draws the same number, and answers to the modal message boxes
 * and dialogs that the game opens while a test runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CSharpProjekt.Tests
{
    static class TestHilfe
    {
        public static readonly Action<Form> Ja = f => f.DialogResult = DialogResult.Yes;
        public static readonly Action<Form> Nein = f => f.DialogResult = DialogResult.No;
        public static readonly Action<Form> Abbrechen = f => f.DialogResult = DialogResult.Cancel;

        public static Form1 Fenster()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Starts a game on the window as NeuesSpielDialog does; name2 null makes player 2 the computer.
        /// </summary>
        public static Spiel Starten(Form1 form, String name2 = "Bert")
        {
            form.Spiel = new Spiel(form, new Spieler("Anna"), name2 == null ? new Spieler() : new Spieler(name2));
            return form.Spiel;
        }

        public static void Klicken(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Feld<T>(object objekt, String name)
        {
            return (T)objekt.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objekt);
        }

        /// <summary>
        /// Runs aktion and answers each modal form that opens meanwhile with the next answer (a
        /// message box with OK once they run out). Returns the texts of the message boxes.
        /// </summary>
        public static List<String> Beantworten(Action aktion, params Action<Form>[] antworten)
        {
            List<String> texte = new List<String>();
            HashSet<Form> beantwortet = new HashSet<Form>();
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !beantwortet.Add(f))
                        continue;
                    if (f.GetType().Name == "MessageBoxForm")
                        texte.Add(Feld<String>(f, "msgbox_text"));
                    if (beantwortet.Count <= antworten.Length)
                        antworten[beantwortet.Count - 1](f);
                    else
                        f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                aktion();
            }
            finally
            {
                timer.Dispose();
            }
            return texte;
        }
    }

    /// <summary>
    /// A Random that always draws the same number, e.g. one card of KartenGenerator.
    /// </summary>
    class FesteZahl : Random
    {
        private int zahl;

        public FesteZahl(int zahl)
        {
            this.zahl = zahl;
        }

        public override int Next(int maxValue)
        {
            return zahl;
        }
    }
}
