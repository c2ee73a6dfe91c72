/*
 * Holds one locker event row, compares two events for duplicate detection, and maps each
 * SzekrenyEsemenyTipus to an icon image in one of two sizes. Only Tipus and Info raise
 * PropertyChanged, so bound views are not told when the auto-properties change. Ikon has no
 * backing field and is recomputed from Tipus through SzekrenyzarEsemenyIkonHelper, which is why
 * the Tipus setter also raises "Ikon". The comparer builds its hash only from fields that Equals
 * always tests, leaving Datum out so events inside the time window can still fall into the same
 * bucket.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
namespace Admin.szekrenyek
{
    public class SzekrenyzarEsemeny : System.ComponentModel.INotifyPropertyChanged
    {
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public long ID_SzekrenyAllapot { get; set; }
        public long ID_Hardvereszkoz { get; set; }
        public System.DateTime Datum { get; set; }
        public string Nev { get; set; }
        public string Szektor { get; set; }
        public string Blokk { get; set; }
        public string Sorszam { get; set; }
        public long Kartyaszam { get; set; }
        public bool Ferfiszekreny { get; set; }
        public string MozgasKodNev { get; set; }


        private SzekrenyEsemenyTipus tipus;
        public SzekrenyEsemenyTipus Tipus
        {
            get
            {
                return tipus;
            }
            set
            {
                tipus = value;
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Tipus"));
                    PropertyChanged(this, new PropertyChangedEventArgs("Ikon"));
                }
            }
        }

        public System.Drawing.Image Ikon
        {
            get
            {
                return SzekrenyzarEsemenyIkonHelper.GetIkon(Tipus);
            }
        }

        private string info;
        public string Info {
            get
            {
                return info;
            }
            set
            {
                info = value;
                if (this.PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("Info"));
                }
            }
        }

        public string KiegeszitoInfo { get; set; }
        public System.Nullable<System.DateTime> Veg { get; set; }
    }

    public class SzekrenyzarEsemenyEqualityComparer : IEqualityComparer<SzekrenyzarEsemeny>
    {
        int? percthatar;

        public SzekrenyzarEsemenyEqualityComparer(int? percHatar)
        {
            percthatar = percHatar;
        }

        public bool Equals(SzekrenyzarEsemeny b1, SzekrenyzarEsemeny b2)
        {
            // The non-short-circuit & joins the three field tests, and then the window applies.
            // With percthatar 5, events 4.9 minutes apart give (int)4.9 = 4 < 5 and match, while
            // events 5.2 minutes apart give 5 and do not. A null threshold ignores Datum entirely.
            if ((b1.ID_Hardvereszkoz == b2.ID_Hardvereszkoz & b1.Tipus == b2.Tipus & b1.Info == b2.Info) &&
                (!percthatar.HasValue || (int)Math.Abs((b1.Datum - b2.Datum).TotalMinutes) < percthatar.Value)
                )
                return true;
            else return false;
         }

        public int GetHashCode(SzekrenyzarEsemeny bx)
        {
            // Datum is left out because Equals can treat different times as equal. A null Info
            // contributes 0 instead of throwing.
            return bx.ID_Hardvereszkoz.GetHashCode() ^ bx.Tipus.GetHashCode() ^ (bx.Info == null ? 0 : bx.Info.GetHashCode());
        }
    }

    class SzekrenyzarEsemenyIkonHelper
    {
        public static System.Drawing.Image GetIkon(SzekrenyEsemenyTipus t)
        {
            // Enum values without a case fall to default and return null, so callers must handle a
            // missing image.
            System.Drawing.Image img = null;
            switch (t)
            {
                case SzekrenyEsemenyTipus.Tajekoztato: img = QuataVia.SzekrenyEsemenyResource.Info_16x16; break;
                case SzekrenyEsemenyTipus.Normal: img = QuataVia.SzekrenyEsemenyResource.Low_16x16; break;
                case SzekrenyEsemenyTipus.Kozepes: img = QuataVia.SzekrenyEsemenyResource.Medium_16x16; break;
                case SzekrenyEsemenyTipus.Magas: img = QuataVia.SzekrenyEsemenyResource.High_16x16; break;
                default: break;
            }
            return img;
        }

        public static System.Drawing.Image GetIkon(SzekrenyEsemenyTipus t, int meret)
        {
            System.Drawing.Image img = null;

            // meret only picks between the two sizes. Zero delegates to the 16x16 overload, and
            // any other value, including a negative one, selects the 256x256 set.
            if (meret == 0)
                img = GetIkon(t);
            else
                switch (t)
                {
                    case SzekrenyEsemenyTipus.Tajekoztato: img = QuataVia.SzekrenyEsemenyResource.Info_256x256; break;
                    case SzekrenyEsemenyTipus.Normal: img = QuataVia.SzekrenyEsemenyResource.Low_256x256; break;
                    case SzekrenyEsemenyTipus.Kozepes: img = QuataVia.SzekrenyEsemenyResource.Medium_256x256; break;
                    case SzekrenyEsemenyTipus.Magas: img = QuataVia.SzekrenyEsemenyResource.High_256x256; break;
                    default: break;
                }
            return img;
        }
    }
}
