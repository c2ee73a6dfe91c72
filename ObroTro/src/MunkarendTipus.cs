/*
 * Work schedule kinds are single-shift, irregular single-shift and multi-shift.
 */
namespace ObroTro
{
    public enum MunkarendTipus
    {
        Egymuszakos,
        EgymuszakosNemSzabalyos,
        Tobbmuszakos
    } // MunkarendTipus vége
}
