/*
 * A calendar entry assigning a Muszak from DatumTol onward; under Egyedi scheduling,
 * Idozona.getMegfelelo takes the date part of the latest entry's DatumTol that is not after the
 * asked date as the start of the period.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class MuszakNaptar
    {
        public long ID { get; private set; }
        public Muszak Muszak { get; private set; }
        public DateTime DatumTol { get; private set; }

        public MuszakNaptar(long ID, Muszak Muszak, DateTime DatumTol)
        {
            this.ID = ID;
            this.Muszak = Muszak;
            this.DatumTol = DatumTol;
        }

        public override string ToString()
        {
            return Muszak.ToString() + " - " + DatumTol.ToString();
        }
    }
}
