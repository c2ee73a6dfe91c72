/*
 * A date window tied to a deduction rule. Creating one registers it in its rule's period list, and
 * metszete intersects the window with a given range.
 */
using System;
using System.Linq;

namespace ObriNia.munkaidoszamitas.model
{
    public class AllandoLevonasKompenzalasIdoszak
    {
        public long ID { get; private set; }
        public AllandoLevonas AllandoLevonas { get; private set; }
        public DateTime Tol { get; private set; }
        public DateTime Ig { get; private set; }

        /// <summary>
        /// Ez létrehozásakor hozzáadja magát a kivánt alapcuccához!
        /// </summary>
        public AllandoLevonasKompenzalasIdoszak(long ID, AllandoLevonas AllandoLevonas, DateTime Tol, DateTime Ig)
        {
            this.ID = ID;
            this.AllandoLevonas = AllandoLevonas;
            // Registering needs a non-null rule with a non-null list; otherwise this throws
            // NullReferenceException. Tol and Ig are set right after, and they show through the
            // list because the entry is this same object.
            if (!this.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok.Contains(this))
                this.AllandoLevonas.AllandoLevonasKompenzalasIdoszakok.Add(this);
            this.Tol = Tol;
            this.Ig = Ig;
        }

        public DateTimeRange metszete(DateTime ptol, DateTime pig)
        {
            return new DateTimeRange(Tol, Ig).metszeteNaponBelul(new DateTimeRange(ptol, pig));
        }

        public override string ToString()
        {
            return this.AllandoLevonas.ToString() + ": " + Tol.ToString() + " - " + Ig.ToString();
        }
    }
}
