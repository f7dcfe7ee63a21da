/*
 * The three unit types. Their order is the index of every losses array: 0 Schwertkämpfer,
 * 1 Bogenschütze, 2 Ritter.
 */
namespace CSharpProjekt
{
    public enum Truppen
    {
        schwert,
        bogen,
        ritter
    }
}
