/*
 * Links a Munkarend to a Mozgaskod with a minute value, SzamitPerctol; all of these are fixed at
 * construction.
 */
namespace ObriNia.munkaidoszamitas.model
{
    public class MunkarendJogcimHatar
    {
        public long ID { get; private set; }
        public Munkarend Munkarend { get; private set; }
        public Mozgaskod Mozgaskod { get; private set; }
        public int SzamitPerctol { get; private set; }

        public MunkarendJogcimHatar(long ID, Munkarend Munkarend, Mozgaskod Mozgaskod, int SzamitPerctol)
        {
            this.ID = ID;
            this.Munkarend = Munkarend;
            this.Mozgaskod = Mozgaskod;
            this.SzamitPerctol = SzamitPerctol;
        }

        public override string ToString()
        {
            // Dereferences both Munkarend and Mozgaskod, so it requires both to be non-null; e.g.
            // it yields "Name - 215: 30".
            return Munkarend.ToString() + " - " + Mozgaskod.Kod.ToString() + ": " + SzamitPerctol.ToString();
        }
    }
}
