/*
 * Holds one balance correction for a person: an id, the day it takes effect, a value in minutes
 * and a correction type. The constructor sets every property, and the private setters keep them
 * fixed afterwards.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class BalanszKorrekcio
    {
        /// <summary>
        /// No argument is checked, so a null person or any minute value is stored as given.
        /// </summary>
        public BalanszKorrekcio(long id, munkaidoszamitas.model.Szemely sz, DateTime ervenyes, int korrErtekPerc, BalanszKorrTipus balanszKorrTipus)
        {
            this.ID = id;
            this.Szemely = sz;
            this.ErvenyessegNapja = ervenyes;
            this.KorrigaloErtekPerc = korrErtekPerc;
            this.BalanszKorrekcioTipus = balanszKorrTipus;
        }

        public long ID { get; private set; }
        public munkaidoszamitas.model.Szemely Szemely { get; private set; }
        public DateTime ErvenyessegNapja { get; private set; }
        /// <summary>
        /// percben
        /// </summary>
        public int KorrigaloErtekPerc { get; private set; }
        /// <summary>
        /// Aliased names share numbers, so Manual equals Manualis (0) and
        /// Bolt_Megmondott_Kifizetendo_Plusz equals ElozoKerBolMegKif (1).
        /// </summary>
        public BalanszKorrTipus BalanszKorrekcioTipus { get; private set; }

        /// <summary>
        /// The numeric values are explicit and must stay stable.
        /// </summary>
        public enum BalanszKorrTipus { Manualis = 0, ElozoKerBolMegKif = 1, Manual = Manualis, Bolt_Megmondott_Kifizetendo_Plusz = ElozoKerBolMegKif };
    }
}
