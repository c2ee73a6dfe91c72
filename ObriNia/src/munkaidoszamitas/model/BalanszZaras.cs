/*
 * Holds one balance closing: closed, opening and carryable plus and minus balances in minutes, the
 * opening date, a temporary flag and a used-leave count, all set only through the constructor.
 * JelenletiIv starts its running balance from NyitoBalanszPercben.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class BalanszZaras
    {
        public BalanszZaras(int lezartBalanszPercben, int nyitoBalanszPercben, int pluszAtvihetoBalanszPercben, int minuszAtvihetoBalanszPercben, 
            DateTime nyitasDatum, bool ideiglenes, int felhasznaltSzabadsagok)
        {
            this.LezartBalanszPercben = lezartBalanszPercben;
            this.NyitoBalanszPercben = nyitoBalanszPercben;
            this.PluszAtvihetoBalanszPercben = pluszAtvihetoBalanszPercben;
            this.MinuszAtvihetoBalanszPercben = minuszAtvihetoBalanszPercben;
            this.NyitasDatum = nyitasDatum;
            this.Ideiglenes = ideiglenes;
            this.FelhasznaltSzabadsagok = felhasznaltSzabadsagok;
        }

        public int LezartBalanszPercben { get; private set; }
        /// <summary>
        /// Starting value for FutoBalanszPerc when this object is a sheet's last opening.
        /// </summary>
        public int NyitoBalanszPercben { get; private set; }
        public int PluszAtvihetoBalanszPercben { get; private set; }
        public int MinuszAtvihetoBalanszPercben { get; private set; }
        public DateTime NyitasDatum { get; private set; }
        public bool Ideiglenes { get; private set; }
        public int FelhasznaltSzabadsagok { get; private set; }
    }
}
