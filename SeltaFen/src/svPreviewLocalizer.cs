/*
 * Maps each PreviewStringId that the DevExpress printing library asks for to a Swedish string.
 * GetLocalizedString runs one switch over the id: it returns a fixed literal for each listed case
 * and hands every other id to the base PreviewLocalizer. The class adds no fields, so a listed id
 * yields the same literal on every call, and calls may come in any order. The static
 * saveCurrentValuesToFile is separate from that lookup. It reads texts through
 * PreviewLocalizer.Active, not through an instance of this class, and writes one case line per
 * value that Enum.GetValues returns.
 */
using System;
using DevExpress.XtraPrinting.Localization;

namespace SeltaFen
{
    /// <summary>
    /// Swedish texts for the DevExpress print preview, printing and export UI. Only the ids listed
    /// in the switch are overridden. Every other PreviewStringId gets the base class text, so ids
    /// added to the enum in a later library release still show a text rather than failing.
    /// </summary>
    class svPreviewLocalizer : PreviewLocalizer
    {
        /// <summary>
        /// Writes one line for every PreviewStringId, in the form "case PreviewStringId.X: return
        /// "text";", so the file can be pasted into a switch like the one below as the start of a
        /// new translation. The texts come from PreviewLocalizer.Active, not from this class. The
        /// output therefore reflects whichever localizer is active when this runs. If this class is
        /// active, the listed ids come out in Swedish and all others in the base text.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            // StreamWriter(string) creates the file or overwrites an existing one, and writes
            // UTF-8, so the Swedish characters survive in the output.
            System.IO.StreamWriter outfile = new System.IO.StreamWriter(fajlnev);

            // Enum.GetValues returns the values sorted by their underlying number, not in
            // declaration order. The lines in the file follow that order, and any aliased value
            // appears once per name it has.
            Array enumvalues = Enum.GetValues(typeof(PreviewStringId));
            // Each text is written exactly as returned, with no escaping. A text holding a double
            // quote or a backslash must be escaped by hand before the line is pasted into C# code.
            for(int i = 0;i<enumvalues.Length;i++)
                outfile.WriteLine("case PreviewStringId.{0}: return \"{1}\";", enumvalues.GetValue(i), PreviewLocalizer.Active.GetLocalizedString( (PreviewStringId) enumvalues.GetValue(i)));

            // Close flushes the buffered lines. Anything written before this call is not
            // guaranteed to be on disk until it runs.
            outfile.Close();
        }
        /// <summary>
        /// Called by the library with the id of every text it needs. A case label may appear only
        /// once per id, because duplicate labels do not compile. When adding a translation, check
        /// that the id is not already listed further down.
        /// </summary>
        public override string GetLocalizedString(PreviewStringId id)
        {
            // Every case ends in a return. C# needs this, because control may not fall from one
            // non-empty case into the next. There is no default label, so an id without a case
            // leaves the switch and reaches the base call below. Matching is by the enum's
            // underlying value, so two enum names that share one value could not both be listed
            // here.
            switch (id)
            {
                // Texts containing {0}, {1} and so on are filled in by the caller with
                // String.Format. Keep every placeholder the base text uses. Dropping one loses
                // that value. A number higher than the caller supplies throws a FormatException
                // when the text is shown.
                case PreviewStringId.DocumentSearch_SearchingFinished: return "Sökandet efter dokumentet är klar";
                // The colon is part of the returned string, and this method adds or removes no
                // punctuation. Any value shown beside the text is placed by the caller, not by a
                // placeholder here.
                case PreviewStringId.DocumentSearch_TotalCountInfo: return "Totalt hittade:";
                // Short single-word texts like this one contain no "&", so no character is
                // underlined and no Alt-key shortcut comes from them.
                case PreviewStringId.DocumentSearch_Done: return "Färdig";
                // The order of the cases has no effect on which text is returned. The other FT_ id
                // further down is matched just as well, so new cases can go anywhere inside the
                // switch.
                case PreviewStringId.FT_FindNextCaption: return "Sök nästa";
                // An empty string is returned as is and shown as nothing. It does not fall back to
                // the base text. To get the base text for an id, remove its case instead of
                // returning "".
                case PreviewStringId.DTE_Prefix: return "";
                // This ends with a colon and has no {0}, so String.Format inserts no number into
                // this string. Any number shown with it is placed by the caller.
                case PreviewStringId.DTE_PageCount: return "Totalt sidor:";
                // Swedish letters such as "ä" sit directly in these literals. The source file must
                // keep an encoding that preserves them, or the compiled strings will hold
                // different characters.
                case PreviewStringId.DTE_CurrentPage: return "Nuvarande sida:";
                // PRNX is ordinary text in this message, not a placeholder. The question mark ends
                // a prompt whose answer is handled by the caller, not by this string.
                case PreviewStringId.Export_BadFileExtensionQuestion: return "Den angivna filen har ingen PRNX förlängning. Fortsätt ändå?";
                case PreviewStringId.Export_BadPrnxFormat: return "Den angivna filen innehåller inte giltiga XML-data i PRNX format.Nedladdningen stoppas.";
                // This id and the next return a pair of opposite texts. Each is a separate case,
                // so changing one leaves the other as it is.
                case PreviewStringId.mw_ControlMenu_MW_Front: return "Framför";
                case PreviewStringId.mw_ControlMenu_MW_Behind: return "Bakom";
                // In Windows Forms captions, "&" marks the next character as the keyboard mnemonic
                // and is not shown. A literal ampersand needs "&&". The characters following "&"
                // in these captions become the Alt-key shortcuts.
                case PreviewStringId.pd_AllPagesRb_Caption: return "&Alla";
                // With the case above, the two captions use different mnemonic letters, A and S,
                // so Alt+A and Alt+S each reach a different option. If both used the same letter,
                // one Alt key would match two controls.
                case PreviewStringId.pd_PagesRangeRb_Caption: return "&Sidor:";
                // These button texts contain no "&", so the buttons get no mnemonic from them.
                // Adding one, as in the page option captions above, would create an Alt-key
                // shortcut.
                case PreviewStringId.Button_Delete: return "Ta bort";
                // OK is returned from this case like every other listed text. If the case is
                // removed, the base class supplies the text for this id instead.
                case PreviewStringId.Button_OK: return "OK";
                case PreviewStringId.Button_Help: return "Hjälp";
                case PreviewStringId.Button_Apply: return "Tillämpa";
                // Other cases further down return the same string. Each case is independent, so
                // changing this one leaves those as they are.
                case PreviewStringId.Win_Preview: return "Förhandsgranskning";
                case PreviewStringId.CapFitTo: return "Anpassning";
                case PreviewStringId.Win_Print: return "Skriv ut";
                case PreviewStringId.Win_FastPrint: return "Direkt utskrift";
                case PreviewStringId.Win_PageSetup: return "Utskriftsformat";
                case PreviewStringId.Win_ZoomFactorCaption: return "Förstoring";
                case PreviewStringId.Win_ZoomInCaption: return "Zooma in";
                case PreviewStringId.Win_ZoomOutCaption: return "Zooma ut";
                case PreviewStringId.Win_ZoomTrackBarCaption: return "Zoom";
                case PreviewStringId.Win_DocumentMapCaption: return "Sök";
                case PreviewStringId.Win_FirstPageCaption: return "Första sidan";
                case PreviewStringId.Win_PreviousPageCaption: return "Föregående sida";
                case PreviewStringId.Win_NextPageCaption: return "Nästa sida";
                case PreviewStringId.Win_LastPageCaption: return "Sista sidan";
                case PreviewStringId.Win_MultiplePagesCaption: return "Flera sidor";
                case PreviewStringId.Win_BackgroundCaption: return "Bakgrund";
                case PreviewStringId.Win_ClosePreviewCaption: return "Stäng förhandsgranskning";
                case PreviewStringId.Win_PageHeaderFooterCaption: return "Sidhuvud och sidfot";
                case PreviewStringId.Win_A5Caption: return "Handverktyg";
                // The three dots are plain characters in the returned text. This method adds and
                // trims nothing, so the caption shows the dots exactly as they appear in the
                // literal.
                case PreviewStringId.Win_ExportCaption: return "Exportera ...";
                case PreviewStringId.Win_EmailCaption: return "Skicka e-post ...";
                case PreviewStringId.WExportToImage_Caption: return "Dokument karta";
                case PreviewStringId.WExportToImage_PrintParametersCategory: return "Parametrar";
                case PreviewStringId.WExportToImage_WatermarkCategory: return "vattenmärke";
                case PreviewStringId.WExportToImage_ZoomItem: return "Skala";
                case PreviewStringId.WExportToImage_Ribbon_OpenCaption: return "Öppna dokument";
                case PreviewStringId.WExportToImage_Ribbon_SaveCaption: return "Spara dokument";
                // From here on, the export button captions each name a file type. They hold no "&"
                // and no braces, so they are shown exactly as written.
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonCaption: return "PDF-fil";
                // As with the status bar caption further down, the "&" here is followed by a
                // space. The space becomes the mnemonic character, and "Sidlayout" is shown
                // without any underlined letter.
                case PreviewStringId.WExportToImage_Ribbon_PrintLayoutCategory: return "& Sidlayout";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonCaption: return "Textfil";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonCaption: return "Bildfil";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonCaption: return "CSV-fil";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonCaption: return "Mht fil";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonCaption: return "Excel-fil";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonCaption: return "RTF-fil";
                case PreviewStringId.WExportToImage_Ribbon_HtmButtonCaption: return "HTML-fil";
                // The seven image format descriptions here are returned verbatim. They contain no
                // braces, so passing them through String.Format leaves them unchanged.
                case PreviewStringId.WExportToImage_Ribbon_BmpButtonDescription: return "BMP Bitmap Format";
                case PreviewStringId.WExportToImage_Ribbon_GifButtonDescription: return "GIF Graphics Interchange Format";
                case PreviewStringId.WExportToImage_Ribbon_JpegButtonDescription: return "JPEG File Interchange Format";
                case PreviewStringId.WExportToImage_Ribbon_PngButtonDescription: return "PNG Portable Network Graphics Format";
                case PreviewStringId.WExportToImage_Ribbon_TiffButtonDescription: return "TIFF Tag Image File Format";
                case PreviewStringId.WExportToImage_Ribbon_EmfButtonDescription: return "EMF Enhanced Windows Metafile";
                case PreviewStringId.WExportToImage_Ribbon_WmfButtonDescription: return "WMF Windows Metafile";
                // Two placeholders, filled by the caller. For example, with 3 and 12 this shows
                // "Sida 3 / 12".
                case PreviewStringId.DTE_PageCaption: return "Sida {0} / {1}";
                // The colon ends the text and no placeholder follows it. Any factor shown with
                // this caption is placed next to it by the caller.
                case PreviewStringId.FT_ScaleCaption: return "Zoomfaktor:";
                // This returns a single hyphen, which is a one-character string and not empty. It
                // is therefore shown, unlike the empty DTE_Prefix text above, which shows nothing.
                case PreviewStringId.DTE_Separator: return "-";
                // This text has two placeholders and no words around them. With 3 and 12 the
                // caller gets "3 / 12", the same numbers as the page caption above but without
                // "Sida".
                case PreviewStringId.DTE_PrefixCharCaption: return "{0} / {1}";
                // "Sida" is returned as a standalone word here and again in the SVG fill editor
                // case further down. The two are separate cases and change independently.
                case PreviewStringId.AI_PageCaption: return "Sida";
                case PreviewStringId.AE_EmptyDocCaption: return "Tomma dokument";
                case PreviewStringId.AE_DocGenerationMessage: return "Skapa dokument";
                case PreviewStringId.AE_Printing_StatusCaption: return "Nätverksskrivare otillgänglig";
                // The error and warning texts in this block are full sentences. Their final
                // punctuation is returned as written, because this method appends nothing.
                case PreviewStringId.AE_Printing_PrinterDontExist: return "Det finns ingen skrivare installerad.";
                case PreviewStringId.AE_Printing_InvalidPrinterName: return "Skrivarens namn är ogiltigt. Kontrollera skrivarinställningarna.";
                case PreviewStringId.AE_Printing_SendToPrinterError: return "Ett fel uppstod när du skriver ut dokumentet.";
                // This text ends in a question. The choice it asks for is made in the caller's
                // dialog, so rewording the text does not change what either answer does.
                case PreviewStringId.AE_Printing_UnknowPageSize: return "Den aktuella skrivaren stöder inte den valda pappersstorleken. Fortsätta utskrift?";
                case PreviewStringId.AE_Printing_Warning: return "Varning!";
                case PreviewStringId.AE_Printing_UnprintableMargins: return "En eller flera marginaler är utanför det utskrivbara området. Fortsätta?";
                // This sentence has no final full stop. The text is returned exactly as written,
                // with nothing appended.
                case PreviewStringId.AE_BadInput: return "Detta är inte ett giltigt sidintervall";
                case PreviewStringId.EE_InvalidPassword: return "Ogiltigt lösenord";
                case PreviewStringId.AE_Fill_UnkonwnPatterns: return "Detta typsnitt stöds för närvarande inte";
                // {0} and {1} are the lower and upper bound supplied by the caller. For example, 1
                // and 100 give "Antal måste vara mellan 1 och 100."
                case PreviewStringId.AE_OutOfRangeValueException: return "Antal måste vara mellan {0} och {1}.";
                case PreviewStringId.AE_InvalidMeasurementSource: return "Ogiltigt mått";
                // {0} receives the file path from the caller.
                case PreviewStringId.AE_CantAccessDocument: return "Processen kan inte komma åt filen '{0}', eftersom den används av en annan process.";
                // {0} receives the file name from the caller.
                case PreviewStringId.WExportToImage_Ribbon_Save_CantAccessIncorrectFile: return "Filen {0} är skrivskyddad, ange ett annat filnamn.";
                // This is a yes/no question with no placeholder, so no file name is formatted into
                // this text.
                case PreviewStringId.WExportToImage_OpenWarningMessage: return "Är du säker på att du vill öppna den här filen?";
                case PreviewStringId.AE_Export: return "Export";
                case PreviewStringId.ExtException_NarrowBordersForBarcodes: return "Styr gränserna är för liten för streckkoden";
                case PreviewStringId.ExtException_InvalidCharacterForBarcodes: return "Det finns ogiltiga tecken i texten";
                case PreviewStringId.ExtException_IncorrectBarcodesFormat: return "Den textformat är inte giltigt";
                // DifferentFiles, Single and SingleFilePageByPage are literal words inside the
                // Swedish sentence, not placeholders. A rename in the library would not update
                // them here.
                case PreviewStringId.AE_NotSupportedExportModeForStream: return "Ett dokument kan inte exporteras till en ström i DifferentFiles läget. Använd Single eller SingleFilePageByPage läget istället.";
                case PreviewStringId.AE_BigImageJpgException: return "Utgången filen är för stor för att skapa en JPEG-fil. Välj ett annat bildformat eller annan exportläge.";
                case PreviewStringId.AE_ImageOutOfMemory: return "Utgången filen är för stor. Försök att minska bildupplösning, eller välj en annan exportläge.";
                // The 65536 here is plain text inside the message, not a placeholder. Changing it
                // alters only what the user reads.
                case PreviewStringId.AE_TooBigSheet_RowsOut: return "Den skapade XLS-filen är för stor för XLS-format, eftersom det innehåller mer än 65536 rader. Försök att minska mängden rader i rapporten och exportera rapporten till XLS igen.";
                // As above, 256 is literal text in the message.
                case PreviewStringId.AE_TooBigSheet_ColsOut: return "Den skapade XLS-filen är för stor för XLS-format, eftersom det innehåller mer än 256 kolumner. Försök att minska mängden kolumner i rapporten och exportera rapporten till XLS igen.";
                // Unit names are short fixed strings with no value formatted into them. Any number
                // shown with a unit is joined to it by the caller.
                case PreviewStringId.pu_Inch: return "Inch";
                case PreviewStringId.pu_Millimeter: return "mm";
                // The four margin captions run in the order top, bottom, left, right. This is the
                // same order in which the four-placeholder margin text near the end uses {0} to
                // {3}.
                case PreviewStringId.psp_pm_TopMarginEdit_Caption: return "Övre marginal";
                case PreviewStringId.psp_pm_BottomMarginEdit_Caption: return "Botten marginal";
                case PreviewStringId.psp_pm_LeftMarginEdit_Caption: return "Vänstermarginal";
                case PreviewStringId.psp_pm_RightMarginEdit_Caption: return "Höger marginal";
                case PreviewStringId.SvgFillEditorForm_Page: return "Sida";
                case PreviewStringId.WExportToImage_SelectImage: return "Välj en bild";
                case PreviewStringId.SvgResize_Resize: return "Expandera";
                case PreviewStringId.SvgResize_Crop: return "Gröda";
                case PreviewStringId.SvgResize_Zoom: return "Zoom";
                // The watermark texts are written in capitals in the literals themselves. This
                // method does no case conversion, so the capitals that appear come from these
                // strings.
                case PreviewStringId.Watermark_LTL_Immediately: return "OMEDELBART";
                case PreviewStringId.Watermark_LTL_Confidential: return "KONFIDENTIELL";
                case PreviewStringId.Watermark_LTL_Copy: return "KOPIA";
                case PreviewStringId.Watermark_LTL_DoNotCopy: return "DET ÄR FÖRBJUDET ATT KOPIERA";
                case PreviewStringId.Watermark_LTL_Draft: return "UTKAST";
                case PreviewStringId.Watermark_LTL_Eval: return "UTVÄRDERING";
                case PreviewStringId.Watermark_LTL_Original: return "ORIGINAL";
                case PreviewStringId.Watermark_LTL_Personal: return "PERSONLIG";
                case PreviewStringId.Watermark_LTL_Sample: return "PROV";
                case PreviewStringId.Watermark_LTL_Secret: return "HEMLIG";
                case PreviewStringId.Watermark_LTL_Urgent: return "BRÅDSKANDE";
                // From here to the right alignment, the direction and alignment names are separate
                // single texts. None of them holds "&" or braces.
                case PreviewStringId.Watermark_LTL_DirectionHorizontal: return "Horisontell";
                case PreviewStringId.Watermark_LTL_DirectionVertical: return "Vertikal";
                case PreviewStringId.Watermark_LTL_DirectionBackwardDiagonal: return "Bakåt Diagonal";
                case PreviewStringId.Watermark_LTL_DirectionForwardDiagonal: return "Framåt Diagonal";
                case PreviewStringId.Watermark_LTL_VertAlignmentBottom: return "Botten";
                case PreviewStringId.Watermark_LTL_VertAlignmentCenter: return "Mitten";
                case PreviewStringId.Watermark_LTL_VertAlignmentTop: return "Topp";
                case PreviewStringId.Watermark_LTL_HorzAlignmentLeft: return "Vänster";
                case PreviewStringId.Watermark_LTL_HorzAlignmentCenter: return "Centrum";
                case PreviewStringId.Watermark_LTL_HorzAlignmentRight: return "Höger";
                // The dots here are plain text. Mnemonic handling reacts only to "&", and
                // formatting reacts only to braces.
                case PreviewStringId.miFileSaveAs_Caption: return "Spara som ...";
                // The document type captions below repeat file type names used by the export
                // buttons above. They are separate ids, so each one must be edited on its own.
                case PreviewStringId.pt_Pdf_Caption: return "PDF-dokument";
                case PreviewStringId.pt_Html_Caption: return "HTML-dokument";
                case PreviewStringId.pt_Mht_Caption: return "MHT dokument";
                case PreviewStringId.pt_Rtf_Caption: return "RTF-dokument";
                case PreviewStringId.pt_Xls_Caption: return "Excel-dokument";
                case PreviewStringId.pt_Csv_Caption: return "CSV dokument";
                case PreviewStringId.pt_Text_Caption: return "Text dokument";
                case PreviewStringId.pt_Image_Caption: return "Grund format";
                // The root menu captions here and below carry the mnemonic letters A, V, B, E and
                // d. These are all different, so no two root menus share an Alt key.
                case PreviewStringId.miRootFile: return "&Arkiv";
                case PreviewStringId.miRootViews: return "&Visa";
                case PreviewStringId.miRootBackground: return "&Bakgrund";
                // This menu caption has no "&", unlike the root captions around it, so it gets no
                // mnemonic.
                case PreviewStringId.miPageSetup: return "Utskriftsformat";
                // The "&" before "ut" makes "u" the mnemonic, so the space after "Skriv" is shown
                // while the ampersand is not.
                case PreviewStringId.miPrint: return "Skriv & ut ...";
                case PreviewStringId.miPrintDirect: return "Tryckning";
                case PreviewStringId.miRootExport: return "&Export";
                // Here the "&" sits inside the word, so "d" is the mnemonic. The caption shows as
                // "Send som" with the "d" underlined.
                case PreviewStringId.miRootSendto: return "Sen&d som";
                case PreviewStringId.miQuit: return "Utgång";
                // With "&" before "b", the caption shows as "Verktygbar" with "b" as the mnemonic.
                // The ampersand itself is not displayed.
                case PreviewStringId.miToolbar: return "Verktyg&bar";
                // The mnemonic here is the space after "&", because "&" applies to the very next
                // character.
                case PreviewStringId.miStatusBar: return "Status & bar";
                // As in the status bar caption above, "&" is followed by a space, so the space is
                // the mnemonic. The shown text has two spaces between "Cont" and "inous".
                case PreviewStringId.miContinuousView: return "Cont & inous";
                // The "&" at the start makes the first letter, "O", the mnemonic. The same holds
                // for "F" and "W" in the next two captions.
                case PreviewStringId.miFacingView: return "&Opposite";
                case PreviewStringId.miChangeColor: return "&Färg ...";
                case PreviewStringId.miEditWatermark: return "&Watermark ..";
                case PreviewStringId.miPageWidthView: return "Sidan bredd";
                case PreviewStringId.miTextWidthView: return "Textbredd";
                case PreviewStringId.miWholePage: return "Helsida";
                case PreviewStringId.miTwoPages: return "Två sidor";
                // These keyword texts are shown as they are. Any "#" or brackets are part of the
                // displayed text, not format placeholders.
                case PreviewStringId.TestPageNumberKeyword: return "[Sida #]";
                case PreviewStringId.TestPageOfKeyword: return "[# / # Sidor]";
                case PreviewStringId.TestDateKeyword: return "[Utskriftsdatum]";
                case PreviewStringId.TestTimeKeyword: return "[Utskrifts tid]";
                case PreviewStringId.TestUserNameKeyword: return "[Användare]";
                case PreviewStringId.SenderPanel_Title: return "Avsändare";
                case PreviewStringId.xrpbToolBar: return "Verktygsfält";
                case PreviewStringId.xrpbMainMenu: return "Huvudmeny";
                case PreviewStringId.xrpbStatusBar: return "Statusfält";
                case PreviewStringId.DocumentScalePanel_Title: return "Justera till:";
                // The leading "%" is a plain character. In .NET composite formatting only braces
                // mark placeholders, so it is shown as typed.
                case PreviewStringId.DocumentScalePanel_ScaleFactorLayoutItemCaption: return "% normal storlek";
                case PreviewStringId.DocumentScalePanel_FitToPagesWideItemCaption: return "Anpassa till:";
                case PreviewStringId.DocumentScalePanel_FitToPagesWideButtonCaption: return "Sidor breda";
                case PreviewStringId.DocumentScalePanel_PageRangeLayoutItemCaption: return "Sidintervall:";
                case PreviewStringId.SendFileDialog_Caption: return "Komprimerad";
                case PreviewStringId.PdfExportOptionsCtrl_ShowPrintDialogOnOpen: return "På öppen show utskriftsdialogrutan";
                case PreviewStringId.PdfExportOptionsCtrl_NotEmbeddedFontsLabel_Text: return "Inte bädda dessa typsnitt:";
                case PreviewStringId.PdfExportOptionsCtrl_ImageQuality: return "Bildkvalitet:";
                // The five image quality choices run from lowest to highest in this order. Each is
                // its own id, so their order only helps reading and has no effect on lookup.
                case PreviewStringId.TextExportOptionsCtrl_ImageQualityCbLowest: return "Lägsta";
                case PreviewStringId.TextExportOptionsCtrl_ImageQualityCbLow: return "Låg";
                case PreviewStringId.TextExportOptionsCtrl_ImageQualityCbMedium: return "Medium";
                case PreviewStringId.TextExportOptionsCtrl_ImageQualityCbHigh: return "Hög";
                case PreviewStringId.TextExportOptionsCtrl_ImageQualityCbHighest: return "Högsta";
                case PreviewStringId.PdfExportOptionsCtrl_DocumentOptions: return "Författare:";
                case PreviewStringId.PdfExportOptionsCtrl_DocumentOptionsApplication: return "Ansökan:";
                case PreviewStringId.PdfExportOptionsCtrl_DocumentOptionsKeywords: return "Nyckelord:";
                case PreviewStringId.PdfExportOptionsCtrl_DocumentOptionsSubject: return "Angående:";
                case PreviewStringId.PdfExportOptionsCtrl_DocumentOptionsTitle: return "Titel:";
                case PreviewStringId.RtfExportOptionsCtrl_ExportModeGB: return "Exportera metod:";
                case PreviewStringId.RtfExportOptionsCtrl_ExportModeCbSingleMode: return "Single-fil";
                case PreviewStringId.RtfExportOptionsCtrl_ExportModeCbSingleFilePageMode: return "En enda fil sida för sida";
                case PreviewStringId.RtfExportOptionsCtrl_ExportModeCbSeparateFilesMode: return "Olika filer";
                case PreviewStringId.TextExportOptionsCtrl_EncodingLabel_Text: return "Teckenuppsättning:";
                case PreviewStringId.TextExportOptionsCtrl_PaddingLabel_Text: return "Adress:";
                case PreviewStringId.TextExportOptionsCtrl_TrimSpacesForDataAwarePages: return "Ta bort vagnreturtecken";
                case PreviewStringId.RtfExportOptionsCtrl_PageRange: return "Sidintervall:";
                case PreviewStringId.RtfExportOptionsCtrl_PageBorderWidth: return "Sidan kantbredden:";
                case PreviewStringId.RtfExportOptionsCtrl_PageBorderColor: return "Sidan kantfärg:";
                // The export method texts for RTF, XLSX and HTML use identical strings under
                // different ids. A change meant for all three must be made in each case.
                case PreviewStringId.XlsxExportOptionsForm_ExportModeGB: return "Exportera metod:";
                case PreviewStringId.XlsxExportOptionsForm_ExportModeCbSingleMode: return "En enda fil";
                case PreviewStringId.XlsxExportOptionsForm_ExportModeCbSingleFilePageMode: return "En enda fil sida för sida";
                case PreviewStringId.XlsxExportOptionsForm_PageRange: return "Sidintervall:";
                case PreviewStringId.HtmlExportOptionsForm_ExportWatermarksCB: return "Exportvattenstämplar";
                case PreviewStringId.TextExportOptionsCtrl_SeparatorLabel_Text: return "Text separator:";
                case PreviewStringId.TextExportOptionsCtrl_SeparatorCbTabulation: return "FLIK";
                case PreviewStringId.TextExportOptionsCtrl_QuotesLabel_Text: return "Kodning:";
                case PreviewStringId.TextExportOptionsCtrl_QuotesCbWithinQuotes: return "Inom citattecken, separerade";
                case PreviewStringId.XlsxExportOptionsForm_ShowGridLines: return "Visa stödlinjer";
                case PreviewStringId.XlsxExportOptionsForm_ExportValueMode: return "Exportera värden med deras format";
                case PreviewStringId.XlsxExportOptionsForm_SheetNameLabel: return "Arbetsblad namn:";
                case PreviewStringId.HtmlExportOptionsForm_ExportModeGB: return "Exportera metod:";
                case PreviewStringId.HtmlExportOptionsForm_ExportModeCbSingleMode: return "En enda fil";
                case PreviewStringId.HtmlExportOptionsForm_ExportModeCbSingleFilePageMode: return "En enda fil sida för sida";
                case PreviewStringId.HtmlExportOptionsForm_ExportSeparateFilesMode: return "Olika filer";
                case PreviewStringId.HtmlExportOptionsForm_PageRange: return "Sidintervall:";
                case PreviewStringId.HtmlExportOptionsForm_PageBorderWidth: return "Tjockleken på sidan kant:";
                case PreviewStringId.HtmlExportOptionsForm_PageBorderColor: return "Sidan kantfärg:";
                case PreviewStringId.ImageExportOptionsForm_ImageFormatLabel_Text: return "Bildformat:";
                // The parentheses around dpi are literal text. Only braces act as placeholders.
                case PreviewStringId.ImageExportOptionsForm_ResolutionDpiLabel_Text: return "Upplösning (dpi):";
                case PreviewStringId.ImageExportOptionsForm_CompressedCheckBox: return "Komprimerad";
                case PreviewStringId.SendFileDialog_Description: return "Välj mappen för det dokument som ska exporteras:";
                // From here to the native format one, the send option titles pair a format name
                // with a Swedish word. Each is plain text with no placeholder.
                case PreviewStringId.SendPgf_PdfExportOptions: return "PDF-export alternativ";
                case PreviewStringId.SendPgf_XlsExportOptions: return "XLS exportalternativen";
                case PreviewStringId.SendPgf_TextExportOptions: return "Textexport alternativ";
                case PreviewStringId.SendPgf_CsvExportOptions: return "CSV exportalternativen";
                case PreviewStringId.SendPgf_ImageExportOptions: return "Bildexport alternativ";
                case PreviewStringId.SendPgf_HtmlExportOptions: return "HTML Export alternativ";
                case PreviewStringId.SendPgf_MhtExportOptions: return "MHT exportalternativen";
                case PreviewStringId.SendPgf_RtfExportOptions: return "RTF exportalternativen";
                case PreviewStringId.SendPgf_DocumentSettings: return "Native Format alternativ";
                // The ribbon page headers start here. Several return the same strings as the Win_
                // captions at the top of the switch, but they are separate ids.
                case PreviewStringId.RibbonPageHeaderPreview: return "Förhandsgranskning";
                case PreviewStringId.RibbonPageHeaderPrint: return "Utskrift";
                case PreviewStringId.RibbonPageHeaderPageSetup: return "Utskriftsformat";
                case PreviewStringId.RibbonPageHeaderNavigation: return "Navigering";
                case PreviewStringId.RibbonPageHeaderZoom: return "Zoom";
                case PreviewStringId.RibbonPageHeaderBackground: return "Sidan bakgrund";
                case PreviewStringId.RibbonPageHeaderExport: return "Export";
                case PreviewStringId.RibbonPageHeaderDocument: return "Dokument";
                case PreviewStringId.RibbonPageHeaderDocumentMap: return "Dokument karta";
                case PreviewStringId.RibbonPageHeaderParameters: return "Parametrar";
                case PreviewStringId.RibbonPageHeaderSearch: return "Sök";
                case PreviewStringId.RibbonPageHeaderPointer: return "Pekare";
                case PreviewStringId.RibbonPageHeaderHand: return "Handverktyg";
                case PreviewStringId.RibbonPageHeaderSelection: return "Val";
                case PreviewStringId.PageButtonPrint: return "Print";
                case PreviewStringId.PageButtonFastPrint: return "Snabb trycket";
                case PreviewStringId.PageButtonPageSetup: return "Anpassade marginaler. ..";
                case PreviewStringId.PageButtonHeaderFooter: return "Sidhuvud/sidfot";
                case PreviewStringId.PageButtonZoomIn: return "Förstoring";
                case PreviewStringId.PageButtonZoomOut: return "Zooma ut";
                // This ends in a colon with no placeholder. Any custom value shown next to it
                // comes from the control, not from this string.
                case PreviewStringId.ScaleButtonCustom: return "Exakt:";
                case PreviewStringId.ScaleLargeButtonBackStage: return "Zoom";
                case PreviewStringId.PageButtonFirstPage: return "Första sidan";
                case PreviewStringId.PageButtonPreviousPage: return "Föregående sida";
                case PreviewStringId.PageButtonNextPage: return "Nästa sida";
                case PreviewStringId.PageButtonLastPage: return "Sista sidan";
                case PreviewStringId.PageButtonMultipleViewPages: return "Flera sidor";
                case PreviewStringId.PageButtonBackgroundColor: return "Bakgrundsfärg";
                case PreviewStringId.PageButtonWatermark: return "Vattenmärke";
                case PreviewStringId.PageButtonExport: return "Export";
                case PreviewStringId.PageButtonEmail: return "Skicka epost";
                case PreviewStringId.PageButtonClose: return "Stäng förhandsgranskning";
                case PreviewStringId.RibbonZoomFactorScaleLargeButton: return "Skala";
                case PreviewStringId.PageButtonLandscapeOrientation: return "Orientering";
                case PreviewStringId.PageButtonPaperKind: return "Storlek";
                case PreviewStringId.PageButtonMargins: return "Marginaler";
                case PreviewStringId.RibbonZoomZoomGroupText: return "Zoom";
                case PreviewStringId.WExportToImage_Ribbon_Save: return "Spara";
                case PreviewStringId.WExportToImage_Ribbon_Open: return "Öppet";
                case PreviewStringId.RibbonSearchDocumentMapPanelCaption: return "Dokument karta";
                case PreviewStringId.RibbonSearchParametersPanelCaption: return "Parametrar";
                case PreviewStringId.RibbonSearchSearchPanelCaption: return "Sök";
                case PreviewStringId.RibbonSelectionPointerButtonItemCaption: return "Muspekare";
                case PreviewStringId.RibbonSelectionPanItemCaption: return "Handverktyg";
                case PreviewStringId.RibbonSelectionSelectItemCaption: return "Val";
                // The shortcut in parentheses is only caption text. It does not bind the key, and
                // changing it does not change the shortcut.
                case PreviewStringId.RibbonPrintPrintItemCaption: return "Skriv (Ctrl + P)";
                case PreviewStringId.RibbonPrintPrintDirectItemCaption: return "Snabb trycket";
                case PreviewStringId.RibbonPageSetupPageSetupItemCaption: return "Utskriftsformat";
                case PreviewStringId.RibbonPageSetupHeaderFooterItemCaption: return "Sidhuvud och sidfot";
                case PreviewStringId.RibbonZoomZoomInItemCaption: return "Förstoring";
                case PreviewStringId.RibbonZoomZoomOutItemCaption: return "Zooma ut";
                case PreviewStringId.RibbonZoomTrackBarItemCaption: return "Zooma in";
                // As with the print caption, the key names in parentheses are display text only.
                case PreviewStringId.RibbonNavigationFirstPageItemCaption: return "Första sidan (Ctrl + Home)";
                // Like the first and last page captions, these two name their keys inside
                // parentheses, here in Swedish words. All four are display text only.
                case PreviewStringId.RibbonNavigationPreviousPageItemCaption: return "Föregående sida (sida upp)";
                case PreviewStringId.RibbonNavigationNextPageItemCaption: return "Nästa sida (sida ner)";
                case PreviewStringId.RibbonNavigationLastPageItemCaption: return "Sista sidan (Ctrl + End)";
                case PreviewStringId.RibbonNavigationMultiplePagesItemCaption: return "Fler sidvisning";
                case PreviewStringId.RibbonBackgroundBackgroundItemCaption: return "Bakgrundsfärg";
                case PreviewStringId.RibbonBackgroundWatermarkItemCaption: return "Vattenmärke";
                case PreviewStringId.RibbonExportExportItemCaption: return "Exportera...";
                case PreviewStringId.RibbonExportEmailItemCaption: return "Skicka in epost...";
                case PreviewStringId.RibbonDocumentCloseItemCaption: return "Stäng förhandsgranskning";
                case PreviewStringId.RibbonDocumentScaleItemCaption: return "Skala";
                case PreviewStringId.RibbonDocumentOrientationItemCaption: return "Orientering";
                case PreviewStringId.RibbonDocumentSizeItemCaption: return "Sidstorlek";
                case PreviewStringId.RibbonDocumentMarginsItemCaption: return "Marginaler";
                case PreviewStringId.RibbonDocumentZoomItemCaption: return "Zoom";
                case PreviewStringId.RibbonPageHeaderPrintLayout: return "Utskriftsformat";
                // Display text only. The Ctrl + S binding is set elsewhere by the library.
                case PreviewStringId.WExportToImage_Ribbon_Save_ShortCut: return "Spara (Ctrl + S)";
                // This follows the save caption's pattern: the key combination in parentheses is
                // only shown, not registered.
                case PreviewStringId.WExportToImage_Ribbon_Open_ShortCut: return "Öppna (Ctrl + O)";
                // Description texts from here on are full sentences. Each is returned with exactly
                // the punctuation written in its literal.
                case PreviewStringId.RibbonSearchDocumentMapPanelDescriptionText: return "Dokumentkartan, vilket gör att du kan visa dokumentet strukturellt.";
                case PreviewStringId.RibbonSearchParametersPanelDescriptionText: return "Parameter fönstret, vilket gör att du kan definiera parametrar för en rapport.";
                case PreviewStringId.RibbonSearchSearchPanelDescriptionText: return "Sök fönstret och söka efter text i ett dokument";
                case PreviewStringId.RibbonSelectionPointerButtonItemDescriptionText: return "Förhandsvisa muspekaren på en karta.";
                case PreviewStringId.RibbonSelectionPanItemDescriptionText: return "Kez eszköz az oldalakon keresztül történő Kezi gögetésre.";
                case PreviewStringId.RibbonPrintPrintItemDescriptionText: return "Öppnar utskriftsalternativ fönstret, där du kan ändra utskriftsinställningarna.";
                case PreviewStringId.RibbonPrintPrintDirectItemDescriptionText: return "Justera skrivaren, antal kopior och andra inställningar innan du skriver ut.";
                case PreviewStringId.RibbonPageSetupPageSetupItemDescriptionText: return "Skicka dokument till standardskrivare utan att göra några ändringar";
                case PreviewStringId.RibbonPageSetupHeaderFooterItemDescriptionText: return "Visa sida i inställningsfönstret";
                case PreviewStringId.RibbonPageSetupHeaderFooterItemDirectDescriptionText: return "Redigera dokument sidhuvud och sidfot";
                // The "100%" inside this sentence is literal text. The percent sign means nothing
                // to composite formatting, which reacts only to braces.
                case PreviewStringId.RibbonZoomZoomInItemDescriptionText: return "Förstoring verktyg. Klicka en gång för att visa hela sidan, och sedan återigen för vyn 100%.";
                case PreviewStringId.RibbonZoomZoomOutItemDescriptionText: return "Kicsinyítés - TOBB látszik az oldalból csökkentett Meret melett.";
                case PreviewStringId.RibbonZoomTrackBarItemDescriptionText: return "Zooma in - dokumentera närmare vy.";
                case PreviewStringId.RibbonNavigationFirstPageItemDescriptionText: return "Gå till första sidan i dokumentet";
                case PreviewStringId.RibbonNavigationPreviousPageItemDescriptionText: return "Gå till föregående sida i dokumentet.";
                case PreviewStringId.RibbonNavigationNextPageItemDescriptionText: return "Gå till nästa sida i dokumentet.";
                case PreviewStringId.RibbonNavigationLastPageItemDescriptionText: return "Gå till sista sidan i dokumentet.";
                case PreviewStringId.RibbonNavigationMultiplePagesItemDescriptionText: return "Välj en sidlayout för förhandsgranskning.";
                case PreviewStringId.RibbonBackgroundBackgroundItemDescriptionText: return "Välj en bakgrundsfärg.";
                // This long description is one literal with no line breaks. Any wrapping comes
                // from where it is shown, not from the string.
                case PreviewStringId.RibbonBackgroundWatermarkItemDescriptionText: return "Infoga bleknat text eller bild bakom sidans innehåll. Det används ofta för att hänvisa till den särskilda dokumentet hantering (t.ex.. Sekretess).";
                case PreviewStringId.RibbonExportExportItemDescriptionText: return "Exportera och spara dokumentet på skiva i en av de tillgängliga formaten.";
                case PreviewStringId.RibbonExportEmailItemDescriptionText: return "Exportera dokumentet till ett av de tillgängliga formaten, fäst sedan till e-postmeddelandet.";
                case PreviewStringId.RibbonDocumentCloseItemDescriptionText: return "Stäng förhandsgranskning.";
                case PreviewStringId.RibbonDocumentScaleItemDescriptionText: return "Expandera eller krymper originalstorlek eller procent när du skickar till skrivaren.";
                case PreviewStringId.RibbonDocumentOrientationItemDescriptionText: return "Växla till stående ochLandskaps vy.";
                case PreviewStringId.RibbonDocumentSizeItemDescriptionText: return "Välj dokumentets sidstorlek.";
                case PreviewStringId.RibbonDocumentMarginsItemDescriptionText: return "Välj en marginal storlek i förhållande till hela dokumentet. För att ställa en egen marginal, klicka Anpassade marginaler inställningar.";
                case PreviewStringId.RibbonDocumentZoomItemDescriptionText: return "Graden av zoom i förhandsgranskningsdokumentet.";
                case PreviewStringId.RibbonPrintPrintPagesSetupItemDescriptionText: return "Visar dialogrutan Utskriftsformat.";
                case PreviewStringId.WExportToImage_Ribbon_Save_Description: return "Spara det här dokumentet.";
                case PreviewStringId.WExportToImage_Ribbon_Open_Description: return "Öppna dokumentet.";
                // The file filter captions below hold only a description, with no "|" and no
                // pattern. The filter text at the end of the switch instead comes in pattern
                // pairs.
                case PreviewStringId.pt_PdfFileFilterCaption: return "PDF-fil";
                case PreviewStringId.pt_HtmlFileFilterCaption: return "HTML-fil";
                case PreviewStringId.pt_MhtFileFilterCaption: return "Mht-fil";
                case PreviewStringId.pt_RtfFileFilterCaption: return "RTF-fil";
                case PreviewStringId.pt_XlsFileFilterCaption: return "Excel-fil";
                case PreviewStringId.pt_CsvFileFilterCaption: return "CSV-fil";
                case PreviewStringId.pt_TextFileFilterCaption: return "Textfil";
                case PreviewStringId.pt_ImageFileFilterCaption: return "Bildfil";
                // The ribbon filter captions repeat the strings of the filter captions above. They
                // are separate ids and must be edited one by one.
                case PreviewStringId.pt_PdfFileRibbonFilterCaption: return "PDF-fil";
                case PreviewStringId.pt_MhtFileRibbonFilterCaption: return "Mht-fil";
                case PreviewStringId.pt_RtfFileRibbonFilterCaption: return "RTF-fil";
                case PreviewStringId.pt_XlsFileRibbonFilterCaption: return "Excel-fil";
                case PreviewStringId.pt_CsvFileRibbonFilterCaption: return "CSV-fil";
                case PreviewStringId.pt_TextFileRibbonFilterCaption: return "Textfil";
                // This id's text equals the short description further down, but the two are
                // separate cases. Changing one does not change the other.
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonDescription: return "Adobe Portable Document Format";
                case PreviewStringId.WExportToImage_Ribbon_HtmButtonDescription: return "Webbplats";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonDescription: return "Klartext";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonDescription: return "CSV (kommaseparerade värden) text";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonDescription: return "Som en enda fil webbsida";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonDescription: return "Microsoft Excel-arbetsbok";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonDescription: return "Rich Text Format";
                // The seven format names in this list match the image format descriptions above
                // only as text. Nothing links the two cases.
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonDescription: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonShortDescription: return "Adobe Portable Document Format";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonShortDescription: return "Klartext";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonShortDescription: return "CSV (kommaseparerade värden) text";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonShortDescription: return "Som en enda fil webbsida";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonShortDescription: return "Microsoft Excel-arbetsbok";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonShortDescription: return "Rich Text Format";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonShortDescription: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonTooltip: return "Exportera till PDF";
                case PreviewStringId.WExportToImage_Ribbon_HtmlButtonTooltip: return "Exportera till HTML";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonTooltip: return "Exportera till textfil";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonTooltip: return "Exportera till CSV-format";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonTooltip: return "Export till MHT-format";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonTooltip: return "Exportera till XLS-format";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonTooltip: return "Exportera till RTF-format";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonTooltip: return "Exportera som bild";
                // The string starts with a space. The space is part of the returned text and is
                // shown like any other character.
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonDescriptionEmail: return " e-postmeddelande som en bifogad PDF-fil";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonDescriptionEmail: return "som en textfil bilaga till ett e-postmeddelande";
                // The email descriptions in this run each put a format name in front of the same
                // phrase. Each is a complete separate literal, not built from parts.
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonDescriptionEmail: return "CSV attachement till e-post";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonDescriptionEmail: return "MHT attachement till e-post";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonDescriptionEmail: return "XLS attachement till e-post";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonDescriptionEmail: return "RTF attachement till e-post";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonDescriptionEmail: return "Bild attachement till e-post";
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonTooltipDescription: return "Exportera och spara till disk ett dokument i PDF-format.";
                case PreviewStringId.WExportToImage_Ribbon_HtmlButtonTooltipDescription: return "Exportera och spara till disk dokumentet i HTML-format.";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonTooltipDescription: return "Om du vill exportera ett dokument som en textfil och sparas till disk.";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonTooltipDescription: return "Exportera dokument i CSV-format och spara till disk.";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonTooltipDescription: return "Exportera dokument och spara till disk i MHT-format.";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonTooltipDescription: return "Exportera dokument och spara till disk i XLS-format.";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonTooltipDescription: return "Exportera dokument och spara till disk i RTF-format.";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonTooltipDescription: return "Exportera dokumentet som en bild och spara.";
                case PreviewStringId.WExportToImage_Ribbon_PdfButtonTooltipDescriptionEmail: return "Export i PDF-format och skicka som e-postbilaga.";
                case PreviewStringId.WExportToImage_Ribbon_TextButtonTooltipDescriptionEmail: return "Exportera som textfil och bifoga till ett e-postmeddelande.";
                case PreviewStringId.WExportToImage_Ribbon_CsvButtonTooltipDescriptionEmail: return "Export i CSV-format och skicka in e-postbilaga.";
                case PreviewStringId.WExportToImage_Ribbon_MhtButtonTooltipDescriptionEmail: return "Exportera till MHT-format och skicka in e attachement.";
                case PreviewStringId.WExportToImage_Ribbon_XlsButtonTooltipDescriptionEmail: return "Exportera till XLS format och fäster e-post.";
                case PreviewStringId.WExportToImage_Ribbon_RtfButtonTooltipDescriptionEmail: return "Export och bifoga till e-post i RTF-format.";
                case PreviewStringId.WExportToImage_Ribbon_ImageButtonTooltipDescriptionEmail: return "Exportera dokumentet som en bild och bifoga till ett e-postmeddelande.";
                // The orientation names are plain words with no placeholder or mnemonic.
                case PreviewStringId.PrintLOCalizer_PortraitOrientationName: return "Stående";
                case PreviewStringId.PrintLOCalizer_LandscapeOrientationName: return "Liggande";
                // The margin names appear twice: once for these ids and once for the backstage ids
                // below. The two sets are separate cases that return the same strings.
                case PreviewStringId.PrintLOCalizer_MarginalNormalDescription: return "Normal";
                case PreviewStringId.PrintLOCalizer_MarginalNarrowDescription: return "Smal";
                case PreviewStringId.PrintLOCalizer_MarginalModerateDescription: return "Måttlig";
                case PreviewStringId.PrintLOCalizer_MarginalWideDescription: return "Bred";
                // Returning "" shows no text for this id. It does not use the base text.
                case PreviewStringId.PrintLOCalizer_BackstageMarginalMetricDescriptionInch: return "";
                // The millimetre variant also returns an empty string, so for this class both
                // metric description ids show nothing.
                case PreviewStringId.PrintLOCalizer_BackstageMarginalMetricDescriptionMm: return "";
                case PreviewStringId.PrintLOCalizer_BackstageMarginalNormalDescription: return "Normal";
                case PreviewStringId.PrintLOCalizer_BackstageMarginalNarrowDescription: return "Smal";
                case PreviewStringId.PrintLOCalizer_BackstageMarginalModerateDescription: return "Måttlig";
                case PreviewStringId.PrintLOCalizer_BackstageMarginalWideDescription: return "Bred";
                // Four placeholders in the order top, bottom, left, right. For example, 10, 10, 20
                // and 20 give "Övre: 10 Botten: 10 Vänster: 20 Höger: 20".
                case PreviewStringId.PrintLOCalizer_BackstageMarginalTopDescription: return "Övre: {0} Botten: {1} Vänster: {2} Höger: {3}";
                // {0} and {1} are the paper width and height supplied by the caller. For example,
                // 210 and 297 give "210 x 297".
                case PreviewStringId.PrintLOCalizer_PaperKindMetricDescription: return "{0} x {1}";
                // Used as a file dialog filter. It is a "|"-separated list of description and
                // pattern pairs, so the number of "|"-separated parts must stay even. For example,
                // "A|*.a|B|*.*" gives two entries. {0} receives the extension from the caller and
                // is used in both the description and the pattern. Spaces inside a pattern become
                // part of the pattern.
                case PreviewStringId.pt_AllDocumentFilesFilter: return "Dokument fil förhandsvisning (*{0})|*{0}|Alla filer (*.*)|*.*";
                // This is the last case in the switch. A new translation can go after it or
                // anywhere above, as long as its id has no case yet.
                case PreviewStringId.pt_OpenFileDialogTitle: return "Öppet";
            }

            // Every id without a case above ends here and gets the base class text. The switch
            // never throws for an unknown id.
            return base.GetLocalizedString(id);
        }
    }
}
