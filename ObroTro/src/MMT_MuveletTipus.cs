/*
 * Operation kinds for create, modify and delete, with values 0 to 2.
 */
namespace ObroTro
{
    public enum MMT_MuveletTipus
    {
        Letrehozas,
        Modositas,
        Torles
    } // MMT_MuveletTipus vége
}
