namespace Admin.szekrenyek
{
    /// <summary>
    /// Severity of a locker event or alarm; it picks the icon (SzekrenyzarEsemenyIkonHelper).
    /// Nincs has no icon.
    /// </summary>
    public enum SzekrenyEsemenyTipus
    {
        Nincs,
        Tajekoztato,
        Normal,
        Kozepes,
        Magas
    }
}
