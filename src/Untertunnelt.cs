/*
 * Card attribute that marks an attack as tunnelling under the wall. Its Ausführen does nothing;
 * Angriffskarte only looks for it and hands the flag on to Kampf.
 */
using System;

namespace CSharpProjekt
{
    class Untertunnelt : IAttribut
    {
        public void Ausführen(Spieler spieler)
        {
            return;
        }

        public override String ToString()
        {
            return "Untertunnelt die Mauer";
        }
    }
}
