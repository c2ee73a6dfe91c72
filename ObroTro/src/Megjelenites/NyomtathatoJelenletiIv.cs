/*
 * Builds the printable header and totals of an attendance sheet from a JelenletiIv and its list of
 * daily rows. The constructor copies the person, company, site, department and period text once.
 * The totals are formatted as "N nap H:mm", where N counts the rows whose OsszesIdo is positive.
 * IdoOsszesites uses the worked time summed in the constructor, while OsszesIdo sums each row's
 * presence span again on every read.
 */
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTro.Megjelenites
{
    public class NyomtathatoJelenletiIv
    {
        string dolgozoNeve;
        string dolgozoSzama;
        string munkarend;
        string cegNeve;
        string telephely;
        string osztaly;
        string idoszak;
        List<NyomtathatoNapiBlokkolas> megjelenithetoNapiBlokkolasok;
        TimeSpan idoOsszesites;
        string reszletesOsszesites;

        public string DolgozoNeve
        {
            get { return dolgozoNeve; }
            private set { dolgozoNeve = value; }
        }
        public string DolgozoSzama
        {
            get { return dolgozoSzama; }
            private set { dolgozoSzama = value; }
        }
        public string Munkarend
        {
            get { return munkarend; }
            private set { munkarend = value; }
        }
        public string CegNeve
        {
            get { return cegNeve; }
            private set { cegNeve = value; }
        }
        public string Telephely
        {
            get { return telephely; }
            private set { telephely = value; }
        }
        public string Osztaly
        {
            get { return osztaly; }
            private set { osztaly = value; }
        }
        public string Idoszak
        {
            get { return idoszak; }
            private set { idoszak = value; }
        }
        public List<NyomtathatoNapiBlokkolas> MegjelenithetoNapiBlokkolas
        {
            get { return megjelenithetoNapiBlokkolasok; }
            private set { megjelenithetoNapiBlokkolasok = value; }
        }
        public string IdoOsszesites
        {
            get
            {
                // The day count and the hours come from different measures: days are counted by
                // positive OsszesIdo, hours come from the summed TenylegesenLedolgozott. Format
                // example: 41 h 30 min gives (int)TotalHours 41 and mm 30, so "41:30". Total hours
                // are used because the TimeSpan hour component would wrap at 24.
                return (MegjelenithetoNapiBlokkolas.Where(mnb => { return mnb.OsszesIdo.Ticks > 0; }).Count() + " nap " + String.Format("{0}:{1:mm}", (int)idoOsszesites.TotalHours, idoOsszesites));
            }
        }
        public string OsszesIdo
        {
            get
            {
                // Recomputed from the current rows on each access, starting from a zero TimeSpan.
                TimeSpan ret = MegjelenithetoNapiBlokkolas.Aggregate(new TimeSpan(0), (p, v) => { return p.Add(v.OsszesIdo); });
                return (MegjelenithetoNapiBlokkolas.Where(mnb => { return mnb.OsszesIdo.Ticks > 0; }).Count() + " nap " + String.Format("{0}:{1:mm}", (int)ret.TotalHours, ret));
            }
        }
        public string ReszletesOsszesites
        {
            get { return reszletesOsszesites; }
            private set { reszletesOsszesites = value; }
        }

        public NyomtathatoJelenletiIv(JelenletiIv jelenletiIv, List<NyomtathatoNapiBlokkolas> megjelenithetoNapiBlokkolas)
        {
            DolgozoNeve = jelenletiIv.Szemely.Nev;
            DolgozoSzama = jelenletiIv.Szemely.Torzsszam;
            // Falls back to the HWS parameter company name when the person has no company or the
            // company has no name.
            CegNeve = jelenletiIv.Szemely.Ceg?.Nev != null ? jelenletiIv.Szemely.Ceg.Nev : ProgramSettings.HWSParameters.Cegnev.Value;
            Telephely = jelenletiIv.Szemely.Telephely.Nev;
            Osztaly = jelenletiIv.Szemely.IgenyloOsztaly != null ? jelenletiIv.Szemely.IgenyloOsztaly.Nev : string.Empty;
            Idoszak = jelenletiIv.LekerdezendoIdoszakEleje.ToShortDateString() + " - " + jelenletiIv.LekerdezendoIdoszakVege.ToShortDateString();
            // Shift-premium summary: the number of days plus the work that falls into the premium
            // period, so 3 days with 5 h 20 min gives "3 nap 5:20".
            reszletesOsszesites = jelenletiIv.MuszakPotlekNapokSzama.ToString()
                + " nap "
                + String.Format("{0}:{1:mm}", (int)jelenletiIv.MuszakPotlekIdoszakabaEsoMunkavegzes.TotalHours,
                jelenletiIv.MuszakPotlekIdoszakabaEsoMunkavegzes);
            // The filter returns true in both branches, so the worked time of all rows is added
            // up.
            idoOsszesites = megjelenithetoNapiBlokkolas.Where(v => { return v.TenylegesenLedolgozott.Ticks > 0 ? true : true; }).
                Aggregate(new TimeSpan(0), (p, v) => { return p.Add(v.TenylegesenLedolgozott); });
            MegjelenithetoNapiBlokkolas = megjelenithetoNapiBlokkolas;
        }

    }
}
