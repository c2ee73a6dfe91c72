/*
 * Overtime rounding is taken from shift premium or overtime, or from the end or start of working
 * time.
 */
namespace ObroTro
{
    public enum TuloraKerekitesAlkalmazasHelye
    {
        LehetoLegtobbetMuszakopotlekbol,
        LehetoLegtobbetTulorabol,
        MunkaidoVegerol,
        MunkaidoElejerol
    } // Tulora kerekitesAlkalmazasHelye vége
}
