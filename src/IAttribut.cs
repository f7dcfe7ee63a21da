/*
 * One effect of a card. Karte.Ausführen runs every attribute against the player who plays the
 * card, and an attribute's ToString is its line of card text.
 */
namespace CSharpProjekt
{
    public interface IAttribut
    {
        void Ausführen(Spieler spieler);
    }
}
