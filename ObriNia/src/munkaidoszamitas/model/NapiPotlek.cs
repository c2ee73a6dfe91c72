/*
 * An immutable record of one daily allowance entry for a Szemely: the date, the allowance type's
 * ID and name, and a count of minutes in Perc. Values are stored exactly as passed, with no check
 * on Perc or Datum and no link back from the Szemely.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Norlavo munkaidőszámítás rendszer napi alapú pótlék entitás objektuma.
    /// </summary>
    public class NapiPotlek
    {
        public long ID { get; private set; }
        public Szemely Szemely { get; private set; }
        public DateTime Datum { get; private set; }
        public long NapiPotlekTipusID { get; private set; }
        public String NapiPotlekTipusNev { get; private set; }
        public int Perc { get; private set; }

        public NapiPotlek(long ID, Szemely Szemely, DateTime Datum, long NapiPotlekTipusID, String NapiPotlekTipusNev, int Perc)
        {
            this.ID = ID;
            this.Szemely = Szemely;
            this.Datum = Datum;
            this.NapiPotlekTipusID = NapiPotlekTipusID;
            this.NapiPotlekTipusNev = NapiPotlekTipusNev;
            this.Perc = Perc;
        }
    }
}
