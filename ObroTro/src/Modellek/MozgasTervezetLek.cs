/*
 * Holds one requested change to a movement event for display. It records who asked for it and
 * when, the operation, the original and new date and movement code, and the approval outcome. Two
 * computed properties turn the numeric operation and the nullable outcome into localized texts
 * from ResSzovegek, and ToString builds a one-line summary of the change.
 */
using System;

namespace ObroTro.Modellek
{
    public class MozgasTervezetLek
    {
        public long ID { get; set; }

        public Nullable<long> ID_MozgasesemenyModositasTervezet { get; set; }

        public long IgenyloFelhasznaloID { get; set; }
        public string IgenyloFelhasznaloNev { get; set; }
        public DateTime IgenylesDatum { get; set; }
        public string IgenylesMegjegyzes { get; set; }

        /// <summary>
        /// Stored as an int. MuveletSzoveg and ToString compare it with ModositasMuveletTipus,
        /// where Letrehozas is 0, Modositas 1 and Torles 2.
        /// </summary>
        public int Muvelet { get; set; }
        public string MuveletSzoveg
        {
            get
            {
                switch ((ModositasMuveletTipus)Muvelet)
                {
                    case ModositasMuveletTipus.Letrehozas: return Resources.ResSzovegek.MMTLetrehozas;
                    case ModositasMuveletTipus.Modositas: return Resources.ResSzovegek.MMTModositas;
                    case ModositasMuveletTipus.Torles: return Resources.ResSzovegek.MMTTorles;
                    // Casting an int to an enum never fails, so any other number, such as 3 or -1,
                    // lands here and gets the unknown-operation text.
                    default: return Resources.ResSzovegek.MMTIsmeretlen;
                }
            }
        }

        public Nullable<long> EredetiMozgasesemenyID { get; set; }
        public Nullable<DateTime> EredetiDatum { get; set; }
        public Nullable<long> EredetiMozgaskodID { get; set; }
        public string EredetiMozgaskod { get; set; }

        public Nullable<DateTime> UjDatum { get; set; }
        public Nullable<long> UjMozgaskodID { get; set; }
        public string UjMozgaskod { get; set; }

        public Nullable<long> EredmenyFelhasznaloID { get; set; }
        public string EredmenyFelhasznaloNev { get; set; }
        public Nullable<DateTime> EredmenyDatum { get; set; }
        public Nullable<bool> Eredmeny { get; set; }
        public string EredmenySzoveg
        {
            get
            {
                // Three-state result: null means pending, false means rejected, true means
                // approved.
                if (Eredmeny.HasValue == false) { return Resources.ResSzovegek.MMTFuggo; }
                if (Eredmeny == false) { return Resources.ResSzovegek.MMTElutasitva; }
                return Resources.ResSzovegek.MMTJovahagyva;
            }
        }

        public Nullable<long> JeladoID { get; set; }
        public Nullable<long> Kartyaszam { get; set; }

        public long SzemelyID { get; set; }
        public string SzemelyTsz { get; set; }
        public string SzemelyNev { get; set; }

        public enum ModositasMuveletTipus
        {
            Letrehozas, Modositas, Torles
        }

        public override string ToString()
        {
            string ret = string.Empty;
            if (Muvelet == (int)ModositasMuveletTipus.Letrehozas)
            {
                ret += UjDatum.ToString() + " " + UjMozgaskod;
                ret = Resources.ResSzovegek.MMTLetrehozas + ": " + ret;
            }
            else if (Muvelet == (int)ModositasMuveletTipus.Modositas)
            {
                // Only changed parts are listed. For example, the same date with code X changed to
                // Y gives the modification label followed by ": X->Y". If nothing changed, the
                // text ends right after the colon. A null date prints as an empty string.
                if (UjDatum != EredetiDatum) { ret += EredetiDatum.ToString() + "->" + UjDatum.ToString(); }
                if (UjMozgaskod != EredetiMozgaskod)
                {
                    if (ret != string.Empty) { ret += ", "; }
                    ret += EredetiMozgaskod + "->" + UjMozgaskod;
                }
                ret = Resources.ResSzovegek.MMTModositas + ": " + ret;
            }
            else if (Muvelet == (int)ModositasMuveletTipus.Torles)
            {
                ret = Resources.ResSzovegek.MMTTorles + ": " + EredetiDatum.ToString() + " " + EredetiMozgaskod;
            }
            // A Muvelet value outside the three cases leaves ret empty, so an empty string is
            // returned.
            return ret;
        }

    }//class vége
}
