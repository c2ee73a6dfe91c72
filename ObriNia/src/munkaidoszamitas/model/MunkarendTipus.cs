namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Single shift, irregular single shift, or multiple shifts (Munkarendek.Tipus).
    /// </summary>
    public enum MunkarendTipus
    {
        Egymuszakos,
        EgymuszakosNemSzabalyos,
        Tobbmuszakos
    } // MunkarendTipus vége
}
