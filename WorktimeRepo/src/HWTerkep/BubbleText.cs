/*
 * Holds one event row for the hardware-map bubble, filled by MozgasEsemenyekBubble with the
 * reader's device, the movement code and name, the resolved person, the time and Szoveg as the
 * ready-made label.
 */
using System;

namespace WorktimeRepo.HWTerkep
{
    /// <summary>
    /// A hardvertérkép buborékjában megjelenő egy esemény (kulcsfelvétel, mozgásesemény, riasztás)
    /// </summary>
    public class BubbleText
    {
        public long? ID_Hardvereszkoz { get; set; }
        public long? ID_Olvaso { get; set; }
        public string EszkozNev { get; set; }
        public int? EsemenyKod { get; set; }
        public string EsemenySzoveg { get; set; }
        public long? ID_Szemely { get; set; }
        public string SzemelyNev { get; set; }
        public DateTime? Datum { get; set; }
        public string Szoveg { get; set; }
    }
}
