using LandeLia;
using System;
using System.Collections.Generic;
using System.Linq;
using ObroTro.Adatstrukturak;
using WorktimeDAL;

namespace ObroTro.UtolagosMuszakMegallapitas
{
    /// <summary>
    /// Utolag számolgatjuk, hogy az egyes mozgaspárok esik-e bele type-ja szerint műszakba. Ez a modell munkaidő elszámoló komponense ezen a napon, ennyit csinált ilyen műszakban
    /// </summary>
    public class AdottNaponMuszakokbanEltoltottMunkaido
    {
        Dictionary<MuszakTipus, MuszakIdotartamSzamlalo> muszakok = new Dictionary<MuszakTipus, MuszakIdotartamSzamlalo>();
        public Dictionary<MuszakTipus, MuszakIdotartamSzamlalo> Muszakok { get => muszakok; set => muszakok = value; }
        public DateTime Datum { get; private set; }

        /// <summary>
        /// Throws NullReferenceException when Muszakok is empty, since maxMuszak stays null.
        /// </summary>
        public MuszakIdoszak LegjobbanIlleszkedoIdoszak
        {
            get
            {
                MuszakIdotartamSzamlalo maxMuszak = null;
                foreach (var muszak in muszakok)
                {
                    if(maxMuszak == null)
                    {
                        maxMuszak = muszak.Value; continue;
                    }
                    // Strict comparison keeps the earliest enumerated shift on ties; with all
                    // counters at zero that is the first one added.
                    if (muszak.Value.eltoltottMunkaido > maxMuszak.eltoltottMunkaido)
                    {
                        maxMuszak = muszak.Value; //a legnagyobb metszetű műszak marad, azonos munkaidőnél az elsőként felvett
                    }
                }
                return maxMuszak.idoszak;
            }
        }
       

        /// <summary>
        /// Only the first period per shift type is kept; later periods of the same type on that day
        /// are ignored.
        /// </summary>
        public AdottNaponMuszakokbanEltoltottMunkaido(DateTime datum, List<MuszakIdoszak> idoszakok)
        {
            this.Datum = datum;
            foreach (MuszakIdoszak i in idoszakok)
            {
                if (!Muszakok.ContainsKey(i.muszak.MuszakTipus))
                {
                    MuszakIdotartamSzamlalo x = new MuszakIdotartamSzamlalo(i);
                    Muszakok.Add(i.muszak.MuszakTipus, x);
                }
            }
        }
    } //class vége


    /// <summary>
    /// Algoritmus, amely id6szakokat kerest, amely a kív napi programok szerint szerepeltek
    /// </summary>
    public class UtolagosMuszakMegallapito
    {
        
        /// <summary>
        /// Végigmegy a mozgaspárokon, minden munkanapra megnézi, hogy melyik műszaktípusba esett utolag
        /// </summary>
        /// <param name="mozgasparok">Filter-elendo lista</param>
        /// <param name="Idoszakok">Műszakok (nap bontásban)</param>
        /// <returns></returns>
        public static Dictionary<DateTime, MuszakIdoszak> MegallapitasInditasa(Dictionary<DateTime, List<Mozgaspar>> mozgasparok, List<MuszakIdoszak> Idoszakok)
        {
            // Periods dated on or before 2000-01-01 are skipped; grouping by start date merges
            // periods of the same day.
            List<IGrouping<DateTime, MuszakIdoszak>> napokSzerintCsomagolt = Idoszakok.Where(i=>i.IdoszakTipus == IdoszakTipus.Kivanttermeszetesmuszak)
                                                                                       .Where(i => i.Tol.Date > new DateTime(2000,1,1))
                                                                                       .GroupBy(i => i.Tol.Date).ToList(); //itt gyférünk oda hogy lehet hogy a kív idoszakok folytatódnak, ezért a napra csoportosítok
            Dictionary<DateTime, MuszakIdoszak> e = new Dictionary<DateTime, MuszakIdoszak>();
            Dictionary<DateTime, AdottNaponMuszakokbanEltoltottMunkaido> utolagosMuszakMegallapitasEredmeny = new Dictionary<DateTime, AdottNaponMuszakokbanEltoltottMunkaido>();
            SortedDictionary<DateTime, List<MozgasIdoszak>> napokSzerintCsomagoltMozgasparok = NaptarEsMozgasparFeldolgozo.MozgasparokAtalakitasaIdoszakokra(mozgasparok);
            foreach (IGrouping<DateTime, MuszakIdoszak> i in napokSzerintCsomagolt)
            {
                // Every grouped day gets a result even without punches, then all shifts are at
                // zero and the first one wins.
                AdottNaponMuszakokbanEltoltottMunkaido x = new AdottNaponMuszakokbanEltoltottMunkaido(i.Key.Date, i.ToList());
                if (napokSzerintCsomagoltMozgasparok.ContainsKey(i.Key.Date))
                {
                    foreach (MozgasIdoszak mozgasPar in napokSzerintCsomagoltMozgasparok[i.Key.Date])
                    {
                        MegfeleloIdoszakFeltolteseABlokkolasIdotartamaval(x, mozgasPar);
                    }
                }
                utolagosMuszakMegallapitasEredmeny.Add(i.Key.Date, x);
            }
            foreach (var i in utolagosMuszakMegallapitasEredmeny)
            {
                // Keyed by naphozTartozik, not by the group date; two days resolving to the same
                // naphozTartozik make Add throw.
                e.Add(i.Value.LegjobbanIlleszkedoIdoszak.naphozTartozik,i.Value.LegjobbanIlleszkedoIdoszak);
            }
            return e;
        }

        /// <summary>
        /// Minden vizsgált műszakhoz hozzáadja a blokkolással vett metszet másodperceit
        /// </summary>
        /// <param name="vizsgalandoIdoszakok">Műszakokmahoz hozzáadódnak a perc-értékek</param>
        /// <param name="blokkolas">A blokkolás, amely a metszetet növeli </param>
        private static void MegfeleloIdoszakFeltolteseABlokkolasIdotartamaval(AdottNaponMuszakokbanEltoltottMunkaido vizsgalandoIdoszakok, MozgasIdoszak blokkolas)
        {
            // Each punch pair adds its overlap with every shift, so one pair can count toward
            // several shifts.
            foreach (var muszakTipus in vizsgalandoIdoszakok.Muszakok)
            {
                // Example: a pair 06:00-14:00 against a shift 08:00-16:00 adds 21600 seconds, if
                // Metszet returns the overlap.
                vizsgalandoIdoszakok.Muszakok[muszakTipus.Key].eltoltottMunkaido += blokkolas.Metszet(muszakTipus.Value.idoszak).OsszesMasodperc;
            }
        }
    } //class vége
    public class MuszakIdotartamSzamlalo
    {
        public MuszakIdoszak idoszak { get; set; }
        public long eltoltottMunkaido { get; set; }
        public MuszakIdotartamSzamlalo() 
        {
            
        }
        public MuszakIdotartamSzamlalo(MuszakIdoszak idoszak)
        {
            this.idoszak = idoszak;
            eltoltottMunkaido = 0;
        }
    } //class vége
}
