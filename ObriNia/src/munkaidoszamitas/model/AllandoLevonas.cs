/*
 * Describes one fixed deduction rule: a name, a number of minutes, the movement codes that match
 * it, several behaviour flags, an hour threshold and a list of compensation periods. Values are
 * set only through the constructor.
 */
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas.model
{
    public class AllandoLevonas
    {
        public long ID { get; private set; }
        public string Nev { get; private set; }
        public int LevonasPerc { get; private set; }
        public List<Mozgaskod> Megfelelo { get; private set; }
        public bool MegfeleloMozgasTiltjaLevonast { get; private set; }
        public bool MegfeleloMozgasKompenzaljaLevonast { get; private set; }
        public bool BenntAlapjanLevon { get; private set; }
        public bool PihenonaponIs { get; private set; }
        public List<AllandoLevonasKompenzalasIdoszak> AllandoLevonasKompenzalasIdoszakok { get; private set; }
        public int LevonasOraUtan { get; private set; }

        /// <summary>
        /// PihenonaponIs, Megfelelo2 and LevonasOraUtan come after the period list in the parameter
        /// list, so the argument order differs from the property order.
        /// </summary>
        public AllandoLevonas(long ID, string Nev, int LevonasPerc, Mozgaskod Megfelelo, bool MegfeleloMozgasTiltjaLevonast, bool MegfeleloMozgasKompenzaljaLevonast, bool BenntAlapjanLevon, List<AllandoLevonasKompenzalasIdoszak> AllandoLevonasKompenzalasIdoszakok, bool PihenonaponIs, Mozgaskod Megfelelo2, int LevonasOraUtan)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.LevonasPerc = LevonasPerc;
            // Combines the two optional movement codes into one list, skipping nulls, so Megfelelo
            // holds zero, one or two entries.
            this.Megfelelo = new List<Mozgaskod>();
            if (Megfelelo != null) this.Megfelelo.Add(Megfelelo);
            if (Megfelelo2 != null) this.Megfelelo.Add(Megfelelo2);
            this.MegfeleloMozgasTiltjaLevonast = MegfeleloMozgasTiltjaLevonast;
            this.MegfeleloMozgasKompenzaljaLevonast = MegfeleloMozgasKompenzaljaLevonast;
            this.BenntAlapjanLevon = BenntAlapjanLevon;
            // The list is stored as given. AllandoLevonasKompenzalasIdoszak adds itself to it, so
            // it must not be null.
            this.AllandoLevonasKompenzalasIdoszakok = AllandoLevonasKompenzalasIdoszakok;
            this.PihenonaponIs = PihenonaponIs;
            this.LevonasOraUtan = LevonasOraUtan;
        }

        public override string ToString()
        {
            return Nev;
        }
    }
}
