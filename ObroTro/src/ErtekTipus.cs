/*
 * Three value kinds, with ORA and NAP as aliases of Ora and Nap.
 */
namespace ObroTro
{
    public enum ErtekTipus
    {
        Ora,
        Nap,
        Darab,
        ORA = Ora,
        NAP = Nap
    } // ErtekTipus vége
}
