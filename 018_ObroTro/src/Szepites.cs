namespace ObroTro
{
    /// <summary>
    /// Levels of adjusting logged times, from none up to full adjustment.
    /// </summary>
    public enum Szepites
    {
        NINCS,
        MUNKAIDOS_SZABALYOK_SZERINTI_SZEPITES,
        SZEPITES_ELVART_IDORE,
        TELJES_SZEPITES
    } // Szepites vége
}
