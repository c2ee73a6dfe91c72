namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// How a reader sets the direction of its punches (Olvasok.IranyKezelesCODE). For the fixed
    /// kinds the code is also the direction digit of the movement code (1 in, 2 out).
    /// </summary>
    public enum IranyKezeles
    {
        NincsMegadva = 0,
        FixBE = 1,
        FixKI = 2,
        LogikazLegelsoBE = 5,
        LogikazTobbetKint = 7
    } // IranyKezeles vége
}
