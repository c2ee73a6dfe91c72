/*
 * Builds display rows for requested changes to movement records: new, modified and deleted
 * entries. Each static factory sets the ID, a localized type label and the date. It then composes
 * Info from the date, the movement code and the optional requester, remark and decision parts.
 * Kezelte is set only when a decision exists, and all dates use the shared general pattern.
 */
using LandeLia;
using ObroTro.Resources;
using System;
using System.Collections.Generic;
using WorktimeDAL;

namespace ObroTro.Megjelenites
{
    public class TervezetSor
    {
        /// <summary>
        /// The standard "g" pattern gives a culture-dependent short date with short time.
        /// </summary>
        static string DaFoStr = "g";
        public long ID
        {
            get;
            set;
        }
        public long? ID_Mozgasesemeny
        {
            get;
            set;
        }
        public DateTime BlokkolasDatum
        {
            get;
            set;
        }
        public string TipusSzovegesen
        {
            get;
            set;
        }
        public string Info
        {
            get;
            set;
        }
        public string Kervenyezo
        {
            get;
            set;
        }
        public string Kezelte
        {
            get;
            set;
        }

        /// <summary>
        /// Creates a row for a requested new movement; ID_Mozgasesemeny is left null.
        /// </summary>
        public static TervezetSor NewUjTervezetSor(
            long id,
            DateTime datum,
            string mozgaskod,
            bool? kezelesEredmeny,
            string kervenyezo,
            string kezelo,
            string megjegyzes)
        {
            TervezetSor ret = new TervezetSor();
            ret.ID = id;
            ret.TipusSzovegesen = ResSzovegek.TervezetTipusUj;
            ret.BlokkolasDatum = datum;
            // Example with requester R, remark M, approved by K: "<date> - <code>
            // (<TextKervenyezte>: R) [<TextMegjegyzes>: M] (<TextJovahagyta>: K)". Each optional
            // part is dropped when its input is null or empty, and the decision part is dropped
            // when kezelesEredmeny is null.
            ret.Info =
                datum.ToString(DaFoStr)
                + " - "
                + mozgaskod
                + (!String.IsNullOrEmpty(kervenyezo) ? " (" + ResSzovegek.TextKervenyezte + ": " + kervenyezo + ")" : "")
                + (!String.IsNullOrEmpty(megjegyzes) ? " [" + ResSzovegek.TextMegjegyzes + ": " + megjegyzes + "]" : "")
                + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo + ")" : "");
            // true maps to TextJovahagyta and false to TextElutasitotta; null leaves Kezelte null,
            // meaning not yet handled.
            ret.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo : null;
            return ret;
        }

        public static TervezetSor NewModositoTervezetSor(
            long id,
            Nullable<Int64> id_mozgasesemeny,
            DateTime meDatum,
            DateTime? datum,
            string meMozgaskod,
            string mozgaskod,
            bool? kezelesEredmeny,
            string kervenyezo,
            string kezelo,
            string megjegyzes)
        {
            TervezetSor ret = new TervezetSor();
            ret.ID = id;
            ret.TipusSzovegesen = ResSzovegek.TervezetTipusModosit;
            ret.ID_Mozgasesemeny = id_mozgasesemeny;
            // Without a new date, the row's BlokkolasDatum is DateTime.MinValue.
            ret.BlokkolasDatum = datum != null ? datum.GetValueOrDefault() : DateTime.MinValue;
            // Info shows only what changes: "old -> new" for a new date, and " - oldCode ->
            // newCode" when mozgaskod is non-empty and differs from meMozgaskod. If only the code
            // changes, the original date is shown in brackets first, as in "[<meDatum>] - A -> B".
            // If neither changes, Info starts directly with the optional parts.
            ret.Info =
                (datum != null ? meDatum.ToString(DaFoStr) + " -> " + datum.Value.ToString(DaFoStr) : "")
                + (!String.IsNullOrEmpty(mozgaskod) && mozgaskod != meMozgaskod ? (datum == null ? "[" + meDatum.ToString(DaFoStr) + "]" : "") + " - " + meMozgaskod + " -> " + mozgaskod : "")
                + (!String.IsNullOrEmpty(kervenyezo) ? " (" + ResSzovegek.TextKervenyezte + ": " + kervenyezo + ")" : "")
                + (!String.IsNullOrEmpty(megjegyzes) ? " [" + ResSzovegek.TextMegjegyzes + ": " + megjegyzes + "]" : "")
                + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo + ")" : "");
            ret.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo : null;
            return ret;
        }

        /// <summary>
        /// Same layout as a new-entry row, but it also links the deleted movement event through
        /// ID_Mozgasesemeny.
        /// </summary>
        public static TervezetSor NewToroloTervezetSor(
            long id,
            Nullable<Int64> id_mozgasesemeny,
            DateTime datum,
            string mozgaskod,
            bool? kezelesEredmeny,
            string kervenyezo,
            string kezelo,
            string megjegyzes)
        {
            TervezetSor ret = new TervezetSor();
            ret.ID = id;
            ret.TipusSzovegesen = ResSzovegek.TervezetTipusTorles;
            ret.BlokkolasDatum = datum;
            ret.ID_Mozgasesemeny = id_mozgasesemeny;
            ret.Info =
                datum.ToString(DaFoStr)
                + " - "
                + mozgaskod
                + (!String.IsNullOrEmpty(kervenyezo) ? " (" + ResSzovegek.TextKervenyezte + ": " + kervenyezo + ")" : "")
                + (!String.IsNullOrEmpty(megjegyzes) ? " [" + ResSzovegek.TextMegjegyzes + ": " + megjegyzes + "]" : "")
                + (kezelesEredmeny != null ? " (" + (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo + ")" : "");
            ret.Kezelte = kezelesEredmeny != null ? (kezelesEredmeny.Value ? ResSzovegek.TextJovahagyta : ResSzovegek.TextElutasitotta) + ": " + kezelo : null;
            return ret;
        }
    }
}
