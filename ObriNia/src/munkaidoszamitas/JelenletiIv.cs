/*
 * Evaluates one person's attendance sheet for a period. It keeps the punch lists, the calendar,
 * the last balance opening and the corrections it was built with, and derives worked time,
 * required time and balances from them on demand. Each derived value sits in a nullable cache
 * field that its property fills on first read. The summary text and five balance figures come from
 * the shared JelenletiIvFeldolgozo, while required time is counted here from the calendar. Call
 * ReCalc after the inputs change, because the getters keep reusing a filled cache. The running
 * balance continues from an earlier sheet when BalanszNyitOta is set.
 */
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Cél: Jelenléti ív kiértékelés.
    /// Kötelező adatok: szemnyek, blokkolaslisták, naptar, utolsoNyitas. (Balanszkorrekciok, és a többi lehet null!)
    /// Csak osszesitessel jo ha alapból el van tárolva a listákban mindaz amire szükség van. (Tehát az ív csak akkor fog helyesen működni)
    /// </summary>
    public class JelenletiIv
    {
        public Szemely Szemely { get; private set; }
        public List<BlokkolasLista> Blokkolaslistak { get; private set; }
        public Naptar Naptar { get; private set; }
        public long? ID_Felhasznalo_Tervezeteivel { get; private set; }
        public DateTime Tol { get; private set; }
        public DateTime Ig { get; private set; }

        public BalanszZaras UtolsoNyitas { get; private set; }

        public List<BalanszKorrekcio> BalanszKorrekciok { get; private set; }

        public JelenletiIv(Szemely szemely, List<BlokkolasLista> blokkolaslistak, Naptar naptar, long? id_Felhasznalo_Tervezeteivel, DateTime tol, DateTime ig, BalanszZaras utolsoNyitas, List<BalanszKorrekcio> balanszKorrekciok)
        {
            this.Szemely = szemely;
            this.Blokkolaslistak = blokkolaslistak;
            this.Naptar = naptar;
            this.ID_Felhasznalo_Tervezeteivel = id_Felhasznalo_Tervezeteivel;

            this.UtolsoNyitas = utolsoNyitas;

            this.Tol = tol;
            this.Ig = ig;

            this.BalanszKorrekciok = balanszKorrekciok;
        }

        /// <summary>
        /// One processor per sheet; every lazy getter below passes this sheet to it.
        /// </summary>
        JelenletiIvFeldolgozo jif = new JelenletiIvFeldolgozo();

        /// <summary>
        /// Manuáliisan újrakell számítani a jelül ig végeztetektet (Ahogy új értékek jönnek be a szoftveren belül végezhető el!)
        /// </summary>
        public void ReCalc()
        {
            // Setting every cache to null makes the next read of each property recompute it;
            // without this, values computed before new data arrived keep being returned.
            osszesites = null;
            ledolgozott = null;
            ledolgozando = null;
            napiPluszRugalmasPerc = null;
            napiMinuszRugalmasPerc = null;
            pihenonapiTulora = null;
            idoszakiBalanszPerc = null;
            futoBalanszPerc = null;
        }

        string osszesites = null;
        /// <summary>
        /// blokkolasokbol eloszamitott infok, percpontossag mellet
        /// </summary>
        public string Osszesites
        {
            get
            {
                // Null means not yet computed, so the text is built once and the same string comes
                // back until ReCalc.
                if (osszesites == null)
                    osszesites = jif.Osszesites(this);
                return osszesites;
            }
        }





        /// <summary>
        /// Null means not computed yet. Five of these are filled together by one BalanszErtekek
        /// call through out parameters, so reading any of those five fills the other four as well;
        /// Ledolgozando and FutoBalanszPerc are set only in their own getters.
        /// </summary>
        NapszamPerc ledolgozott = null;
        NapszamPerc ledolgozando = null;
        int? napiPluszRugalmasPerc = null;
        int? napiMinuszRugalmasPerc = null;
        NapszamPerc pihenonapiTulora = null;
        int? idoszakiBalanszPerc = null;
        int? futoBalanszPerc = null;


        
        public NapszamPerc Ledolgozott
        {
            get
            {
                if (ledolgozott == null)
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                return ledolgozott;
            }
        }

        public NapszamPerc Ledolgozando
        {
            get
            {
                if (ledolgozando == null)
                {
                    // Sums required minutes and counts the days used; only calendar days on or
                    // after the global balance start date are taken, and the filter does not look
                    // at Tol or Ig.
                    double ledperc = 0;
                    int napdb = 0;


                    // Balansz számítás kezdetének megfelelő kezdetű iterálás
                    foreach (NaptarNap nn in Naptar.Napok.Where(u => u.NaptariNap >= GlobalisParameterek.Instance.BalanszSzamitasKezdet))
                    {

                        // Example for a Monday-to-Sunday week with a Wednesday holiday, where
                        // schedule days match calendar days: a bound, continuous schedule counts 7
                        // days; bound but not continuous counts 6; any other schedule skips
                        // Saturday, Sunday and Wednesday and counts 4. Weekends are judged by the
                        // schedule day, not the calendar day.
                        if (Szemely.Munkarend.Kotott)
                        {
                            if (!nn.UnnepNap || Szemely.Munkarend.Folyamatos)
                            {
                                ledperc += BlokkolasLista.ledolgozandoPerc(nn.MunkarendiNap, Szemely.Munkarend);
                                napdb++;
                            }
                        }
                        else
                        {
                            if (!nn.Hetvege && !nn.UnnepNap)
                            {
                                ledperc += BlokkolasLista.ledolgozandoPerc(nn.MunkarendiNap, Szemely.Munkarend);
                                napdb++;
                            }
                        }
                    }
                    // With no qualifying day the result is 0 days and 0 minutes.
                    ledolgozando = new NapszamPerc(napdb, ledperc);
                }
                return ledolgozando;
            }
        }

        public int NapiPluszRugalmasPerc
        {
            get
            {
                if (napiPluszRugalmasPerc == null)
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                // If BalanszErtekek leaves this value null, .Value throws
                // InvalidOperationException.
                return napiPluszRugalmasPerc.Value;
            }
        }
        public int NapiMinuszRugalmasPerc
        {
            get
            {
                if (napiMinuszRugalmasPerc == null)
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                return napiMinuszRugalmasPerc.Value;
            }
        }

        public NapszamPerc PihenonapiTulora
        {
            get
            {
                if (pihenonapiTulora == null)
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                return pihenonapiTulora;
            }
        }

        /// <summary>
        /// idoszaki balansz: ledolgozott - ledolgozando (tehát balansz perckepben)
        /// </summary>
        public int IdoszakiBalanszPerc
        {
            get
            {
                if (idoszakiBalanszPerc == null)
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                return idoszakiBalanszPerc.Value;
            }
        }

        public int FutoBalanszPerc
        {
            get
            {
                if (futoBalanszPerc == null)
                {
                    // Runs BalanszErtekek again even when the five shared caches are already
                    // filled, so they are refreshed before the running balance is composed.
                    jif.BalanszErtekek(this, out ledolgozott, out napiPluszRugalmasPerc, out napiMinuszRugalmasPerc, out pihenonapiTulora, out idoszakiBalanszPerc);
                    // The start is the earlier sheet's opening plus its period balance, or this
                    // sheet's own opening when there is no earlier sheet; this period's balance is
                    // then added. Example: opening 120, earlier period -30, this period 45 gives
                    // 135. If the schedule deducts rest-day overtime, those minutes (20 earlier
                    // plus 10 now) are subtracted, which gives 105.
                    futoBalanszPerc = (BalanszNyitOta != null ? BalanszNyitOta.UtolsoNyitas.NyitoBalanszPercben + BalanszNyitOta.IdoszakiBalanszPerc : UtolsoNyitas.NyitoBalanszPercben) + idoszakiBalanszPerc;

                    // Hétvégék levonása balanszból, ha arra a munkarend állítás fennáll!
                    if (Szemely.Munkarend.BalanszbolLevonjukAhetvegiTulorakat)
                        futoBalanszPerc = futoBalanszPerc - (BalanszNyitOta != null ? (int)(BalanszNyitOta.PihenonapiTulora.Perc + pihenonapiTulora.Perc) : (int)pihenonapiTulora.Perc);
                }
                return futoBalanszPerc.Value;
            }
        }

        /// <summary>
        /// Earlier sheet whose opening and period balance seed FutoBalanszPerc; its figures are
        /// read through its own lazy getters.
        /// </summary>
        public JelenletiIv BalanszNyitOta { get; set; }

        public BalanszZaras IdoszakVegiBalanszZaras { get; set; }

        public override string ToString()
        {
            return Szemely.Torzsszam + " - " + Szemely.Nev + ": " + Tol.ToString("g") + " - " + Ig.ToString("g");
        }
    }
}
