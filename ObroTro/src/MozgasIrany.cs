/*
 * Movement direction, where NincsIrany, BE and KI share the values of IranyNelkuli, Be and Ki.
 */
namespace ObroTro
{
    public enum MozgasIrany
    {
        IranyNelkuli,
        Be,
        Ki,
        NincsIrany = IranyNelkuli,
        BE = Be,
        KI = Ki
    } // MozgasIrany vége
}
