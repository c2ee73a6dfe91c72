/*
 * Pairs a time span with a day count and a shift name; the second constructor builds the span from
 * whole seconds, so 5400 gives 1:30:00.
 */
using System;

namespace ObroTro.Adatstrukturak
{
    public struct EltoltottIdo
    {
        public TimeSpan idotartam;
        public int napokSzama;

        public string MuszakNeve
        {
            get;
            set;
        }

        public EltoltottIdo(TimeSpan idotartam, int napokSzama, string muszakNeve)
        {
            this.idotartam = idotartam;
            this.napokSzama = napokSzama;
            MuszakNeve = muszakNeve;
        }

        public EltoltottIdo(int eltoltottMasodperc, int napokSzama, string muszakNeve)
        {
            this.idotartam = new TimeSpan(0, 0, eltoltottMasodperc);
            this.napokSzama = napokSzama;
            MuszakNeve = muszakNeve;
        }
    }
}
