namespace ObroTro
{
    /// <summary>
    /// Names the first, second and third shift of a multi-shift schedule.
    /// </summary>
    public enum MuszakTipus
    {
        ELSO,
        MASODIK,
        HARMADIK
    } // MuszakTipus vége
}
