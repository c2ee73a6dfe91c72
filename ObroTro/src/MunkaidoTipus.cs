namespace ObroTro
{
    /// <summary>
    /// The result of MozgasIdoszak.MunkaidoTipus; NORMAL is what it returns when nothing else
    /// matches.
    /// </summary>
    public enum MunkaidoTipus
    {
        NORMAL,
        TULORA,
        HIANYZAS,
        NEMFIZETETTBENTLET,
        /// <summary>
        /// Plain working time, the same as NORMAL.
        /// </summary>
        MUNKAIDO = NORMAL
    } // MunkaidoTipus vége
}
