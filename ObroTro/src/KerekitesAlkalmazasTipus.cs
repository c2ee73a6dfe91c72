/*
 * Rounding applies to each segment of a day, to the daily total, or to each movement.
 */
namespace ObroTro
{
    public enum KerekitesAlkalmazasTipus
    {
        NaponBeluliSzakaszokatEgyenkent,
        NapiOsszesitettet,
        BeKiMozgastEgyenkent
    } // KerekitesAlkalmazasTipus vége
}
