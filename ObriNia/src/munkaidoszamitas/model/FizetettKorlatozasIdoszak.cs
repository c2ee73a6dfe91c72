using System;
using System.Linq;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Adatbázis FizetettKorlatozasIdoszak entitásnak megfelelő osztály.
    /// </summary>
    public class FizetettKorlatozasIdoszak
    {
        public long ID { get; private set; }
        public Mozgaskod Mozgaskod { get; private set; }
        public DateTime Tol { get; private set; }
        public DateTime Ig { get; private set; }

        /// <summary>
        /// Registers itself in the code's FizetettKorlatozasIdoszakok list, so that list must not
        /// be null. Contains compares by reference, so only the same instance is skipped and two
        /// periods with the same data are both added.
        /// </summary>
        public FizetettKorlatozasIdoszak(long ID, Mozgaskod Mozgaskod, DateTime Tol, DateTime Ig)
        {
            this.ID = ID;
            this.Mozgaskod = Mozgaskod;
            // Mozgaskod-hoz hozzáadás:
            if (!this.Mozgaskod.FizetettKorlatozasIdoszakok.Contains(this))
                this.Mozgaskod.FizetettKorlatozasIdoszakok.Add(this);
            // Intervallum beállítása:
            this.Tol = Tol;
            this.Ig = Ig;
        }

        /// <summary>
        /// Visszaadja, hogy a fizetett korlátozású időszak hogyan metszi a kérdésben szereplő időszakot.
        /// </summary>
        /// <param name="ptol">Kérdéses időszak kezdete</param>
        /// <param name="pig">Kérdéses időszak vége</param>
        /// <returns></returns>
        public DateTimeRange metszete(DateTime ptol, DateTime pig)
        {
            return new DateTimeRange(Tol, Ig).metszeteNaponBelul(new DateTimeRange(ptol, pig));
        }

        public override string ToString()
        {
            return this.Mozgaskod.ToString() + ": " + Tol.ToString() + " - " + Ig.ToString();
        }
    }
}
