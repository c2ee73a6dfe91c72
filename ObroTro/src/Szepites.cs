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
        TELJES_SZEPITES,
        /// <summary>
        /// Names used by the forms: Ctrl+I (szepitesI, "_") and Ctrl+U (szepitesU, ".") switch
        /// the two kinds of adjustment on and off. Szepitett is compared against to mark an
        /// adjusted sheet on the printout, so it is the unadjusted value.
        /// </summary>
        Nincs = NINCS,
        nincs = NINCS,
        Szepitett = NINCS,
        szepitesI = MUNKAIDOS_SZABALYOK_SZERINTI_SZEPITES,
        Ut0IgBetuJelolessel = MUNKAIDOS_SZABALYOK_SZERINTI_SZEPITES,
        szepitesU = SZEPITES_ELVART_IDORE,
        UtolsoBetuJelolessel = SZEPITES_ELVART_IDORE
    } // Szepites vége
}
