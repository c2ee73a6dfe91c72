/*
 * Overrides grid control texts in Hungarian, covering the column and group panel menus, the
 * Excel-style and custom filter dialogs, and the footer summaries. It also covers the print
 * designer, card view, find panel and filter panel captions. Any id without a case falls through
 * to the inherited GridLocalizer text. The static dump helper pairs each GridStringId with the
 * text the active grid localizer returns when it runs, written as ready-to-paste case lines;
 * running it after this class is installed reproduces these overrides plus the base texts for the
 * remaining ids.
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
    class huGridLocalizer : GridLocalizer
    {
        /// <summary>
        /// StreamWriter(path) replaces an existing file and encodes in UTF-8, so the accented
        /// letters survive. The enum values are walked in ascending order of their numeric values.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(GridStringId));
            for (int i = 0; i < tomb.Length; i++)
            {
                // The {1} text is copied verbatim between the quotes of the generated literal.
                streamWriter.WriteLine("case GridStringId.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.XtraGrid.Localization.GridLocalizer.Active.GetLocalizedString((DevExpress.XtraGrid.Localization.GridStringId)tomb.GetValue(i))));
            }

            // Close flushes the buffer; without it, lines already written may not reach disk.
            streamWriter.Close();
        }


        public override string GetLocalizedString(GridStringId id)
        {
            switch (id)
            {
                // {0} is the only placeholder: with {0}=layout.xml the message begins Nem
                // található a(z) layout.xml.
                case GridStringId.FormatStringCouldNotOpenXMLFile: return "Nem található a(z) {0} fájl";
                case GridStringId.FormatStringCorrectValue: return "Korrigálja az értéket?";
                // The same word is returned for CardViewQuickCustomizationButtonText, so changing
                // the wording consistently means editing both cases.
                case GridStringId.MenuColumnColumnCustomization: return "Testreszabás";
                case GridStringId.MenuColumnColumns: return "Oszlopok";
                case GridStringId.MenuColumnBands: return "Sávok";
                case GridStringId.MenuColumnFilter: return "Szűrő szerkesztése";
                case GridStringId.MenuColumnFilterPopupAll: return "(Mind)";
                case GridStringId.MenuColumnFilterPopupCustom: return "(Egyéni)";
                case GridStringId.MenuColumnFilterPopupBlanks: return "(Üresek)";
                case GridStringId.MenuColumnFilterPopupNonBlanks: return "(Nem üresek)";
                case GridStringId.ColumnFilterPopupExcelCustomDialogCaption: return "Egyedi autoszűrő";
                case GridStringId.ColumnFilterPopupExcelCustomFilterRowCaption: return "Azokat a sorokat mutasd, ahol:";
                // The & before a letter makes it the access key, e.g. É in &És, while the OK
                // button uses O.
                case GridStringId.ColumnFilterPopupExcelCustomAnd: return "&És";
                case GridStringId.ColumnFilterPopupExcelCustomOr: return "&Vagy";
                case GridStringId.ColumnFilterPopupExcelCustomOkButton: return "&OK";
                case GridStringId.ColumnFilterPopupExcelCustomClearFilterButton: return "Szűrő tör&lése";
                case GridStringId.CustomFilterDialog2FieldCheck: return "Mező";
                case GridStringId.ColumnFilterPopupExcelCustomCancelButton: return "Mégse";
                case GridStringId.ColumnFilterPopupExcelCustomEmptyStringTextBox: return "(Írjon be értéket)";
                case GridStringId.ColumnFilterPopupExcelCustomEmptyStringComboBox: return "(Válasszon műveletet)";
                // An explicit empty result, so this id shows nothing instead of the base text.
                case GridStringId.GroupFooterSummaryEditFormat: return "";
                case GridStringId.FooterSummaryItemSum: return "Szumma";
                case GridStringId.FooterSummaryItemMin: return "Min";
                case GridStringId.FooterSummaryItemMax: return "Max";
                case GridStringId.FooterSummaryItemCount: return "Darab";
                case GridStringId.FooterSummaryItemAverage: return "Átlag";
                case GridStringId.FooterSummaryItemNone: return "Nincs";
                // #.## keeps up to two decimals and drops trailing zeros: 1234.567 gives
                // SUM=1234.57, 2.0 gives SUM=2, and 0 gives SUM=.
                case GridStringId.FooterSummaryItemsTotalFormatString: return "SUM={0:#.##}";
                case GridStringId.FooterSummaryItemsMinFormatString: return "MIN={0}";
                case GridStringId.FooterSummaryItemsMaxFormatString: return "MAX={0}";
                // Counts print as the bare value with no label.
                case GridStringId.FooterSummaryItemsCountFormatString: return "{0}";
                case GridStringId.FooterSummaryItemsAverageFormatString: return "AVR={0:#.##}";
                case GridStringId.MenuColumnSortAscending: return "Növekvő rendezés";
                case GridStringId.MenuColumnSortDescending: return "Csökkenő rendezés";
                case GridStringId.MenuColumnShowColumn: return "Oszlop megjelenítése";
                case GridStringId.MenuColumnHideColumn: return "Oszlop elrejtése";
                case GridStringId.MenuColumnGroup: return "Csoportosítás erre az oszlopra";
                case GridStringId.MenuColumnUnGroup: return "Nincs csoportosítás";
                case GridStringId.MenuColumnColumnChooser: return "Oszlop választó";
                case GridStringId.MenuColumnBestFit: return "Legjobb kitöltés";
                case GridStringId.MenuColumnFilterEditor: return "Szűrhető";
                case GridStringId.MenuColumnClearFilter: return "Szűrő törlése";
                case GridStringId.MenuColumnBestFitAllColumns: return "Legjobb kitöltés (minden oszlop)";
                case GridStringId.MenuGroupPanelFullExpand: return "Teljes kinyitás";
                case GridStringId.MenuGroupPanelFullCollapse: return "Teljes bezárás";
                case GridStringId.MenuGroupPanelClearGrouping: return "Csoportosítás törlése";
                case GridStringId.MenuGroupPanelShow: return "Csoportosítás panel megjelenítése";
                case GridStringId.MenuGroupPanelHide: return "Csoportosítás panel elrejtése";
                case GridStringId.PrintDesignerText: return "Nyomtatási beállítások (Táblázat nézet)";
                case GridStringId.PrintBandedDesignerText: return "Nyomtatási beállítások (Kártya nézet)";
                case GridStringId.PrintCardDesignerText: return "Nyomtatási beállítások (Tagolt nézet)";
                case GridStringId.CardViewCardCaptionFormat: return "Fejléc";
                case GridStringId.GroupPanelText: return "Csoportosítás doboz";
                case GridStringId.CardViewNewCard: return "Új kártya";
                case GridStringId.CardViewQuickCustomizationButtonText: return "Testreszabás";
                case GridStringId.FilterPanelCaption: return "Szűrő";
                case GridStringId.FilterPanelCustomizeButtonCaption: return "Rendezés:";
                case GridStringId.GroupPanelDefaultText: return "Húzzon ide egy oszlopfejlécet a csoportosításhoz";
                case GridStringId.GridNewRowText: return "Új sor felvételéhez kattinson ide";
                // Divided at each semicolon, this value has 30 pieces: seven empty ones after Múlt
                // héten, seven after Holnap, and one after the trailing semicolon. Adding or
                // removing a ; therefore moves every later piece to another position.
                case GridStringId.ColumnFilterPopupPredefinedDateFilterParameters: return "Régebbi;Utolsó hónap;Ehónap előtt;Három hete;Két hete;Múlt héten;;;;;;;;Tegnap;Ma;Holnap;;;;;;;;Jövő hét;Két hét múlva;Három hét múlva;Ehónap után;Jövő hónap;Jövőhónap után;";
                case GridStringId.PrintDesignerHintText: return "Különböző nyomtatási paraméterek beállítása az aktuális nézethez.";
                // {0} follows Egyedi=, e.g. 5 gives Egyedi=5; the counter format below works the
                // same way with Darab=.
                case GridStringId.FooterSummaryItemsValueFormatString: return "Egyedi={0}";
                case GridStringId.FooterSummaryItemsCounterFormatString: return "Darab={0}";
                case GridStringId.MenuColumnClearSorting: return "Sorrend törlése";
                case GridStringId.MenuColumnClearSortings: return "Minden rendezés törlése";
                case GridStringId.PopupFilterCaption: return "Szűrő szerkesztő";
                case GridStringId.FilterPanelCollapse: return "Szűrő sor elrejtése";
                case GridStringId.FilterPanelRestore: return "Szűrő sor megjelenítése";
                case GridStringId.FindControlHideFindPanelButton: return "Kereső panel elrejtése";
                case GridStringId.FindControlShowFindPanelButton: return "Kereső panel megjelenítése";
                case GridStringId.FilterPopupExcelUIOkButton: return "&OK";
                case GridStringId.FilterPopupExcelUICancelButton: return "&Mégse";
                // &Alkalmaz makes A the access key of the apply button.
                case GridStringId.FilterPopupExcelUIApplyButton: return "&Alkalmaz";
                case GridStringId.ColumnFilterPopupExcelUITitle: return "Szűrő építő";
                case GridStringId.FindControlButtonFindCaption: return "Keresés";
                case GridStringId.FindControlButtonClearCaption: return "Törlés";
                case GridStringId.FindControlButtonNextCaption: return "Következő";
                case GridStringId.FindControlButtonPrevCaption: return "Előző";
                case GridStringId.FindControlTextBoxNullValuePromptCaption: return "Írjon be szöveget a kereséshez...";
                // Any id not listed returns the base GridLocalizer text.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
