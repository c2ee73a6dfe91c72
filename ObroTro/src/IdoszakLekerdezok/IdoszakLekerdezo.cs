/*
 * Abstract base for period queries: the constructor stores the query range and the person ID,
 * subclasses implement AdatokLekerdezese and IdoszakokGeneralasa, and the NaptarIdoszak items they
 * produce are exposed through Idoszakok, whose backing list starts empty.
 */
using System;
using System.Collections.Generic;
using ObroTro.Adatstrukturak;
using WorktimeDAL;

namespace ObroTro.IdoszakLekerdezok
{
    public abstract class IdoszakLekerdezo {

        public int NyersIdopontok { get; set; }
        public long IdSzemely { get { return idSzemely; } }

        protected DateTime lekerdezendoIdoszakEleje;
        protected DateTime lekerdezendoIdoszakVege;
        protected long idSzemely;
        public virtual List<NaptarIdoszak> Idoszakok { get { return idoszakok; } set { this.idoszakok = value; } }
        protected List<NaptarIdoszak> idoszakok = new List<NaptarIdoszak>();

        public IdoszakLekerdezo(DateTime tol, DateTime ig, long idSzemely)
        {
            lekerdezendoIdoszakEleje = tol;
            lekerdezendoIdoszakVege = ig;

            this.idSzemely = idSzemely;
        }

        public abstract void AdatokLekerdezese();
        public abstract void IdoszakokGeneralasa();
        public virtual NaptarIdoszak IdoszakokLetrehozasa(DateTime tol, DateTime ig)
        {
            return new NaptarIdoszak()
            {
                Tol = tol,
                Ig = ig
            };
        }

        /// <summary>
        /// Builds through the two-argument overload, which is virtual, so a subclass that overrides
        /// that overload also changes the periods created here; this overload only adds the type.
        /// </summary>
        public virtual NaptarIdoszak IdoszakokLetrehozasa(DateTime tol, DateTime ig, LandeLia.IdoszakTipus iTipus)
        {
            NaptarIdoszak idoszak = IdoszakokLetrehozasa(tol, ig);
            idoszak.IdoszakTipus = iTipus;
            return idoszak;
        }
    }
}
