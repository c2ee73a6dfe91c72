/*
 * Carries the fixed settings of one movement code: an ID, the numeric Kod, names, a row of boolean
 * flags, a minute cap and a list of FizetettKorlatozasIdoszak periods. Nothing can be changed
 * after construction except the contents of that list. JogcimNev and Irany are computed on read
 * rather than stored. Each FizetettKorlatozasIdoszak adds itself to FizetettKorlatozasIdoszakok
 * when it is constructed, so the list passed to this constructor must not be null if such periods
 * are to be attached later.
 */
using System;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas.model
{
    public class Mozgaskod
    {
        public long ID { get; private set; }
        public int Kod { get; private set; }
        public String Nev { get; private set; }
        public String RovidNev { get; private set; }
        public bool Feldolgozott { get; private set; }
        public bool Fizetett { get; private set; }
        public bool TobbNapos { get; private set; }
        public bool ElejeTort { get; private set; }
        public bool VegeTort { get; private set; }
        public bool Ledolgozott { get; private set; }
        public bool Benntoltott { get; private set; }
        public bool MuszakbaSzamit { get; private set; }
        public bool UnnepnapIsSzamoljuk { get; private set; }
        public bool HetvegenIsSzamoljuk { get; private set; }
        public bool Engedelyezett { get; private set; }
        public bool UtolagosMinosites { get; private set; }
        public bool FizetettKorlatozas { get; private set; }
        public int FizetettKorlatozasMaxPerc { get; private set; }
        public string BerAdatKod { get; private set; }

        /// <summary>
        /// Fizetett korlátozás lista, amiben felsorolásra kerülnek a fizetett korlátozású időszakok.
        /// </summary>
        public List<FizetettKorlatozasIdoszak> FizetettKorlatozasIdoszakok { get; private set; }

        /// <summary>
        /// Backing field for JogcimNev; null means no name was supplied.
        /// </summary>
        private String jogcimNev;
        public String JogcimNev
        {
            get
            {
                // With no stored name the getter builds a fallback, e.g. RovidNev "SZ" yields
                // "SZ(?)".
                if (jogcimNev == null)
                {
                    return RovidNev + "(?)";
                }
                else
                {
                    return jogcimNev;
                }
            }
        }

        /// <summary>
        /// Derived from the hundreds part of Kod rather than stored.
        /// </summary>
        public MozgasIrany Irany
        {
            get
            {
                // Kod 215 gives 2.15, floored to 2, then cast to MozgasIrany; a value with no
                // matching enum member still casts without error. For negative codes Math.Floor
                // rounds down, so -5 gives -0.05 and then -1.
                return (MozgasIrany)((int)Math.Floor((Kod / 100.0)));
            }
        }

        public Mozgaskod(long ID, int Kod, String RovidNev, String Nev,
                        bool Feldolgozott, bool Fizetett, bool TobbNapos,
                        bool ElejeTort, bool VegeTort, bool Ledolgozott,
                        bool Benntoltott, bool MuszakbaSzamit, bool UnnepnapIsSzamoljuk,
                        bool HetvegenIsSzamoljuk, bool Engedelyezett, bool UtolagosMinosites,
                        bool FizetettKorlatozas, int FizetettKorlatozasMaxPerc, String JogcimNev, List<FizetettKorlatozasIdoszak> FizetettKorlatozasIdoszakok,
                        String BerAdatKod)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.Kod = Kod;
            this.RovidNev = RovidNev;
            this.Feldolgozott = Feldolgozott;
            this.Fizetett = Fizetett;
            this.TobbNapos = TobbNapos;
            this.ElejeTort = ElejeTort;
            this.VegeTort = VegeTort;
            this.Ledolgozott = Ledolgozott;
            this.Benntoltott = Benntoltott;
            this.MuszakbaSzamit = MuszakbaSzamit;
            this.UnnepnapIsSzamoljuk = UnnepnapIsSzamoljuk;
            this.HetvegenIsSzamoljuk = HetvegenIsSzamoljuk;
            this.Engedelyezett = Engedelyezett;
            this.UtolagosMinosites = UtolagosMinosites;
            this.FizetettKorlatozas = FizetettKorlatozas;
            this.FizetettKorlatozasMaxPerc = FizetettKorlatozasMaxPerc;
            this.jogcimNev = JogcimNev;
            this.BerAdatKod = BerAdatKod;

            // The list reference is stored as passed, and Clone hands the same reference on, so
            // every clone and every FizetettKorlatozasIdoszak built for any of them work on one
            // shared list.
            this.FizetettKorlatozasIdoszakok = FizetettKorlatozasIdoszakok;
        }

        public override String ToString()
        {
            return Kod + " - " + Nev;
        }

        /// <summary>
        /// Létrehozza az aktuális objektum másolatát. A fizetett korlátozás lista referenciája közös marad.
        /// </summary>
        /// <returns></returns>
        public Mozgaskod Clone()
        {
            // Passes the JogcimNev property, not the backing field, so a clone of an object built
            // with a null name stores RovidNev + "(?)" as its name. Its JogcimNev therefore reads
            // the same as the original's, but its own field is not null.
            return new Mozgaskod(this.ID, this.Kod, this.RovidNev, this.Nev, this.Feldolgozott, this.Fizetett, this.TobbNapos, this.ElejeTort, this.VegeTort, this.Ledolgozott, this.Benntoltott, this.MuszakbaSzamit, this.UnnepnapIsSzamoljuk, this.HetvegenIsSzamoljuk, this.Engedelyezett, this.UtolagosMinosites, this.FizetettKorlatozas, this.FizetettKorlatozasMaxPerc, this.JogcimNev, this.FizetettKorlatozasIdoszakok, this.BerAdatKod);
        }
    }
}
