/*
 * Caches every row of the Munkakodok table as MunkaKod values in a dictionary keyed by ID, filled
 * by MunkaKodFeltolto from a ProxernetEntities context. The static constructor tries a first load
 * and leaves the cache empty on failure; GetMunkakod reloads whenever the cache is empty, and
 * Refresh clears and reloads on demand.
 */
using System;
using System.Collections.Generic;
using WorktimeDAL;

namespace ObroTro
{
    public static class Munkakodok
    {
        public static Dictionary<long, MunkaKod> taroltMunkakodok;

        static Munkakodok()
        {
            taroltMunkakodok = new Dictionary<long, MunkaKod>();
            if (Count == 0)
            {
                try
                {
                    MunkaKodFeltolto();
                }
                catch (Exception)
                {
                    // Leave the cache empty so a later GetMunkakod or Refresh loads it again.
                    taroltMunkakodok.Clear();
                }
            }
        }

        public static long Count
        {
            get
            {
                return taroltMunkakodok.Count;
            }
        }

        /// <summary>
        /// If the reload fails, the cache stays empty or partly filled until the next load.
        /// </summary>
        public static void Refresh()
        {
            taroltMunkakodok.Clear();
            MunkaKodFeltolto();
        }

        /// <summary>
        /// Returns a copy, since MunkaKod is a struct; an unknown ID gives a default MunkaKod with
        /// ID 0 and null fields rather than an exception. If the table has no rows, every call
        /// queries the database again.
        /// </summary>
        public static MunkaKod GetMunkakod(long index)
        {
            if (Count == 0)
            {
                MunkaKodFeltolto();
            }
            if (taroltMunkakodok.ContainsKey(index)) { return taroltMunkakodok[index]; }
            else { return new MunkaKod(); }
        }

        /// <summary>
        /// Exceptions other than StrongTypingException pass through unchanged, and one thrown
        /// mid-loop leaves the rows added so far in the cache. Dictionary.Add throws on a repeated
        /// ID.
        /// </summary>
        private static void MunkaKodFeltolto()
        {
            try
            {
                using (ProxernetEntities context = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    foreach (WorktimeDAL.Munkakodok munkakod in context.Munkakodok)
                    {
                        MunkaKod _munkakod = new MunkaKod()
                        {
                            ID = munkakod.ID,
                            Nev = munkakod.Nev,
                            Munkaszam = munkakod.Munkaszam,
                            Muveletkod = munkakod.Muveletkod,
                            Aktiv = munkakod.Aktiv,
                            ErvenyessegKezdete = munkakod.ErvenyessegKezdete,
                            ErvenyessegVege = munkakod.ErvenyessegVege
                        };

                        taroltMunkakodok.Add(munkakod.ID, _munkakod);
                    }
                }
            }
            catch (System.Data.StrongTypingException exc)
            {
                throw new Exception("Nem sikerült a munkakódok feltöltése. " + exc.Message);
            }
        }
    }

    public struct MunkaKod
    {
        public long ID { get; set; }
        public string Nev { get; set; }
        public long? Munkaszam { get; set; }
        public long? Muveletkod { get; set; }
        public bool? Aktiv { get; set; }
        public DateTime? ErvenyessegKezdete { get; set; }
        public DateTime? ErvenyessegVege { get; set; }
    }
}
