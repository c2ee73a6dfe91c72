/*
 * An immutable pair of TimeSpan values with no check that Ig follows Tol; Idozona.pihenoNap treats
 * a pair at most one second apart as a day with no interval.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Egy időzóna egy napi intervalluma (tól - ig).
    /// </summary>
    public class TimeSpanPar
    {
        public TimeSpan Tol { get; private set; }
        public TimeSpan Ig { get; private set; }

        public TimeSpanPar(TimeSpan tol, TimeSpan ig)
        {
            this.Tol = tol;
            this.Ig = ig;
        }

        public override string ToString()
        {
            return String.Format("TSP: {0} - {1}", Tol, Ig);
        }
    }
}
