/*
 * Base for non-attack cards; all it does is tag every instance with the kind "Aktion".
 */
namespace CSharpProjekt
{
    public abstract class AktionsKarte : Karte
    {
        public AktionsKarte()
        {
            Art = "Aktion";
        }
    }
}
