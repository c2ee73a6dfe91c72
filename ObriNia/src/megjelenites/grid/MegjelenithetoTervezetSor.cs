/*
 * Builds grid display rows for three kinds of requested change: new, modified and deleted. Each
 * static factory fills ID, a type label, a date and a composed Info text. Every factory appends
 * the same optional comment suffix and handling-result suffix. Kezelte holds that result without
 * parentheses, or null while kezelesEredmeny is null.
 */
namespace ObriNia.megjelenites.grid
{
    public class MegjelenithetoTervezetSor
    {
        /// <summary>
        /// "g" is the general date/time pattern (short date plus short time) of the current
        /// culture, and all three factories format dates with it.
        /// </summary>
        private static string DaFoStr = "g";

        public long ID { get; set; }
        /// <summary>
        /// Only the modify and delete factories set this, so rows for new items keep it null.
        /// </summary>
        public long? ID_Mozgasesemeny { get; set; }

        public System.DateTime BlokkolasDatum { get; set; }

        public string TipusSzovegesen { get; set; }
        public string Info { get; set; }
        public string Kervenyezo { get; set; }
        public string Kezelte { get; set; }

        public static MegjelenithetoTervezetSor NewCreateMegjelenithetoTervezetSor(long id, System.DateTime datum, string mozgaskod, bool? kezelesEredmeny, string kezelo, string megjegyzes)
        {
            var ms = new MegjelenithetoTervezetSor();
            ms.ID = id;
            ms.TipusSzovegesen = "Új";
            ms.BlokkolasDatum = datum;
            // Example: megjegyzes empty, kezelesEredmeny true and kezelo "K" give "<date> - <code>
            // (jóváhagyta: K)". A null kezelesEredmeny drops the parenthesised part.
            ms.Info = datum.ToString(DaFoStr) + " - " + mozgaskod + (!string.IsNullOrEmpty(megjegyzes) ? " [megjegyzés: " + megjegyzes + "]" : "") + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo + ")" : "");
            ms.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo : null;

            return ms;
        }

        public static MegjelenithetoTervezetSor NewModifyMegjelenithetoTervezetSor(long id, long? id_mozgasesemeny, System.DateTime meDatum, System.DateTime? datum, string meMozgaskod, string mozgaskod, bool? kezelesEredmeny, string kezelo, string megjegyzes)
        {
            var ms = new MegjelenithetoTervezetSor();
            ms.ID = id;
            ms.TipusSzovegesen = "Módosítás";
            ms.ID_Mozgasesemeny = id_mozgasesemeny;
            // Without a new date this falls back to DateTime.MinValue, not to meDatum.
            ms.BlokkolasDatum = (datum != null ? datum.Value : System.DateTime.MinValue);
            // The date part "old -> new" appears only when datum is set. The code part appears
            // only when mozgaskod is non-empty and differs from meMozgaskod, and it is prefixed by
            // the bracketed old date if there is no date change. With no change, comment or
            // result, Info is an empty string.
            ms.Info = (datum != null ? meDatum.ToString(DaFoStr) + " -> " + datum.Value.ToString(DaFoStr) : "") + (!string.IsNullOrEmpty(mozgaskod) && mozgaskod != meMozgaskod ? (datum == null ? "[" + meDatum.ToString(DaFoStr) + "]" : "") + " - " + meMozgaskod + " -> " + mozgaskod : "") + (!string.IsNullOrEmpty(megjegyzes) ? " [megjegyzés: " + megjegyzes + "]" : "") + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo + ")" : "");
            ms.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo : null;
            
            return ms;
        }

        public static MegjelenithetoTervezetSor NewDeleteMegjelenithetoTervezetSor(long id, long? id_mozgasesemeny, System.DateTime datum, string mozgaskod, bool? kezelesEredmeny, string kezelo, string megjegyzes)
        {
            var ms = new MegjelenithetoTervezetSor();
            ms.ID = id;
            ms.TipusSzovegesen = "Törlés";
            ms.BlokkolasDatum = datum;
            ms.ID_Mozgasesemeny = id_mozgasesemeny;
            ms.Info = datum.ToString(DaFoStr) + " - " + mozgaskod + (!string.IsNullOrEmpty(megjegyzes) ? " [megjegyzés: " + megjegyzes + "]" : "") + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo + ")" : "");
            ms.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? "jóváhagyta: " : "elutasította: ") + kezelo : null;
            
            return ms;
        }
    }
}
