/*
 * Writes two payroll CSV files for the Nexon system from attendance data. Two near-identical
 * classes do this, and they differ only in the attendance model they read. Each Export builds one
 * six-column table with a row per attendance entry, choosing the Nexon time-data type from the
 * paid code with the most time via a fixed mapping list. The table is then copied twice: one copy
 * without the hours goes to an NBIdoadat file, the other without the type and end day goes to an
 * NBIdoadatOra file. Each file name gets the next serial found by scanning the target folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using LandeLia;
using System.Windows.Forms;

namespace CalroNex.export.ber
{
    /// <summary>
    /// Reads ObriNia attendance sheets, turning each BlokkolasLista into one output row.
    /// </summary>
    class NexonBer
    {
        /// <summary>
        /// One mapping entry: Szam is the number written to the export, and WTMozgaskod holds the
        /// internal codes that map to it. The params array is copied to a list, so passing no codes
        /// gives an empty list that no lookup matches.
        /// </summary>
        private class NexonIdoAdatTipus
        {
            public NexonIdoAdatTipus(int szam, string megn, params int[] wtmozgaskod)
            {
                Szam = szam;
                Megnevezes = megn;
                WTMozgaskod = wtmozgaskod.ToList();
            }
            public int Szam { get; set; }
            public string Megnevezes { get; set; }
            public List<int> WTMozgaskod { get; set; }
        }
        /// <summary>
        /// Builds all rows in memory first, then writes two files into path; tol only supplies the
        /// year and month for the file names. Throws on the first row whose dominant code has no
        /// mapping, before any file is written.
        /// </summary>
        public void Export(string path, DateTime tol, List<ObriNia.munkaidoszamitas.JelenletiIv> lbl)
        {
            // Six unnamed columns used by position: 0 Torzsszam, 1 always empty, 2 Nexon type
            // number, 3 start day, 4 following day, 5 hours. Both exports below drop columns from
            // copies by these indexes.
            DataTable dt = new DataTable();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();



            foreach (ObriNia.munkaidoszamitas.JelenletiIv jelenletiIv in lbl)
            {
                foreach (ObriNia.munkaidoszamitas.BlokkolasLista ml in jelenletiIv.Blokkolaslistak)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = ml.Szemely.Torzsszam;
                    dr[1] = string.Empty;
                    //Legtöbb ledolgozott mk
                    Dictionary<int, double> napiJogcimPercek = new Dictionary<int, double>();
                    // Sums the minutes of paid entries per code, so a code split over several
                    // entries counts once with its total. Example: paid entries 100:300, 222:120
                    // and 100:60 give 100→360 and 222→120.
                    foreach (ObriNia.munkaidoszamitas.JogcimenIdo mz in ml.JogcimenIdokMindNapiBontasFeltoltessel.FindAll(e => e.Fizetett))
                    {
                        if (!napiJogcimPercek.ContainsKey(mz.JogcimKod))
                            napiJogcimPercek.Add(mz.JogcimKod, 0);
                        napiJogcimPercek[mz.JogcimKod] += mz.Perc;
                    }
                    // Picks the code with the largest total. The -1 seed accepts the first pair,
                    // and the strict > keeps the code enumerated first on a tie, so the example
                    // above yields 100. With no paid entries the code stays 0, which the lookup
                    // maps to type 2, the first entry listing 0.
                    int napiLegjeltosebbMk = 0;double percMennyi=-1;
                    foreach(KeyValuePair<int,double> pr in napiJogcimPercek)
                        if (percMennyi == -1 || pr.Value > percMennyi)
                        {
                            percMennyi = pr.Value;
                            napiLegjeltosebbMk = pr.Key;
                        }
                    // Find returns the first mapping whose list contains the code, so list order
                    // decides between entries sharing a code; the mapping list is rebuilt on every
                    // call.
                    NexonIdoAdatTipus nItip=nexonAdatTipusok().Find(n => n.WTMozgaskod.Contains(napiLegjeltosebbMk));
                    if (nItip == null)
                        throw new Exception("Nincs ilyen nexon adat típus! ("+napiLegjeltosebbMk+")");
                    dr[2] = nItip.Szam;
                    // Start and end are the day itself and the next calendar day, both formatted
                    // yyyy.MM.dd from the date part only.
                    dr[3] = string.Format("{0:yyyy.MM.dd}", ml.KezdoNap.NaptariNap.Date);
                    dr[4] = string.Format("{0:yyyy.MM.dd}", ml.KezdoNap.NaptariNap.Date.AddDays(1));
                    // Hours are NapiPerc divided by 60 with two decimals, and a culture's decimal
                    // comma becomes a dot, so 480 gives 8.00. Negative minutes are written as the
                    // literal 0.
                    dr[5] = ml.NapiPerc >= 0 ? (string.Format("{0:0.00}",ml.NapiPerc / 60)).Replace(",",".") : "0" ;
                    dt.Rows.Add(dr);
                }
            }

            //Nexon bérüggyeli exportálás
            int foSzam = 0;
            // Finds the highest serial among existing NBIdoadat*.csv files, matched
            // case-insensitively, by reading the two characters before the last dot. Names whose
            // two characters do not parse are skipped. NBIdoadatOra files share the prefix, so
            // they are counted here too. A missing folder leaves the serial at 0.
            if (Directory.Exists(path))
                foreach (string fileNev in Directory.GetFiles(path))
                {
                    string fileN = fileNev.Substring(fileNev.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    if (fileN.ToUpper().StartsWith("NBIdoadat".ToUpper()) && fileN.ToLower().EndsWith(".csv"))
                    {
                        int segedInt;
                        if (int.TryParse(fileN.Substring(fileN.LastIndexOf(".") - 2, 2), out segedInt))
                        {
                            if (segedInt > foSzam)
                                foSzam = segedInt;
                        }
                    }
                }
            // The serial ignores the month in existing names: if the highest serial from any month
            // is 03, the new file gets 04. The {1:00} format pads to at least two digits, so an
            // empty folder gives 01.
            string kieNev = string.Format("NBIdoadat{0:yyyyMM}{1:00}.csv", tol, foSzam + 1);

            // Row values are copied into a clone so each export can drop its own columns while dt
            // keeps all six for the second copy.
            DataTable kiirandoDt = dt.Clone(); foreach (DataRow dr in dt.Rows) kiirandoDt.Rows.Add(dr.ItemArray);
            // Drops the hours, leaving person, empty field, type, start day and end day.
            kiirandoDt.Columns.Remove(kiirandoDt.Columns[5]);
            // Two header lines carrying the creation time; hh in a .NET format string is the
            // 12-hour clock.
            string fejlec = "// Melririo ProxerNet export file (NBIdoadat)" + "\r\n" + "// Készült: " + string.Format("{0:yyyy.MM.dd hh:mm:ss}", DateTime.Now);
            kiirandoDt.ExportToCSV(path + "/" + kieNev, "", false, false, fejlec);

            // Bérugyeli exportálás, órákkal
            int nbIdadatOraFoszam = 0;
            // Same serial scan, but only files starting with NBIdoadatOra match, so this counter
            // ignores plain NBIdoadat files.
            if (Directory.Exists(path))
                foreach (string fileNev in Directory.GetFiles(path))
                {
                    string fileN = fileNev.Substring(fileNev.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    if (fileN.ToUpper().StartsWith("NBIdoadatOra".ToUpper()) && fileN.ToLower().EndsWith(".csv"))
                    {
                        int segedInt;
                        if (int.TryParse(fileN.Substring(fileN.LastIndexOf(".") - 2, 2), out segedInt))
                        {
                            if (segedInt > nbIdadatOraFoszam)
                                nbIdadatOraFoszam = segedInt;
                        }
                    }
                }
            string kieNevOra = string.Format("NBIdoadatOra{0:yyyyMM}{1:00}.csv", tol, nbIdadatOraFoszam + 1);

            DataTable kiirandoDtOra = dt.Clone(); foreach (DataRow dr in dt.Rows) kiirandoDtOra.Rows.Add(dr.ItemArray);
            // Index 4 is removed before index 2 so the second removal still hits the type column.
            // In the reverse order, the second removal would take the hours instead of the end
            // day. The result is person, empty field, start day and hours.
            kiirandoDtOra.Columns.Remove(kiirandoDtOra.Columns[4]);
            kiirandoDtOra.Columns.Remove(kiirandoDtOra.Columns[2]);
            string fejlecOra = "// Melririo ProxerNet export file (NBIdoadatOra)" + "\r\n" + "// Készült: " + string.Format("{0:yyyy.MM.dd hh:mm:ss}", DateTime.Now);
            kiirandoDtOra.ExportToCSV(path + "/" + kieNevOra, "", false, false, fejlecOra);
        }

        /// <summary>
        /// Fixed mapping from Nexon type numbers to internal codes: 100 and 214 lead to 1, 222 to
        /// 4, 226 and 212 to 7, 231 to 10 and 221 to 12. Most entries list only 0, and since Find
        /// stops at the first match, type 2 is the only one reachable through 0.
        /// </summary>
        private List<NexonIdoAdatTipus> nexonAdatTipusok()
        {
            List<NexonIdoAdatTipus> retLst = new List<NexonIdoAdatTipus>();
            retLst.Add(new NexonIdoAdatTipus(1, "Munkarend szerinti adat", 100,214));
            retLst.Add(new NexonIdoAdatTipus(2, "Ledolgozott pihenőidő", 0));
            retLst.Add(new NexonIdoAdatTipus(3, "Fizetett ünnepen dolg.", 0));
            retLst.Add(new NexonIdoAdatTipus(4, "Fizetett szabadság", 222));
            retLst.Add(new NexonIdoAdatTipus(5, "Rendkívüli szabadság", 0));
            retLst.Add(new NexonIdoAdatTipus(6, "Tanulmányi szabadság", 0));
            retLst.Add(new NexonIdoAdatTipus(7, "Igazolt, fizetett távollét", 226, 212));
            retLst.Add(new NexonIdoAdatTipus(8, "Sorkatonai szolgálat", 0));
            retLst.Add(new NexonIdoAdatTipus(9, "Igazolatlan távollét", 0));
            retLst.Add(new NexonIdoAdatTipus(10, "Fiz.nélküli szabadság", 231));
            retLst.Add(new NexonIdoAdatTipus(11, "Táppénz (saját jogon)", 0));
            retLst.Add(new NexonIdoAdatTipus(12, "Betegszabadság",221));
            retLst.Add(new NexonIdoAdatTipus(13, "Baleset miatti táppénz  (nem üzemi)", 0));
            retLst.Add(new NexonIdoAdatTipus(14, "Közeg.táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(15, "Üzemi baleset", 0));
            retLst.Add(new NexonIdoAdatTipus(16, "Foglalkozási betegség", 0));
            retLst.Add(new NexonIdoAdatTipus(17, "Gyerm.áp.táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(18, "Terh.gyerm.segély", 0));
            retLst.Add(new NexonIdoAdatTipus(19, "GYED", 0));
            retLst.Add(new NexonIdoAdatTipus(20, "GYES", 0));
            retLst.Add(new NexonIdoAdatTipus(21, "Előzetes letartóztatás", 0));
            retLst.Add(new NexonIdoAdatTipus(22, "Szabadságvesztés", 0));
            retLst.Add(new NexonIdoAdatTipus(23, "Mv. köt.alóli mentesítés (igazolt nem fiz.)", 0));
            retLst.Add(new NexonIdoAdatTipus(24, "Ügyvédi kam.tags.sz.", 0));
            retLst.Add(new NexonIdoAdatTipus(25, "Fiz.nélk. gyerm.áp.miatt", 0));
            retLst.Add(new NexonIdoAdatTipus(26, "Apák munkaidő kedvezménye", 0));
            retLst.Add(new NexonIdoAdatTipus(27, "Állásidő", 0));
            retLst.Add(new NexonIdoAdatTipus(28, "Időbéres", 0));
            retLst.Add(new NexonIdoAdatTipus(29, "Egyéb ledolgozott idő", 0));
            retLst.Add(new NexonIdoAdatTipus(30, "Egyéb 1", 0));
            retLst.Add(new NexonIdoAdatTipus(31, "Egyéb 2", 0));
            retLst.Add(new NexonIdoAdatTipus(32, "Felmentés a munkavégzés alól", 0));
            retLst.Add(new NexonIdoAdatTipus(33, "?", 0));
            retLst.Add(new NexonIdoAdatTipus(34, "Nem igazolt táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(35, "Táppénz közeg.miatt", 0));
            retLst.Add(new NexonIdoAdatTipus(36, "Fizetés nélküli tanulmányi szabadság", 0));
            return retLst;
        }
    }


    /// <summary>
    /// Does the same export from ObroTro attendance sheets, with one row per daily attendance
    /// record.
    /// </summary>
    class NexonBerNew
    {
        /// <summary>
        /// Same mapping entry as in NexonBer, declared again as its own private nested type.
        /// </summary>
        private class NexonIdoAdatTipus
        {
            public NexonIdoAdatTipus(int szam, string megn, params int[] wtmozgaskod)
            {
                Szam = szam;
                Megnevezes = megn;
                WTMozgaskod = wtmozgaskod.ToList();
            }
            public int Szam { get; set; }
            public string Megnevezes { get; set; }
            public List<int> WTMozgaskod { get; set; }
        }
        /// <summary>
        /// Same flow, columns and output files as NexonBer.Export; only the row-building loop reads
        /// a different model.
        /// </summary>
        public void Export(string path, DateTime tol, List<ObroTro.Adatstrukturak.JelenletiIv> jelenletiIvek)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();
            dt.Columns.Add();



            foreach (ObroTro.Adatstrukturak.JelenletiIv jelenletiIv in jelenletiIvek)
            {
                // NapiJelenletik is enumerated as key/value pairs, and only each Value, the daily
                // record, is used.
                foreach (var mll in jelenletiIv.NapiJelenletik)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = mll.Value.szemely.Torzsszam;
                    dr[1] = string.Empty;
                    //Legtöbb ledolgozott mk
                    ObroTro.Adatstrukturak.NapiJelenlet np = mll.Value;
                    // Takes the paid code whose Jogcim has the largest idotartam; the ordering
                    // uses the key's own idotartam, not the TimeSpan paired with it.
                    // OrderByDescending is stable, so on a tie the earliest entry in source order
                    // wins. With no paid codes, FirstOrDefault returns the default pair.
                    KeyValuePair<ObroTro.Jogcim, TimeSpan> kp = np.KalkulaltJogcimKodok.Where(t => t.Key.fizetett).OrderByDescending(t => t.Key.idotartam).FirstOrDefault();

                    long napiLegjeltosebbMk =  kp.Key.kod;
                    // The long code is narrowed to int for the lookup, and the first matching
                    // mapping wins, as in NexonBer.
                    NexonIdoAdatTipus nItip = NexonAdatTipusok().Find(n => n.WTMozgaskod.Contains((int)napiLegjeltosebbMk));
                    if (nItip == null)
                        throw new Exception("Nincs ilyen nexon adat típus! (" + napiLegjeltosebbMk + ")");
                    dr[2] = nItip.Szam;
                    // Start and end are the day and the day after, taken from the date part of
                    // Nap.
                    dr[3] = string.Format("{0:yyyy.MM.dd}", np.Nap.Date);
                    dr[4] = string.Format("{0:yyyy.MM.dd}", np.Nap.Date.AddDays(1));
                    // Hours come from TotalMinutes, a double, so 450 minutes become 7.50 after the
                    // comma-to-dot swap; negative durations are written as 0.
                    dr[5] = ( np.Ledolgozott.TotalMinutes >= 0 ? (string.Format("{0:0.00}", np.Ledolgozott.TotalMinutes / 60)).Replace(",", ".") : "0");
                    dt.Rows.Add(dr);
                }
            }

            //Nexon bérüggyeli exportálás
            int foSzam = 0;
            // Same serial scan as in NexonBer, so NBIdoadatOra files also raise this counter.
            if (Directory.Exists(path))
                foreach (string fileNev in Directory.GetFiles(path))
                {
                    string fileN = fileNev.Substring(fileNev.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    if (fileN.ToUpper().StartsWith("NBIdoadat".ToUpper()) && fileN.ToLower().EndsWith(".csv"))
                    {
                        int segedInt;
                        if (int.TryParse(fileN.Substring(fileN.LastIndexOf(".") - 2, 2), out segedInt))
                        {
                            if (segedInt > foSzam)
                                foSzam = segedInt;
                        }
                    }
                }
            string kieNev = string.Format("NBIdoadat{0:yyyyMM}{1:00}.csv", tol, foSzam + 1);

            // The copy keeps dt intact so the hours export below still sees all six columns.
            DataTable kiirandoDt = dt.Clone(); foreach (DataRow dr in dt.Rows) kiirandoDt.Rows.Add(dr.ItemArray);
            kiirandoDt.Columns.Remove(kiirandoDt.Columns[5]);
            string fejlec = "// Melririo ProxerNet export file (NBIdoadat)" + "\r\n" + "// Készült: " + string.Format("{0:yyyy.MM.dd hh:mm:ss}", DateTime.Now);
            kiirandoDt.ExportToCSV(path + "/" + kieNev, "", false, false, fejlec);

            // Bérugyeli exportálás, órákkal
            int nbIdadatOraFoszam = 0;
            // Only NBIdoadatOra files count toward this serial.
            if (Directory.Exists(path))
                foreach (string fileNev in Directory.GetFiles(path))
                {
                    string fileN = fileNev.Substring(fileNev.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                    if (fileN.ToUpper().StartsWith("NBIdoadatOra".ToUpper()) && fileN.ToLower().EndsWith(".csv"))
                    {
                        int segedInt;
                        if (int.TryParse(fileN.Substring(fileN.LastIndexOf(".") - 2, 2), out segedInt))
                        {
                            if (segedInt > nbIdadatOraFoszam)
                                nbIdadatOraFoszam = segedInt;
                        }
                    }
                }
            string kieNevOra = string.Format("NBIdoadatOra{0:yyyyMM}{1:00}.csv", tol, nbIdadatOraFoszam + 1);

            DataTable kiirandoDtOra = dt.Clone(); foreach (DataRow dr in dt.Rows) kiirandoDtOra.Rows.Add(dr.ItemArray);
            // Removal order matters as in NexonBer: index 4 (end day) goes first, then index 2
            // (type).
            kiirandoDtOra.Columns.Remove(kiirandoDtOra.Columns[4]);
            kiirandoDtOra.Columns.Remove(kiirandoDtOra.Columns[2]);
            string fejlecOra = "// Melririo ProxerNet export file (NBIdoadatOra)" + "\r\n" + "// Készült: " + string.Format("{0:yyyy.MM.dd hh:mm:ss}", DateTime.Now);
            kiirandoDtOra.ExportToCSV(path + "/" + kieNevOra, "", false, false, fejlecOra);
        }

        /// <summary>
        /// Identical list to nexonAdatTipusok in NexonBer; changing a mapping in one class leaves
        /// the other unchanged.
        /// </summary>
        private List<NexonIdoAdatTipus> NexonAdatTipusok()
        {
            List<NexonIdoAdatTipus> retLst = new List<NexonIdoAdatTipus>();
            retLst.Add(new NexonIdoAdatTipus(1, "Munkarend szerinti adat", 100, 214));
            retLst.Add(new NexonIdoAdatTipus(2, "Ledolgozott pihenőidő", 0));
            retLst.Add(new NexonIdoAdatTipus(3, "Fizetett ünnepen dolg.", 0));
            retLst.Add(new NexonIdoAdatTipus(4, "Fizetett szabadság", 222));
            retLst.Add(new NexonIdoAdatTipus(5, "Rendkívüli szabadság", 0));
            retLst.Add(new NexonIdoAdatTipus(6, "Tanulmányi szabadság", 0));
            retLst.Add(new NexonIdoAdatTipus(7, "Igazolt, fizetett távollét", 226, 212));
            retLst.Add(new NexonIdoAdatTipus(8, "Sorkatonai szolgálat", 0));
            retLst.Add(new NexonIdoAdatTipus(9, "Igazolatlan távollét", 0));
            retLst.Add(new NexonIdoAdatTipus(10, "Fiz.nélküli szabadság", 231));
            retLst.Add(new NexonIdoAdatTipus(11, "Táppénz (saját jogon)", 0));
            retLst.Add(new NexonIdoAdatTipus(12, "Betegszabadság", 221));
            retLst.Add(new NexonIdoAdatTipus(13, "Baleset miatti táppénz  (nem üzemi)", 0));
            retLst.Add(new NexonIdoAdatTipus(14, "Közeg.táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(15, "Üzemi baleset", 0));
            retLst.Add(new NexonIdoAdatTipus(16, "Foglalkozási betegség", 0));
            retLst.Add(new NexonIdoAdatTipus(17, "Gyerm.áp.táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(18, "Terh.gyerm.segély", 0));
            retLst.Add(new NexonIdoAdatTipus(19, "GYED", 0));
            retLst.Add(new NexonIdoAdatTipus(20, "GYES", 0));
            retLst.Add(new NexonIdoAdatTipus(21, "Előzetes letartóztatás", 0));
            retLst.Add(new NexonIdoAdatTipus(22, "Szabadságvesztés", 0));
            retLst.Add(new NexonIdoAdatTipus(23, "Mv. köt.alóli mentesítés (igazolt nem fiz.)", 0));
            retLst.Add(new NexonIdoAdatTipus(24, "Ügyvédi kam.tags.sz.", 0));
            retLst.Add(new NexonIdoAdatTipus(25, "Fiz.nélk. gyerm.áp.miatt", 0));
            retLst.Add(new NexonIdoAdatTipus(26, "Apák munkaidő kedvezménye", 0));
            retLst.Add(new NexonIdoAdatTipus(27, "Állásidő", 0));
            retLst.Add(new NexonIdoAdatTipus(28, "Időbéres", 0));
            retLst.Add(new NexonIdoAdatTipus(29, "Egyéb ledolgozott idő", 0));
            retLst.Add(new NexonIdoAdatTipus(30, "Egyéb 1", 0));
            retLst.Add(new NexonIdoAdatTipus(31, "Egyéb 2", 0));
            retLst.Add(new NexonIdoAdatTipus(32, "Felmentés a munkavégzés alól", 0));
            retLst.Add(new NexonIdoAdatTipus(33, "?", 0));
            retLst.Add(new NexonIdoAdatTipus(34, "Nem igazolt táppénz", 0));
            retLst.Add(new NexonIdoAdatTipus(35, "Táppénz közeg.miatt", 0));
            retLst.Add(new NexonIdoAdatTipus(36, "Fizetés nélküli tanulmányi szabadság", 0));
            return retLst;
        }
    }
}
