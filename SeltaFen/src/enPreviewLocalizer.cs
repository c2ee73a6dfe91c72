/*
 * Supplies English texts for the DevExpress print preview by overriding
 * PreviewLocalizer.GetLocalizedString, which maps each PreviewStringId the preview asks for to a
 * fixed string. The switch answers each id it lists with a literal, and any id it does not list is
 * handed to the base localizer, so ids with no case here still get a text. A static helper walks
 * the whole PreviewStringId enum and writes one line per value, in the same case-and-return form
 * the switch uses, holding whatever text the active localizer gives for it. Neither member keeps
 * state of its own; the helper's output depends only on which localizer is active when it runs.
 */
using DevExpress.XtraPrinting.Localization;
using System;
using System.IO;
using System.Text;

namespace SeltaFen
{
    /// <summary>
    /// Derives from the DevExpress PreviewLocalizer, so an instance can stand wherever the preview
    /// expects a localizer and answer its string lookups. The class has no fields and no
    /// constructor of its own; all of its behaviour lives in the override below and the static
    /// helper, and the helper never uses an instance of this class directly.
    /// </summary>
    class enPreviewLocalizer : PreviewLocalizer
    {
        /// <summary>
        /// Writes a listing of the texts the active localizer currently returns, one generated C#
        /// line per enum value, to the path given in fajlnev. Because it reads
        /// PreviewLocalizer.Active rather than this class, the lines reflect whichever localizer is
        /// installed at call time: the base texts if none has been replaced, or the switch below if
        /// an instance of this class is active. The lines have the same shape as the switch cases,
        /// so the file can be pasted into a switch and edited.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            // The path-only StreamWriter constructor creates the file or overwrites an existing
            // one and writes UTF-8, so running the helper twice with the same path keeps only the
            // second listing.
            StreamWriter writer = new System.IO.StreamWriter(fajlnev);
            // Enum.GetValues returns the values sorted by their underlying numbers, so the written
            // lines follow numeric order, not the order of the cases in the switch below.
            Array elementek = Enum.GetValues(typeof(PreviewStringId));
            // The loop runs once per element of the array, so the file gets exactly one line per
            // value GetValues returned; an enum with no values would give an empty file.
            for(int i=0;i<elementek.Length;i++)
            {
                // Format item {0} prints the enum value by its name and {1} the looked-up text
                // inside literal quotes. For example, if the active localizer returns "Ready" for
                // PreviewStringId.Ready, the written line is: case PreviewStringId.Ready: return
                // "Ready"; The text is inserted exactly as returned, so placeholders such as {0}
                // inside it come out unchanged in the generated line.
                writer.WriteLine("case PreviewStringId.{0}: return \"{1}\";", elementek.GetValue(i), PreviewLocalizer.Active.GetLocalizedString((PreviewStringId)elementek.GetValue(i)));
            }
            // Close flushes the buffered text to disk; until this runs, the lines written above
            // may not yet be in the file.
            writer.Close();
        }

        /// <summary>
        /// Called with the id of the text the preview needs; returns the literal from the matching
        /// case, or the base class's text when no case matches. Each case returns at once, so the
        /// first matching case wins and the order of cases does not affect the result. Texts that
        /// carry {0}, {1} or similar placeholders are returned with the placeholders still in them;
        /// this method never fills them in.
        /// </summary>
        public override string GetLocalizedString(PreviewStringId id)
        {
            // A switch on the enum compiles to a direct jump on the id's value, so the long case
            // list costs no more per lookup than a short one, and reaching the end of the switch
            // means no case matched.
            switch (id)
            {
                // Each case pairs one enum member with a fixed English text; changing a text here
                // changes it everywhere the preview asks for that id, while removing a case hands
                // that id back to the base localizer.
                case PreviewStringId.ContinuousPageNumberingCheckBox_Text: return "Continuous page numbering";
                case PreviewStringId.TotalFoundLabel_Text: return "Total found:";
                case PreviewStringId.Ready: return "Ready";
                case PreviewStringId.ParameterSortingMode_Scaling: return "Scaling";
                // Both PRNX messages are shown around loading a saved preview document; the first
                // is worded as a yes or no question, so it must stay a question for its dialog to
                // make sense.
                case PreviewStringId.PrnxFileFormatError: return "The specified file doesn't have a PRNX extension. Proceed anyway?";
                case PreviewStringId.PrnxXmlReadError: return "The specified file doesn't contain valid XML data in the PRNX format. Loading is stopped.";
                case PreviewStringId.Watermarks_InForeGround: return "In front";
                case PreviewStringId.Watermarks_InBackGround: return "Behind";
                // An ampersand marks the next letter as the keyboard access key in Windows menu
                // and label texts, so "&All" shows A underlined and the ampersand itself is not
                // displayed; a literal ampersand would need to be doubled.
                case PreviewStringId.MP_AllPages: return "&All";
                case PreviewStringId.MP_Page: return "&Pages:";
                case PreviewStringId.ParameterLabel_Text: return "Total pages:";
                case PreviewStringId.ParameterLabel_Text1: return "Current page:";
                // Returns an empty string rather than falling through, so the base localizer is
                // not consulted for this id and the label shows nothing.
                case PreviewStringId.Label_Empty: return "";
                case PreviewStringId.Cancel: return "Cancel";
                case PreviewStringId.OK: return "OK";
                case PreviewStringId.Help: return "Help";
                case PreviewStringId.Apply: return "Apply";
                case PreviewStringId.PreviewButton_Text: return "Preview";
                case PreviewStringId.CustomizeButton_Text: return "Customization";
                case PreviewStringId.PrintButton_Text: return "Print";
                case PreviewStringId.DirectPrintButton_Text: return "Direct printing";
                case PreviewStringId.PageSetupButton_Text: return "Page setup";
                case PreviewStringId.ZoomTrackBarEditItem_Tip: return "Magnifier";
                case PreviewStringId.ZoomInButton_Text: return "Zoom in";
                case PreviewStringId.ZoomOutButton_Text: return "Zoom out";
                case PreviewStringId.PreviewButton_Text1: return "Zoom";
                case PreviewStringId.FindButton_Text: return "Search";
                case PreviewStringId.FirstPageButton_Text: return "First page";
                case PreviewStringId.PreviousPageButton_Text: return "Previous page";
                case PreviewStringId.NextPageButton_Text: return "Next page";
                case PreviewStringId.LastPageButton_Text: return "Last page";
                case PreviewStringId.MagniferList_Tip: return "Multiple pages";
                case PreviewStringId.BackgroundButton_Text: return "Background";
                case PreviewStringId.ClosePreviewButton_Text: return "Close preview";
                case PreviewStringId.HeaderAndFooterButton_Text: return "Header and footer";
                case PreviewStringId.HandToolButton_Text: return "Hand tool";
                // The trailing character here is a single ellipsis character, not three dots;
                // other ellipsis texts in this switch use plain dots, and the two forms display
                // slightly differently.
                case PreviewStringId.SendFileButton_Text: return "Export…";
                case PreviewStringId.SendMailButton_Text: return "Send in e-mail…";
                case PreviewStringId.DocumentMapButton_Text: return "Document map";
                case PreviewStringId.ParametersButton_Text: return "Parameters";
                case PreviewStringId.WatermarkButton_Text: return "watermark";
                case PreviewStringId.ScaleButton_Text: return "Scale";
                case PreviewStringId.OpenFileButton_Text: return "Open document";
                case PreviewStringId.SaveFileButton_Text: return "Save document";
                case PreviewStringId.ExportPdfButton_Text: return "PDF file";
                case PreviewStringId.PageLayoutButton_Text: return "&Page layout";
                case PreviewStringId.ExportTxtButton_Text: return "Text file";
                case PreviewStringId.ExportGraphicButton_Text: return "Image file";
                case PreviewStringId.ExportCsvButton_Text: return "CSV file";
                case PreviewStringId.ExportMhtButton_Text: return "MHT file";
                case PreviewStringId.ExportXlsButton_Text: return "Excel file";
                case PreviewStringId.ExportRtfButton_Text: return "RTF file";
                case PreviewStringId.ExportHtmButton_Text: return "HTML file";
                case PreviewStringId.ExportBmpButton_Text: return "BMP Bitmap Format";
                case PreviewStringId.ExportGifButton_Text: return "GIF Graphics Interchange Format";
                case PreviewStringId.ExportJpegButton_Text: return "JPEG File Interchange Format";
                case PreviewStringId.ExportPngButton_Text: return "PNG Portable Network Graphics Format";
                case PreviewStringId.ExportTiffButton_Text: return "TIFF Tag Image File Format";
                case PreviewStringId.ExportEmfButton_Text: return "EMF Enhanced Windows Metafile";
                case PreviewStringId.ExportWmfButton_Text: return "WMF Windows Metafile";
                // Two placeholders, {0} and {1}, stay in the text for the caller to replace; for
                // current page 3 of 10 the filled text would read "Page 3/ 10". The placeholders
                // must keep their numbers, since the caller supplies the values by position.
                case PreviewStringId.ZoomEditItem_PageOfPages: return "Page {0}/ {1}";
                case PreviewStringId.ItemPageCount_ToolTip: return "Zoom factor:";
                case PreviewStringId.ItemLabel_PageOfPages: return "-";
                // Same two placeholders as above without a word around them, so with values 3 and
                // 10 the result reads "3 / 10".
                case PreviewStringId.ViewPageCount_ToolTip: return "{0} / {1}";
                case PreviewStringId.Msg_NoHandlersFound: return "Page";
                case PreviewStringId.Msg_NoPagesInDocument: return "Empty document";
                case PreviewStringId.Msg_BuildingPreview: return "Create document";
                case PreviewStringId.Msg_CannotPrint: return "Network printer unavailable";
                case PreviewStringId.Msg_NoPrinterInstalled: return "There is no printer installed.";
                case PreviewStringId.Msg_InvalidPrinterName: return "The printer name is invalid. Please check the printer settings.";
                case PreviewStringId.Msg_ErrorWhilePrinting: return "An error occurred while printing the document.";
                case PreviewStringId.Msg_MismatchWithPrinterPaperKind: return "The current printer does not support the selected paper size. Continue printing?";
                case PreviewStringId.Msg_Caption: return "Caution!";
                case PreviewStringId.Msg_OutOfPrintableArea: return "One or more margins are outside the printable area. Continue?";
                case PreviewStringId.Msg_InvalidPageRange: return "This is not a valid page range";
                case PreviewStringId.Msg_FontSizeInvalid: return "Font size cannot be 0 or negative";
                case PreviewStringId.Msg_FontInvalid: return "This font type is currently not supported";
                // {0} and {1} are the bounds of the allowed range; with bounds 1 and 100 the text
                // reads "Number must be between 1 and 100.".
                case PreviewStringId.Msg_InvalidPropertyValueEx: return "Number must be between {0} and {1}.";
                case PreviewStringId.Msg_InvalidMeasurement: return "Invalid measurement";
                // {0} stands for the file name in the I/O error; the single quote before it is
                // part of the returned text and appears in the message as written.
                case PreviewStringId.Msg_IOerror: return "The process cannot access the file ' {0}, because it is used by another process.";
                // The read-only message also carries the file name in {0}; replacing this text
                // must keep exactly one placeholder numbered 0.
                case PreviewStringId.Msg_IOerror_ReadOnly: return "The file {0} is read-only, specify a different file name.";
                case PreviewStringId.Msg_AttemptingToLaunchDocument: return "Are you sure you want to open this file?";
                case PreviewStringId.Msg_ExportFormCaption: return "Export";
                case PreviewStringId.Msg_MinMarginsDoNotFitIntoControl: return "The control borders are too small for the barcode";
                case PreviewStringId.Msg_InvalidCharacters: return "There are invalid characters in the text";
                case PreviewStringId.Msg_NotValidFormat: return "The text format is not valid";
                case PreviewStringId.ExceptionMessage_DifferentFiles_DoesNotSupportStreams: return "A document can't be exported to a stream in the DifferentFiles mode. Use the SingleFile or SingleFilePageByPage mode instead.";
                case PreviewStringId.ExceptionMessage_TooBigSizeOfImage: return "The output file is too big to create a JPEG file. Please choose another image format or another export mode.";
                case PreviewStringId.ExceptionMessage_OutOfMemory: return "The output file is too big. Please try to reduce the image resolution, or choose another export mode.";
                // The numbers in these two messages match the XLS sheet limits of 65536 rows and
                // 256 columns; they are plain text here and do not set any limit themselves.
                case PreviewStringId.ExceptionMessage_TooBigXlsFile_TooManyRows: return "The created XLS file is too big for the XLS format, because it contains more than 65536 rows. Please try to reduce the amount of rows in your report and export the report to XLS again.";
                case PreviewStringId.ExceptionMessage_TooBigXlsFile_TooManyColumns: return "The created XLS file is too big for the XLS format, because it contains more than 256 columns. Please try to reduce the amount of columns in your report and export the report to XLS again.";
                // Unit names used in page setup; the millimetre unit is given its abbreviation
                // while the inch unit is written out.
                case PreviewStringId.MeasurementUnit_Inch: return "Inch";
                case PreviewStringId.MeasurementUnit_Millimeter: return "mm";
                case PreviewStringId.DocumentPageSetup_UpMarginLabel_Text: return "Upper margin";
                case PreviewStringId.DocumentPageSetup_BottomMarginLabel_Text: return "Bottom margin";
                case PreviewStringId.DocumentPageSetup_LeftMarginLabel_Text: return "Left Margin";
                case PreviewStringId.DocumentPageSetup_RightMarginLabel_Text: return "Right Margin";
                case PreviewStringId.Title_Page: return "Page";
                case PreviewStringId.PictureDialogTitleText: return "Choose a picture";
                case PreviewStringId.ImageSizeModeStretch: return "Stretch";
                case PreviewStringId.ImageSizeModeCrop: return "Crop";
                case PreviewStringId.ImageSizeModeZoom: return "Zoom";
                // Watermark texts are printed on pages as given, so they are in capitals; each id
                // maps to one preset watermark text.
                case PreviewStringId.Watermark_IMMEDIATELY: return "IMMEDIATELY";
                case PreviewStringId.Watermark_CONFIDENTIAL: return "CONFIDENTIAL";
                case PreviewStringId.Watermark_COPY: return "COPY";
                case PreviewStringId.Watermark_DO_NOT_COPY: return "IT IS PROHIBITED TO COPY";
                case PreviewStringId.Watermark_DRAFT: return "DRAFT";
                case PreviewStringId.Watermark_EVALUATION: return "EVALUATION";
                case PreviewStringId.Watermark_ORIGINAL: return "ORIGINAL";
                case PreviewStringId.Watermark_PERSONAL: return "PERSONAL";
                case PreviewStringId.Watermark_SAMPLE: return "SAMPLE";
                case PreviewStringId.Watermark_SECRET: return "SECRET";
                case PreviewStringId.Watermark_URGENT: return "URGENT";
                // Fill mode names for the watermark or background direction, one text per
                // direction id.
                case PreviewStringId.Fill_Mode_Horizontal: return "Horizontal";
                case PreviewStringId.Fill_Mode_Vertical: return "Vertical";
                case PreviewStringId.Fill_Mode_Backward_Diagonal: return "Backward Diagonal";
                case PreviewStringId.Fill_Mode_Forward_Diagonal: return "Forward Diagonal";
                // The page footer area ids map to vertical positions only; the word Center in the
                // id names is not carried into the shown text.
                case PreviewStringId.PageFooterArea_BottomCenter: return "Bottom";
                case PreviewStringId.PageFooterArea_MiddleCenter: return "Middle";
                case PreviewStringId.PageFooterArea_TopCenter: return "Top";
                // Near and Far are mapped to Left and Right, which describes a left-to-right
                // layout; the texts do not change with text direction.
                case PreviewStringId.Alignment_Near: return "Left";
                case PreviewStringId.Alignment_Center: return "Center";
                case PreviewStringId.Alignment_Far: return "Right";
                // Save dialog titles, one per export format, shown as the dialog's type
                // description for that format.
                case PreviewStringId.SaveFileDialogButtonText: return "Save as ...";
                case PreviewStringId.SaveFileDialogPdfTitle: return "PDF document";
                case PreviewStringId.SaveFileDialogHtmTitle: return "HTML document";
                case PreviewStringId.SaveFileDialogMhtTitle: return "MHT document";
                case PreviewStringId.SaveFileDialogRtfTitle: return "Rich Text document";
                case PreviewStringId.SaveFileDialogXlsTitle: return "Excel document";
                case PreviewStringId.SaveFileDialogCsvTitle: return "CSV document";
                case PreviewStringId.SaveFileDialogTxtTitle: return "Text document";
                case PreviewStringId.SaveFileDialogImageTitle_Native: return "Native format";
                // Main menu captions, where the ampersand again picks the access key; "P&rint..."
                // uses r because P is already taken in this menu by Page Setup's group, and "Sen&d
                // as" uses d for the same reason.
                case PreviewStringId.MainMenu_FileName: return "&File";
                case PreviewStringId.MainMenu_ViewName: return "&View";
                case PreviewStringId.MainMenu_BackgroundName: return "&Background";
                case PreviewStringId.MainMenu_PageSetupName: return "Page Setup";
                case PreviewStringId.MainMenu_PrintName: return "P&rint...";
                case PreviewStringId.MainMenu_PrintGroup: return "Printing";
                case PreviewStringId.MainMenu_ExportMenuName: return "&Export";
                case PreviewStringId.MainMenu_SendMenuName: return "Sen&d as";
                case PreviewStringId.MainMenu_FileExitName: return "Exit";
                case PreviewStringId.MainMenu_ToolbarName: return "Tool&bar";
                case PreviewStringId.MainMenu_StatusbarName: return "Status&bar";
                case PreviewStringId.MainMenu_ContinuousName: return "Cont&inous";
                case PreviewStringId.MainMenu_FacingName: return "&Opposite";
                case PreviewStringId.MainMenu_BackgroundColorName: return "&Color ...";
                case PreviewStringId.MainMenu_WatermarkName: return "&Watermark ..";
                case PreviewStringId.MainMenu_ZoomFactorName_PageWidthMenu: return "Page width";
                case PreviewStringId.MainMenu_ZoomFactorName_TextWidthMenu: return "Text width";
                case PreviewStringId.MainMenu_ZoomFactorName_WholePageMenu: return "Full page";
                case PreviewStringId.MainMenu_ZoomFactorName_TwoPagesMenu: return "Two pages";
                // The bracketed captions name the fields that header and footer commands insert,
                // such as the page number or print date; the square brackets are part of the shown
                // text.
                case PreviewStringId.MainMenu_Caption_PageNoCommand: return "[Page #]";
                case PreviewStringId.MainMenu_Caption_PageNofMCommand: return "[#/# pages]";
                case PreviewStringId.MainMenu_Caption_DateCommand: return "[Print date]";
                case PreviewStringId.MainMenu_Caption_TimeCommand: return "[Print time]";
                case PreviewStringId.MainMenu_Caption_UserNameCommand: return "[User]";
                case PreviewStringId.Sending_Sender_Caption: return "Sender";
                case PreviewStringId.Menu_ToolBar_Name: return "Toolbar";
                case PreviewStringId.Menu_MainMenu_Name: return "Main Menu";
                case PreviewStringId.Menu_StatusBar_Name: return "Status bar";
                // The scale captions are read as parts of one sentence with a number field between
                // them, for example "Adjust to:" 90 "% normal size".
                case PreviewStringId.PageSettings_Scale_Adjustment: return "Adjust to:";
                case PreviewStringId.PageSettings_Scale_PercentOfNormalSize: return "% normal size";
                case PreviewStringId.PageSettings_Scale_FitTo: return "Fit to:";
                case PreviewStringId.PageSettings_Scale_Pages: return "Pages wide";
                case PreviewStringId.PageSettings_PageRanges_Label: return "Page range:";
                // PDF export option captions; the five image quality values below run from lowest,
                // for value 1, to highest, for value 5.
                case PreviewStringId.PdfExportOptions_CompressionModeCheckBox_Text: return "Compressed";
                case PreviewStringId.PdfExportOptions_ConvertImagesToJpegCheckBox_Text: return "Convert images to JPEG";
                case PreviewStringId.PdfExportOptions_SubsetEmbeddedFontsCheckBox_Text: return "Do not embed these fonts:";
                case PreviewStringId.PdfExportOptions_ImageQualityCustomLabel_Text: return "Image quality:";
                case PreviewStringId.PdfExportOptions_ImageQualityCustom_Value_1: return "Lowest";
                case PreviewStringId.PdfExportOptions_ImageQualityCustom_Value_2: return "Low";
                case PreviewStringId.PdfExportOptions_ImageQualityCustom_Value_3: return "Medium";
                case PreviewStringId.PdfExportOptions_ImageQualityCustom_Value_4: return "High";
                case PreviewStringId.PdfExportOptions_ImageQualityCustom_Value_5: return "Highest";
                case PreviewStringId.PdfExportOptions_DocumentOptionsGroup_Text: return "Document options";
                case PreviewStringId.PdfExportOptions_DocumentOptions_Application_Text: return "Application:";
                case PreviewStringId.PdfExportOptions_DocumentOptions_Author_Text: return "Author:";
                case PreviewStringId.PdfExportOptions_DocumentOptions_Subject_Text: return "Subject:";
                case PreviewStringId.PdfExportOptions_DocumentOptions_KeyWords_Text: return "Keywords:";
                // HTML, text and MHT export dialogs each have their own ids for the same captions,
                // so a change to one caption, such as "Export method:", must be made in each
                // format's case to keep them alike.
                case PreviewStringId.HtmExportOptions_ExportMode_Label: return "Export method:";
                case PreviewStringId.HtmExportOptions_ExportModeItem_SingleFile: return "Single file";
                case PreviewStringId.HtmExportOptions_ExportModeItem_SingleFilePageByPage: return "A single file page-by-page";
                case PreviewStringId.HtmExportOptions_ExportModeItem_DifferentFiles: return "Different files";
                case PreviewStringId.HtmExportOptions_Encoding_Label: return "Character set:";
                case PreviewStringId.TxtExportOptions_Encoding_Label: return "Encoding:";
                case PreviewStringId.TxtExportOptions_RemoveCarriageReturnCheckBox_Label: return "Removing carriage return characters";
                case PreviewStringId.TxtExportOptions_PageRange_Label: return "Page range:";
                case PreviewStringId.TxtExportOptions_PageBorderWidth_Label: return "Page border width:";
                case PreviewStringId.TxtExportOptions_PageBorderColor_Label: return "Page border color:";
                case PreviewStringId.MhtExportOptions_ExportMode_Label: return "Export method:";
                case PreviewStringId.MhtExportOptions_ExportModeItem_SingleFile: return "A single file";
                case PreviewStringId.MhtExportOptions_ExportModeItem_SingleFilePageByPage: return "A single file page-by-page";
                case PreviewStringId.MhtExportOptions_PageRange_Label: return "Page range:";
                case PreviewStringId.MhtExportOptions_ExportWatermarksCheckBox_Text: return "Export watermarks";
                // CSV separator captions; "TAB" is the name shown for the tab character as
                // separator, not the separator itself.
                case PreviewStringId.CsvExportOptions_CellSeparator_Label: return "Text separator:";
                case PreviewStringId.CsvExportOptions_CellSeparator_Item_Tab: return "TAB";
                case PreviewStringId.CsvExportOptions_Encoding_Label: return "Encoding:";
                case PreviewStringId.CsvExportOptions_QuoteStringsWithSeparators_Label: return "Between quotation marks, separated";
                // XLS export option captions; the ExportMode items repeat the HTML ones under
                // separate ids.
                case PreviewStringId.XlsExportOptions_ShowGridLinesCheckBox_Label: return "Show gridlines";
                case PreviewStringId.XlsExportOptions_TextExportMode_Label: return "Export values using their format";
                case PreviewStringId.XlsExportOptions_SheetName_Label: return "Worksheet name:";
                case PreviewStringId.XlsExportOptions_ExportMode_Label: return "Export method:";
                case PreviewStringId.XlsExportOptions_ExportModeItem_SingleFile: return "A single file";
                case PreviewStringId.XlsExportOptions_ExportModeItem_SingleFilePageByPage: return "A single file page-by-page";
                case PreviewStringId.XlsExportOptions_ExportModeItem_DifferentFiles: return "Different files";
                case PreviewStringId.XlsExportOptions_PageRange_Label: return "Page range:";
                case PreviewStringId.XlsExportOptions_PageBorderWidth_Label: return "The thickness of the page border:";
                case PreviewStringId.XlsExportOptions_PageBorderColor_Label: return "Page border color:";
                case PreviewStringId.XlsExportOptions_ImageFormat_Label: return "Picture format:";
                case PreviewStringId.XlsExportOptions_Resolution_Label: return "Resolution (dpi):";
                case PreviewStringId.XlsExportOptions_CompressedCheckBox_Label: return "Compressed";
                // Despite its id, this text asks for a folder; it is returned as written.
                case PreviewStringId.TxtExportOptions_Caption: return "Select the folder for the document to be exported:";
                // Window titles for the options forms of each export format, followed by the
                // ribbon window captions.
                case PreviewStringId.PdfExportOptionsForm_Text: return "PDF Export options";
                case PreviewStringId.XlsExportOptionsForm_Text: return "XLS Export options";
                case PreviewStringId.SendPgf_TextExportOptions: return "Text Export options";
                case PreviewStringId.SendPgf_CsvExportOptions: return "CSV Export options";
                case PreviewStringId.SendPgf_ImageExportOptions: return "Image Export options";
                case PreviewStringId.SendPgf_HtmlExportOptions: return "HTML Export options";
                case PreviewStringId.SendPgf_MhtExportOptions: return "MHT Export options";
                case PreviewStringId.SendPgf_RtfExportOptions: return "RTF Export options";
                case PreviewStringId.SendPgf_DocumentSettings: return "Native Format options";
                // Window_Text ids give the visible captions of window items, while the
                // Tooltip_Text ids further down give the hover tips for the same items, so one
                // item usually has a text in each group.
                case PreviewStringId.Window_Caption_Preview: return "Print Preview";
                case PreviewStringId.Window_Text_Print: return "Print";
                case PreviewStringId.Window_Text_PageSettings: return "Page Setup";
                case PreviewStringId.Window_Text_ToolBarCaption: return "Navigation";
                case PreviewStringId.Window_Text_ZoomStripCaption: return "Zoom";
                case PreviewStringId.Window_Text_BackgroundStripCaption: return "Page background";
                case PreviewStringId.Window_Text_ExportStripCaption: return "Export";
                case PreviewStringId.Window_Text_DocumentStripCaption: return "Document";
                case PreviewStringId.Window_Text_DocumentContainerGroup: return "Document map";
                case PreviewStringId.Window_Text_ParameterContainerGroup: return "Parameters";
                case PreviewStringId.Window_Text_SearchTextContainerGroup: return "Search";
                case PreviewStringId.Window_Text_CursorContainerGroup: return "Pointer";
                case PreviewStringId.Window_Text_HandToolContainerGroup: return "Hand tool";
                case PreviewStringId.Window_Text_PrintOptionsContainerGroup: return "Options";
                case PreviewStringId.Window_Text_PrintItem: return "Print";
                case PreviewStringId.Window_Text_QuickPrintItem: return "Quick print";
                case PreviewStringId.Window_Text_MarginsMenuItem: return "Custom margins. ..";
                case PreviewStringId.Window_Text_PageHeaderAndFooterItem: return "Header/Footer";
                case PreviewStringId.Window_Text_MagnifierToolItem: return "Magnifier";
                case PreviewStringId.Window_Text_ZoomOutItem: return "Zoom out";
                // "Exactly:" is the caption beside the custom zoom value.
                case PreviewStringId.Window_Text_CustomZoomCaptioun: return "Exactly:";
                case PreviewStringId.Window_Text_ZoomEditItem: return "Zoom";
                case PreviewStringId.Window_Text_FirstPageItem: return "First page";
                case PreviewStringId.Window_Text_PrevPageItem: return "Previous page";
                case PreviewStringId.Window_Text_NextPageItem: return "Next page";
                case PreviewStringId.Window_Text_LastPageItem: return "Last page";
                case PreviewStringId.Window_Text_MultiplePageItem: return "Multiple pages";
                case PreviewStringId.Window_Text_BackgroundColorItem: return "Background color";
                case PreviewStringId.Window_Text_WatermarkItem: return "Watermark";
                case PreviewStringId.Window_Text_ExportToItem: return "Export";
                case PreviewStringId.Window_Text_EmailToItem: return "Send e-mail";
                case PreviewStringId.Window_Text_ExportItem: return "Close print preview";
                case PreviewStringId.Window_Text_ScaleParameters: return "Scale";
                case PreviewStringId.Window_Text_OrientationParameters: return "Orientation";
                case PreviewStringId.Window_Text_SizeParameters: return "Size";
                case PreviewStringId.Window_Text_MarginsParameters: return "Margins";
                case PreviewStringId.Window_Text_ZoomParameters: return "Zoom";
                case PreviewStringId.Window_Text_SaveFileItem: return "Save";
                case PreviewStringId.Window_Text_OpenFileItem: return "Open";
                // Tooltip texts; where an item has a keyboard shortcut, the shortcut is part of
                // the text in parentheses and is not bound by this string, so changing the key
                // elsewhere does not update these texts.
                case PreviewStringId.Tooltip_Text_DocumentContainerGroup: return "Document map";
                case PreviewStringId.Tooltip_Text_ParameterContainerGroup: return "Parameters";
                case PreviewStringId.Tooltip_Text_SearchTextContainerGroup: return "Search";
                case PreviewStringId.Tooltip_Text_CursorItem: return "Mouse Pointer";
                case PreviewStringId.Tooltip_Text_HandToolItem: return "Hand tool";
                case PreviewStringId.Tooltip_Text_PrintOptionsItem: return "Options";
                case PreviewStringId.Tooltip_Text_PrintItem: return "Print (Ctrl + P)";
                case PreviewStringId.Tooltip_Text_QuickPrintItem: return "Quick print";
                case PreviewStringId.Tooltip_Text_PageSetupItem: return "Page Setup";
                case PreviewStringId.Tooltip_Text_PageHeaderAndFooterItem: return "Header and footer";
                case PreviewStringId.Tooltip_Text_MagnifierToolItem: return "Magnifier";
                case PreviewStringId.Tooltip_Text_ZoomOutItem: return "Zoom out";
                case PreviewStringId.Tooltip_Text_ZoomInItem: return "Zoom in";
                case PreviewStringId.Tooltip_Text_FirstPageItem: return "First page (Ctrl + Home)";
                case PreviewStringId.Tooltip_Text_PrevPageItem: return "Previous page (page up)";
                case PreviewStringId.Tooltip_Text_NextPageItem: return "Next page (page down)";
                case PreviewStringId.Tooltip_Text_LastPageItem: return "Last page (Ctrl + End)";
                case PreviewStringId.Tooltip_Text_MultiplePageViewItem: return "Multi-page view";
                case PreviewStringId.Tooltip_Text_BackgroundColorItem: return "Background color";
                case PreviewStringId.Tooltip_Text_WatermarkItem: return "Watermark";
                case PreviewStringId.Tooltip_Text_ExportToItem: return "Export...";
                case PreviewStringId.Tooltip_Text_EmailToItem: return "Send in email...";
                case PreviewStringId.Tooltip_Text_ExportItem: return "Close print preview";
                case PreviewStringId.Tooltip_Text_ScaleParameters: return "Scale";
                case PreviewStringId.Tooltip_Text_OrientationParameters: return "Orientation";
                case PreviewStringId.Tooltip_Text_SizeParameters: return "Page size";
                case PreviewStringId.Tooltip_Text_MarginsParameters: return "Margins";
                case PreviewStringId.Tooltip_Text_ZoomParameters: return "Zoom";
                case PreviewStringId.Tooltip_Text_PageSetupParameters: return "Page Setup";
                case PreviewStringId.Tooltip_Text_SaveFileItem: return "Save (Ctrl + S)";
                case PreviewStringId.Tooltip_Text_OpenFileItem: return "Open (Ctrl + O)";
                // Description_Text ids carry the longer explanations shown alongside the items
                // named in the groups above; each is a full sentence.
                case PreviewStringId.Description_Text_DocumentMapContainerGroup: return "Document map, which allows you to view the document structually.";
                case PreviewStringId.Description_Text_ParameterContainerGroup: return "Parameters window, which allows you to define parameters for a report.";
                case PreviewStringId.Description_Text_SearchContainerGroup: return "Search window and search for text in a document";
                case PreviewStringId.Description_Text_CursorList: return "Preview the mouse pointer on a map.";
                case PreviewStringId.Description_Text_HandToolItem: return "Kéz eszköz az oldalakon keresztül történő kézi gögetésre.";
                case PreviewStringId.Description_Text_PrintOptionsItem: return "Opens the print options window, where you can change the print settings.";
                case PreviewStringId.Description_Text_PrintItem: return "Adjust the printer, number of copies, and other settings before printing.";
                case PreviewStringId.Description_Text_QuickPrintItem: return "Send documents to the default printer without making any changes";
                case PreviewStringId.Description_Text_PageSetupItem: return "Show page setup window";
                case PreviewStringId.Description_Text_PageHeaderAndFooterItem: return "Edit document header and footer";
                case PreviewStringId.Description_Text_MagnifierToolItem: return "Magnifier tool. Click once to view the entire page, and then once again for the 100% view.";
                case PreviewStringId.Description_Text_ZoomOutItem: return "Kicsinyítés - több látszik az oldalból csökkentett méret melett.";
                case PreviewStringId.Description_Text_ZoomInItem: return "Zoom in - document closer view.";
                case PreviewStringId.Description_Text_FirstPageItem: return "Go to the first page of the document";
                case PreviewStringId.Description_Text_PrevPageItem: return "Go to the previous page of the document.";
                case PreviewStringId.Description_Text_NextPageItem: return "Go to the next page in the document.";
                case PreviewStringId.Description_Text_LastPageItem: return "Go to the last page of the document.";
                case PreviewStringId.Description_Text_MultiplePageViewItem: return "Select a page layout for the preview.";
                case PreviewStringId.Description_Text_BackgroundColorItem: return "Select a background color.";
                // The example in parentheses is plain text inside the description.
                case PreviewStringId.Description_Text_WatermarkItem: return "Insert faded text or image behind the page content. It is often used to refer to the specific document handling (eg. Confidentiality).";
                case PreviewStringId.Description_Text_ExportToItem: return "Export and save the document to disc in one of the available formats.";
                case PreviewStringId.Description_Text_EmailToItem: return "Export the document to one of the available formats, then attach to the e-mail message.";
                case PreviewStringId.Description_Text_ExportItem: return "Close print preview.";
                // Describes the scale setting, which is given as a percentage of the original size
                // when printing.
                case PreviewStringId.Description_Text_ScaleParameters: return "Stretching or shrinking the original size or percentage when sending to the printer.";
                case PreviewStringId.Description_Text_OrientationParameters: return "Switch to Portrait and Landscape views.";
                case PreviewStringId.Description_Text_SizeParameters: return "Choose document's page size.";
                case PreviewStringId.Description_Text_MarginsParameters: return "Select a margin size in relation to the entire document. To set a custom margin, click Custom margins settings.";
                case PreviewStringId.Description_Text_ZoomParameters: return "The degree of zoom in the document preview.";
                // (second case of the same id; the one above stands) case PreviewStringId.Description_Text_PageSetupItem: return "Displays the page Setup dialog box.";
                case PreviewStringId.Description_Text_SaveFileItem: return "Save this document.";
                // Last of the description texts; the export bar texts follow.
                case PreviewStringId.Description_Text_OpenFileItem: return "Open the document.";
                // Bar_Text ids label the export buttons and the attachment buttons separately, but
                // both sets use the same format names, so the two lists are kept in step by hand.
                case PreviewStringId.Bar_Text_ExportPdfButton: return "PDF file";
                case PreviewStringId.Bar_Text_ExportHtmButton: return "HTML file";
                case PreviewStringId.Bar_Text_ExportMhtButton: return "MHT file";
                case PreviewStringId.Bar_Text_ExportRtfButton: return "RTF file";
                case PreviewStringId.Bar_Text_ExportXlsButton: return "Excel file";
                case PreviewStringId.Bar_Text_ExportCsvButton: return "CSV file";
                case PreviewStringId.Bar_Text_ExportTxtButton: return "Text file";
                case PreviewStringId.Bar_Text_ExportGraphicButton: return "Image file";
                case PreviewStringId.Bar_Text_ExportPdfAttachmentButton: return "PDF file";
                case PreviewStringId.Bar_Text_ExportMhtAttachmentButton: return "MHT file";
                case PreviewStringId.Bar_Text_ExportRtfAttachmentButton: return "RTF file";
                case PreviewStringId.Bar_Text_ExportXlsAttachmentButton: return "Excel file";
                case PreviewStringId.Bar_Text_ExportCsvAttachmentButton: return "CSV file";
                case PreviewStringId.Bar_Text_ExportTxtAttachmentButton: return "Text file";
                case PreviewStringId.Bar_Text_ExportGraphicAttachmentButton: return "Image file";
                // Bar_ToolTip ids give the full format names shown on hover, again once for export
                // and once for attachment buttons.
                case PreviewStringId.Bar_ToolTip_ExportPdfButton: return "Adobe Portable Document Format";
                case PreviewStringId.Bar_ToolTip_ExportHtmButton: return "Web site";
                case PreviewStringId.Bar_ToolTip_ExportTxtButton: return "Plain text";
                case PreviewStringId.Bar_ToolTip_ExportCsvButton: return "CSV (comma separated values) text";
                case PreviewStringId.Bar_ToolTip_ExportMhtButton: return "As a single file Web page";
                case PreviewStringId.Bar_ToolTip_ExportXlsButton: return "Microsoft Excel Workbook";
                case PreviewStringId.Bar_ToolTip_ExportRtfButton: return "Rich Text Format";
                // The image tooltip lists the image formats offered, matching the separate image
                // format captions earlier in the switch.
                case PreviewStringId.Bar_ToolTip_ExportGraphicButton: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                case PreviewStringId.Bar_ToolTip_ExportPdfAttachmentButton: return "Adobe Portable Document Format";
                case PreviewStringId.Bar_ToolTip_ExportTxtAttachmentButton: return "Plain text";
                case PreviewStringId.Bar_ToolTip_ExportCsvAttachmentButton: return "CSV (comma separated values) text";
                case PreviewStringId.Bar_ToolTip_ExportMhtAttachmentButton: return "As a single file Web page";
                case PreviewStringId.Bar_ToolTip_ExportXlsAttachmentButton: return "Microsoft Excel Workbook";
                case PreviewStringId.Bar_ToolTip_ExportRtfAttachmentButton: return "Rich Text Format";
                case PreviewStringId.Bar_ToolTip_ExportGraphicAttachmentButton: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                // Bar_Description ids are the longer texts for the same buttons, first for
                // exporting to a file and then for sending as an e-mail attachment.
                case PreviewStringId.Bar_Description_ExportPdfButton: return "Export to PDF";
                case PreviewStringId.Bar_Description_ExportHtmButton: return "Export to HTML";
                case PreviewStringId.Bar_Description_ExportTxtButton: return "Export to text file";
                case PreviewStringId.Bar_Description_ExportCsvButton: return "Export to CSV format";
                case PreviewStringId.Bar_Description_ExportMhtButton: return "Export to MHT format";
                case PreviewStringId.Bar_Description_ExportXlsButton: return "Export to XLS format";
                case PreviewStringId.Bar_Description_ExportRtfButton: return "Export to RTF format";
                case PreviewStringId.Bar_Description_ExportGraphicButton: return "Export as image";
                case PreviewStringId.Bar_Description_ExportPdfAttachmentButton: return " e-mail message as a PDF attachment";
                case PreviewStringId.Bar_Description_ExportTxtAttachmentButton: return "as a text file attachment to an e-mail message";
                case PreviewStringId.Bar_Description_ExportCsvAttachmentButton: return "CSV attachement to e-mail";
                case PreviewStringId.Bar_Description_ExportMhtAttachmentButton: return "MHT attachement to e-mail";
                case PreviewStringId.Bar_Description_ExportXlsAttachmentButton: return "XLS attachement to e-mail";
                case PreviewStringId.Bar_Description_ExportRtfAttachmentButton: return "RTF attachement to e-mail";
                case PreviewStringId.Bar_Description_ExportGraphicAttachmentButton: return "Image attachement to e-mail";
                // The Export2 and Attachment2 ids describe the whole export or attach action
                // rather than just naming the format.
                case PreviewStringId.Bar_Description_Export2DocumentButton: return "Export and save to disk a document in PDF format.";
                case PreviewStringId.Bar_Description_Export2HtmlButton: return "Export and save to disk the document in HTML format.";
                case PreviewStringId.Bar_Description_Export2TextButton: return "To export a document as a text file and saved to disk.";
                case PreviewStringId.Bar_Description_Export2CsvButton: return "Export document in CSV format and save to disk.";
                case PreviewStringId.Bar_Description_Export2MhtButton: return "Export document and save to disk in MHT format.";
                case PreviewStringId.Bar_Description_Export2XlsButton: return "Export document and save to disk in XLS format.";
                case PreviewStringId.Bar_Description_Export2RtfButton: return "Export document and save to disk in RTF format.";
                case PreviewStringId.Bar_Description_Export2ImageButton: return "Export document as an image and save.";
                case PreviewStringId.Bar_Description_Attachment2DocumentButton: return "Export in PDF format and send as email attachment.";
                case PreviewStringId.Bar_Description_Attachment2TextButton: return "Export as text file and attach to an e-mail message.";
                case PreviewStringId.Bar_Description_Attachment2CsvButton: return "Export in CSV format and send in email attachment.";
                case PreviewStringId.Bar_Description_Attachment2MhtButton: return "Export to MHT format and send in email attachement.";
                case PreviewStringId.Bar_Description_Attachment2XlsButton: return "Export to XLS format and attach to e-mail.";
                case PreviewStringId.Bar_Description_Attachment2RtfButton: return "Export and attach to email in RTF format.";
                case PreviewStringId.Bar_Description_Attachment2ImageButton: return "Export the document as a picture and attach to an e-mail message.";
                // Verb ids give the texts for orientation choices and margin presets.
                case PreviewStringId.Verb_Portrait: return "Portrait";
                case PreviewStringId.Verb_Landscape: return "Landscape";
                case PreviewStringId.Verb_Wide: return "Normal";
                case PreviewStringId.Verb_Narrow: return "Narrow";
                case PreviewStringId.Verb_Moderate: return "Moderate";
                case PreviewStringId.Verb_Normal: return "Wide";
                // These two ids return a single space rather than falling through, so they show as
                // blank and the base text is never used for them.
                case PreviewStringId.Verb_Wide1: return " ";
                case PreviewStringId.Verb_Narrow1: return " ";
                case PreviewStringId.Verb_Moderate1: return "Normal";
                case PreviewStringId.Verb_Normal1: return "Narrow";
                case PreviewStringId.Verb_Wide_Perc: return "Moderate";
                case PreviewStringId.Verb_Narrow_Perc: return "Wide";
                // Four placeholders are filled in order with the top, bottom, left and right
                // margin values; the extra spaces between the parts are part of the returned text.
                case PreviewStringId.Verb_Moderate_Perc: return "Upper:  {0}  Bottom:  {1}    Left:   {2}  Right:     {3}";
                // Two placeholders give a size as width by height, so values 210 and 297 would
                // read "210 x 297".
                case PreviewStringId.Verb_Normal_Perc: return "{0} x {1}";
                // A file dialog filter is pairs of display text and pattern joined by the pipe
                // sign; {0} appears twice and is replaced with the native file extension, so with
                // ".prnx" the filter reads "Document file preview (*.prnx)|*.prnx|All files
                // (*.*)|*.*" and gives two choices.
                case PreviewStringId.SaveFileDialogFilter_Native: return "Document file preview (*{0})|*{0}|All files (*.*)|*.*";
                case PreviewStringId.OpenFileDialogButtonText: return "Open";
            }
            // Reached only when no case above matched the id; the base localizer supplies its own
            // text, so every id still gets a result.
            return base.GetLocalizedString(id);
        }
    }
}
