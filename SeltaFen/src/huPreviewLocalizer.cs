/*
 * Supplies Hungarian text for the DevExpress print-preview strings. GetLocalizedString matches a
 * PreviewStringId in one switch and returns a string literal, handing any id without a case to the
 * base PreviewLocalizer. The static saveCurrentValuesToFile writes one ready-made case line per
 * id, holding the text that the localizer in PreviewLocalizer.Active returns. The two methods
 * share no fields and meet only when this class is the active localizer: the dump then reproduces
 * the switch's literals plus base defaults for the rest. Returned texts keep their placeholders,
 * '&' access-key marks and trailing spaces exactly as written.
 */
using System;

namespace SeltaFen
{
    /// <summary>
    /// Hungarian print-preview localizer. Every PreviewStringId not handled in GetLocalizedString
    /// falls through to the base class, so any id that isn't listed here keeps its default text.
    /// </summary>
    class huPreviewLocalizer : DevExpress.XtraPrinting.Localization.PreviewLocalizer
    {
        /// <summary>
        /// Dumps every PreviewStringId with the text the active localizer returns for it, one "case
        /// ...: return ...;" line each, so the output can be pasted back into the switch below.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            // The single-argument StreamWriter constructor overwrites an existing file and writes
            // UTF-8, which keeps the accented Hungarian letters intact.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fajlnev);
            // Enum.GetValues returns the ids sorted by their underlying value, so the file lists
            // them in enum order rather than in the order of the switch below.
            Array values = Enum.GetValues(typeof(DevExpress.XtraPrinting.Localization.PreviewStringId));
            // Each pass writes exactly one line, so the file has as many lines as GetValues
            // returns entries. GetValue(i) boxes the id, and the {0} slot prints it by name
            // through Enum.ToString. With this class active, the PageFindReady entry becomes the
            // line case PreviewStringId.PageFindReady: return "Kész"; ready to paste.
            for (int i = 0; i < values.Length; i++)
            {
                // The text comes from PreviewLocalizer.Active, so the dump reflects whichever
                // localizer is installed when this runs. If this class is active, the dump shows
                // its own strings plus the base defaults for unlisted ids. Texts are written
                // as-is, so tabs, quotes or backslashes inside a value land raw in the generated
                // line.
                sw.WriteLine("case PreviewStringId.{0}: return \"{1}\";", values.GetValue(i), DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active.GetLocalizedString((DevExpress.XtraPrinting.Localization.PreviewStringId)values.GetValue(i)));
            }
            // Close flushes the buffered lines to disk. It is only reached if no write throws
            // first.
            sw.Close();
        }

        /// <summary>
        /// Maps each id to its Hungarian text. The ids are matched exactly, and the switch order
        /// does not matter because every case returns.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
        {
            // A C# switch rejects two case labels with the same constant, so each id can be
            // translated only once here; to change a text, edit its existing case rather than
            // adding another. Every listed case returns a compile-time literal, so for those ids
            // the result has no side effects and is the same on each call.
            switch (id)
            {
                // The PageFind texts carry no format placeholders, so any count or page shown
                // beside them is not inserted through these strings.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageFindText:
                    return "A keresés a dokumentumban befejeződött";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageFindOverallText:
                    // The trailing space separates the label from the count that follows it on
                    // screen.
                    return "Összes találat: ";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageFindReady:
                    return "Kész";
                // ActiveHint and the Scale case further down return two forms of one stem,
                // Méretezés and Méretez. They are separate literals, so one can be changed without
                // touching the other.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ActiveHint:
                    return "Méretezés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Nothing:
                    // Nothing is mapped to an empty string on purpose, so keep it empty.
                    return "";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.sPageOf:
                    // The trailing space is kept so the number that follows does not touch the
                    // label.
                    return "Összesen oldal: ";
                // Ends in a colon and a space like sPageOf above, so a number written right after
                // it reads, for example, Aktuális oldal: 4 rather than Aktuális oldal:4.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.sCurrentPage:
                    return "Aktuális oldal: ";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_SavingIncorrectExtension:
                    return "The specified file doesn't have a PRNX extension. Proceed anyway?";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_LoadingCorruptedFile:
                    return "The specified file doesn't contain valid XML data in the PRNX format. Loading is stopped.";
                // This case and the next label a pair of radio buttons in the watermark form. Each
                // returns its own literal, so rewording one never changes the other, and the pair
                // should still read as two alternatives.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_BehindRadioButton_Text:
                    return "Mögötte";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_HeadUnderRadioButton_Text:
                    return "Előtérben";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageSetup_Title:
                    // In Windows Forms captions, "&" marks the next letter as the Alt access key
                    // and is not shown. Here Alt+M is the key, and "&&" would be needed for a
                    // literal ampersand.
                    return "&Mind";
                // &Oldalak: marks O as its access key, as does &Oldal elrendezés for
                // GbPageLayout_Text further down. Keep that in mind if both captions show on one
                // form, where a shared mnemonic is ambiguous.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageSetup_Description:
                    return "&Oldalak:";
                // The button captions from here through ApplyButton_Text are plain words with no
                // '&', so none of them defines an access key through its text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.CancelButton_Text:
                    return "Mégse";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.OkButton_Text:
                    return "OK";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HelpButton_Text:
                    return "Súgó";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ApplyButton_Text:
                    return "Alkalmaz";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportButton_Text:
                    return "Előnézet";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportButtonSetup_Text:
                    return "Testreszabás";
                // PrintButton_Text and QuickPrintButton_Text differ only by the prefix Gyors,
                // which keeps the two captions apart.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintButton_Text:
                    return "Nyomtatás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.QuickPrintButton_Text:
                    return "Gyorsnyomtatás";
                // Oldalbeállítás is also returned for Print_PageSetup, ItemsTitle_Print_Page_Setup
                // and BarItemsHints_Print_Page_Setup2. The file-menu caption adds an ellipsis to
                // it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageSetupButton_Text:
                    return "Oldalbeállítás";
                // Nagyító is returned again for the BarItemsHints and ItemsTitle Magnifier ids,
                // each as its own copy.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MagnifierButton_Text:
                    return "Nagyító";
                // ZoomInButton_Text and ZoomButton_Text both return Nagyítás, as do several
                // zoom-related ids further down. Each case holds its own copy of the literal, so
                // editing one leaves the others as they are.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZoomInButton_Text:
                    return "Nagyítás";
                // Kicsinyítés has no trailing space here. The BarItemsHints ZoomOut text further
                // down returns the same word followed by a space.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZoomOutButton_Text:
                    return "Kicsinyítés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ZoomButton_Text:
                    return "Nagyítás";
                // FindButton_Text uses the short form Keres, while the Find2 entries further down
                // return Keresés. They are independent literals.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FindButton_Text:
                    return "Keres";
                // The four page-navigation captions from here on are repeated word for word by the
                // BarItemsHints_Print_* cases, and with key names in parentheses by the
                // ItemsTitle_Print_* cases. Changing the wording consistently means editing every
                // copy.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FirstPageButton_Text:
                    return "Első oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PreviousPageButton_Text:
                    return "Előző oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.NextPageButton_Text:
                    return "Következő oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.LastPageButton_Text:
                    return "Utolsó oldal";
                // Több oldal appears again for BarItemsHints_Print_MultiplePages, while
                // ItemsTitle_Print_MultiplePages uses the longer Több oldalas nézet.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MultiplePagesButton_Text:
                    return "Több oldal";
                // Háttér also appears as &Háttér for MenuBar_PageBton_Caption, where the ampersand
                // adds Alt+H as an access key.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.BackgroundButton_Text:
                    return "Háttér";
                // The BarItemsHints and ItemsTitle close-preview ids further down return a
                // different literal, Nyomtatási kép bezárása, so this caption can be edited on its
                // own.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ClosePreviewButton_Text:
                    return "Előnézet bezárása";
                // Fejléc és lábléc is returned again by ItemsTitle_Print_Page_Setup2, while the
                // header/footer hint id uses the slash form Fejléc/Lábléc.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.EditPageHF_Text:
                    return "Fejléc és lábléc";
                // Kéz eszköz is also the text for PrintPreview_Strings_Print_Hand and
                // ItemsTitle_Print_Hand.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.HandToolButton_Text:
                    return "Kéz eszköz";
                // The trailing '...' is part of the returned caption. By common Windows convention
                // it marks a command that opens a further dialog, and the same text appears for
                // ItemsTitle_Print_Export.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportFileButton_Text:
                    return "Exportálás...";
                // This is the same literal as ItemsTitle_Print_Send further down. The ellipsis and
                // the hyphenated e-mailben are both part of the text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.SendFileButton_Text:
                    return "Küldés e-mailben...";
                // Dokumentumtérkép is also returned for PrintPreview_Strings_Print_Find and
                // ItemsTitle_Print_Find.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.DocumentMapButton_Text:
                    return "Dokumentumtérkép";
                // Paraméterek is reused verbatim for the Print_Parameters and
                // ItemsTitle_Print_Parameters ids.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ParametersButton_Text:
                    return "Paraméterek";
                // Vízjel recurs for the BarItemsHints and ItemsTitle PageWatermark ids. The
                // view-menu caption uses &Vízjel..., with an access key and an ellipsis.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkButton_Text:
                    return "Vízjel";
                // Scale returns Méretez, the same word as the ButtonScaleTo,
                // BarItemsHints_Print_Scale and ItemsTitle_Print_Scale ids.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Scale:
                    return "Méretez";
                // These two tips are noun phrases without final punctuation. The ItemsDescription
                // Save and Open texts near the end return similar phrases ending in a period.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TipItemOpen:
                    return "Dokumentum megnyitása";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.TipItemSave:
                    return "Dokumentum mentése";
                // The FormText_* captions mostly follow the pattern format name plus fájl.
                // Szövegfájl and Képfájl instead write the compound as one word.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_AC:
                    return "PDF fájl";
                // The '&' before O makes Alt+O the access key for this caption.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.GbPageLayout_Text:
                    return "&Oldal elrendezés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_TXT:
                    return "Szövegfájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_Image:
                    return "Képfájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_CSV:
                    return "CSV fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_MHT:
                    return "MHT fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_XLS:
                    return "Excel fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_RTF:
                    return "RTF fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.FormText_HTML:
                    return "HTML fájl";
                // The seven Description_* texts share one pattern: the format's abbreviation
                // followed by its full name. Keeping that pattern keeps the list uniform when one
                // entry is edited.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_BMP:
                    return "BMP Bitmap Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_GIF:
                    return "GIF Graphics Interchange Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_JPEG:
                    return "JPEG File Interchange Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_PNG:
                    return "PNG Portable Network Graphics Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_TIFF:
                    return "TIFF Tag Image File Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_EMF:
                    return "EMF Enhanced Windows Metafile";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Description_WMF:
                    return "WMF Windows Metafile";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_PageCountItemFormat:
                    // {0} and {1} are filled by the caller with String.Format, so both
                    // placeholders must stay. For example, page 3 of 10 shows as "3 / 10 oldal".
                    return "{0} / {1} oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_ScaleItemFormat:
                    // The zoom value is shown after this label, hence the trailing space.
                    return "Nagyítás mértéke: ";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_PageNumberItemNoDocument:
                    // Shown in place of the page number when no document is loaded.
                    return "-";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_PageNumberItemFormat:
                    // The same two placeholders as the page-count format. For example, 3 and 10
                    // give "3 / 10".
                    return "{0} / {1}";
                // StatusBar_PageItemNoDocument and MarginPreview_PageLabel both return Oldal; as
                // with the other shared texts, each keeps its own copy.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.StatusBar_PageItemNoDocument:
                    return "Oldal";
                // Report messages are plain sentences with no placeholders, so the caller gets
                // them exactly as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Report_DocumentHasNoPages:
                    return "A dokumentum nem tartalmaz oldalakat";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Report_CreatingTOCFormText:
                    return "Dokumentum létrehozása...";
                // The printer messages that follow take no format arguments. Each is a complete
                // sentence that names no printer or file.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_NetworkPrinterIsntAvailable:
                    return "A hálózati nyomtató nem elérhető.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_PrintersIsntInstalled:
                    return "Nincs telepített nyomtató.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_InvalidPrinterName:
                    return "A nyomtató neve érvénytelen. Kérem ellenőrizze a nyomtatóbeállításokat.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_PrintingError:
                    return "Hiba történt a dokumentum nyomtatása közben.";
                // This message and Message_InvalidMarginBounds below are phrased as questions to
                // the user. The choice offered in reply is not part of these strings.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_UnsupportedPageSize:
                    return "A jelenlegi nyomtató nem támogatja a kiválasztott papírméretet. Folytatja a nyomtatást?";
                // Unlike the messages around it, this is a one-word text ending in an exclamation
                // mark.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WarningCaption:
                    return "Figyelem!";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_InvalidMarginBounds:
                    return "Egy vagy több margó a nyomtatható területen kívülre esik. Folytatja?";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WrongPageRange:
                    return "Ez nem érvényes oldal tartomány";
                // The two font-parameter messages take no arguments. The zero-or-negative rule is
                // stated only in the wording; this method checks nothing.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WrongParameterValue_FontSizeNull:
                    return "A betűméret nem lehet 0, vagy negatív";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WrongParameterValue_InvalidFont:
                    return "Ez a betűtípus jelenleg nem támogatott";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WrongParameterValue_Limits:
                    // {0} and {1} are the lower and upper limits. For example, 1 and 72 give "A
                    // számnak 1 és 72 között kell lennie.".
                    return "A számnak {0} és {1} között kell lennie.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_WrongMeasureValue:
                    return "Ez nem érvényes mérés.";
                // Hungarian writes the definite article as a before a consonant and az before a
                // vowel sound. Because the file name in {0} is not known in advance, a(z) covers
                // both, for example a(z) adat.txt and a(z) lista.txt.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_SharedViolationError:
                    // {0} is the file name inserted by the caller. Removing it would drop the name
                    // from the message.
                    return "A folyamat nem tud hozzáférni a(z) {0} állományhoz, mert azt egy másik folyamat használja.";
                // This message uses the same a(z) form as the sharing-violation message, for the
                // same reason.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_ReadOnlyFileError:
                    // {0} is the file name here too.
                    return "A(z) {0} állomány csak olvasható, probáljon másik fájlnevet megadni.";
                // A question with no placeholder, so the file in question is not named in it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_AskEnableMacro:
                    return "Biztosan meg akarja nyitni ezt a fájlt?";
                // Exportálás is also returned for the Print_Export and BarItemsHints_Print_Export
                // ids. The ItemsTitle variant adds an ellipsis, and the file menu's &Exportálás
                // adds an access key.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportToolbarCaption:
                    return "Exportálás";
                // The three barcode messages return fixed text. Since they contain no
                // placeholders, none names the offending character or size.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_InvalidBarcode_DelimitersSize:
                    return "A vezérlő határolói túl kicsik a vonalkódhoz";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_InvalidBarcode_BarCodeRestrictions:
                    return "Érvénytelen karakterek találhatók a szövegben";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_InvalidBarCode_TextFormat:
                    return "Érvénytelen szövegformátum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_DifferentFilesExportModeCanNotBeStreamed:
                    return "A document can't be exported to a stream in the DifferentFiles mode. Use the SingleFile or SingleFilePageByPage mode instead.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_NeedMoreSpaceToBuildJPGImage:
                    return "The output file is too big to create a JPEG file. Please choose another image format or another export mode.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_FileSizeExceeds2Gb:
                    return "The output file is too big. Please try to reduce the image resolution, or choose another export mode.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_XlsSheetRowsCountExceedsInternalLimit:
                    return "The created XLS file is too big for the XLS format, because it contains more than 65536 rows. Please try to reduce the amount of rows in your report and export the report to XLS again.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Message_XlsSheetColsCountExceedsInternalLimit:
                    return "The created XLS file is too big for the XLS format, because it contains more than 256 columns. Please try to reduce the amount of columns in your report and export the report to XLS again.";
                // Hüvelyk is the spelled-out unit name, while the millimetre entry below returns
                // only the symbol mm.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Measurement_Item_Inch:
                    return "Hüvelyk";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Measurement_Item_Milimiter:
                    return "mm";
                // The top and bottom margin labels are separate literals from the Felső: and Alsó:
                // labels inside the MarginsText format near the end.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginForm_Top_Label_Text:
                    return "Felső margó";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginForm_Bottom_Label_Text:
                    return "Alsó margó";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginForm_Left_Label_Text:
                    return "Left Margin";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginForm_Right_Label_Text:
                    return "Right Margin";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginPreview_PageLabel:
                    return "Oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_SelectImageButton_Text:
                    return "Válasszon képet";
                // The zoom mode among the three thumbnail size modes returns Nagyítás, the same
                // literal as the zoom buttons. The stretch and clip texts are used nowhere else in
                // this switch.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailImageSizeMode_Stretch_Text:
                    return "Nyújtás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailImageSizeMode_Clip_Text:
                    return "Levágás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailImageSizeMode_Zoom_Text:
                    return "Nagyítás";
                // The eleven WatermarkDefaultText_* ids from here return words written entirely in
                // capitals. The capitals are part of each literal, and DraftText and Draft2Text
                // return two different words.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_InstantlyText:
                    return "AZONNAL";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_ClassifiedText:
                    return "BIZALMAS";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_CopyText:
                    return "MÁSOLAT";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_DoNotCopyText:
                    return "MÁSOLNI TILOS";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_DraftText:
                    return "PISZKOZAT";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_Draft2Text:
                    return "TERVEZET";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_OriginalText:
                    return "EREDETI";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_PersonalText:
                    return "SZEMÉLYES";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_SampleText:
                    return "MINTA";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_ConfidentialText:
                    return "TITKOS";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkDefaultText_UrgentText:
                    return "SÜRGŐS";
                // Four layout options follow. The two diagonal texts are single words with an
                // internal capital, and that spelling is what gets returned.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_LayoutHorizontalButtonGroup_Text:
                    return "Vízszintes";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_LayoutVerticalButtonGroup_Text:
                    return "Függőleges";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_LayoutBackDiagonalButtonGroup_Text:
                    return "VisszaÁtlós";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_LayoutForwardDiagonalButtonGroup_Text:
                    return "ElőreÁtlós";
                // Six alignment captions follow. MiddleAlignment and CenterAlignment both return
                // Középen, so those two ids yield identical text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_TopAlignmentButton_Text:
                    return "Felül";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_MiddleAlignmentButton_Text:
                    return "Középen";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_BottomAlignmentButton_Text:
                    return "Alul";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_LeftAlignmentButton_Text:
                    return "Bal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_CenterAlignmentButton_Text:
                    return "Középen";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.WatermarkForm_ThumbnailAlignment_RightAlignmentButton_Text:
                    return "Jobb";
                // The save-dialog title ends in an ellipsis. The Export_* entries after it each
                // name a format followed by dokumentum, with the native format as Natív formátum.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_SaveFileDialogTitle:
                    return "Mentés másként...";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_AdobePdfFile:
                    return "PDF dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_HtmlFile:
                    return "HTML dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_MhtFile:
                    return "MHT dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_RtfFile:
                    return "Rich Text dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_XlsFile:
                    return "Excel dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_CsvFile:
                    return "CSV dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_TxtFile:
                    return "Text dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Export_PrxFile:
                    return "Natív formátum";
                // Top-level menu captions: the '&' gives Alt+F, Alt+N and Alt+H for the three
                // menus, so these letters should stay distinct from one another.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuBar_FileMenu_Caption:
                    return "&Fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuBar_ViewMenu_Caption:
                    return "&Nézet";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuBar_PageBton_Caption:
                    return "&Háttér";
                // Among the Menu_File_* items, only Print, ExportTo and SendTo mark access keys.
                // PageSetup, QuickPrint and ClosePreview return plain text with no '&'.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_PageSetup_Caption:
                    return "Oldalbeállítás...";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_Print_Caption:
                    // With "&" before "y", Alt+Y becomes the access key. Access keys within one
                    // menu should stay distinct.
                    return "N&yomtatás...";
                // QuickPrint returns Nyomtatás without the ellipsis or access key that the Print
                // item above carries, so on screen the two differ only by those marks.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_QuickPrint_Caption:
                    return "Nyomtatás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_ExportTo_Caption:
                    return "&Exportálás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_SendTo_Caption:
                    // Alt+D opens this item.
                    return "Kül&dés, mint";
                // Kilépés has no '&', so this item gets no access key from its text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_File_ClosePreview_Caption:
                    return "Kilépés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ToolBar_Caption:
                    // Alt+T opens this item.
                    return "Eszköz&tár";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_StatusBar_Caption:
                    // Alt+S opens this item. "&Szemközti" below uses S as well, so changing either
                    // one affects which item Alt+S picks first.
                    return "Állapot&sor";
                // Fol&yamatos marks Y, the same letter as N&yomtatás... among the Menu_File_*
                // captions; by their ids the two belong to different menus.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ContinuousPageSingle_Caption:
                    return "Fol&yamatos";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ContinuousPageFacing_Caption:
                    return "&Szemközti";
                // &Szín... marks S as well, so among the Menu_View_* captions S is marked by this
                // one, Állapot&sor and &Szemközti.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_PageBackground_Caption:
                    return "&Szín...";
                // &Vízjel... gives Alt+V, and the ellipsis is part of the caption.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_PageWatermark_Caption:
                    return "&Vízjel...";
                // The four zoom-level captions carry no '&', so they add no access keys to
                // whatever menu shows them.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ZoomLevel_PageWidth_Caption:
                    return "Lapszélesség";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ZoomLevel_TextWidth_Caption:
                    return "Szöveg szélesség";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ZoomLevel_WholePage_Caption:
                    return "Teljes oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_View_ZoomLevel_TwoPages_Caption:
                    return "Két oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_EditHF_PageNumber_Caption:
                    // The bracketed texts are menu captions for header/footer fields and are shown
                    // as written.
                    return "[Oldal #]";
                // The # signs are literal characters, not format slots, so this text needs no
                // arguments. Only braces would be treated specially by String.Format.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_EditHF_PageOfPages_Caption:
                    return "[# / # oldalból]";
                // The bracketed field names for date, time and user follow the same pattern as the
                // page-number entries and are returned as-is.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_EditHF_DateTimeOfPrint_Caption:
                    return "[Nyomtatás dátuma]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_EditHF_TimeOfPrint_Caption:
                    return "[Nyomtatás ideje]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Menu_EditHF_UserName_Caption:
                    return "[Felhasználó]";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Mail_From:
                    return "Feladó";
                // ToolBar_ToolBarButton_Caption returns Eszközsor, a different word from the
                // Eszköz&tár view-menu caption above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ToolBar_ToolBarButton_Caption:
                    return "Eszközsor";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuBar_Caption:
                    return "Fő Menü";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MenuBar_Hint:
                    return "Állapotsor";
                // Állítsa: ends in a colon. The percent text below starts with % and carries no
                // number of its own.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageScale_ButtonAdjustTo_Text:
                    return "Állítsa:";
                // The leading % is an ordinary character here. With no placeholder, the percentage
                // value itself is not part of this string.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageScale_ScaleToPageWidthTextEdit_Text:
                    return "% normál méret";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageScale_ButtonScaleTo_Text:
                    return "Méretez";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageScale_ScaleToTextEdit_Text:
                    return "oldal széles";
                // Oldal tartomány:, written as two words, is returned here and for the ImageType
                // and Mht range labels. The Image_OpenCopyParams range label writes
                // Oldaltartomány: as one word.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TabPageSetup_GbRangePage_Text:
                    return "Oldal tartomány:";
                // Tömörített is also the text for the image-settings compressed caption further
                // down.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Doc_CompressedCbControl_Text:
                    return "Tömörített";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_OpenCopyParams_DefaultPrinterCbControl_Text:
                    return "Megnyitáskor mutassa a nyomtatási párbeszédablakot";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_OpenCopyParams_DocumentFontGbControl_Text:
                    return "Ne ágyazza be ezeket a betűtípusokat:";
                // Képminőség: labels the quality choice whose five level texts follow.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_LbImageQuality_Text:
                    return "Képminőség:";
                // The five image-quality levels, from Lowest to Highest, map to five distinct
                // words. None repeats, so each level can be recognised by its text alone.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_ImageQualityItem_Lowest:
                    return "Legalacsonyabb";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_ImageQualityItem_Low:
                    return "Alacsony";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_ImageQualityItem_Middle:
                    return "Közepes";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_ImageQualityItem_High:
                    return "Magas";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_RasterCbControl_ImageQualityPanel_ImageQualityItem_Highest:
                    return "Legmagasabb";
                // The PDF document-option labels each end in a colon. Cím:, returned for
                // DocumentTitle, is the same literal as the HTML title label further down.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_DocumentOptionsGbControl_Author_LbText:
                    return "Szerző:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_DocumentOptionsGbControl_Application_LbText:
                    return "Alkalmazás:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_DocumentOptionsGbControl_Keywords_LbText:
                    return "Kulcsszavak:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_DocumentOptionsGbControl_DocumentTitle_LbText:
                    return "Cím:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Pdf_Subject:
                    return "Tárgy:";
                // The HTML export-mode texts are repeated verbatim by the Mht and Image
                // OpenCopyParams cases. Any Mht DifferentFiles id, having no case here, falls
                // through to the base text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_SeparateFilesGbControl_ExportMode_LbText:
                    return "Export mód:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFile_Text:
                    return "Egyedi fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFilePageByPage_Text:
                    return "Egyedi fájl Oldalról-oldalra";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_SeparateFilesGbControl_ExportMode_DifferentFiles_Text:
                    return "Különböző fájlok";
                // Karakter készlet: labels this encoding choice, while the TXT parameters use the
                // different word Kódolás: for their encoding label.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_OpenCopyParams_EncodingCbControl_EncodingGb_EncodingLabel:
                    return "Karakter készlet:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_PageSettingsGbControl_TitleLabel:
                    return "Cím:";
                // This option text has no colon at the end, unlike the labels around it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Html_OpenCopyParams_PageSettingsGbControl_RemoveSecondarySymbols:
                    return "Kocsi vissza karakterek eltávolítása";
                // The ImageType range label repeats the text used for the print-setup range group
                // above.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_ImageType_GbRangePage_Text:
                    return "Oldal tartomány:";
                // These border width and colour labels belong to the ImageType group. The
                // Image_OpenCopyParams cases further down use other wording: Lapkeret vastagsága:
                // and Lapkeret színe:.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_ImageType_GbBorder_BorderWidthAdornerForm_LabelText:
                    return "Oldal keret szélesség:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_ImageType_GbBorder_BorderColorDropDown_LabelText:
                    return "Oldal keret szín:";
                // The Mht export-mode label and its two mode names repeat the HTML texts word for
                // word.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Mht_OpenCopyParams_SeparateFilesGbControl_ExportMode_LbText:
                    return "Export mód:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Mht_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFile_Text:
                    return "Egyedi fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Mht_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFilePageByPage_Text:
                    return "Egyedi fájl Oldalról-oldalra";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Mht_OpenCopyParams_PageRangeGbControl_RangeLabel:
                    return "Oldal tartomány:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportWatermarksCaption:
                    return "Vízjelek exportálása";
                // Szövegtagoló: labels the delimiter choice; the delimiter itself is not part of
                // this text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Txt_OpenCopyParams_TextParameters_Delimiter_LbText:
                    return "Szövegtagoló:";
                // This returns the three letters TAB as a visible name, not a tab character. The
                // MarginsText format near the end embeds real \t characters instead.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Txt_OpenCopyParams_TextParameters_Delimiter_LbEditText_Tab:
                    return "TAB";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Txt_OpenCopyParams_TextParameters_Delimiter_LbEditText_Encoding:
                    return "Kódolás:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Txt_OpenCopyParams_TextParameters_QuoteStringsCaption_Text:
                    return "Idézőjelek közt, elválasztva";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Xls_OpenCopyParams_PageSettingsGb_ShowGridLinesCb_Text:
                    return "Mutassa a rácsvonalakat";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Xls_OpenCopyParams_PageSettingsGb_UseFormatInfo_Text:
                    return "Export values using their format";
                // Munkalap neve: ends in a colon; the sheet name itself is not inserted through
                // this text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_XlParams_SheetName_LbText:
                    return "Munkalap neve:";
                // The Image export-mode texts again repeat the HTML group, including the
                // DifferentFiles entry that the Mht group lacks.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_SeparateFilesGbControl_ExportMode_LbText:
                    return "Export mód:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFile_Text:
                    return "Egyedi fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_SeparateFilesGbControl_ExportMode_SingleFilePageByPage_Text:
                    return "Egyedi fájl Oldalról-oldalra";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_SeparateFilesGbControl_ExportMode_DifferentFiles_Text:
                    return "Különböző fájlok";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_PageRangeGbControl_RangeLabel:
                    return "Oldaltartomány:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_PageSettingsGbControl_BorderWidthLabel:
                    return "Lapkeret vastagsága:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_PageSettingsGbControl_BorderColorLabel:
                    return "Lapkeret színe:";
                // These are the image format, resolution and compression labels. Felbontás (dpi):
                // puts the unit in parentheses before the colon.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_ImageSettingsGbControl_ExportFormatLabel:
                    return "Képformátum:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_ImageSettingsGbControl_ResolutionLabel:
                    return "Felbontás (dpi):";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Image_OpenCopyParams_ImageSettingsGbControl_CompressedCaption:
                    return "Tömörített";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.ExportDialog_SelectFolderCaption:
                    return "Válassza ki a exportálandó dokumentum mappáját:";
                // The nine OpenParams captions follow one pattern, a format name followed by
                // Export opciók. The native format is the exception and reads Natív Formátum
                // opciók.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_PdfOpenParams_Caption:
                    return "PDF Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_XlsOpenParams_Caption:
                    return "XLS Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_TxtOpenParams_Caption:
                    return "Text Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_CsvOpenParams_Caption:
                    return "CSV Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_ImageOpenParams_Caption:
                    return "Kép Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_HtmlOpenParams_Caption:
                    return "HTML Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_MhtOpenParams_Caption:
                    return "MHT Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_RtfOpenParams_Caption:
                    return "RTF Export opciók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_PrxOpenParams_Caption:
                    return "Natív Formátum opciók";
                // The PrintPreview_Strings_Print_* ids begin here. Several return the same
                // literals as the button captions at the top, each kept as a separate copy.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_PrintPreview:
                    return "Nyomtatási kép";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Print:
                    return "Nyomtatás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_PageSetup:
                    return "Oldalbeállítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_QuickPrint:
                    return "Navigálás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Zoom:
                    return "Nagyítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_PageBackground:
                    // Lap háttér is written as two words here, while the hint and title ids for
                    // page background use Háttérszín.
                    return "Lap háttér";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Export:
                    return "Exportálás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Document:
                    return "Dokumentum";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Find:
                    return "Dokumentumtérkép";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Parameters:
                    return "Paraméterek";
                // Find2 returns Keresés, the same text as ItemsTitle_Print_Find2 further down.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Find2:
                    return "Keresés";
                // Mutató here is shorter than the Egér Mutató returned for
                // ItemsTitle_Print_Cursor.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Cursor:
                    return "Mutató";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Hand:
                    return "Kéz eszköz";
                // Beállítások recurs for ItemsTitle_Print_Options.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Options:
                    return "Beállítások";
                // The BarItemsHints_* texts start here, and most repeat captions listed above word
                // for word.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Print:
                    return "Nyomtatás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_QuickPrint:
                    return "Gyors nyomtatás";
                // The margins description near the end tells the user to click the Egyéni margók
                // button by name. Renaming this text without that sentence would leave the
                // description pointing at a label that no longer matches.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_PageMargins:
                    return "Egyéni margók...";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_HeaderFooter:
                    return "Fejléc/Lábléc";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Magnifier:
                    return "Nagyító";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_ZoomOut:
                    // The trailing space is part of the returned hint text.
                    return "Kicsinyítés ";
                // Pontosan: ends in a colon and carries no value; any exact zoom figure is not
                // part of this string.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_ZoomOutExt:
                    return "Pontosan:";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Zoom:
                    return "Nagyítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_FirstPage:
                    return "Első oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_PreviousPage:
                    return "Előző oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_NextPage:
                    return "Következő oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_LastPage:
                    return "Utolsó oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_MultiplePages:
                    return "Több oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_PageBackground:
                    return "Háttérszín";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_PageWatermark:
                    return "Vízjel";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Export:
                    return "Exportálás";
                // E-mail küldése differs from Küldés e-mailben..., which the send button and
                // ItemsTitle_Print_Send use.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Send:
                    return "E-mail küldése";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_ClosePreview:
                    return "Nyomtatási kép bezárása";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Scale:
                    return "Méretez";
                // Orientation, paper size and margins hints follow. The paper-size hint is Méret,
                // while the matching ItemsTitle entry uses Lapméret.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Orientation:
                    return "Tájolás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_PaperSize:
                    return "Méret";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Margins:
                    return "Margók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Page_Setup:
                    return "Nagyítás";
                // These are the Save and Open captions. The BarItemsHints versions below append
                // the key combinations in parentheses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Save:
                    return "Mentés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Print_Open:
                    return "Megnyitás";
                // The ItemsTitle_* texts start here. The titles for the page-navigation items add
                // the matching key names in parentheses.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Find:
                    return "Dokumentumtérkép";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Parameters:
                    return "Paraméterek";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Find2:
                    return "Keresés";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Cursor:
                    return "Egér Mutató";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Hand:
                    return "Kéz eszköz";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Options:
                    return "Beállítások";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Print:
                    // The shortcut in parentheses is display text only. It does not bind the key.
                    return "Nyomtatás (Ctrl+P)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_QuickPrint:
                    return "Gyors nyomtatás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Page_Setup:
                    return "Oldalbeállítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Page_Setup2:
                    return "Fejléc és lábléc";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Magnifier:
                    return "Nagyító";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_ZoomOut:
                    return "Távolítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Zoom:
                    return "Nagyítás";
                // Ctrl+Home here, and PageUp, PageDown and Ctrl+End in the next three titles,
                // follow the same display-only pattern as the print title. Changing a key binding
                // does not update these strings.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_FirstPage:
                    return "Első oldal (Ctrl+Home)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_PreviousPage:
                    return "Előző oldal (PageUp)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_NextPage:
                    return "Következő oldal (PageDown)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_LastPage:
                    return "Utolsó oldal (Ctrl+End)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_MultiplePages:
                    return "Több oldalas nézet";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_PageBackground:
                    return "Háttérszín";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_PageWatermark:
                    return "Vízjel";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Export:
                    return "Exportálás...";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Send:
                    return "Küldés e-mailben...";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_ClosePreview:
                    return "Nyomtatási kép bezárása";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Scale:
                    return "Méretez";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Orientation:
                    return "Tájolás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_PaperSize:
                    return "Lapméret";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Margins:
                    return "Margók";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsTitle_Print_Page_Setup3:
                    return "Nagyítás";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Page_Setup2:
                    return "Oldalbeállítás";
                // The Save and Open hints write the shortcut with spaces around the plus, Ctrl + S
                // and Ctrl + O, while the ItemsTitle print entry writes Ctrl+P without spaces. The
                // spacing is literal text.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Save:
                    return "Mentés (Ctrl + S)";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_BarItemsHints_Print_Open:
                    return "Megnyitás (Ctrl + O)";
                // The ItemsDescription_* texts from here are full sentences, and none contains a
                // placeholder, so they are returned exactly as written.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Find:
                    return "Dokumentumtérkép, ami lehetővé teszi a dokumentum struktútált megtekintését.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Parameters:
                    return "Paraméterek ablak, ami a jelentéshez tartozó paraméterek megadását teszi lehetővé.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Find2:
                    return "Keresés ablak megjelenítése és szöveg keresése a dokumentumban";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Cursor:
                    return "Az egér mutató megjelenítése.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Hand:
                    return "Kéz eszköz az oldalakon keresztül történő kézi gögetésre.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Options:
                    return "Megnyitja a nyomtatási beállítások ablakot, ahol nyomtatási beállítások megváltoztatása lehetséges.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Print:
                    return "Nyomtatás előtt a nyomtató, példányszám és más beállítások megadása.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_QuickPrint:
                    return "Dokumentum küldése változtatások nélkül az alapértelemezett nyomtatóra";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Page_Setup:
                    return "Oldalbeállítás ablak megjelenítése";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Page_Setup2:
                    return "Dokumentum fejlécének és láblécének szerkesztése";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Magnifier:
                    // "100 %" is written with a space before the percent sign, as is usual in
                    // Hungarian.
                    return "Nagyító eszköz. Kattintson egyszer a teljes oldal megtekintéséhez, majd mégegyszer a 100 %-os nézethez.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_ZoomOut:
                    return "Kicsinyítés - több látszik az oldalból csökkentett méret melett.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Zoom:
                    return "Nagyítás - a dokumentum közeli megtekintése.";
                // The four navigation descriptions share the pattern Ugrás a dokumentum ...
                // oldalára, varying only in the page word.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_FirstPage:
                    return "Ugrás a dokumentum első oldalára";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_PreviousPage:
                    return "Ugrás a dokumentum előző oldalára.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_NextPage:
                    return "Ugrás a dokumentum következő oldalára.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_LastPage:
                    return "Ugrás a dokumentum utolsó oldalára.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_MultiplePages:
                    return "Válasszon lapelrendezést az előnézethez.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_PageBackground:
                    return "Válasszon egy háttérszínt.";
                // The watermark description holds two sentences in one literal, and the whole
                // string is returned at once.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_PageWatermark:
                    return "Elhalványított szöveg, vagy kép beszúrása az oldaltartalom mögé. Gyakran használatos a dokumentum speciális kezelendőségének megjelölésére.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Export:
                    return "A dokumentum exportálása és lemezre mentése a rendelkezésre álló formátumok valamelyikébe.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Send:
                    return "A dokumentum exportálása a rendelkezésre álló formátumok egyikébe, majd csatolás e-mailhez.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_ClosePreview:
                    return "Nyomtatási kép bezárása.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Scale:
                    return "Az eredeti méret százalékos arányú nyújtása vagy összehúzása a nyomtatóra küldéskor.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Orientation:
                    return "Álló, illetve fekvő nézetek közti váltás.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_PaperSize:
                    return "A dokumentum papírméretének megválasztása.";
                // This description refers to the Egyéni margók button by name, matching the text
                // returned for BarItemsHints_Print_PageMargins above apart from its ellipsis.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Margins:
                    return "Válasszon margóméretet az egész dokumentumra vonatkozólag. Egyéni margóméret beállításához kattintson az Egyéni margók gombra.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Page_Setup3:
                    return "A dokumentum előnézeti nagyításának mértéke.";
                // This id ends with an underscore, Page_Setup_. It is distinct from Page_Setup and
                // Page_Setup3 above, and each gets its own description.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Page_Setup_:
                    return "Megjeleníti az oldalbeállítás párbeszédablakot.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Save:
                    return "Dokumentum mentése.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ItemsDescription_Print_Open:
                    return "Dokumentum megnyitása.";
                // The Mail_* captions and the ExportCaptions_* captions below return the same
                // per-format texts, except that the mail list has an Html entry and the
                // export-caption list has none.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Pdf:
                    return "PDF fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Html:
                    return "HTML fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Mht:
                    return "MHT fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Rtf:
                    return "RTF fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Xls:
                    return "Excel fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Csv:
                    return "CSV fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Txt:
                    return "Szövegfájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Mail_Image:
                    return "Kép fájl";
                // These seven export captions match the mail texts above. An ExportCaptions Html
                // id, if the enum has one, reaches the default branch.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Pdf:
                    return "PDF fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Mht:
                    return "MHT fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Rtf:
                    return "RTF fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Xls:
                    return "Excel fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Csv:
                    return "CSV fájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Txt:
                    return "Szövegfájl";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportCaptions_Image:
                    return "Kép fájl";
                // The ExportDescription_* texts describe each format. Html returns Egy fájlból
                // álló Web oldal while Mht returns Web oldal, so the two stay apart.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Pdf:
                    return "Adobe Portable Document Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Mht:
                    return "Web oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Txt:
                    return "Egyszerű szöveg";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Csv:
                    return "CSV (vesszőkkel tagolt értékek) szöveg";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Html:
                    return "Egy fájlból álló Web oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Xls:
                    return "Microsoft Excel Munkafüzet";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Rtf:
                    return "Rich Text Format";
                // The seven abbreviations listed here match the seven Description_* entries near
                // the top. Adding a format there leaves this list unchanged unless it is edited
                // too.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription_Image:
                    return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Pdf:
                    return "Adobe Portable Document Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Mht:
                    return "Egyszerű szöveg";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Txt:
                    return "CSV (vesszőkkel tagolt értékek) szöveg";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Csv:
                    return "Egy fájlból álló Web oldal";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Html:
                    return "Microsoft Excel Munkafüzet";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Xls:
                    return "Rich Text Format";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Rtf:
                    return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_ExportDescription2_Image:
                    return "Exportálás PDF formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Pdf:
                    return "Exportálás HTML formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Mht:
                    return "Exportálás szövegfájlba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Txt:
                    return "Exportálás CSV formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Csv:
                    return "Exportálás MHT formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Html:
                    return "Exportálás XLS formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Xls:
                    return "Exportálás RTF formátumba";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Rtf:
                    return "Exportálás képként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription_Image:
                    return "e-mailhez csatolás PDF-ként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Pdf:
                    return "e-mailhez csatolás szövegfájlként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Mht:
                    return "e-mailhez csatolás CSV-ként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Txt:
                    return "e-mailhez csatolás MHT-ként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Csv:
                    return "e-mailhez csatolás XLS-ként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Html:
                    return "e-mailhez csatolás RTF-ként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Exp_ItemsDescription2_Xls:
                    return "e-mailhez csatolás Képként";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Pdf:
                    return "Dokumentum exportálása és lemezre mentése PDF formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Mht:
                    return "Dokumentum exportálása és lemezre mentése HTML formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Txt:
                    return "Dokumentum exportálása és lemezre mentése szövegfájlként.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Csv:
                    return "Dokumentum exportálása és lemezre mentése CSV formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Html:
                    return "Dokumentum exportálása és lemezre mentése MHT formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Xls:
                    return "Dokumentum exportálása és lemezre mentése XLS formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Rtf:
                    return "Dokumentum exportálása és lemezre mentése RTF formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription_Image:
                    return "Dokumentum exportálása és lemezre mentése képként.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Pdf:
                    return "Exportálás és e-mailhez csatolás PDF formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Mht:
                    return "Exportálás és e-mailhez csatolás szövegfájlként.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Txt:
                    return "Exportálás és e-mailhez csatolás CSV formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Csv:
                    return "Exportálás és e-mailhez csatolás MHT formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Html:
                    return "Exportálás és e-mailhez csatolás XLS formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Xls:
                    return "Exportálás és e-mailhez csatolás RTF formátumban.";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PrintPreview_Strings_Send_ItemsDescription2_Rtf:
                    return "Dokumentum exportálása és képként csatolása e-mailhez";
                // These are the portrait and landscape words. The orientation description above
                // uses the same two words in lower case, as Álló, illetve fekvő.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageOrientation_Item_Portrait:
                    return "Álló";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageOrientation_Item_Landscape:
                    return "Fekvő";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginPreview_MarginSet_Normal:
                    return "Normal";
                // The MarginSet labels for narrow, moderate and wide return the same literals as
                // the MarginSetter names below.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginPreview_MarginSet_Narrow:
                    return "Keskeny";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginPreview_MarginSet_Moderate:
                    return "Mértéktartó";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.MarginPreview_MarginSet_Wide:
                    return "Széles";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Normal_Text:
                    // A single space is returned here, not an empty string. This differs from the
                    // Nothing case above.
                    return " ";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Narrow_Text:
                    // The same single-space text as the Normal entry above.
                    return " ";
                // The MarginSetter names repeat the MarginSet labels above. Each copy is separate,
                // so the two sets can drift apart if only one is edited.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Normal_Name:
                    return "Normál";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Narrow_Name:
                    return "Keskeny";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Moderate_Name:
                    return "Mértéktartó";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Wide_Name:
                    return "Széles";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.PageMargins_MarginSetter_Normal_MarginsText:
                    // {0}..{3} take the top, bottom, left and right margin values in that order.
                    // The embedded tabs and spaces set the column spacing of the displayed line,
                    // so they must be kept together with all four placeholders.
                    return "Felső:\t\t{0}\t\tAlsó:\t\t{1}    Bal:\t\t {2}\t\tJobb:\t\t   {3}";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Format_PageSize_Long:
                    // {0} and {1} are the two page dimensions. For example, 210 and 297 give "210
                    // x 297".
                    return "{0} x {1}";
                case DevExpress.XtraPrinting.Localization.PreviewStringId.Filter_Preview_Documents:
                    // This is an OpenFileDialog filter: "|" separates description/pattern pairs
                    // and must appear an odd number of times. {0} is the extension and is used
                    // twice. For example, ".prnx" yields "Dokumentum fájlok előnézete
                    // (*.prnx)|*.prnx|Minden fájl (*.*)|*.*".
                    return "Dokumentum fájlok előnézete (*{0})|*{0}|Minden fájl (*.*)|*.*";
                // Megnyitás is the same literal as PrintPreview_Strings_Print_Open, and the open
                // hint adds (Ctrl + O) to it.
                case DevExpress.XtraPrinting.Localization.PreviewStringId.OpenCommand_Caption:
                    return "Megnyitás";

                // Any id without a case here, including ones added to the enum later, gets the
                // base localizer's text.
                default:
                    // Falling back to the base text instead of throwing keeps every id
                    // displayable. saveCurrentValuesToFile captures these fallback texts too, so
                    // its output holds a case even for ids this switch omits.
                    return base.GetLocalizedString(id);
            }
        }
    }
}
