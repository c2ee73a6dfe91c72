/*
 * Groups three Idozona references, TorzsIdo, ElmeletiIdo and PeremIdo, under an ID and two names.
 * Each Idozona resolves its interval for a given day through a Munkarend, so a Muszak holds no
 * dates itself. Any of the three may be null, and ToString allows for that.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// A Norlavo munkaidőszámítás rendszer műszak entitásának megfelelő objektum.
    /// </summary>
    public class Muszak
    {
        public long ID { get; private set; }
        public String Nev { get; private set; }
        public Idozona TorzsIdo { get; private set; }
        public Idozona ElmeletiIdo { get; private set; }
        public Idozona PeremIdo { get; private set; }
        public String RovidNev { get; private set; }

        public Muszak(long ID, String Nev, Idozona TorzsIdo, Idozona ElmeletiIdo,
            Idozona PeremIdo, String RovidNev)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.TorzsIdo = TorzsIdo;
            this.ElmeletiIdo = ElmeletiIdo;
            this.PeremIdo = PeremIdo;
            this.RovidNev = RovidNev;
        }

        public override string ToString()
        {
            // A null Idozona prints as an empty slot, e.g. "Day/D/ (Törzsidő: A, Elméleti idő: ,
            // Peremidő: C)" when ElmeletiIdo is null; the others print their Nev.
            return Nev + "/" + RovidNev + "/ " + "(Törzsidő: " + (TorzsIdo == null ? String.Empty : TorzsIdo.ToString())
            + ", Elméleti idő: " + (ElmeletiIdo == null ? String.Empty : ElmeletiIdo.ToString())
            + ", Peremidő: " + (PeremIdo == null ? String.Empty : PeremIdo.ToString()) + ")";
        }
    }
}
