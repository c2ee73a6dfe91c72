namespace CalroNex
{
    /// <summary>
    /// Rights of this module that have no ribbon button of their own; the value is the right's id
    /// in the jogok table, checked with IMain.FelhasznaloJogosult.
    /// </summary>
    public enum MenuItemIdE : long
    {
        BalanszZarasVisszavonas = 166
    }
}
