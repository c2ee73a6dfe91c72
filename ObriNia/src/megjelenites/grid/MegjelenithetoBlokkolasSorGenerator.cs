/*
 * Turns a person's per-day BlokkolasLista objects into grid rows in two layouts: one row per Be/Ki
 * pair, or one row per three consecutive pairs. Each list is handled on its own, in input order,
 * and all rows of one day share that list. A row's position decides its type: first, middle, last,
 * or a single row that is both. A day whose filtered pair list is empty gets exactly one
 * UresJelzeshez row, carrying text from ezMinositettTeljesNap only when that call returns true.
 */
using ObriNia.munkaidoszamitas;
using ObriNia.munkaidoszamitas.model;
using System.Collections.Generic;

namespace ObriNia.megjelenites.grid
{
    class MegjelenithetoBlokkolasSorGenerator
    {
        public static List<MegjelenithetoBlokkolasSor> MegjelenithetoBlokkolasSorokBlokkolaslistakbol(Szemely szemely, List<BlokkolasLista> szemelyBlokkolaslistai)
        {
            List<MegjelenithetoBlokkolasSor> ret = new List<MegjelenithetoBlokkolasSor>();


            foreach (var item in szemelyBlokkolaslistai)
            {
                List<BlokkolasBeKiPar> szurtBlokkolasok = item.SzurtBlokkolasBeKiParokban;
                if (szurtBlokkolasok.Count > 0)
                {

                    for (int i = 0; i < szurtBlokkolasok.Count; i++)
                    {
                        // i == 0 together with i > Count - 2 holds only when the list has exactly
                        // one pair, which then gets a single FejlecEsLablec row. With 3 pairs the
                        // rows are Feljec, Tetel, Lablec.
                        if (i == 0 && i > szurtBlokkolasok.Count - 2)
                            ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, i, MegjelenithetoBlokkolasSorTipus.FejlecEsLablec, item, null));
                        else if (i == 0)
                            ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, i, MegjelenithetoBlokkolasSorTipus.Feljec, item, null));
                        else if (i == szurtBlokkolasok.Count - 1)
                            ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, i, MegjelenithetoBlokkolasSorTipus.Lablec, item, null));
                        else
                            ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, i, MegjelenithetoBlokkolasSorTipus.Tetel, item, null));
                    }

                }
                else
                {
                    //a szurtBlokkolasok lista vagy ures, vagy tartalmaz blokkolast csak be/ki parokba nem lehetett őket szervezni, mert nem voltak azonos helyszinek
                    //ezekre nem járnak értelmesen mozgáskodok, szóval ciki csak pont kirakni onnan sorokat.
                    string tetelUresJelzeshez = null;

                    // The text written through ref is passed on only when the call returns true.
                    // Otherwise null is passed, even if the call had set the variable.
                    if (item.ezMinositettTeljesNap(ref tetelUresJelzeshez) == true)
                    {
                        // Index -1 marks a row with no pair behind it.
                        ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, -1, MegjelenithetoBlokkolasSorTipus.UresJelzeshez, item, tetelUresJelzeshez));
                    }
                    else
                    {
                        ret.Add(new MegjelenithetoBlokkolasSor(szemely, item.KezdoNap.NaptariNap, -1, MegjelenithetoBlokkolasSorTipus.UresJelzeshez, item, null));
                    }


                }


            }

            return ret;
        }


        public static List<MegjelenithetoBlokkolasSor3o> MegjelenithetoBlokkolas3oSorokBlokkolaslistakbol(Szemely szemely, List<BlokkolasLista> szemelyBlokkolaslistai)
        {
            List<MegjelenithetoBlokkolasSor3o> ret = new List<MegjelenithetoBlokkolasSor3o>();


            foreach (var item in szemelyBlokkolaslistai)
            {
                List<BlokkolasBeKiPar> szurtBlokkolasok = item.SzurtBlokkolasBeKiParokban;
                if (szurtBlokkolasok.Count > 0)
                {

                    // Steps by three, and each row receives indices i, i+1 and i+2 even when the
                    // list ends earlier. MegjelenithetoBlokkolasSor3o turns indices past the end
                    // into empty slots.
                    for (int i = 0; i < szurtBlokkolasok.Count; i += 3)
                    {
                        // Count - (i + 1) < 3 means this row's three slots reach the end of the
                        // list, that is, i >= Count - 3. With 7 pairs: i=0 leaves 6 (Feljec), i=3
                        // leaves 3 (Tetel), i=6 leaves 0 (Lablec). With 3 pairs the only row is
                        // FeljecEsLablec. With 4 pairs the row at i=3 is Lablec and holds index 3
                        // plus two empty slots.
                        if (i == 0 && szurtBlokkolasok.Count - (i + 1) < 3)
                            ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, i, i + 1, i + 2, MegjelenithetoBlokkolasSor3oTipus.FeljecEsLablec, item, null));
                        else if (i == 0)
                            ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, i, i + 1, i + 2, MegjelenithetoBlokkolasSor3oTipus.Feljec, item, null));
                        else if (szurtBlokkolasok.Count - (i + 1) < 3)
                            ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, i, i + 1, i + 2, MegjelenithetoBlokkolasSor3oTipus.Lablec, item, null));
                        else
                            ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, i, i + 1, i + 2, MegjelenithetoBlokkolasSor3oTipus.Tetel, item, null));
                    }

                }
                else
                {
                    //a szurtBlokkolasok lista vagy ures, vagy tartalmaz blokkolast csak be/ki parokba nem lehetett őket szervezni, mert nem voltak azonos helyszinek
                    //ezekre nem járnak értelmesen mozgáskodok, szóval ciki csak pont kirakni onnan sorokat.
                    string tetelUresJelzeshez = null;

                    // Handled as in the single-pair method: the text goes into the row only when
                    // the call returns true. All three indices are -1, so every slot reads as
                    // empty.
                    if (item.ezMinositettTeljesNap(ref tetelUresJelzeshez) == true)
                    {
                        ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, -1, -1, -1, MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez, item, tetelUresJelzeshez));
                    }
                    else
                    {
                        ret.Add(new MegjelenithetoBlokkolasSor3o(szemely, item.KezdoNap.NaptariNap, -1, -1, -1, MegjelenithetoBlokkolasSor3oTipus.UresJelzeshez, item, null));
                    }


                }


            }

            return ret;
        }



    }
}
