/*
 * Indices of Spieler.Rohstoffe: the stock of food, gold and stone.
 */
namespace CSharpProjekt
{
    enum Rohstoff
    {
        nahrung,
        gold,
        stein
    }
}
