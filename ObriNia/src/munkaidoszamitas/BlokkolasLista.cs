/*
 * Holds one person's punches for one starting calendar day, together with the matched shift and
 * the daily allowances, and derives cached results from them: filtered punches, in/out pairs,
 * total minutes, two summary text lines and a shift debug text. AddBlokkolas, RemoveBlokkolas and
 * ReCalc call listaValtozott, which nulls these caches so that each lazy getter recomputes on its
 * next read. The heavy calculations go to a BlokkolasListaFeldolgozo created in the constructor,
 * which is handed this list, or a derived copy of it, and returns per-jogcim, per-shift or daily
 * breakdown results. Two static helpers pick the shift for a date from the work schedule, either
 * from dated calendar entries or from a rotation of up to three shifts.
 */
#define DEBUG
using System;
using System.Collections.Generic;
using System.Linq;
using ObriNia.munkaidoszamitas.model;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// The cached results are cleared only by AddBlokkolas, RemoveBlokkolas, ReCalc and the list
    /// constructor. After punches are changed through BlokkolasMozgat, reSort or the Blokkolasok
    /// list directly, ReCalc is needed before the getters reflect the change.
    /// </summary>
    public class BlokkolasLista
    {
        /// <summary>
        /// Set only by the parameterised constructor. After the parameterless constructor it stays
        /// null, as do szemely and the lists.
        /// </summary>
        private BlokkolasListaFeldolgozo blokkolasFeldolgozo;

        private Szemely szemely;
        private NaptarNap kezdoNap;
        private List<NapiPotlek> napiPotlekok;
        /// <summary>
        /// The raw punches, kept in date order, which AddBlokkolas relies on. With the list
        /// constructor this is the caller's own list object, not a copy.
        /// </summary>
        private List<Blokkolas> blokkolasok;
        /// <summary>
        /// Cache behind SzurtBlokkolasok; null means it has not been computed since the last
        /// change.
        /// </summary>
        private List<Blokkolas> szurtBlokkolasok;

        public string SzepitesInfo { get; set; }

        private double napiPerc = Double.MinValue;

        public double NapiPerc
        {
            get
            {
                return TotalPerc;
            }
            set
            {
                napiPerc = value;
            }
        }

        /// <summary>
        /// Double.MinValue marks the total as not yet computed; listaValtozott puts the marker
        /// back.
        /// </summary>
        private double totalPerc = Double.MinValue;

        public double TotalPerc
        {
            get
            {
                // The total is computed once per list change. Every step below works on blLista,
                // which is either this list or a derived copy returned by the processor.
                if (totalPerc == Double.MinValue)
                {
                    Double sumido = 0.0;

                    BlokkolasLista blLista = this;
                    // In per-movement rounding mode, the sum is taken over a copy in which each
                    // movement is already rounded.
                    if (this.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent)
                        blLista = blokkolasFeldolgozo.getBlokkolasListaMindenMozgastEgyenkentKerekitve(this);

                    // A strict edge time or a fixed schedule clamps the movements to the modified
                    // time limits before summing.
                    if (this.Szemely.Munkarend.SzigoruPeremido || this.Szemely.Munkarend.Kotott)
                    {
                        if (this.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent)
                            blLista = blokkolasFeldolgozo.getBlokkolasListaMindenMozgastEgyenkentKerekitve(this);

                        blLista = blokkolasFeldolgozo.getBlokkolasListaModositottIdoHatarokkal(blLista);
                    }

                    // The raw day total is the sum of the minutes of every rounded jogcim summary
                    // element.
                    blokkolasFeldolgozo.getJogcimenIdokMindOsszesitettKerekitett(blLista).ForEach(jci => sumido += jci.Perc);
                    // Daily-total rounding is applied in both the NapiOsszesiteseket and the
                    // BeKiMozgastEgyenkent modes. Any other mode keeps the plain sum.
                    if (this.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.NapiOsszesiteseket
                        || this.Szemely.Munkarend.KerekitesAlkalmazas == KerekitesAlkalmazasTipus2.BeKiMozgastEgyenkent
                        )
                    {
                        totalPerc = Kerekites.KerekitPerc(this.Szemely.Munkarend.KerekitesModTipus, this.Szemely.Munkarend.Kerekites, sumido);
                    }
                    else
                    {
                        totalPerc = sumido;
                    }

                    //Túlóra kerekítés
                    if (szemely.Munkarend.TuloraKerekites > 0)
                    {
                        // The theoretical entry is looked up for the day's MunkarendiNap, using
                        // the shift, day and schedule of blLista.
                        TimeSpanPar muszakElmeleti = blLista.MegfeleloMuszak.ElmeletiIdo.getMegfelelo(blLista.KezdoNap.MunkarendiNap, blLista.szemely.Munkarend);
                        Double alap = muszakElmeleti.Ig.TotalMinutes - muszakElmeleti.Tol.TotalMinutes;
                        totalPerc = alap + Kerekites.KerekitPerc((KerekitesTipus)szemely.Munkarend.TuloraKerekitesMod, szemely.Munkarend.TuloraKerekites, totalPerc - alap);
                    }
                }

                return totalPerc;
            }
        }

        /// <summary>
        /// Clears every cached result and re-runs the manual-punch check, for use after punches
        /// were changed without AddBlokkolas or RemoveBlokkolas.
        /// </summary>
        public void ReCalc()
        {
            listaValtozott();
        }

        /// <summary>
        /// Orders the raw list with DatumCompareTo. The caches are left as they are.
        /// </summary>
        public void reSort()
        {
            blokkolasok.Sort((p1, p2) => { return p1.DatumCompareTo(p2); });
        }

        /// <summary>
        /// Moves a punch by perc minutes without letting it cross its neighbour. A positive move is
        /// capped at the gap to the next punch minus the perctol minutes of this punch's movement
        /// code and one second. For example, with a 20 minute gap and perctol 5, the limit is
        /// 14:59, so a 30 minute move becomes 14:59 and a 10 minute move goes through whole. If
        /// that limit is not positive, the punch stays put. The last punch moves freely.
        /// </summary>
        public void BlokkolasMozgat(Blokkolas b, Int32 perc)
        {
            TimeSpan mozgat = new TimeSpan(0, perc, 0);
            int index = blokkolasok.IndexOf(b);
            Blokkolas b1;
            if (mozgat.TotalSeconds > 0)
            {
                if (index < blokkolasok.Count - 1)
                {
                    b1 = blokkolasok[index + 1];
                    Int32 perctol = szamitPerctol(szemely.Munkarend, b.Mozgaskod);
                    var diff = b1.DatumKulonbseg(b) - new TimeSpan(0, perctol, 1);
                    if (diff.TotalSeconds > 0)
                    {
                        if (mozgat > diff)
                        {
                            b.DatumModosit(diff);
                        }
                        else
                        {
                            b.DatumModosit(mozgat);
                        }
                    }
                }
                else
                {
                    b.DatumModosit(mozgat);
                }
            }
            else
            {
                // A zero or negative move is the mirror case: the gap is measured to the previous
                // punch, using that punch's movement code. The first punch moves freely.
                if (index > 0)
                {
                    b1 = blokkolasok[index - 1];
                    Int32 perctol = szamitPerctol(szemely.Munkarend, b1.Mozgaskod);
                    TimeSpan diff = b.DatumKulonbseg(b1) - new TimeSpan(0, perctol, 1);
                    if (diff.TotalSeconds > 0)
                    {
                        // The limit is negated so it can be compared with the negative move. For
                        // example, with a limit of 9:59, a -30 minute move is capped at -9:59.
                        TimeSpan negVanDiff = diff.Negate();
                        if (mozgat < negVanDiff)
                        {
                            b.DatumModosit(negVanDiff);
                        }
                        else
                        {
                            b.DatumModosit(mozgat);
                        }
                    }
                }
                else
                {
                    b.DatumModosit(mozgat);
                }
            }
        }

        /// <summary>
        /// Returns the SzamitPerctol of the first schedule limit entry whose movement code Kod
        /// matches. It returns 0 when limiting is off or no entry matches.
        /// </summary>
        Int32 szamitPerctol(Munkarend mr, Mozgaskod mk)
        {
            int ret = 0;
            if (mr.JogcimHatarKorlatozas)
            {
                MunkarendJogcimHatar mjh = mr.MunkarendJogcimHatarok.Find(p => p.Mozgaskod.Kod == mk.Kod);
                if (mjh != null)
                {
                    ret = mjh.SzamitPerctol;
                }
            }
            return ret;
        }

        /// <summary>
        /// Invalidates every cached value derived from the punch list, then checks that no manually
        /// created punch (reader ID -1) lacks a direction.
        /// </summary>
        private void listaValtozott()
        {
            szurtBlokkolasok = null;
            szurtBlokkolasBeKiParokban = null;
            szovegesOsszesites_1 = null;
            szovegesOsszesites_2 = null;
            this.napiPerc = Double.MinValue;
            this.totalPerc = Double.MinValue;

            // A manual punch is recognised by reader ID -1 and must have an in or out direction;
            // otherwise the whole change is rejected with an exception.
            foreach (Blokkolas b in blokkolasok)
            {
                if ((b.Olvaso.ID == -1)
                    && (b.Mozgaskod.Irany == MozgasIrany.Semleges))
                {
                    throw new Exception(string.Format("Ellenőrzés: nem lehet manuálisan létrehozott irány nélküli blokkolás a listában: {0}", b));
                }
            }
            muszakDebugInfo = null;
        }

        public NaptarNap KezdoNap
        {
            get { return kezdoNap; }
        }

        public Szemely Szemely
        {
            get { return szemely; }
        }

        public List<NapiPotlek> NapiPotlekok
        {
            get { return napiPotlekok; }
        }

        public List<Blokkolas> Blokkolasok
        {
            get { return blokkolasok; }
        }

        /// <summary>
        /// Inserts the punch in date order, before the first existing punch that is not earlier
        /// than it. This assumes the list is already sorted. A punch not later than the first element
        /// is put at the front.
        /// </summary>
        public void AddBlokkolas(Blokkolas b)
        {
            if (blokkolasok.Count == 0)
            {
                blokkolasok.Add(b);
            }
            else
            {
                foreach (Blokkolas bl in blokkolasok)
                {
                    // IndexOf gives the position of the current element by a linear search.
                    int index = blokkolasok.IndexOf(bl);
                    if (index == 0 && bl.DatumCompareTo(b) >= 0)
                    {
                        // Each insert is followed by break, because continuing the foreach over a
                        // modified List throws InvalidOperationException.
                        blokkolasok.Insert(0, b);
                        break;
                    }
                    else if (index == blokkolasok.Count - 1)
                    {
                        blokkolasok.Add(b);
                        break;
                    }
                    else if (bl.DatumCompareTo(b) < 0 && blokkolasok[index + 1].DatumCompareTo(b) >= 0)
                    {
                        blokkolasok.Insert(index + 1, b);
                        break;
                    }
                }
            }

            this.listaValtozott();
        }

        public void RemoveBlokkolas(Blokkolas b)
        {
            // Removes the first equal element only; then the caches are cleared.
            blokkolasok.Remove(b);
            this.listaValtozott();
        }

        public List<Blokkolas> SzurtBlokkolasok
        {
            get
            {
                // The filtered list is built from the processor's qualified segments, with short
                // ones dropped, and the raw punches, then sorted by date and cached.
                if (this.szurtBlokkolasok == null)
                {
                    List<Blokkolas> bret = new List<Blokkolas>();

                    List<Blokkolas> megjelolt;
                    // megjelolt receives the raw punches that the processor marked, and these are
                    // left out of the filtered list below.
                    List<MinositettSzakasz> minositettSzakaszok = blokkolasFeldolgozo.getMinositettSzakaszokRovidekKidobasaval(this, out megjelolt);

                    //minositett szakaszok berakasa
                    minositettSzakaszok.ForEach(p => { if (!bret.Contains(p.BKezd)) bret.Add(p.BKezd); });
                    minositettSzakaszok.ForEach(p => { if (!bret.Contains(p.BVegez)) bret.Add(p.BVegez); });


                    //adatbazisos bejegyzesek berakasa
                    foreach (Blokkolas bl in this.blokkolasok)
                    {
                        // Raw punches that are neither marked nor already added from a segment
                        // fill in the rest.
                        if ((!megjelolt.Contains(bl)) && (!bret.Contains(bl)))
                        {
                            bret.Add(bl);
                        }
                    }

                    bret.Sort((p1, p2) => { return p1.DatumCompareTo(p2); });
                    this.szurtBlokkolasok = bret;
                }
                return this.szurtBlokkolasok;
            }
        }

        private List<BlokkolasBeKiPar> szurtBlokkolasBeKiParokban = null;
        /// <summary>
        /// In/out pairs are built by BlokkolasBeKiParKepzes.parKiegeszit from the filtered punches,
        /// not from the raw list, and are cached until the next change.
        /// </summary>
        public List<BlokkolasBeKiPar> SzurtBlokkolasBeKiParokban
        {
            get
            {
                if (szurtBlokkolasBeKiParokban == null)
                {
                    szurtBlokkolasBeKiParokban = BlokkolasBeKiParKepzes.parKiegeszit(this.SzurtBlokkolasok);
                }
                return szurtBlokkolasBeKiParokban;
            }
        }

        public String NapInfo { get; set; }

        /// <summary>
        /// Computed on every read. It gives "OK" when no work is due, "Üres" when work is due but
        /// the day has no start, and "Hiányos" when any pair has a Seged in or out punch.
        /// </summary>
        public String JavitasInfo
        {
            get
            {
                String ret = "OK";
                if (kellDolgozni())
                {
                    if (!munkabaKezdett())
                    {
                        ret = "Üres";
                    }
                    else
                    {
                        foreach (BlokkolasBeKiPar par in SzurtBlokkolasBeKiParokban)
                        {
                            if (par.Be.Seged || par.Ki.Seged)
                            {
                                ret = "Hiányos";
                                break;
                            }
                        }
                    }
                }
                return ret;
            }
        }

        public Blokkolas ElozoUtolso { get; set; }

        private String szovegesOsszesites_1 = null;
        public String SzovegesOsszesites_1
        {
            get
            {
                // Built once per change as three parts: the status, then NapInfo unless the day
                // counts as a qualified full day, then the jogcim minutes, with the shift short
                // name in brackets at the end.
                if (szovegesOsszesites_1 == null)
                {
                    String perckodbol = String.Empty;
                    foreach (NapiJogcimOsszesitesElem jci in blokkolasFeldolgozo.getJogcimenIdokMindOsszesitettKerekitett(this))
                    {
                        // Each element adds ", name: h:mm". For example, items of 480 and 30
                        // minutes give ", A: 8:00, B: 0:30".
                        perckodbol += String.Format(", {0}: {1}", jci.JogcimNev, oraPerc((int)jci.Perc));
                    }
                    if (perckodbol != String.Empty)
                    {
                        // Drops the leading ", " left by the first element.
                        perckodbol = perckodbol.Substring(2, perckodbol.Length - 2);
                    }

                    String javitasTeljesNapra = String.Empty;
                    // The status is added only when it is not "OK", that is, for "Üres" or
                    // "Hiányos".
                    if (this.JavitasInfo != String.Empty && this.JavitasInfo != "OK")
                    {
                        javitasTeljesNapra = this.JavitasInfo + " ";
                    }

                    String mintMinositett = null;
                    // NapInfo is appended only when ezMinositettTeljesNap returns false, separated
                    // from any status by a comma.
                    if (this.NapInfo != null
                        && (!ezMinositettTeljesNap(ref mintMinositett))
                        )
                    {
                        if (javitasTeljesNapra != String.Empty)
                        {
                            javitasTeljesNapra += ", ";
                        }
                        javitasTeljesNapra += this.NapInfo + " ";
                    }

                    this.szovegesOsszesites_1 = javitasTeljesNapra;
                    this.szovegesOsszesites_1 += perckodbol;
                    // The shift short name is appended only when it has non-blank text.
                    if (this.MegfeleloMuszak != null
                        && this.MegfeleloMuszak.RovidNev != null
                        && this.MegfeleloMuszak.RovidNev.Trim() != String.Empty
                        )
                    {
                        this.szovegesOsszesites_1 += String.Format(" [{0}]", this.MegfeleloMuszak.RovidNev);
                    }
                }
                return this.szovegesOsszesites_1;
            }
        }

        private String szovegesOsszesites_2 = null;
        public String SzovegesOsszesites_2
        {
            get
            {
                // This line lists the daily breakdown in parentheses and the allowances between
                // slashes, with each amount formatted by oraPerc.
                if (szovegesOsszesites_2 == null)
                {
                    String bontaskodbol = String.Empty;
                    foreach (NapiBontasOsszesitesElem nbo in blokkolasFeldolgozo.getNapiBontasOsszesitettKerekitett(this))
                    {
                        bontaskodbol += String.Format(", {0}: {1}", nbo.Tipus, oraPerc((int)nbo.Perc));
                    }
                    if (bontaskodbol != String.Empty)
                    {
                        bontaskodbol = bontaskodbol.Substring(2, bontaskodbol.Length - 2);
                        bontaskodbol = String.Format("({0})", bontaskodbol);
                    }
                    // szovegesOsszesites_2 is still null here; C# string concatenation treats null
                    // as empty. With no breakdown and no allowances, the cached value becomes ""
                    // rather than null, so it is not rebuilt until the next change.
                    szovegesOsszesites_2 += bontaskodbol;

                    if (this.NapiPotlekok.Count > 0)
                    {
                        List<String> pots = new List<string>();
                        foreach (NapiPotlek np in this.napiPotlekok)
                        {
                            pots.Add(String.Format("{0}: {1}", np.NapiPotlekTipusNev, oraPerc(np.Perc)));
                        }
                        // For example, two allowances give " /X: 1:00, Y: 0:30/".
                        szovegesOsszesites_2 += String.Format(" /{0}/", String.Join(", ", pots.ToArray()));
                    }
                }
                return szovegesOsszesites_2;
            }
        }

        public String SzovegesOsszesites
        {
            get
            {
                // Joins the two summary lines with CRLF.
                return String.Format("{0}\r\n{1}", this.SzovegesOsszesites_1, this.SzovegesOsszesites_2);
            }
        }

        #region konstruktorok
        /// <summary>
        /// Objects built this way have no person, punch list or processor.
        /// </summary>
        public BlokkolasLista()
        {
        }

        /// <summary>
        /// Starts with an empty punch list, so no manual-punch check is needed here.
        /// </summary>
        public BlokkolasLista(Szemely sz, NaptarNap kezdoNap, Muszak megfeleloMuszak, List<NapiPotlek> napiPotlekok)
        {
            this.szemely = sz;
            this.kezdoNap = kezdoNap;
            this.MegfeleloMuszak = megfeleloMuszak;
            this.napiPotlekok = napiPotlekok;

            this.blokkolasok = new List<Blokkolas>();
            this.blokkolasFeldolgozo = new BlokkolasListaFeldolgozo();

            // The check comes after the fields are assigned; a null person would already fail here
            // with NullReferenceException.
            if (this.szemely.Munkarend == null)
            {
                throw new ApplicationException("Nincs munkarendje: " + szemely.ToString());
            }
        }

        /// <summary>
        /// Wraps the given list as it is, without sorting or copying it.
        /// </summary>
        public BlokkolasLista(List<Blokkolas> alap, Szemely sz, NaptarNap kezdoNap, Muszak megfeleloMuszak, List<NapiPotlek> napiPotlekok)
            : this(sz, kezdoNap, megfeleloMuszak, napiPotlekok)
        {
            this.blokkolasok = alap;

            //ellenorzesek
            foreach (Blokkolas b in blokkolasok)
            {
                MozgasIrany irany = b.Mozgaskod.Irany;
                // The handler captures this, so each punch holds a reference to this list while
                // subscribed. The handler walks the current list, comparing each DatumKerekitett
                // with the one before it.
                b.DatumModosultCsakDebug += (mess) =>
                {
                    for (int i = 0; i < this.blokkolasok.Count; i++)
                    {
                        if (i > 0)
                        {
                            if (this.blokkolasok[i].DatumKerekitett < this.blokkolasok[i - 1].DatumKerekitett)
                            {
                            }
                        }
                    }
                };
            }

            // Runs the manual-punch check on the supplied punches, which throws if any manual
            // punch lacks a direction.
            this.listaValtozott();
        }
        #endregion

        #region jogcimenken belul muszakonkenti osszesites
        /// <summary>
        /// Asks the processor for fresh per-shift rounded totals on every read; no cache is kept.
        /// </summary>
        public Dictionary<Muszak, Double> TotalPercMuszakonkentKerekitett
        {
            get
            {
                return blokkolasFeldolgozo.getMuszakonkentKerekitett(this);
            }
        }
        #endregion

        public List<JogcimenIdo> JogcimenIdokMindNapiBontasFeltoltessel
        {
            get
            {
                // Recomputed by the processor on every read.
                return blokkolasFeldolgozo.getJogcimenIdokMindNapiBontasFeltoltessel(this);
            }
        }

        public List<NapiJogcimOsszesitesElem> JogcimenIdokMindNapiBontasFeltoltesselOsszesitettKerekitett
        {
            get
            {
                // The same processor call that TotalPerc sums, but here on this list without
                // per-movement rounding or time-limit clamping.
                return blokkolasFeldolgozo.getJogcimenIdokMindOsszesitettKerekitett(this);
            }
        }

        /// <summary>
        /// Formats minutes as [-]h:mm, keeping hours beyond 24 instead of showing days. For
        /// example, 1500 gives "25:00" and -95 gives "-1:35".
        /// </summary>
        private String oraPerc(Int32 perc)
        {
            TimeSpan t = new TimeSpan(0, perc, 0);
            String jel = String.Empty;
            if (t < new TimeSpan(0, 0, 0))
            {
                // The sign is handled separately because the hour and minute parts of a negative
                // TimeSpan are negative too.
                t = new TimeSpan(t.Ticks * -1);
                jel = "-";
            }

            return String.Format("{0}{1}:{2:00}", jel, (t.Days * 24) + t.Hours, t.Minutes);
        }

        /// <summary>
        /// For a fixed schedule, a day with no start under after-the-fact scheduling needs no work.
        /// A continuous schedule looks only at the rest days of the zone entry, so holidays do not
        /// count. Otherwise holidays and zone rest days need no work. For any other schedule, every
        /// weekday that is not a holiday needs work.
        /// </summary>
        public Boolean kellDolgozni()
        {
            Boolean ret = false;
            if (szemely.Munkarend.Kotott)
            {
                if ((!munkabaKezdett()) && szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Utolagos)
                {
                    ret = false;
                }
                else if (szemely.Munkarend.Folyamatos)
                {
                    if (munkarendIdozonaTetelSzerintPihenonap())
                    {
                        ret = false;
                    }
                    else
                    {
                        ret = true;
                    }
                }
                else if (kezdoNap.UnnepNap)
                {
                    ret = false;
                }
                else if (munkarendIdozonaTetelSzerintPihenonap())
                {
                    ret = false;
                }
                else
                {
                    ret = true;
                }
            }
            else if (!kezdoNap.Hetvege && !kezdoNap.UnnepNap)
            {
                ret = true;
            }
            else
            {
                ret = false;
            }
            return ret;
        }

        public Boolean munkarendIdozonaTetelSzerintPihenonap()
        {
            // Reads the rest day flag from the shift's theoretical zone for the day's
            // MunkarendiNap.
            return this.MegfeleloMuszak.ElmeletiIdo.pihenoNap(this.KezdoNap.MunkarendiNap, this.Szemely.Munkarend);
        }

        public Boolean munkabaKezdett()
        {
            // A day counts as not started when it has no punches, or only a single out punch whose
            // movement code is TobbNapos.
            if (this.blokkolasok.Count == 0 || (
                    this.blokkolasok.Count == 1
                    && this.blokkolasok[0].Mozgaskod.TobbNapos
                    && this.blokkolasok[0].Mozgaskod.Irany == MozgasIrany.Ki
                    ))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Gives the theoretical minutes of the day: 0 when no work is due or no zone entry
        /// applies. For example, a 06:00–14:00 entry gives 480.
        /// </summary>
        private Double ledolgozando()
        {
            Double ret = 0;
            if (kellDolgozni())
            {
                TimeSpanPar alTo = this.MegfeleloMuszak.ElmeletiIdo.getMegfelelo(kezdoNap.MunkarendiNap, szemely.Munkarend);
                if (alTo != null)
                {
                    ret = (alTo.Ig - alTo.Tol).TotalMinutes;
                }
            }
            return ret;
        }

        /// <summary>
        /// This is true for a day that needs work, or any day under after-the-fact scheduling, when
        /// the day has no start of its own and the previous day's last punch is not Seged and has a
        /// paid TobbNapos code. In that case szoveg gets the JogcimNev of that code; otherwise
        /// szoveg is left unchanged.
        /// </summary>
        public Boolean ezMinositettTeljesNap(ref String szoveg)
        {
            Boolean ret = false;
            if (kellDolgozni() || this.szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Utolagos)
            {
                if ((!this.munkabaKezdett()) && this.ElozoUtolso != null
                    && (!this.ElozoUtolso.Seged)
                    && this.ElozoUtolso.Mozgaskod.Fizetett
                    && this.ElozoUtolso.Mozgaskod.TobbNapos)
                {
                    ret = true;
                    szoveg = this.ElozoUtolso.Mozgaskod.JogcimNev;
                }
            }
            return ret;
        }

        public const Boolean NAPI_EGY_TOBBNAPOS_MOZGAS_KISZUR = true;

        public const Boolean MINOSITETT_KILEPEST_KILEPESSEL_ZAR = true;

        /// <summary>
        /// Set by the constructor and may be null, since getMegfeleloMuszak can return null.
        /// </summary>
        public Muszak MegfeleloMuszak { get; private set; }

        /// <summary>
        /// Visszad egy műszak objektumot, ami a nap műszakjainak
        /// ciklusainak kezdetéhez képest megfelelő
        /// null a válasz, ha nem volt munkarend hozzárendelve valamelyik napra
        /// </summary>
        public static Muszak getMegfeleloMuszak(Munkarend munkarend, DateTime kezdonapMintMunkarendiNap)
        {
            // With individual scheduling, the calendar entries are sorted by DatumTol, and the
            // last entry starting on or before the day wins. A day before every entry falls back
            // to Muszak1, and an empty calendar leaves the result null.
            Muszak m = null;
            if (munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Egyedi)
            {
                List<MuszakNaptar> mnList = munkarend.MuszakNaptarBejegyzesek.OrderBy(mn => mn.DatumTol).ToList();
                for (int i = 0; i < mnList.Count; i++)
                {
                    if (kezdonapMintMunkarendiNap.Date >= mnList[i].DatumTol.Date)
                    {
                        if (i < mnList.Count - 1 && mnList[i + 1].DatumTol.Date > kezdonapMintMunkarendiNap.Date)
                        {
                            m = mnList[i].Muszak;
                            break;
                        }
                        else if (i >= mnList.Count - 1)
                        {
                            m = mnList[i].Muszak;
                            break;
                        }
                    }

                    if (m == null)
                    {
                        m = munkarend.Muszak1;
                    }
                }
            }
            else if (munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Forgo)
            {
                Int32 m1 = 0;
                if (munkarend.Muszak1 != null)
                {
                    m1 = munkarend.Muszak1.ElmeletiIdo.PeriodusNapHossz;
                }
                Int32 m2 = 0;
                if (munkarend.Muszak2 != null)
                {
                    m2 = munkarend.Muszak2.ElmeletiIdo.PeriodusNapHossz;
                }
                Int32 m3 = 0;
                if (munkarend.Muszak3 != null)
                {
                    m3 = munkarend.Muszak3.ElmeletiIdo.PeriodusNapHossz;
                }

                // The cast binds to TotalDays, so this is an int remainder: if all three period
                // lengths are 0, it throws DivideByZeroException. For example, with lengths 5, 5
                // and 0, day 12 after Kezdet gives 2, which selects Muszak1, and day 17 gives 7,
                // which selects Muszak2.
                int kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 = (int)(kezdonapMintMunkarendiNap.Date - munkarend.Kezdet.Date).TotalDays % (m1 + m2 + m3);
                if (kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 < 0)
                {
                    // A day before Kezdet gives a negative remainder, which is wrapped into range.
                    // For example, -3 becomes 7, which selects Muszak2.
                    kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 = m1 + m2 + m3 + kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2;
                }
                int muszakIndex = 0;
                if (kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 - m1 < 0)
                {
                    muszakIndex = 0;
                }
                else if (kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 - (m1 + m2) < 0)
                {
                    muszakIndex = 1;
                }
                else if (kezdonapMintMunkarendiNapBetween1_PeriodusNapHossz2 - (m1 + m2 + m3) < 0)
                {
                    muszakIndex = 2;
                }
                else
                {
                    throw new Exception("Fejlesztői hiba: getMegfeleloMuszak");
                }

                if (muszakIndex == 0)
                {
                    m = munkarend.Muszak1;
                }
                else if (muszakIndex == 1)
                {
                    m = munkarend.Muszak2;
                }
                else if (muszakIndex == 2)
                {
                    m = munkarend.Muszak3;
                }
            }
            else if (munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Utolagos)
            {
                // After-the-fact scheduling has no shift to compute in advance, so the call is
                // rejected. Any other scheduling type returns null.
                throw new Exception("hiba: MuszakUtemezesTipusEnum.Utolagos\nÁllítsa kötöttre a munkarendet");
            }
            return m;
        }

        /// <summary>
        /// Visszaadja, hogy egy dátumhoz megfelelő műszaknak mennyi a ledolgozandó ideje
        /// </summary>
        public static Double ledolgozandoPerc(DateTime nap, Munkarend munkarend)
        {
            Muszak m = null;
            if (munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Egyedi)
            {
                // Uses the same calendar rule as getMegfeleloMuszak, but the Muszak1 fallback is
                // applied after the loop. Every non-individual type, after-the-fact included, goes
                // through the rotation below.
                List<MuszakNaptar> mnList = munkarend.MuszakNaptarBejegyzesek.OrderBy(mn => mn.DatumTol).ToList();
                for (int i = 0; i < mnList.Count; i++)
                {
                    if (nap.Date >= mnList[i].DatumTol.Date)
                    {
                        if (i < mnList.Count - 1 && mnList[i + 1].DatumTol.Date > nap.Date)
                        {
                            m = mnList[i].Muszak;
                            break;
                        }
                        else if (i >= mnList.Count - 1)
                        {
                            m = mnList[i].Muszak;
                            break;
                        }
                    }
                }

                if (m == null)
                {
                    m = munkarend.Muszak1;
                }
            }
            else
            {
                Int32 m1 = 0;
                if (munkarend.Muszak1 != null)
                {
                    m1 = munkarend.Muszak1.ElmeletiIdo.PeriodusNapHossz;
                }
                Int32 m2 = 0;
                if (munkarend.Muszak2 != null)
                {
                    m2 = munkarend.Muszak2.ElmeletiIdo.PeriodusNapHossz;
                }
                Int32 m3 = 0;
                if (munkarend.Muszak3 != null)
                {
                    m3 = munkarend.Muszak3.ElmeletiIdo.PeriodusNapHossz;
                }

                int nap2 = (int)(nap.Date - munkarend.Kezdet.Date).TotalDays % (m1 + m2 + m3);
                if (nap2 < 0)
                {
                    nap2 = m1 + m2 + m3 + nap2;
                }
                int muszakIndex = 0;
                if (nap2 - m1 < 0)
                {
                    muszakIndex = 0;
                }
                else if (nap2 - (m1 + m2) < 0)
                {
                    muszakIndex = 1;
                }
                else if (nap2 - (m1 + m2 + m3) < 0)
                {
                    muszakIndex = 2;
                }
                else
                {
                    throw new Exception("Fejlesztői hiba: ledolgozandoPerc");
                }

                if (muszakIndex == 0)
                {
                    m = munkarend.Muszak1;
                }
                else if (muszakIndex == 1)
                {
                    m = munkarend.Muszak2;
                }
                else if (muszakIndex == 2)
                {
                    m = munkarend.Muszak3;
                }
            }

            TimeSpanPar elmeletiIdo = m.ElmeletiIdo.getMegfelelo(nap.Date, munkarend);
            if (elmeletiIdo != null)
            {
                // The minutes come from the zone entry for the calendar date (nap.Date, not a
                // MunkarendiNap), measured within a day by DateTimeRange. A date without an entry
                // gives 0.
                return new DateTimeRange(elmeletiIdo.Tol, elmeletiIdo.Ig).TotalPercNaponBelul;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Cache behind MuszakDebugInfo; listaValtozott resets it.
        /// </summary>
        private String muszakDebugInfo = null;

        private String getMuszakDebugInfo()
        {
            Munkarend mr = this.szemely.Munkarend;
            Muszak m = this.MegfeleloMuszak; ;
            String ret = string.Empty;
            ret += "Műszak erre a napra: ";
            if (m == null)
            {
                // With no shift, the text is just "Nincs", without the prefix.
                ret = "Nincs";
            }
            else
            {
                ret += m.ToString();
                if (mr.LehetEjszakas)
                {
                    // For schedules that allow night shifts, the text shows the global time of day
                    // up to which punches count to the previous day, and the maximum minutes out.
                    // A missing cut-off is shown as 0:00.
                    DateTime? el = GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatEddig;
                    TimeSpan? elot = el.HasValue ? (TimeSpan?)el.Value.TimeOfDay : null;

                    string maxKint = oraPerc(GlobalisParameterek.Instance.ElozoNaphozSzamoljaBlokkolasokatMaxKintletPerc);
                    if (!elot.HasValue || !this.szemely.Munkarend.LehetEjszakas)
                        elot = new TimeSpan();
                    ret += String.Format(" (Előző naphoz ig: {0}, maxKint: {1})", oraPerc((int)elot.Value.TotalMinutes), maxKint);
                }
                if (m.ElmeletiIdo != null)
                {
                    ret += "\nNapnak megfelelő elméleti időzónatétel: ";
                    // Each zone that is present adds one line with its entry for the day's
                    // MunkarendiNap, or "Nincs" when there is none.
                    TimeSpanPar t = m.ElmeletiIdo.getMegfelelo(this.KezdoNap.MunkarendiNap, mr);
                    if (t == null)
                    {
                        ret += "Nincs";
                    }
                    else
                    {
                        ret += String.Format("{0} - {1}", t.Tol, t.Ig);
                    }
                }
                if (m.TorzsIdo != null)
                {
                    ret += "\nNapnak megfelelő törzs időzónatétel: ";
                    TimeSpanPar t = m.TorzsIdo.getMegfelelo(this.KezdoNap.MunkarendiNap, mr);
                    if (t == null)
                    {
                        ret += "Nincs";
                    }
                    else
                    {
                        ret += String.Format("{0} - {1}", t.Tol, t.Ig);
                    }
                }
                if (m.PeremIdo != null)
                {
                    ret += "\nNapnak megfelelő perem időzónatétel: ";
                    TimeSpanPar t = m.PeremIdo.getMegfelelo(this.KezdoNap.MunkarendiNap, mr);
                    if (t == null)
                    {
                        ret += "Nincs";
                    }
                    else
                    {
                        ret += String.Format("{0} - {1}", t.Tol, t.Ig);
                    }
                }
            }
            return ret;
        }

        public String MuszakDebugInfo
        {
            get
            {
                if (this.muszakDebugInfo == null)
                {
                    this.muszakDebugInfo = getMuszakDebugInfo();
                }
                return this.muszakDebugInfo;
            }
        }

        /// <summary>
        /// Kopiát készít a blokkolási listáról
        /// </summary>
        public BlokkolasLista GetCopy()
        {
            // Each punch is copied through its own GetCopy. The person, day, shift and allowance
            // list are passed on as the same references. The new list reruns the manual-punch
            // check and starts with empty caches. Only ElozoUtolso and NapInfo are carried over
            // among the settable properties.
            List<Blokkolas> lbl = new List<Blokkolas>();
            this.Blokkolasok.ForEach(e => lbl.Add(e.GetCopy()));
            return new BlokkolasLista(lbl, this.szemely, this.kezdoNap, this.MegfeleloMuszak, this.napiPotlekok) { ElozoUtolso = this.ElozoUtolso, NapInfo = this.NapInfo };
        }
    }
}
