namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Rounding mode stored as 0 mathematical, 1 down, 2 up; Norm is the mathematical one.
    /// </summary>
    public enum KerekitesTipus
    {
        Matematikai = 0,
        Le = 1,
        Fel = 2,
        Norm = Matematikai
    } // KerekitesTipus vége
}
