namespace ObroTro
{
    /// <summary>
    /// Names the first, second and third shift of a multi-shift schedule.
    /// </summary>
    public enum MuszakTipus
    {
        ELSO,
        MASODIK,
        HARMADIK,
        /// <summary>
        /// Payroll-export names: Egyetlen/D_E is shift 1, Delelott/D_U shift 2, Delutan/E_J shift 3.
        /// </summary>
        Egyetlen = ELSO,
        Delelott = MASODIK,
        Delutan = HARMADIK,
        D_E = ELSO,
        D_U = MASODIK,
        E_J = HARMADIK
    } // MuszakTipus vége
}
