/*
 * Keeps a list of calendar periods where the newest merged period takes precedence. Each new
 * period is inserted one at a time, and any existing period it overlaps is removed, trimmed or
 * split around it. IdoszakokOsszefesulese passes each new period to IdoszakHozzadas in input
 * order, so a later input period overrides an earlier one where they overlap. The only shared
 * state is the public idoszakok list, which callers can also read or change directly.
 */
using LandeLia;
using ObroTro.Adatstrukturak;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using WorktimeDAL;

namespace ObroTro
{
    /// <summary>
    /// Naptár osztály
    /// </summary>
    public class Naptar
    {
        /// <summary>
        /// Naptáridőszakok halmaza
        /// </summary>
        public List<NaptarIdoszak> idoszakok = new List<NaptarIdoszak>();

        /// <summary>
        /// Példányosítja a <code>Naptar</code> osztályt, amelyre a hu-HU kultúra érvényes
        /// </summary>
        public Naptar()
        {
            // Creating a Naptar switches the calling thread's culture to Hungarian with weeks
            // starting on Monday. This affects every later culture-dependent date and number
            // operation on that thread, not just this object.
            CultureInfo kultura = new CultureInfo("hu-HU");
            kultura.DateTimeFormat.FirstDayOfWeek = DayOfWeek.Monday;
            Thread.CurrentThread.CurrentCulture=kultura;
        }

        #region Publikus metódusok

        /// <summary>
        /// Az új időszakokat egyenként beilleszti a naptárba, a velük átfedő meglévő időszakokat
        /// levágva, kettébontva vagy törölve.
        /// </summary>
        /// <param name="ujIdoszakok">A naptárba beillesztendő új időszakok</param>
        public void IdoszakokOsszefesulese(List<NaptarIdoszak> ujIdoszakok)
        {
            // Order matters: each period is merged into a list that already holds the earlier
            // periods from the same call.
            foreach (NaptarIdoszak uj in ujIdoszakok)
            {
                IdoszakHozzadas(uj);
            }
        }
        #endregion

        #region Belső metódusok
        /// <summary>
        /// Belső metódus, amely egy új időszakot illeszt be a naptárba, a vele átfedő időszakokat igazítva
        /// </summary>
        /// <param name="UjIdoszak">A beillesztendő időszak</param>
        private void IdoszakHozzadas(NaptarIdoszak UjIdoszak)
        {
            if (idoszakok.Count == 0)
            {
                idoszakok.Add(UjIdoszak);
            }
            else
            {
                //Az új időszak által teljesen lefedett időszakok törlése
                idoszakok.RemoveAll(i => i.Tol >= UjIdoszak.Tol && i.Ig <= UjIdoszak.Ig);

                // Bounds are inclusive here. Periods equal to or inside the new one were removed
                // just above, so a match here extends past the new period on at least one side and
                // must be split around it.
                int indexEgyidoszakBentVan = idoszakok.FindIndex
                    (i => i.Tol <= UjIdoszak.Tol && i.Ig >= UjIdoszak.Ig);

                //Először megnézzük, hogy fedi-e teljesen egy korábban létrehozott időszak
                if (indexEgyidoszakBentVan >= 0)
                {
                    // The tail piece is created with the same runtime type as the covering period,
                    // which requires a parameterless constructor. For shift periods, the shift and
                    // the owning day are copied over as well.
                    NaptarIdoszak idoszakBontott = (NaptarIdoszak)Activator.CreateInstance(idoszakok[indexEgyidoszakBentVan].GetType());
                    idoszakBontott.Tol = UjIdoszak.Ig;
                    idoszakBontott.Ig = idoszakok[indexEgyidoszakBentVan].Ig;
                    idoszakBontott.IdoszakTipus = idoszakok[indexEgyidoszakBentVan].IdoszakTipus;
                    if (idoszakok[indexEgyidoszakBentVan] is MuszakIdoszak)
                    {
                        ((MuszakIdoszak)(object)idoszakBontott).muszak
                            = ((MuszakIdoszak)(object)idoszakok[indexEgyidoszakBentVan]).muszak;
                        ((MuszakIdoszak)(object)idoszakBontott).naphozTartozik
                            = ((MuszakIdoszak)(object)idoszakok[indexEgyidoszakBentVan]).naphozTartozik;
                    }

                    // The covering period keeps its head, which now ends where the new period
                    // starts. Example: a covering period of 8–16 at index i with a new period of
                    // 10–12 leaves a head of 8–10 at i.
                    idoszakok[indexEgyidoszakBentVan].Ig = UjIdoszak.Tol;
                    //Ha igazából nem volt idő a fedett időszakból, akkor ezt az egyedülállót lehet törölni.
                    if (idoszakok[indexEgyidoszakBentVan].OsszesMasodperc == 0)
                    {
                        // A zero-length head (the covering period started at the same moment as
                        // the new one) is dropped. The index steps back so that the following
                        // increment still lands just after the head.
                        idoszakok.RemoveAt(indexEgyidoszakBentVan);//Törlése
                        indexEgyidoszakBentVan--;
                    }
                    indexEgyidoszakBentVan++;
                    if (idoszakBontott.OsszesMasodperc > 0)
                    {
                        // The tail goes in first and the new period is then inserted at the same
                        // index, giving 8–10, 10–12, 12–16. A zero-length tail is skipped.
                        idoszakok.Insert(indexEgyidoszakBentVan, idoszakBontott);
                    }
                    //Beillesztjük az új időszakot

                    if (indexEgyidoszakBentVan >= 0)
                    {
                        idoszakok.Insert(indexEgyidoszakBentVan, UjIdoszak);
                    }
                }
                else
                {
                    // For partial overlaps, the first index finds a period whose end falls
                    // strictly inside the new one. The second finds a period that starts before
                    // the new period's end and runs past it.
                    int indexUtkozikIdoszakKeso = idoszakok.FindIndex(i => i.Ig > UjIdoszak.Tol && i.Ig < UjIdoszak.Ig);
                    int indexUtkozikIdoszakKorabbi = idoszakok.FindIndex(i => i.Tol < UjIdoszak.Ig && i.Ig > UjIdoszak.Ig);

                    //Meghatározzuk, hogy vagy sehova, vagy igen egyik helyre fog kerülni a bejegyzés
                    NaptarIdoszak idoszakIdoszakKeso = new NaptarIdoszak();
                    if (indexUtkozikIdoszakKeso >= 0)
                    {
                        idoszakIdoszakKeso = idoszakok[indexUtkozikIdoszakKeso];
                        // Trimmed so that it ends where the new period begins.
                        idoszakIdoszakKeso.Ig = UjIdoszak.Tol;
                    }

                    NaptarIdoszak idoszakIdoszakKorabbi = new NaptarIdoszak();
                    if (indexUtkozikIdoszakKorabbi >= 0)
                    {
                        idoszakIdoszakKorabbi = idoszakok[indexUtkozikIdoszakKorabbi];
                        // Trimmed so that it starts where the new period ends.
                        idoszakIdoszakKorabbi.Tol = UjIdoszak.Ig;
                    }

                    if (indexUtkozikIdoszakKeso >= 0 && indexUtkozikIdoszakKorabbi >= 0)
                    {
                        idoszakok[indexUtkozikIdoszakKeso] = idoszakIdoszakKeso;
                        idoszakok[indexUtkozikIdoszakKorabbi] = idoszakIdoszakKorabbi;
                        // Example: existing periods 8–11 and 13–16 with a new period of 10–14
                        // become 8–10, 10–14, 14–16. The new period goes in front of the one whose
                        // start was trimmed.
                        idoszakok.Insert(indexUtkozikIdoszakKorabbi, UjIdoszak);
                    }
                    else if (indexUtkozikIdoszakKeso >= 0)
                    {
                        idoszakok[indexUtkozikIdoszakKeso] = idoszakIdoszakKeso;
                        idoszakok.Insert(indexUtkozikIdoszakKeso + 1, UjIdoszak);
                    }
                    else if (indexUtkozikIdoszakKorabbi >= 0)
                    {
                        idoszakok[indexUtkozikIdoszakKorabbi] = idoszakIdoszakKorabbi;
                        idoszakok.Insert(indexUtkozikIdoszakKorabbi, UjIdoszak);
                    }

                    if (indexEgyidoszakBentVan == -1 && indexUtkozikIdoszakKeso == -1 && indexUtkozikIdoszakKorabbi == -1)
                    {
                        // With no overlap at all, the new period is appended to the end of the
                        // list without sorting.
                        idoszakok.Add(UjIdoszak);
                    }
                }
            }
        }
        #endregion
    }
}
