namespace ObroTro.Megjelenites
{
    public enum BlokkolasSorTipus
    {
        Feljec,
        Tetel,
        Lablec,
        FejlecEsLablec,
        UresJelzeshez,
        /// <summary>
        /// Unlike BlokkolasSor3oTipus, this adds a row kind for the unchanged punch.
        /// </summary>
        Eredeti
    } // BlokkolasSorTipus vége
}
