using LandeLia;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.IdoszakLekerdezok
{
    /// <summary>
    /// Builds one-day holiday periods for the person's window from the KivNapok rows that touch it
    /// by either their own date or their substitute date.
    /// </summary>
    public class Unnepnapok : IdoszakLekerdezo
    {
        //fiktív ünnepnapok létrehozásához
        //unnepnap-ok tárolására (valóban ünnepnap és átáhelyezett ünnepnap-pé, munkanap-pá váltak)
        Dictionary<DateTime, DateTime?> munkaszunetiNapok;

        public Unnepnapok(DateTime tol, DateTime ig, long idSzemely) : base(tol, ig, idSzemely)
        {
            // Data is loaded in the constructor, so periods reflect the database at construction
            // time until AdatokLekerdezese is called again.
            AdatokLekerdezese();
        }

        public override void AdatokLekerdezese()
        {
            munkaszunetiNapok = new Dictionary<DateTime, DateTime?>();
            // The context is disposed at the end of the block, so only the copied dates survive in
            // munkaszunetiNapok.
            using (ProxernetEntities e = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                foreach (KivNap k in e.KivNapok.Where(kn => (kn.Datum >= lekerdezendoIdoszakEleje && kn.Datum <= lekerdezendoIdoszakVege) ||
                                                                (kn.HelyetteNap >= lekerdezendoIdoszakEleje && kn.HelyetteNap <= lekerdezendoIdoszakVege)))
                {
                    // Add throws on a duplicate Datum; the query must yield at most one row per
                    // date.
                    munkaszunetiNapok.Add(k.Datum, k.HelyetteNap);
                }
            }
        }

        /// <summary>
        /// Ünnepnap-okban fogunk ünnepnap IDŐSZAK-okat létrehozni, attól függően hogy ünnepnapok vagy áthelyezett ünnepnapok
        /// </summary>
        public override void IdoszakokGeneralasa()
        {
            Idoszakok.Clear();
            foreach (KeyValuePair<DateTime, DateTime?> i in munkaszunetiNapok)
            {
                DateTime minGeneraltDatum;
                // When a substitute day exists, only that day gets a period (Munkaszuneti); the
                // original date gets none here.
                if (i.Value.HasValue)
                {
                    minGeneraltDatum = i.Value.Value; //ha csak áthelyezett ünnepnap (helyette nap), akkor időszak kezdete (ünnepnap) értéke (amúgy work in progress, ha áthelyezett ünnepnap)
                    // A row matched by Datum alone can carry a substitute day outside the window,
                    // so the range check is still needed.
                    if (minGeneraltDatum >= lekerdezendoIdoszakEleje && minGeneraltDatum <= lekerdezendoIdoszakVege)
                        Idoszakok.Add(IdoszakokLetrehozasa(minGeneraltDatum, minGeneraltDatum.AddDays(1), IdoszakTipus.Munkaszuneti));
                }
                else
                {
                    minGeneraltDatum = i.Key; //normál esetben, ekkor logikailag tuti belül esik az időszakon, nem kell ilyet csinálni :P
                    // A row matched only by its substitute day can have a Datum outside the
                    // window; this check drops it.
                    if (minGeneraltDatum >= lekerdezendoIdoszakEleje && minGeneraltDatum <= lekerdezendoIdoszakVege)
                        Idoszakok.Add(IdoszakokLetrehozasa(minGeneraltDatum, minGeneraltDatum.AddDays(1), IdoszakTipus.Unnepnap));
                }
            }
        }

    }//class vége
}
