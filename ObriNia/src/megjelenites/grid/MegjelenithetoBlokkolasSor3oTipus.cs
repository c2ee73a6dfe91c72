namespace ObriNia.megjelenites.grid
{
    /// <summary>
    /// Row kinds of the three-pairs-per-row punch grid.
    /// </summary>
    public enum MegjelenithetoBlokkolasSor3oTipus
    {
        Feljec,
        Tetel,
        Lablec,
        FeljecEsLablec,
        UresJelzeshez
    } // MegjelenithetoBlokkolasSor3oTipus vége
}
