/*
 * Overtime rounding applies to each segment of a day or to the daily total.
 */
namespace ObroTro
{
    public enum TuloraKerekitesAlkalmazasTipus
    {
        NaponBeluliSzakaszokatEgyenkent,
        NapiOsszesitettet
    } // Tulora kerekitesalkalmazasTipus vége
}
