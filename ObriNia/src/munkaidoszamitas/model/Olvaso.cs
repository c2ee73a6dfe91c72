/*
 * Holds an ID, a name, a site ID and an int code that is exposed as the IranyKezeles enum through
 * casts in both directions.
 */
using System;

namespace ObriNia.munkaidoszamitas.model
{
    public class Olvaso
    {
        public long ID { get; private set; }
        public String Nev { get; private set; }
        public int IranykezelesKod { get; private set; }
        public long ID_Telephely { get; private set; }
        /// <summary>
        /// The setter writes the enum back into IranykezelesKod, so the code can change after
        /// construction despite its private setter; any int casts, even one without a named member.
        /// </summary>
        public IranyKezeles IranyKezeles { get { return (IranyKezeles)IranykezelesKod; } set { IranykezelesKod = (int)value; } }

    

public Olvaso(long ID, String Nev, int IranykezelesKod, long ID_Telephely)
        {
            this.ID = ID;
            this.Nev = Nev;
            this.IranykezelesKod = IranykezelesKod;
            this.ID_Telephely = ID_Telephely;
        }

        public override string ToString()
        {
            return Nev;
        }

        /// <summary>
        /// Copies all four stored values into a new object.
        /// </summary>
        public Olvaso Clone()
        {
            return new Olvaso(this.ID, this.Nev, this.IranykezelesKod, this.ID_Telephely);
        }


        /// <summary>
        /// Returns a new placeholder object on every access, with ID -1, code 0 and site 0. Two
        /// reads are never the same instance, so callers should recognise it by its ID rather than
        /// by reference.
        /// </summary>
        public static Olvaso NemLetezo
        {
            get
            {
                return new Olvaso(-1, "Nem létező olvasó", 0, 0);
            }
        }
    }
}
