/*
 * Time units hour, minute and second, with values 0, 1 and 2.
 */
namespace ObroTro
{
    public enum IdoEgyseg
    {
        ORA,
        PERC,
        MASODPERC
    } // IdoEgyseg vége
}
