/*
 * Flags attendance-sheet days that break working-time rules by adding SzabalyTipus values to each
 * day's Hibalista. EllenorzesInditasa is the entry point. It first runs the consecutive-workday
 * check over all sheets. Then, for each sheet, it runs the monthly Sunday count and walks every
 * day for the daily maximum, the daily minimum and, from the second day on, the rest-time check
 * against the day visited before it. Only the requested rule types run, and days are changed in
 * the dictionary given to the constructor.
 */
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTro
{
    public class TorvenyessegEllenorzo
    {

        public Dictionary<long, JelenletiIv> JelenletiIvek { get; private set; }
        public TimeSpan MaxLedolgozhato = new TimeSpan(12, 00, 00);                               //Max ledolgozott munkaidő napi bontásban.
        public TimeSpan MinLedolgozhato = new TimeSpan(04, 00, 00);                               //Legalább ekkora idő dolgozzon minden alkalommal.
        public TimeSpan MinKetNapKoztiPihenoIdo = new TimeSpan(08, 00, 00);                       //Munkanapok között legalább ekkora pihenő idő.
        /// <summary>
        /// Highest number of worked Sundays allowed in one calendar month; with the default 3, the
        /// fourth and later worked Sundays of a month are flagged.
        /// </summary>
        public int MaxLedolgozhatoVasarnap = 3;
        private Dictionary<long, JelenletiIv> jelenletiIvek = new Dictionary<long, JelenletiIv>();

        /// <summary>
        /// The dictionary is kept by reference, not copied, so the flags end up in the caller's
        /// sheets.
        /// </summary>
        public TorvenyessegEllenorzo(Dictionary<long, JelenletiIv> jelenletiIvek)
        {
            this.jelenletiIvek = jelenletiIvek;
        }

        /// <summary>
        /// A single sheet is wrapped under key 1; that key is not a person ID.
        /// </summary>
        public TorvenyessegEllenorzo(JelenletiIv jelenletiIv)
        {
            jelenletiIvek = new Dictionary<long, JelenletiIv>() { { 1, jelenletiIv } };
        }

        /// <summary>
        /// An empty argument list produces an empty list, so no check runs.
        /// </summary>
        public void EllenorzesInditasa(params SzabalyTipus[] EllenorizendoTipus)
        {
            EllenorzesInditasa(EllenorizendoTipus.ToList());
        }

        public void EllenorzesInditasa(List<SzabalyTipus> EllenorizendoTipus)
        {
            // This check runs once over all sheets before the per-day loop, so its flags are
            // already present when the daily checks run.
            if (EllenorizendoTipus.Exists(et => et == SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama))
            {
                EgymasUtaniMaximumMunkanapokSzama(ref jelenletiIvek);
            }
            foreach (var item in jelenletiIvek)
            {
                // Reset for each sheet, so the rest-time check never compares days belonging to
                // different sheets.
                DateTime elozoNapDatumjaAPihenoIdoEllenorzeshez = DateTime.MinValue;
                if (EllenorizendoTipus.Exists(et => et == SzabalyTipus.LedolgozhatoVasarnapok))
                {
                    // The Sunday check writes into the sheet's NapiJelenletik dictionary, so its
                    // flags persist even though j is a local.
                    var j = jelenletiIvek[item.Key];
                    EgymasUtaniMaximumLedolgozhatoVasarnapok(ref j);
                }
                // The keys are copied first because the loop writes values back into the same
                // dictionary while iterating it.
                foreach (var nap in new List<DateTime>(item.Value.NapiJelenletik.Keys))
                {
                    NapiJelenlet madikStackbolSzarmazoNapiJelenlet = jelenletiIvek[item.Key].NapiJelenletik[nap];
                    if (EllenorizendoTipus.Exists(et => et == SzabalyTipus.MaximumLedolgozottMunkaido))
                    {
                        NapiMaximumMunkaoraEllenorzese(ref madikStackbolSzarmazoNapiJelenlet);
                    }
                    if (EllenorizendoTipus.Exists(et => et == SzabalyTipus.MinimumLedolgozandoMunkaido))
                    {
                        NapiMinimumMunkaoraEllenorzese(ref madikStackbolSzarmazoNapiJelenlet);
                    }
                    // The previous day is the key visited before this one, in dictionary order,
                    // which need not be the preceding calendar date.
                    if (elozoNapDatumjaAPihenoIdoEllenorzeshez != DateTime.MinValue)
                    {
                        if (EllenorizendoTipus.Exists(et => et == SzabalyTipus.NapiPihenoido))
                        {
                            KetNapKoztiPihenoIdoEllenorzese(item.Value.NapiJelenletik[elozoNapDatumjaAPihenoIdoEllenorzeshez], ref madikStackbolSzarmazoNapiJelenlet);
                        }
                    }
                    // Stores the checked copy back under its date, so changes made through the ref
                    // parameters are not lost.
                    jelenletiIvek[item.Key].NapiJelenletik[nap] = madikStackbolSzarmazoNapiJelenlet;
                    elozoNapDatumjaAPihenoIdoEllenorzeshez = nap;
                }
            }
        }

        private void NapiMaximumMunkaoraEllenorzese(ref NapiJelenlet napiJelenlet)
        {
            // The comparison is strict: exactly 12:00 worked passes, while 12:01 is flagged.
            if (napiJelenlet.Ledolgozott > MaxLedolgozhato)
                napiJelenlet.Hibalista.Add(SzabalyTipus.MaximumLedolgozottMunkaido);
        }

        private void NapiMinimumMunkaoraEllenorzese(ref NapiJelenlet napiJelenlet)
        {
            // Any day present in the sheet with less than 4 hours is flagged, including a day with
            // zero worked time.
            if (napiJelenlet.Ledolgozott < MinLedolgozhato)
                napiJelenlet.Hibalista.Add(SzabalyTipus.MinimumLedolgozandoMunkaido);
        }

        private void KetNapKoztiPihenoIdoEllenorzese(NapiJelenlet elozoNap, ref NapiJelenlet nap)
        {
            // Takes the last pair of the previous day whose type is MINOSITETT or NINCS_BLOKKOLAS
            // and whose exit code counts as working time. If no such pair exists, nothing is
            // flagged.
            Mozgaspar kilepesiMozgaspar = elozoNap.Mozgasparok.Where(mp => (mp.blokkolasTipusa == Mozgaspar.Tipus.MINOSITETT || mp.blokkolasTipusa == Mozgaspar.Tipus.NINCS_BLOKKOLAS) && mp.Ki.mozgasKod.MunkaidosMinosites).LastOrDefault();
            if (kilepesiMozgaspar == null)
                return;

            Mozgaspar belepesiMozgaspar = nap.Mozgasparok.Where(mp => (mp.blokkolasTipusa == Mozgaspar.Tipus.MINOSITETT || mp.blokkolasTipusa == Mozgaspar.Tipus.NINCS_BLOKKOLAS) && mp.Be.mozgasKod.MunkaidosMinosites).FirstOrDefault();
            if (belepesiMozgaspar == null)
                return;
            Mozgas elozoDatum = kilepesiMozgaspar.Ki;
            // Example: an exit at 22:00 and an entry at 05:00 next day give 7 hours, which is
            // under 8, so both days are flagged. A gap of exactly 8 hours passes.
            if (belepesiMozgaspar.Be.datum - elozoDatum.datum < MinKetNapKoztiPihenoIdo)
            {
                elozoNap.Hibalista.Add(SzabalyTipus.NapiPihenoido);
                nap.Hibalista.Add(SzabalyTipus.NapiPihenoido);
            }


        }

        private void HetiMaximumMunkaoraEllenorzese(List<NapiJelenlet> napiJelenletek, JelenletiIv jelenletiIV)
        {
            if (napiJelenletek.Aggregate(TimeSpan.Zero, (total, nj) => total = total + nj.Ledolgozott) > new TimeSpan(48, 00, 00))
            {
                foreach (var item in napiJelenletek)
                {

                }
            }
        }

        /// <summary>
        /// Old and current days of each sheet are merged by date; a current day replaces an old
        /// one with the same date.
        /// </summary>
        private void EgymasUtaniMaximumMunkanapokSzama(ref Dictionary<long, JelenletiIv> jelenletiIvek)
        {
            foreach (JelenletiIv iv in jelenletiIvek.Values)
            {
                Dictionary<DateTime, NapiJelenlet> osszesNapiJelenlet = new Dictionary<DateTime, NapiJelenlet>();
                foreach (var rjn in iv.RegiJelenletik.Values)
                {
                    osszesNapiJelenlet[rjn.Nap] = rjn;
                }
                foreach (var jn in iv.NapiJelenletik.Values)
                {
                    osszesNapiJelenlet[jn.Nap] = jn;
                }
                // Start date of the current run of working days, visited in the merged
                // dictionary's enumeration order.
                DateTime begyujtomunkanapdatuma = DateTime.MinValue;
                foreach (DateTime datum in osszesNapiJelenlet.Keys)
                {
                    var jelenlet = osszesNapiJelenlet[datum];
                    // A day with zero worked time, or the first day, restarts the run at its own
                    // date.
                    if (jelenlet.Ledolgozott == TimeSpan.Zero || begyujtomunkanapdatuma == DateTime.MinValue)
                    {
                        begyujtomunkanapdatuma = jelenlet.Nap;
                    }
                    // A day more than 6 days after the run start is flagged. For example, with the
                    // start on the 1st and work every day, the 8th (7 days later) is the first
                    // flagged day. Missing dates do not restart the run. A repeated run adds the
                    // flag again.
                    if ((jelenlet.Nap - begyujtomunkanapdatuma).TotalDays > 6 && iv.NapiJelenletik.ContainsKey(datum))
                    {
                        // Only current days are flagged; an old day that exceeds the limit is skipped.
                        var modositando = iv.NapiJelenletik[datum];
                        modositando.Hibalista.Add(SzabalyTipus.EgymasUtaniMaximumMunkanapokSzama);
                        iv.NapiJelenletik[datum] = modositando;
                    }
                }
            }
        }

        private void EgymasUtaniMaximumLedolgozhatoVasarnapok(ref JelenletiIv JelenletiIv)
        {
            // Counts worked Sundays per calendar month, keyed by the first day of that month;
            // counts do not carry over between months.
            Dictionary<DateTime, int> ledolgozottVasarnapokSzamaHavonkent = new Dictionary<DateTime, int>();
            var jelenletiIvek = JelenletiIv.NapiJelenletik;
            List<NapiJelenlet> modositandok = new List<NapiJelenlet>();
            foreach (var item in jelenletiIvek)
            {
                if (item.Key.DayOfWeek != DayOfWeek.Sunday)
                    continue;
                // A Sunday with zero or negative worked time is not counted.
                if (item.Value.Ledolgozott <= TimeSpan.Zero)
                    continue;
                DateTime hoElso = new DateTime(item.Key.Year, item.Key.Month, 1);
                if (!ledolgozottVasarnapokSzamaHavonkent.ContainsKey(hoElso))
                {
                    ledolgozottVasarnapokSzamaHavonkent.Add(hoElso, 0);
                }
                ledolgozottVasarnapokSzamaHavonkent[new DateTime(item.Key.Year, item.Key.Month, 1)]++;
                // Once the month's count exceeds the limit, that Sunday is flagged, unless it
                // already carries the flag.
                if (ledolgozottVasarnapokSzamaHavonkent[hoElso] <= MaxLedolgozhatoVasarnap)
                    continue;
                {
                    if (!JelenletiIv.NapiJelenletik[item.Key].Hibalista.Contains(SzabalyTipus.LedolgozhatoVasarnapok))
                    {
                        var modosithato = JelenletiIv.NapiJelenletik[item.Key];
                        modosithato.Hibalista.Add(SzabalyTipus.LedolgozhatoVasarnapok);
                        modositandok.Add(modosithato);
                    }
                }
            }
            // Changes are written after the loop because the loop enumerates the same dictionary.
            foreach (NapiJelenlet mod in modositandok)
            {
                jelenletiIvek[mod.Nap] = mod;
            }
        }
    }
}
