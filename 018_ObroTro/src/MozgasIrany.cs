namespace ObroTro
{
    /// <summary>
    /// IranyNelkuli is for punches that are neither an entry nor an exit.
    /// </summary>
    public enum MozgasIrany
    {
        IranyNelkuli,
        Be,
        Ki
    } // MozgasIrany vége
}
