using LandeLia;
using ObroTro.Szabalyok;

namespace ObroTro
{
    /// <summary>
    /// Napok fajtái
    /// </summary>
    public enum NapAllapot
    {
        /// <summary>
        /// <para>Teljesen ledolgozott munkanap</para>
        /// <para>Nem betegszabi, nem munkaidotlan, nem fizetéstlen</para>
        /// .</summary>
        LEDOLGOZOTT,
        /// <summary>
        /// <para>Szabadsággal telt munkanap</para>
        /// <para>Pl. szabadság, betegszabi, munkaidőtlen</para>
        /// </summary>
        NEMDOLGOZOTT,
        /// <summary>
        /// Olyan munkanap amire leadtak ugyan valamennyit, viszont túlóra megadása nélkül vagy nem teljesítette a napi 100%-ot
        /// </summary>
        HIANYOS,
        /// <summary>
        /// A munkanap minősítve van, tehát nem áll fenn semmilyen szabály jogvesztéssel sem.
        /// </summary>
        MINOSITETT,
        /// <summary>
        /// Akkor van, ha a nap hétvége vagy pihenőnap
        /// </summary>
        PIHENONAP,
        /// <summary>
        /// Names used by the exports: a day to work (worked), an absence or leave, a rest day, and
        /// a day covered by a title.
        /// </summary>
        LEDOLGOZANDO = LEDOLGOZOTT,
        TAVOLLET = NEMDOLGOZOTT,
        Szabadsag = NEMDOLGOZOTT,
        Pihenonap = PIHENONAP,
        JogcimesNap = MINOSITETT
    }
}
