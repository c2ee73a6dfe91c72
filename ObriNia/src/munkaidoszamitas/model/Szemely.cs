/*
 * Holds a person's identifiers, the assigned Munkarend, a flag, optional carryover hour values and
 * an optional exit date that the constructor parses from a string. Clone rebuilds the object
 * through that same constructor by turning KilepDatum back into a string. The Munkarend reference
 * is shared rather than copied.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Norlavo munkaidőszámítás rendszer személy entitásának megfelelő osztály.
    /// </summary>
    public class Szemely
    {
        public long ID { get; private set; }
        public String Nev { get; private set; }
        public String Torzsszam { get; private set; }
        public String Osztaly { get; private set; }
        public String Telephely { get; private set; }
        public DateTime? KilepDatum { get; private set; }
        public Munkarend Munkarend { get; private set; }
        public bool NemKellJelenletiIv { get; private set; }
        public int? AtvihetoOraPlusz { get; private set; }
        public int? AtvihetoOraMinusz { get; private set; }

        public Szemely(long ID, String Nev, Munkarend Munkarend, String Torzsszam, String Osztaly, String Telephely, bool NemKellJelenletiIv, int? AtvihetoOraPlusz, int? AtvihetoOraMinusz, String KilepDatum)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.Munkarend = Munkarend;
            this.Torzsszam = Torzsszam;
            this.Osztaly = Osztaly;
            this.Telephely = Telephely;
            this.NemKellJelenletiIv = NemKellJelenletiIv;
            this.AtvihetoOraPlusz = AtvihetoOraPlusz;
            this.AtvihetoOraMinusz = AtvihetoOraMinusz;
            // A null string leaves KilepDatum null. Otherwise DateTime.Parse uses the current
            // culture, so the string must be in a form that culture accepts, or FormatException is
            // thrown.
            if (KilepDatum != null)
            {
                this.KilepDatum = DateTime.Parse(KilepDatum);
            }

        }

        public override string ToString()
        {
            return this.Nev;
        }

        public Szemely Clone()
        {
            // KilepDatum goes through ToString and back through DateTime.Parse, both under the
            // current culture. The default format keeps seconds but drops fractional seconds, so
            // e.g. 12:00:00.500 comes back as 12:00:00.
            return new Szemely(this.ID, this.Nev, this.Munkarend, this.Torzsszam, this.Osztaly, this.Telephely, this.NemKellJelenletiIv, this.AtvihetoOraPlusz, this.AtvihetoOraMinusz, this.KilepDatum.HasValue ? this.KilepDatum.ToString() : null);
        }
    }
}
