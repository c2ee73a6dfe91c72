/*
 * Extends JeladoKezelo so that issuing a Jelado to a person first revokes, as of now, every Jelado
 * already issued to that SzemelyID, then calls the base issue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;
using WorktimeRepo;

namespace GalmeLor.Models
{
    public class HotelJeladoKezelo : JeladoKezelo
    {
        public HotelJeladoKezelo(ProxernetEntities ctx) : base(ctx)
        {

        }

        /// <summary>
        /// Declared with new, not override, so this step runs only through a
        /// HotelJeladoKezelo-typed reference.
        /// </summary>
        public new void JeladoKiadas(Jelado jelado, long SzemelyID, DateTime? tol, DateTime? ig = null)
        {
            List<JeladoNaplo> kiadottJeladok = this.SzemelynekKiadottJeladoErreAzIdoIntervallumra(SzemelyID);
            if (kiadottJeladok.Count > 0)
            {
                this.KiadottJeladoVisszavonas(kiadottJeladok.Select(j => j.Jelado).ToList(), DateTime.Now);
            }

            base.JeladoKiadas(jelado, SzemelyID, tol, ig);
        }
    }
}
