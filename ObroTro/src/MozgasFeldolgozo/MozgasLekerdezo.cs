/*
 * Loads a person's movement rows for a date range and turns them into movement pairs per day, in
 * two variants: one where a row's MMT_ values replace the recorded date and code, and one that
 * uses only the recorded values. MozgasokLekerdezese reads the rows, builds both raw lists and
 * then cleans each one. Cleaning collapses near-duplicate stamps and flags movements that are too
 * close under schedule limits. MozgasparokKeresese then hands each cleaned list to
 * MozgasparRendszerezo, which fills the matching dictionary, and
 * FelmentesiIdonLevoBlokkolasokTorlese can then drop days after Szemely.FelmentesiDatum. Each call
 * reads state the previous one leaves, so they only work in that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;
using LandeLia;
using System.Data.SqlClient;

namespace ObroTro.MozgasFeldolgozo
{
    public class MozgasLekerdezo
    {
        public Szemely Szemely { get; private set; }
        public DateTime LekerdezendoIdoszakKezdete { get; private set; }
        public DateTime LekerdezendoIdoszakVege { get; private set; }
        /// <summary>
        /// Keyed by the day a pair is filed under. MozgasparRendszerezo fills both dictionaries in
        /// place, but FelmentesiIdonLevoBlokkolasokTorlese replaces them with new instances.
        /// </summary>
        public Dictionary<DateTime, List<Mozgaspar>> MozgasparokTervezetekkel { get; private set; } = new Dictionary<DateTime, List<Mozgaspar>>();
        public Dictionary<DateTime, List<Mozgaspar>> MozgasparokTervezeteknelkul{ get; private set; } = new Dictionary<DateTime, List<Mozgaspar>>();
        /// <summary>
        /// When false, MozgasokTisztitasa keeps every movement unchanged: no duplicate collapsing
        /// and no JogcimHatar flagging.
        /// </summary>
        public bool DuplaBlokkolasFigyelese { get; set; } = true;
        /// <summary>
        /// Cleaned lists produced by MozgasokTisztitasa. MozgasparokKeresese reads only these, so
        /// it finds nothing until MozgasokLekerdezese has run.
        /// </summary>
        List<Mozgas> tisztitottMozgasokTervezetekkel = new List<Mozgas>();
        List<Mozgas> tisztitottMozgasokTervezeteknelkul = new List<Mozgas>();

        /// <summary>
        /// Raw movements appended by MozgasKesziteseBlokkolasbol, one list per variant.
        /// </summary>
        List<Mozgas> mozgasokTervezetekkel = new List<Mozgas>();
        List<Mozgas> mozgasokTervezeteknelkul = new List<Mozgas>();
        public MozgasLekerdezo(DateTime lekerdezendoIdoszakKezdete, DateTime lekerdezendoIdoszakVege, Szemely szemely)
        {
            this.LekerdezendoIdoszakKezdete = lekerdezendoIdoszakKezdete;
            this.LekerdezendoIdoszakVege = lekerdezendoIdoszakVege;
            this.Szemely = szemely;
        }

        public void MozgasokLekerdezese()
        {

            using (var Entities = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                // Starts one day before the requested start, so rows of the preceding day are read
                // too and can take part in pairing with the first requested day.
                var result = Entities.JelenletiIvAlapTervezetes(this.LekerdezendoIdoszakKezdete.AddDays(-1), this.LekerdezendoIdoszakVege, this.Szemely.ID, null, -1);
                

                foreach (var item in result)
                {
                    // Rows without id_mozgasesemeny go only into the plan variant; every row goes
                    // into that variant through the call below.
                    if (item.id_mozgasesemeny != null)
                    {
                        MozgasKesziteseBlokkolasbol(item, false);
                    }
                    MozgasKesziteseBlokkolasbol(item, true);
                }
                tisztitottMozgasokTervezetekkel = MozgasokTisztitasa(mozgasokTervezetekkel);
                tisztitottMozgasokTervezeteknelkul = MozgasokTisztitasa(mozgasokTervezeteknelkul);
            }


        }
        /// <summary>
        /// Walks the movements in list order and builds a new list. For each movement it looks up
        /// the person's Munkarend for that date. The automatic-correction value is used as a
        /// threshold in seconds and is 0 when there is no schedule or correction is off. A movement
        /// within that threshold of the previous one replaces it. Even with a threshold of 0, two
        /// stamps in the same minute collapse into the later one, because seconds are removed when
        /// movements are created. Example: threshold 120, previous 08:00, current 08:02 gives 120
        /// s, so only 08:02 is kept.
        /// </summary>
        private List<Mozgas> MozgasokTisztitasa(List<Mozgas> mozgasok)
        {
            List<Mozgas> visszaTerMozgasok = new List<Mozgas>();

            // An empty Mozgas means there is no previous movement yet, so the first pass keeps its
            // movement as is.
            Mozgas elozoMozgas = new Mozgas();
            foreach (Mozgas mozgas in mozgasok)
            {
                int automatikusBlokkolasKorongetes = 0;
                Munkarend munkarend = MunkarendKezelo.AdjMunkarendet(this.Szemely.ID, mozgas.datum.Date);

                if (munkarend != null)
                {
                    if (munkarend.AutomatikusKorrekcioEngedelyez)
                    {
                        automatikusBlokkolasKorongetes = munkarend.AutomatikusKorrekcioErtek;
                    }
                }

                if (elozoMozgas.IsNull() || !DuplaBlokkolasFigyelese)
                {
                    visszaTerMozgasok.Add(mozgas);
                }
                else if (visszaTerMozgasok.Count > 0 && (mozgas.datum - elozoMozgas.datum).TotalSeconds <= automatikusBlokkolasKorongetes)
                {

                    visszaTerMozgasok.Remove(visszaTerMozgasok.Last());
                    visszaTerMozgasok.Add(mozgas);
                }
                else if (munkarend != null && munkarend.JogcimHatarKorlatozas)
                {
                    bool figyelnenkivulMajdSzamit = true;
                    foreach (MunkarendJogcimHatar mJH in munkarend.MunkarendJogcimHatarok)
                    {
                        if (visszaTerMozgasok.Count > 0)
                        {
                            if (MozgaskodKeresese(elozoMozgas.mozgasKod.ID).Kod == mJH.Mozgaskod.Kod)
                            {
                                if ((mozgas.datum - elozoMozgas.datum).TotalMinutes < mJH.SzamitPerctol)
                                {
                                    figyelnenkivulMajdSzamit = false;
                                    // The last kept entry is taken out, flagged and added back, so
                                    // the list's last entry is the flagged one.
                                    Mozgas modositandoElozoMozgas = visszaTerMozgasok.Last();
                                    modositandoElozoMozgas.blokkolasTipus = Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT;
                                    visszaTerMozgasok.Remove(visszaTerMozgasok.Last());
                                    visszaTerMozgasok.Add(modositandoElozoMozgas);

                                    Mozgas modositandoMozgas = mozgas;
                                    modositandoMozgas.blokkolasTipus = Mozgas.BlokkolasTipus.FIGYELMENKIVULHAGYOTT;
                                    visszaTerMozgasok.Add(modositandoMozgas);
                                    
                                }
                            }
                        }

                    }
                    if (figyelnenkivulMajdSzamit)
                    {
                        
                        visszaTerMozgasok.Add(mozgas);
                    }
                }
                else
                {
                    visszaTerMozgasok.Add(mozgas);
                }
                
                // The input movement, not the kept one, becomes the reference for the next gap and
                // code check.
                elozoMozgas = mozgas;
            }
            return visszaTerMozgasok;
        }

        /// <summary>
        /// Builds one movement from a stored-procedure row. With tervezetEngedelyezve, the plan ID
        /// is kept, and the MMT_ date and code, when present, override the recorded ones.
        /// </summary>
        private Mozgas MozgasKesziteseBlokkolasbol(JelenletiIvAlapTervezetes_Result Blokkolas, bool tervezetEngedelyezve)
        {
            Mozgas visszaTerMozgas = new Mozgas();

            visszaTerMozgas.id = Blokkolas.id_mozgasesemeny;
            if (tervezetEngedelyezve)
            {
                visszaTerMozgas.TervezetId = Blokkolas.MMT_ID;
            }
            // The & operator on bools evaluates both sides; the override applies only when the row
            // has MMT_Uj_Datum and plans are enabled. Value throws if the chosen date is null.
            visszaTerMozgas.datum = (Blokkolas.MMT_Uj_Datum.HasValue & tervezetEngedelyezve ? Blokkolas.MMT_Uj_Datum : Blokkolas.Datum).Value;
            // Removes the seconds part, for example 08:15:42 becomes 08:15:00, so every later gap
            // check works on minute stamps.
            visszaTerMozgas.datum = visszaTerMozgas.datum.AddSeconds((visszaTerMozgas.datum.Second * -1));

            var mozgaskod = MozgaskodKeresese((Blokkolas.MMT_Uj_ID_Mozgaskod.HasValue & tervezetEngedelyezve ? Blokkolas.MMT_Uj_ID_Mozgaskod : Blokkolas.id_mozgaskod).Value);

            // Integer division maps every code from 100 to 199 onto the code 100 entry; for
            // example 157 / 100 = 1.
            if (mozgaskod.Kod / 100 == 1)
            {
                visszaTerMozgas.mozgasKod = Mozgaskodok.GetMozgaskod(100);
            }
            else
            {
                visszaTerMozgas.mozgasKod = mozgaskod;
            }

            if (Blokkolas.id_munkakod.HasValue)
            {
                visszaTerMozgas.munkaKod = MunkakodKeresese(Blokkolas.id_munkakod.Value);
            }
            // MODOSITOTT is set first, so that a plan row in the plan variant overrides it with
            // MODOSITASTERVEZETT below.
            if (Blokkolas.UtolsoModositasMuvelet.HasValue)
            {
                visszaTerMozgas.letrehozasTipusa = Mozgas.LetrehozasTipus.MODOSITOTT;
            }

            if(Blokkolas.MMT_ID.HasValue && tervezetEngedelyezve)
            {
                visszaTerMozgas.letrehozasTipusa = Mozgas.LetrehozasTipus.MODOSITASTERVEZETT;
            }


            if(Blokkolas.id_olvaso.HasValue)
            {
                visszaTerMozgas.olvaso = Tarolo.olvasok[Blokkolas.id_olvaso.Value];
            }
            else
            {
                visszaTerMozgas.olvaso = null;
            }
            // The movement is added to the list here, so the caller does not add the returned
            // value again.
            if (tervezetEngedelyezve)
            {
                mozgasokTervezetekkel.Add(visszaTerMozgas);
            }
            else
            {
                mozgasokTervezeteknelkul.Add(visszaTerMozgas);
            }
            return visszaTerMozgas;
        }

        private MozgasKod MozgaskodKeresese(long id_mozgaskod)
        {
            // Throws if the ID is not in the cache, because Value is read from a default
            // KeyValuePair. An empty cache (its first load failed) is loaded again first.
            if (Mozgaskodok.Count == 0) Mozgaskodok.Refresh();
            return Mozgaskodok.taroltMozgaskodok.Where(tm => tm.Value.ID == id_mozgaskod).FirstOrDefault().Value;
        }
        private MunkaKod MunkakodKeresese(long id_munkakod)
        {
            return Munkakodok.GetMunkakod(id_munkakod);
        }

        /// <summary>
        /// Clears both dictionaries and refills each from its cleaned list. MozgasparRendszerezo
        /// does all its work in its constructor and writes into the dictionary passed in, so the
        /// created instance is not kept. An empty cleaned list leaves its dictionary empty.
        /// </summary>
        public void MozgasparokKeresese()
        {
            MozgasparokTervezetekkel.Clear();
            MozgasparokTervezeteknelkul.Clear();

            if (this.tisztitottMozgasokTervezetekkel.Count > 0)
            {
                new MozgasparRendszerezo(MozgasparokTervezetekkel, tisztitottMozgasokTervezetekkel, this.Szemely);
            }
            if (this.tisztitottMozgasokTervezeteknelkul.Count > 0)
            {
                new MozgasparRendszerezo(MozgasparokTervezeteknelkul, tisztitottMozgasokTervezeteknelkul, this.Szemely);
            }
        }

        /// <summary>
        /// Keeps only days up to Szemely.FelmentesiDatum. Keys are midnights, so if FelmentesiDatum
        /// falls at 10:00 on some day, that day is kept. ToDictionary builds new dictionaries, so
        /// references taken earlier from the properties still hold all days.
        /// </summary>
        public void FelmentesiIdonLevoBlokkolasokTorlese()
        {
            if (Szemely.FelmentesiDatum.HasValue)
            {
                MozgasparokTervezetekkel = MozgasparokTervezetekkel.Where(mp => mp.Key <= Szemely.FelmentesiDatum).ToDictionary(pair => pair.Key, pair => pair.Value);
                MozgasparokTervezeteknelkul = MozgasparokTervezeteknelkul.Where(mp => mp.Key <= Szemely.FelmentesiDatum).ToDictionary(pair => pair.Key, pair => pair.Value);
            }
        }
    }
}
