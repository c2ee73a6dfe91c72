namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>
    /// A present-persons report that prints from a dsPillanatnyiJelenletiNyomtatas the caller fills
    /// (one Fejlec row, then the three-column or the detailed rows).
    /// </summary>
    public interface IJelenlevokDatasourceos
    {
        dsPillanatnyiJelenletiNyomtatas DsPillanatnyiJelenletiNyomtatas { get; }
    }
}
