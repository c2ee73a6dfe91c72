/*
 * A mutable pair of a whole day count and a fractional minute total, both freely settable.
 */
namespace ObriNia.munkaidoszamitas.model
{
    public class NapszamPerc
    {
        public NapszamPerc(int napokSzama, double perc)
        {
            NapokSzama = napokSzama;
            Perc = perc;
        }
        public int NapokSzama { get; set; }
        public double Perc { get; set; }
    }
}
