/*
 * Indices of Spieler.Prod: the production of field (food), mine (gold) and quarry (stone).
 */
namespace CSharpProjekt
{
    enum Unit
    {
        field,
        mine,
        quarry
    }
}
