using LandeLia;

namespace ObroTro.Adatstrukturak {
    /// <summary>
    /// A naptár (rendszer) idoszakait leíró osztályt implementálja.
    /// </summary>
    public class NaptarIdoszak : Idoszak
    {
        /// <summary>
        /// Leaves the period type at its default; callers set it afterwards.
        /// </summary>
        public NaptarIdoszak() { }

        /// <summary>
        /// Létrehoz egy osztály példányt a megadott példány alapján.
        /// </summary>
        /// <param name="masikNaptarIdoszak">Másik NaptarIdoszak osztály példány.</param>
        public NaptarIdoszak(NaptarIdoszak masikNaptarIdoszak) : base(masikNaptarIdoszak)
        {
            IdoszakTipus = masikNaptarIdoszak.IdoszakTipus;
        }
    }
}
