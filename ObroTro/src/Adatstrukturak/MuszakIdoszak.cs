using LandeLia;
using System;

namespace ObroTro.Adatstrukturak {
    /// <summary>
    /// Műszakból képzett legkisebb, összeadható munkaidő darabok
    /// </summary>
    public class MuszakIdoszak : NaptarIdoszak
    {
        public Muszak muszak;
        public DateTime naphozTartozik;
        /// <summary>
        /// The day whose schedule this piece stands in for, when work is moved between days.
        /// </summary>
        public DateTime eztANapotHelyettesiti;

        public MuszakIdoszak() : base() { }

        /// <summary>
        /// Létrehoz egy osztály példányt a megadott példány alapján.
        /// </summary>
        /// <param name="masikMuszakIdoszak">Másik MuszakIdoszak osztály példány.</param>
        public MuszakIdoszak(MuszakIdoszak masikMuszakIdoszak) : base(masikMuszakIdoszak)
        {
            muszak = masikMuszakIdoszak.muszak;
            naphozTartozik = masikMuszakIdoszak.naphozTartozik;
            eztANapotHelyettesiti = masikMuszakIdoszak.eztANapotHelyettesiti;
        }
    }
}
