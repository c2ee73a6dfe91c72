namespace Admin.vendegek
{
    /// <summary>
    /// How guests are identified at the gate (HWS parameter VendegAzonositasiMod): by name and
    /// address, by their ID document, or by either as the operator chooses.
    /// </summary>
    public enum VendegAzonositas
    {
        NevCim = 0,
        Okmany = 1,
        Valasztas = 2
    }
}
