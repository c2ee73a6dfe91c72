/*
 * Row kinds are header, item, footer, both, or an empty marker.
 */
namespace ObroTro.Megjelenites
{
    public enum BlokkolasSor3oTipus
    {
        Feljec,
        Tetel,
        Lablec,
        FeljecEsLablec,
        UresJelzeshez
    } // BlokkolasSor3oTipus vége
}
