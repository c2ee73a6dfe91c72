namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Where rounding is applied (Munkarendek.KerekitesAlkalmazas): on each item, on the daily
    /// totals, or on each in and out punch. Túlóráknál and Műszaknak are the older names of the
    /// first two.
    /// </summary>
    public enum KerekitesAlkalmazasTipus2
    {
        MindenMozgatasEgyenkent = 0,
        NapiOsszesiteseket = 1,
        BeKiMozgastEgyenkent = 2,
        Túlóráknál = MindenMozgatasEgyenkent,
        Műszaknak = NapiOsszesiteseket
    } // KerekitesAlkalmazasTipus2 vége
}
