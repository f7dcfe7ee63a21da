/*
 * The values of a player that a WertAenderung can change: city, stock, production and units.
 */
namespace CSharpProjekt
{
    enum SpielerVariablen
    {
        leben,
        mauer,
        nahrung,
        gold,
        stein,
        feld,
        mine,
        steinbruch,
        schwert,
        bogen,
        ritter
    }
}
