using System;
using System.Linq;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Műszak egyik objektuma, mely periodikusan változhat a dátum függvényben.
    /// Pl. képzelhető el, hogy egy műszaknak a törzsideje minden nap másmilyen.
    /// </summary>
    public class Idozona
    {
        /// <summary>
        /// A periódus napjaihoz tartozó napi intervallumok.
        /// </summary>
        public TimeSpanPar[] napiItervallumok;

        public long ID { get; private set; }
        public String Nev { get; private set; }
        /// <summary>
        /// A dátum, amikortól az időzóna érvényes.
        /// </summary>
        public DateTime Kezdet { get; private set; }

        public int PeriodusNapHossz { get; private set; }

        public Idozona(long ID, String Nev, DateTime Kezdet, int PeriodusNapHossz)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.Kezdet = Kezdet;
            this.PeriodusNapHossz = PeriodusNapHossz;
            // Slots start out null; a null slot counts as a rest day in pihenoNap.
            napiItervallumok = new TimeSpanPar[PeriodusNapHossz];
        }


        /// <summary>
        /// Az index. napra állít be egy időintervallumot.
        /// </summary>
        public void setNapiIntervallum(TimeSpanPar dp, int index)
        {
            // Index checked against the period length; a negative index falls through to the array
            // access and its catch.
            if (index >= PeriodusNapHossz)
                throw new System.ApplicationException("Fejlesztési hiba: Napi intervallum nem adható hozzá, mert meghaladná a periódus hosszt!");
            try
            {
                napiItervallumok[index] = dp;
            }
            catch (IndexOutOfRangeException)
            {
                throw new Exception("Napi intervallum nem adható hozzá: " + Nev);
            }
        }


        /// <summary>
        /// Visszaadja a megfelelő nap szerinti időzóna-részt a dátumhoz.
        /// </summary>
        /// <param name="kerdesesDatum">Amelyik napra visszadja az időzóna részt</param>
        /// <param name="mr">Ajelenleg nézett munkarend</param>
        /// <returns></returns>
        public TimeSpanPar getMegfelelo(DateTime kerdesesDatum, Munkarend mr)
        {
            // The pattern is anchored to the work schedule's start, except for Egyedi, where the
            // latest calendar entry on or before the date resets the anchor.
            DateTime mStart;
            switch (mr.MuszakUtemezesTipus)
            {
                case MuszakUtemezesTipusEnum.Normal:
                    mStart = mr.Kezdet;
                    break;
                case MuszakUtemezesTipusEnum.Egyedi:
                    var vAktualisBejegyzes = mr.MuszakNaptarBejegyzesek.OrderByDescending(e => e.DatumTol.Date).FirstOrDefault(e => e.DatumTol.Date <= kerdesesDatum.Date);
                    if (vAktualisBejegyzes != null)
                        mStart = vAktualisBejegyzes.DatumTol.Date;
                    else
                        mStart = mr.Kezdet;
                    break;
                case MuszakUtemezesTipusEnum.Utolagos:
                    mStart = mr.Kezdet;
                    break;
                default:
                    mStart = mr.Kezdet;
                    break;
            }
            //Start dátum és kérdéses dátum közötti különbség napban:
            var mKul = kerdesesDatum - mStart;
            // The cast truncates toward zero, so a time-of-day difference under a full day does
            // not advance the day. For example, 2.9 days gives 2.
            var napKul = (int)mKul.TotalDays;
            //Fordított számítás tényezője:
            bool fordit = false;
            // Dates before the anchor count backwards through the period.
            if (napKul < 0)
            {
                fordit = true;
                napKul = napKul * -1;
            }
            //Melyik napon vagyunk a periódusból:
            int periodusNap = napKul % PeriodusNapHossz;
            //Fordított esetben a periódusnap megfordítása:
            if (fordit && periodusNap > 0)
            {
                // Mirrors the position so the pattern continues backwards. With a 7-day period and
                // a date 3 days before the anchor, 3 % 7 = 3, so day 4 is used.
                periodusNap = PeriodusNapHossz - periodusNap;
            }

            return napiItervallumok[periodusNap];
        }

        /// <summary>
        /// Azt mondja meg, hogy a kérdéses napon az időzóna szerint pihenőnap van-e
        /// (nincs intervallum, vagy az legfeljebb 1 másodperc hosszú).
        /// </summary>
        /// <param name="kerdesesDatum">Kérdéses napra vonatkozóan pihenő nap-e</param>
        /// <param name="mr">Munkarend</param>
        /// <returns></returns>
        public bool pihenoNap(DateTime kerdesesDatum, Munkarend mr)
        {
            TimeSpanPar dp = getMegfelelo(kerdesesDatum, mr);
            // A missing interval, or one of at most one second in either direction, counts as a
            // rest day.
            if (dp == null) return true;
            else if (Math.Abs((dp.Ig - dp.Tol).TotalSeconds) <= 1) return true;
            return false;
        }

        /// <summary>
        /// Teljes időzóna feltöltése 0 ideig tartó munkaszakaszokkal.
        /// </summary>
        public void hianyzoIdozonaTeteltInicializal()
        {
            // Fills missing days with zero-length intervals. It throws when a filled day follows a
            // missing one, so only a gap at the end is padded silently. Days filled before the
            // throw stay filled.
            bool hiba = false;
            for (int i = 0; i < PeriodusNapHossz; i++)
            {
                if (napiItervallumok[i] == null)
                {
                    hiba = true;
                    napiItervallumok[i] = new TimeSpanPar(new TimeSpan(0, 0, 0), new TimeSpan(0, 0, 0));
                }
                else if (hiba)
                {
                    // Ha valami hiba történt, akkor jelez, hogy hiányos:
                    throw new ApplicationException(string.Format("Hiányzik időzóna tétel! {0}", Nev));
                }
            }
        }

        /// <summary>
        /// i. napi alidőzóna elérése
        /// </summary>
        public TimeSpanPar this[int i]
        {
            get
            {
                // No bounds check of its own; an out-of-range i throws IndexOutOfRangeException.
                return napiItervallumok[i];
            }
        }

        public override string ToString()
        {
            return Nev;
        }
    }
}
