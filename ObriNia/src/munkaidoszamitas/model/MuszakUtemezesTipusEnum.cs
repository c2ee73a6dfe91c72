namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// How the shifts of a work schedule follow each other (Munkarendek.MuszakUtemezesTipus):
    /// 0 by the repeating shift periods, 1 afterwards from the punches, 2 by the shift calendar.
    /// </summary>
    public enum MuszakUtemezesTipusEnum
    {
        Normal = 0,
        Utolagos = 1,
        Egyedi = 2,
        Egyeztetett = 3,
        Forgo = Normal
    } // MuszakUtemezesTipusEnum vége
}
