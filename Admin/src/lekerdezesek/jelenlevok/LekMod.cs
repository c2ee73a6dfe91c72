namespace Admin.lekerdezesek.jelenlevok
{
    /// <summary>
    /// Query mode of the present-persons list; the order follows the items of the time-filter radio
    /// group (frmJelenlevok casts its SelectedIndex to this enum).
    /// </summary>
    public enum LekMod
    {
        /// <summary>Who is inside now.</summary>
        Most,
        /// <summary>Who was inside at a chosen moment.</summary>
        Idopontban,
        /// <summary>Who passed through within a chosen interval.</summary>
        MegfordultakIdoIntervallumban
    }
}
