/*
 * Holds the whole configuration of a work schedule: up to three Muszak references, rounding and
 * overtime settings stored as int codes with enum views over them, balance and carryover limits,
 * and the lists used for scheduling. All values are set once by the constructor; MunkarendTipus is
 * the one property that can still be written afterwards. Idozona.getMegfelelo reads
 * MuszakUtemezesTipus, Kezdet and MuszakNaptarBejegyzesek to find the day a shift period counts
 * from. MuszakokListakent turns the three shift slots into a list with the empty slots dropped.
 */
using System;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas.model
{
    public class Munkarend
    {
        /// <summary>
        /// Static and mutable, so it is shared by every Munkarend and any change made to it through
        /// one reference is seen by all code that reads it.
        /// </summary>
        public static List<String> tuloraKerekitesAlkalmazasanakHelye = new List<string>() { "Lehető legtöbbet a műszakpótlékból vonjon le", "Lehető legtöbbet a normál túlórából vonjon le", "A munkaidő végéről", "A munkaidő elejéről" };

        public long ID { get; private set; }
        public String Nev { get; private set; }
        public int TipusKod { get; private set; }
        /// <summary>
        /// Idozona.getMegfelelo counts periodic days from this date for Normal and Utolagos
        /// scheduling, for any other scheduling value, and for Egyedi when no calendar entry
        /// applies to the asked date.
        /// </summary>
        public DateTime Kezdet { get; private set; }
        /// <summary>
        /// Any of the three shift slots may be null; MuszakokListakent skips the null ones.
        /// </summary>
        public Muszak Muszak1 { get; private set; }
        public Muszak Muszak2 { get; private set; }
        public Muszak Muszak3 { get; private set; }

        public bool Kotott { get; private set; }
        public bool SzigoruPeremido { get; private set; }
        public int MuszakKezdesiIdoPerc { get; private set; }
        public int MuszakZarasiIdoPerc { get; private set; }
        public bool TuloraPotolMuszakHiany { get; private set; }
        public bool TuloraHozzaadMuszakbanEltoltotthoz { get; private set; }
        public bool AllandoEjszakas { get; private set; }
        public bool Folyamatos { get; private set; }
        public int Kerekites { get; private set; }
        public int KerekitesMod { get; private set; }
        public int TuloraKerekites { get; private set; }
        public int TuloraKerekitesMod { get; private set; }
        public bool AllandoLevonasEngedelyez { get; private set; }
        public AllandoLevonas AllandoLevonas { get; private set; }
        public bool TuloraNemKulon { get; private set; }
        public int? FizetettTavolletNapiElmeletiFixIdoHosszPerc { get; private set; }

        public int MuszakPeriodus_x { get; private set; }
        public bool LedolgozandoElrejt { get; private set; }
        public bool LehetEjszakas { get; private set; }
        public bool JogcimHatarKorlatozas { get; private set; }

        /// <summary>
        /// Plain casts of the stored int codes; a code with no matching enum member still casts
        /// without error and yields an unnamed enum value. The same holds for the other enum views
        /// below.
        /// </summary>
        public KerekitesTipus KerekitesModTipus { get { return (KerekitesTipus)KerekitesMod; } }
        public KerekitesTipus TuloraKerekitesModTipus { get { return (KerekitesTipus)TuloraKerekitesMod; } }

        /// <summary>
        /// Munkarend típusa enum-ként
        /// </summary>
        public MunkarendTipus MunkarendTipus { 
            get 
            { 
                return (MunkarendTipus)TipusKod; 
            }
            // Unlike the other enum views this one has a public setter that writes through to
            // TipusKod, so TipusKod can change after construction even though its own setter is
            // private.
            set
            {
                TipusKod = (int)value;
            }
        }
       
        /// <summary>
        /// Decides in Idozona.getMegfelelo whether the period start is Kezdet or the date of a
        /// MuszakNaptar entry; only Egyedi consults the calendar.
        /// </summary>
        public MuszakUtemezesTipusEnum MuszakUtemezesTipus { get; private set; }
        /// <summary>
        /// For Egyedi scheduling, Idozona.getMegfelelo sorts these entries itself and takes the one
        /// with the latest DatumTol date that is not after the asked date, so the order of the list
        /// does not matter. It falls back to Kezdet when no entry qualifies. LINQ throws on a null
        /// source, so this list must be non-null whenever MuszakUtemezesTipus is Egyedi.
        /// </summary>
        public List<MuszakNaptar> MuszakNaptarBejegyzesek { get; private set; }
        public List<MunkarendJogcimHatar> MunkarendJogcimHatarok { get; private set; }

        public bool NapiKetBlokkolas { get; private set; }
        public KerekitesAlkalmazasTipus2 KerekitesAlkalmazas { get; private set; }

        public int MinTavolletPerc { get; private set; }
        public int AtvihetoOraPlusz { get; private set; }
        public int AtvihetoOraMinusz { get; private set; }
        public bool BalanszIdoszakokKezelese { get; private set; }
        public bool BalanszbolLevonjukAhetvegiTulorakat { get; private set; }
        public bool MuszakpotlekbanToltottIdoSzamitasa { get; private set; }
        public int BeIranyuMozgasKerekitesMod { get; private set; }
        public int KiIranyuMozgasKerekitesMod { get; private set; }
        public KerekitesTipus BeIranyuMozgasKerekitesModTipus { get { return (KerekitesTipus)BeIranyuMozgasKerekitesMod; } }
        public KerekitesTipus KiIranyuMozgasKerekitesModTipus { get { return (KerekitesTipus)KiIranyuMozgasKerekitesMod; } }
        public int MindenMozgastEgyenkentKerekitesPerc { get; private set; }
        public bool AutomatikusKorrekcioEngedelyez { get; private set; }
        public int AutomatikusKorrekcioErtek { get; private set; }


        /// <summary>
        /// Stores every argument as given, without validation. The list and object arguments are
        /// kept by reference, so changes the caller later makes to them show through this object.
        /// </summary>
        public Munkarend(long ID, String Nev, int TipusKod, DateTime Kezdet, Muszak Muszak1, Muszak Muszak2, Muszak Muszak3,
                         bool Kotott, bool SzigoruPeremido, int MuszakKezdesiIdoPerc, int MuszakZarasiIdoPerc, bool TuloraPotolMuszakHiany,
                         bool TuloraHozzaadMuszakbanEltoltotthoz, bool AllandoEjszakas, bool Folyamatos, int Kerekites, int KerekitesMod, int TuloraKerekites,
                         int TuloraKerekitesMod, bool AllandoLevonasEngedelyez, AllandoLevonas AllandoLevonas, bool TuloraNemKulon, int? FizetettTavolletNapiElmeletiFixIdoHosszPerc,
                         int MuszakPeriodus,
                         MuszakUtemezesTipusEnum MuszakUtemezesTipus, List<MuszakNaptar> MuszakNaptarBejegyzesek, bool JogcimHatarKorlatozas, List<MunkarendJogcimHatar> MunkarendJogcimHatarok, bool LedolgozandoElrejt,
                         bool LehetEjszakas, bool NapiKetBlokkolas, KerekitesAlkalmazasTipus2 KerekitesAlkalmazas, int MinTavolletPerc,
                         int AtvihetoOraPlusz, int AtvihetoOraMinusz, bool BalanszIdoszakokKezelese,
                         bool BalanszbolLevonjukAhetvegiTulorakat, bool MuszakpotlekbanToltottIdoSzamitasa, int BeIranyuMozgasKerekitesMod,
                         int KiIranyuMozgasKerekitesMod, int MindenMozgastEgyenkentKerekitesPerc, bool AutomatikusKorrekcioEngedelyez,
                         int AutomatikusKorrekcioErtek)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.TipusKod = TipusKod;
            this.Kezdet = Kezdet;
            this.Muszak1 = Muszak1;
            this.Muszak2 = Muszak2;
            this.Muszak3 = Muszak3;
            this.Kotott = Kotott;
            this.SzigoruPeremido = SzigoruPeremido;
            this.MuszakKezdesiIdoPerc = MuszakKezdesiIdoPerc;
            this.MuszakZarasiIdoPerc = MuszakZarasiIdoPerc;
            this.TuloraPotolMuszakHiany = TuloraPotolMuszakHiany;
            this.TuloraHozzaadMuszakbanEltoltotthoz = TuloraHozzaadMuszakbanEltoltotthoz;
            this.AllandoEjszakas = AllandoEjszakas;
            this.Folyamatos = Folyamatos;
            this.Kerekites = Kerekites;
            this.KerekitesMod = KerekitesMod;
            this.TuloraKerekites = TuloraKerekites;
            this.TuloraKerekitesMod = TuloraKerekitesMod;
            this.AllandoLevonasEngedelyez = AllandoLevonasEngedelyez;
            this.AllandoLevonas = AllandoLevonas;
            this.TuloraNemKulon = TuloraNemKulon;
            this.FizetettTavolletNapiElmeletiFixIdoHosszPerc = FizetettTavolletNapiElmeletiFixIdoHosszPerc;

            // The MuszakPeriodus argument is stored in MuszakPeriodus_x.
            this.MuszakPeriodus_x = MuszakPeriodus;

            this.MuszakUtemezesTipus = MuszakUtemezesTipus;
            this.MuszakNaptarBejegyzesek = MuszakNaptarBejegyzesek;

            this.JogcimHatarKorlatozas = JogcimHatarKorlatozas;
            this.MunkarendJogcimHatarok = MunkarendJogcimHatarok;
            this.LedolgozandoElrejt = LedolgozandoElrejt;
            this.LehetEjszakas = LehetEjszakas;
            this.NapiKetBlokkolas = NapiKetBlokkolas;
            this.KerekitesAlkalmazas = KerekitesAlkalmazas;
            this.MinTavolletPerc = MinTavolletPerc;
            this.AtvihetoOraPlusz = AtvihetoOraPlusz;
            this.AtvihetoOraMinusz = AtvihetoOraMinusz;
            this.BalanszIdoszakokKezelese = BalanszIdoszakokKezelese;
            this.BalanszbolLevonjukAhetvegiTulorakat = BalanszbolLevonjukAhetvegiTulorakat;
            this.MuszakpotlekbanToltottIdoSzamitasa = MuszakpotlekbanToltottIdoSzamitasa;
            this.BeIranyuMozgasKerekitesMod = BeIranyuMozgasKerekitesMod;
            this.KiIranyuMozgasKerekitesMod = KiIranyuMozgasKerekitesMod;
            this.MindenMozgastEgyenkentKerekitesPerc = MindenMozgastEgyenkentKerekitesPerc;
            this.AutomatikusKorrekcioEngedelyez = AutomatikusKorrekcioEngedelyez;
            this.AutomatikusKorrekcioErtek = AutomatikusKorrekcioErtek;

        }

        /// <summary>
        /// Computed on each read rather than stored.
        /// </summary>
        public List<Muszak> MuszakokListakent
        {
            get
            {
                // A new list is built on every access, in Muszak1, Muszak2, Muszak3 order with
                // null slots skipped. For example, with only Muszak1 and Muszak3 set it returns
                // two elements, Muszak1 then Muszak3. Adding to or removing from the returned list
                // does not change the properties.
                List<Muszak> muszakok = new List<Muszak>();
                if (Muszak1 != null)
                    muszakok.Add(Muszak1);
                if (Muszak2 != null)
                    muszakok.Add(Muszak2);
                if (Muszak3 != null)
                    muszakok.Add(Muszak3);
                return muszakok;
            }
        }

        public override string ToString()
        {
            return Nev;
        }
    }
}
