namespace ObroTro.Szabalyok
{
    /// <summary>
    /// A szabályok értékeinek típusait tartalmazó felsorolás
    /// </summary>
    public enum SzabalyErtekTipus
    {
        /// <summary>
        /// Default value when the unit of a rule's value is not set.
        /// </summary>
        ISMERETLEN,
        ORA, // óra
        NAP, // nap
        /// <summary>
        /// A rate given as hours per day.
        /// </summary>
        ORA_NAP // óra / nap
    } // SzabalyErtekTipusok vége


    /// <summary>
    /// A különböző szabályok hatókörét jelző felsorolás típus
    /// </summary>
    public enum SzabalyIdotartama
    {
        /// <summary>
        /// Default value when the period of a rule is not set.
        /// </summary>
        ISMERETLEN,
        HAVI, // havi maximum
        HETI, // heti maximum
        HETKOZNAPI, // a hétköznapokra vonatksozik
        HETVEGE_PIHENONAP, // hétvégén/pihenőnapon
        EVI // éves maximum
    } // SzabalyIdoTartamai vége  
}
