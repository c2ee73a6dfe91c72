/*
 * Provides Hungarian texts for the shared filtering UI: range bounds, boolean values, null and
 * blank markers, the check-all popup and the clear-filter captions. Any other id falls back to the
 * inherited text. Its dump helper writes each FilteringLocalizerStringId with the text that the
 * active filtering localizer gives at call time.
 */
using System;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraPrinting.Localization;
using DevExpress.Utils.Filtering.Internal;

namespace SeltaFen
{
    class huFilteringLocalizer : FilteringLocalizer
    {
        /// <summary>
        /// Overwrites any existing file; each line pairs an id name with its current text as a C#
        /// case line.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(FilteringLocalizerStringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                streamWriter.WriteLine("case FilteringLocalizerStringId.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.Utils.Filtering.Internal.FilteringLocalizer.Active.GetLocalizedString((DevExpress.Utils.Filtering.Internal.FilteringLocalizerStringId)tomb.GetValue(i))));
            }

            streamWriter.Close();
        }

        public override string GetLocalizedString(FilteringLocalizerStringId id)
        {
            switch (id)
            {
                // These two ids are the first and second captions of the between operator.
                case FilteringLocalizerStringId.ComparisonOperatorBetweenItem1: return "Tól";
                case FilteringLocalizerStringId.ComparisonOperatorBetweenItem2: return "Ig";
                case FilteringLocalizerStringId.ComparisonOperatorTrue: return "Igaz";
                case FilteringLocalizerStringId.ComparisonOperatorFalse: return "Hamis";
                case FilteringLocalizerStringId.BetweenRangesDefault: return "Alapértelmezett";
                // A null value and a blank value get different captions, (Null) and (Üres), so the
                // two cases stay distinguishable.
                case FilteringLocalizerStringId.DataValueNull: return "(Null)";
                case FilteringLocalizerStringId.DataValueBlank: return "(Üres)";
                case FilteringLocalizerStringId.ComparisonOperatorDataNotNullCaption: return "Nem üresek";
                case FilteringLocalizerStringId.ComparisonOperatorDataNullCaption: return "Üresek";
                case FilteringLocalizerStringId.PopupCheckAllCaption: return "Összes kijelölése";
                case FilteringLocalizerStringId.PopupUncheckAllCaption: return "Kijelölés törlés";
                case FilteringLocalizerStringId.PopupInvertCheckCaption: return "Kijelölés invertálása";
                case FilteringLocalizerStringId.CriteriaIsEmptyFilterString: return "Szűrő törlése";
                case FilteringLocalizerStringId.CriteriaIsEmptyMenuItemCaption: return "Összes szűrő törlése";
                // Ids without a case keep the base FilteringLocalizer text.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
