/*
 * Turns a time-ordered list of in and out punches into in-out pairs. It first inserts helper
 * punches wherever a partner is missing, then pairs consecutive entries. parKiegeszit changes the
 * list it receives, so the caller also sees the inserted helpers. MuszakBlokkolasLista holds a
 * shift together with its punches, and BlokkolasBeKiPar holds one resulting pair.
 */
using ObriNia.munkaidoszamitas.model;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas
{
    class MuszakBlokkolasLista
    {
        public Muszak MuszakAtfedesAlapjan
        {
            get; set;
        }

        public List<Blokkolas> Blokkolasok
        {
            get; set;
        }

        public override string ToString()
        {
            // With no punches the date part is "?", so the text is "?" followed by the shift's own
            // text.
            return (this.Blokkolasok.Count > 0 ? this.Blokkolasok[0].DatumKerekitett.Date.ToShortDateString() : "?") + this.MuszakAtfedesAlapjan.ToString();
        }
    }
    class BlokkolasBeKiParKepzes
    {

        public static List<BlokkolasBeKiPar> parKiegeszit(List<Blokkolas> parPotolt)
        {
            List<BlokkolasBeKiPar> blokkolasPars = new List<BlokkolasBeKiPar>();


            for (int i = 0; i < parPotolt.Count; ++i)
            {
                // A leading out punch gets a helper, timed one second earlier, inserted before it;
                // ++i moves i back onto the original punch.
                if (i == 0 && parPotolt[i].Mozgaskod.Irany == MozgasIrany.Ki)
                {
                    Blokkolas seged = Blokkolas.UjSeged(parPotolt[i], true, (d) => d.AddSeconds(-1));
                    parPotolt.Insert(i, seged);
                    ++i;
                }
                // Pairs where either punch is a helper are skipped, so a just-inserted helper is
                // never compared again. Example: Be, Be, Ki becomes Be, helper, Be, Ki, which
                // pairs as (Be, helper) and (Be, Ki).
                if (i > 0 && !parPotolt[i].Seged && !parPotolt[i - 1].Seged)
                {
                    if (parPotolt[i].Mozgaskod.Irany == MozgasIrany.Be && parPotolt[i - 1].Mozgaskod.Irany == MozgasIrany.Be)
                    {
                        Blokkolas seged = Blokkolas.UjSeged(parPotolt[i], false, (d) => d.AddSeconds(-1));
                        parPotolt.Insert(i, seged);
                        ++i;
                    }
                    else if (parPotolt[i].Mozgaskod.Irany == MozgasIrany.Ki && parPotolt[i - 1].Mozgaskod.Irany == MozgasIrany.Ki)
                    {
                        Blokkolas seged = Blokkolas.UjSeged(parPotolt[i], true, (d) => d.AddSeconds(-1));
                        parPotolt.Insert(i, seged);
                        ++i;
                    }
                }
                // A trailing in punch gets a helper, timed one second later, appended after it.
                if (i == parPotolt.Count - 1 && parPotolt[i].Mozgaskod.Irany == MozgasIrany.Be)
                {
                    Blokkolas seged = Blokkolas.UjSeged(parPotolt[i], false, (d) => d.AddSeconds(1));
                    parPotolt.Add(seged);
                    ++i;
                }
            }
            // Pairs start at even indices, and each takes the entry that follows it as its out
            // punch.
            for (int i = 0; i < parPotolt.Count; i += 2)
            {

                blokkolasPars.Add(new BlokkolasBeKiPar(parPotolt[i], parPotolt[i + 1]));
            }
            return blokkolasPars;
        }
    }

    public class BlokkolasBeKiPar
    {
        public Blokkolas Be { get; private set; }
        public Blokkolas Ki { get; private set; }

        public BlokkolasBeKiPar(Blokkolas be, Blokkolas ki){
            this.Be = be;
            this.Ki = ki;
        }
    }
}
