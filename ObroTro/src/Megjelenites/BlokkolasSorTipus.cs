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
        Eredeti,
        /// <summary>
        /// The default row kind of a day's first pair.
        /// </summary>
        NormalisMozgas = Feljec
    } // BlokkolasSorTipus vége
}
