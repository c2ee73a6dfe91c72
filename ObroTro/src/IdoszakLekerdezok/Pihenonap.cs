/*
 * Replaces whatever Idoszakok held with a single SZABADSAG period spanning DateTime.MinValue to
 * DateTime.MaxValue, and queries no data beforehand.
 */
using LandeLia;

using System;

namespace ObroTro.IdoszakLekerdezok
{
    public class Pihenonap : IdoszakLekerdezo
    {
        public Pihenonap(DateTime tol, DateTime ig, long idSzemely) : base(tol, ig, idSzemely)
        {

        }

        public override void AdatokLekerdezese()
        {

        }

        public override void IdoszakokGeneralasa()
        {
            Idoszakok.Clear();
            Idoszakok.Add(IdoszakokLetrehozasa(DateTime.MinValue, DateTime.MaxValue, IdoszakTipus.SZABADSAG));
        }
    }
}
