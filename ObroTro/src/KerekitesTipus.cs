/*
 * Rounding direction is nearest, down or up, and the default is Matematikai.
 */
namespace ObroTro
{
    public enum KerekitesTipus
    {
        Matematikai,
        Le,
        Fel
    } // KerekitesTipus vége
}
