using System;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Időszak "tolt" nélküli naptár - "sima" naptári napok listája
    /// </summary>
    public class Naptar
    {
        /// <summary>
        /// naptáridőszak TOL
        /// </summary>
        public DateTime Tol { get; private set; }
        /// <summary>
        /// naptáridőszak IG
        /// </summary>
        public DateTime Ig { get; private set; }
        /// <summary>
        /// a "naptári napok"(nem munkarendi napok) listája
        /// </summary>
        public List<NaptarNap> Napok { get; private set; }

        public Naptar(DateTime tol, DateTime ig, List<NaptarNap> napok)
        {
            this.Tol = tol;
            this.Ig = ig;
            this.Napok = napok;
        }
    }

    public class NaptarNap
    {
        public NaptarNap(DateTime naptariNap, DateTime munkarendiNap, bool unnepNap)
        {
            NaptariNap = naptariNap;
            MunkarendiNap = munkarendiNap;
            UnnepNap = unnepNap;
        }

        /// <summary>
        /// naptári nap(VALÓDI)
        /// </summary>
        public DateTime NaptariNap { get; private set; }

        /// <summary>
        /// munkarendből jövő naptári nap
        /// </summary>
        public DateTime MunkarendiNap { get; private set; }

        /// <summary>
        /// a munkarendi nap szombat vagy vasárnap
        /// </summary>
        public bool Hetvege { get { return (this.MunkarendiNap.DayOfWeek == DayOfWeek.Saturday || this.MunkarendiNap.DayOfWeek == DayOfWeek.Sunday); } }

        /// <summary>
        /// a naptári nap vasárnap vagy ünnepnap
        /// </summary>
        public bool MunkaszunetiNap_obs { get { return (NaptariNap.DayOfWeek == DayOfWeek.Sunday || UnnepNap); } }


        public bool UnnepNap { get; private set; }

        /// <summary>
        /// eltoli a naptari napot munkarendi napra
        /// </summary>
        public void setMunkarendiNap(DateTime nap)
        {
            this.MunkarendiNap = nap;
        }

        public override string ToString()
        {
            if (NaptariNap != MunkarendiNap)
                return NaptariNap.ToShortDateString() + " (" + MunkarendiNap.ToShortDateString() + ")";
            else
                return NaptariNap.ToShortDateString();
        }
    }
}
