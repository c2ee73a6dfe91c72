using System;

namespace LandeLia
{
    /// <summary>
    /// Monday is 0 and Sunday is 6, unlike DayOfWeek, where Sunday is 0.
    /// </summary>
    [Obsolete("Jó lenne kivezetni")]
    public enum Napok { Hétfő, Kedd, Szerda, Csütörtök, Péntek, Szombat, Vasárnap }

    /// <summary>
    /// Values are explicit, so they can be stored or compared as numbers regardless of member
    /// order. Staying in (BENTMARADAS, overtime to ObroTro) is presence in the free time that the
    /// rest-day calendar lays under the shifts (SZABADSAG).
    /// </summary>
    public enum IdoszakTipus { NINCS = 0, SZIGORUPEREM = 1, PEREM = 2, TORZS = 3, ELMELETI = 4, PIHENO = 5, HETVEGE = 6, UNNEP = 7, ATHELYEZETTPIHENONAP = 8, MOZGASPAR = 9, MUSZAK = 10, HIANYZAS = 11, NEMFIZETETT = 12, LEVONAS = 13,
        MUNKAIDO = MUSZAK, ELMELETI_IDO = MUSZAK, MUNKARENDELTELTES_IDEJE = MUSZAK, MUNKABEOSZTAS_TERVEZO = MUSZAK, Kivanttermeszetesmuszak = MUSZAK,
        TORZSIDO = TORZS, PEREMIDO = PEREM, PEREM_IDO = PEREM, PEREM_NORMAL = PEREM, Unnepnap = UNNEP, Munkaszuneti = ATHELYEZETTPIHENONAP,
        AT_HELYEZETT_PIHENONAP = ATHELYEZETTPIHENONAP, PIHENONAP = PIHENO, HIANYZO = HIANYZAS, ALLANDO_LEVONAS = LEVONAS, LEVONASRA_KERULO_IDEJE = LEVONAS,
        SZABADSAG = 14, TULORA_POTLO_MUNKAORA = 15, TUHRERTELMU_MUNKAIDO = 16, TEVEKENYSEG = 17, KIKUNGMOZGAS = 18, ARAMLOPASGYANU = 19,
        BENTMARADAS = SZABADSAG, ELOZETESETIG = 21, KIMARADAS = 22, NEMMUNKAIDO = 23, ORVOSIKEZELESEN = 24, SZOLGALATIUTON = 25 }
}
