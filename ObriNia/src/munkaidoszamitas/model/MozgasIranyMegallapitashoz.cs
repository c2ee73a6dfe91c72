/*
 * Plain mutable data holder pairing an ID, a timestamp, a site ID and a Munkaidos flag.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class MozgasIranyMegallapitashoz
    {
        public long ID { get; set; }
        public DateTime Datum { get; set; }
        public long ID_Telephely { get; set; }
        public bool Munkaidos { get; set; }
    }
}
