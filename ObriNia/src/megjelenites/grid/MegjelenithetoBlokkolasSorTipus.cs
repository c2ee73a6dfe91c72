namespace ObriNia.megjelenites.grid
{
    /// <summary>
    /// Row kinds of the punch grid; Reszletek is the default (first) kind.
    /// </summary>
    public enum MegjelenithetoBlokkolasSorTipus
    {
        Feljec,
        Tetel,
        Lablec,
        FejlecEsLablec,
        UresJelzeshez,
        Reszletek = Feljec
    } // MegjelenithetoBlokkolasSorTipus vége
}
