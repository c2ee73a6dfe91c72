/*
 * Supplies Arabic texts for the DevExpress print preview by overriding
 * PreviewLocalizer.GetLocalizedString with one switch. The switch maps each listed PreviewStringId
 * to a fixed string literal and hands every other id to the base localizer. The override keeps no
 * state and reads no fields, so each result depends only on the id passed in. The static
 * saveCurrentValuesToFile goes the other way: it asks whichever localizer is
 * PreviewLocalizer.Active for the text of every enum value. It writes one line per value, shaped
 * like the cases below. If an instance of this class is active when it runs, the dump reproduces
 * these translations, and ids without a case show the base texts.
 */
using System;
using DevExpress.XtraPrinting.Localization;

namespace SeltaFen
{
    /// <summary>
    /// Preview localizer that swaps in Arabic text for the ids listed in GetLocalizedString. Any id
    /// without its own case gets the library default through the base call at the end of the
    /// switch, so a new id needs only a new case.
    /// </summary>
    class arPreviewLocalizer : DevExpress.XtraPrinting.Localization.PreviewLocalizer
    {
        /// <summary>
        /// Writes one ready-to-paste "case" line per PreviewStringId value to the given path. The
        /// texts come from PreviewLocalizer.Active, so the output reflects whichever localizer is
        /// installed when this runs, not necessarily this class.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            // Enum.GetValues returns every defined value sorted by numeric value, not by
            // declaration order. Names that share a number appear once per name, each with that
            // same value.
            System.Array values = System.Enum.GetValues(typeof(DevExpress.XtraPrinting.Localization.PreviewStringId));
            // StreamWriter with only a path replaces any existing file and writes UTF-8, so Arabic
            // text survives in the output.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fajlnev);
            // Index i runs from 0 to Length - 1 and writes one line per enum name. If the enum had
            // no values, the body would never run and the file would be left empty, but it would
            // still exist because the StreamWriter constructor above already created it.
            // GetValue(i) is read twice on each pass, once boxed for formatting and once cast back
            // to PreviewStringId for the lookup, and both reads give the same value.
            for (int i = 0; i < values.Length; i++)
            {
                // {0} becomes the enum name, because the boxed value formats through
                // Enum.ToString. {1} is the current text inserted as is. A line looks like: case
                // PreviewStringId.Open: return "...";
                sw.WriteLine("case PreviewStringId.{0}: return \"{1}\";", values.GetValue(i), DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active.GetLocalizedString((DevExpress.XtraPrinting.Localization.PreviewStringId)values.GetValue(i)));
            }
            // Buffered lines reach the disk only once the writer is flushed here, so the file is
            // incomplete until this call.
            sw.Close();
        }
            /// <summary>
            /// Called by the library for every preview string it shows. C# rejects a switch with
            /// two labels of the same constant value, so each id can appear only once below.
            /// </summary>
            public override string GetLocalizedString(DevExpress.XtraPrinting.Localization.PreviewStringId id)
            {
                // Only the ids listed here are translated; everything else goes to the default
                // branch at the end.
                switch (id)
                {
                    // Case labels are matched by value, not by position, so the order of the cases
                    // below has no effect on the result. A new case may go anywhere before
                    // default. For example, BarCode_Text reaches its own label however many cases
                    // come before it, and it returns that literal without any further lookup.
                    case PreviewStringId.BarCode_CaptionError: return "البحث عن وثيقة كاملة";
                    // The trailing colon is part of the literal and is returned with it. No case
                    // in this method trims, pads or formats the text it returns.
                    case PreviewStringId.BarCode_InformationText: return "إجمالي الموجود:";
                    case PreviewStringId.BarCode_InformationTitle: return "جاهز";
                    // Each case returns a compile-time constant literal. C# interns string
                    // literals, so repeated calls for the same id return the same string instance
                    // and allocate nothing.
                    case PreviewStringId.BarCode_Text: return "تدريج";
                    // default(PreviewStringId) is the enum member whose value is zero. Whatever
                    // that member is named, it returns an empty string here. Listing that member
                    // again by name would be a duplicate label and would not compile.
                    case default(PreviewStringId): return "";
                    // Lines ending in ":" are labels that the preview places in front of a value,
                    // so the colon stays with the translation.
                    case PreviewStringId.msgTotalPages: return "مجموع الصفحات:";
                    // This label ends in a colon, like the total-pages case just above it. The
                    // page number itself is not part of this text, and there is no placeholder in
                    // it.
                    case PreviewStringId.msgCurrentPage: return "الصفحة الحالية:";
                    // The extension name stays in Latin capitals inside the Arabic sentence. In
                    // right-to-left layout the Unicode bidirectional algorithm keeps that Latin
                    // run in left-to-right order, so PRNX reads correctly without explicit
                    // direction marks.
                    case PreviewStringId.Msg_NoPrnxSign: return "لا يحتوي الملف المحدد على تمديد PRNX. المتابعة على أية حال؟";
                    // XML and PRNX are both kept as Latin words. The message has no placeholder,
                    // so it reads the same whichever file failed to load.
                    case PreviewStringId.Msg_NoPrnxData: return "لا يحتوي على الملف المحدد بيانات XML صالحة في شكل PRNX. تم إيقاف التحميل.";
                    // FileExpandPage and FileExpandBack form a pair, but each label returns on its
                    // own. Editing one text never changes the other.
                    case PreviewStringId.FileExpandPage: return "الامام";
                    case PreviewStringId.FileExpandBack: return "الخلف";
                    // In Windows Forms captions "&" marks the next character as the keyboard
                    // mnemonic and is not displayed. A literal ampersand would have to be written
                    // "&&".
                    case PreviewStringId.FileExpandBoth: return "& جميع";
                    // The "&" before the first letter makes that letter the access key for this
                    // option.
                    case PreviewStringId.FileExpandCurrent: return "&صفحات:";
                    // None of the four dialog button texts contains an ampersand, so these buttons
                    // get no access key from their captions.
                    case PreviewStringId.DialogButtonCancel: return "إالغاء";
                    case PreviewStringId.DialogButtonOk: return "حسنا";
                    case PreviewStringId.DialogButtonHelp: return "مساعدة";
                    case PreviewStringId.DialogButtonApply: return "تطبيق";
                    // The Menu_ group maps menu ids one to one. Several of its texts repeat in
                    // later toolbar and bar-item cases. That is allowed because only the case
                    // labels, not the returned strings, must be unique.
                    case PreviewStringId.Menu_File: return "معاينة";
                    case PreviewStringId.Menu_File_Edit: return "التخصيص";
                    case PreviewStringId.Menu_File_Print: return "طباعة";
                    case PreviewStringId.Menu_File_Print_Direct: return "الطباعة المباشرة";
                    case PreviewStringId.Menu_File_PageSetup: return "اعداد الصفحة";
                    case PreviewStringId.Menu_View: return "مكبر";
                    // ZoomIn, ZoomOut and Zoom get three different texts, which keeps the three
                    // commands apart when they appear side by side.
                    case PreviewStringId.Menu_View_ZoomIn: return "تكبير";
                    case PreviewStringId.Menu_View_ZoomOut: return "تصغير";
                    case PreviewStringId.Menu_View_Zoom: return "تقريب";
                    case PreviewStringId.Menu_View_Zoom_Find: return "بحث";
                    case PreviewStringId.Menu_View_FirstPage: return "الصفحة الاولى";
                    case PreviewStringId.Menu_View_PreviousPage: return "الصفحة السابقة";
                    case PreviewStringId.Menu_View_NextPage: return "الصفحة القادمة";
                    case PreviewStringId.Menu_View_LastPage: return "الصفحة الاخيرة";
                    case PreviewStringId.Menu_View_MultiplePages: return "صفحات متعددة";
                    case PreviewStringId.Menu_View_BackgroundView: return "الخلفية";
                    case PreviewStringId.Menu_View_ZoomToPageWidth: return "معاينة عن قرب";
                    case PreviewStringId.Menu_View_PageHeaderFooter: return "رأس وتذييل الصفحة";
                    case PreviewStringId.Menu_View_Tools: return "داة يدوية";
                    // This text ends with a single ellipsis character rather than three dots. The
                    // e-mail entry on the next line uses a space and three periods instead. Both
                    // are returned exactly as typed.
                    case PreviewStringId.Menu_Export: return "تصدير…";
                    case PreviewStringId.Menu_Export_EmailFormat: return "إرسال في البريد الإلكتروني ...";
                    case PreviewStringId.Menu_Document_Map: return "ريطة المستند";
                    case PreviewStringId.Toolbar_Parameters: return "المعايير";
                    case PreviewStringId.Menu_View_Watermarks: return "علامة مائية";
                    case PreviewStringId.Menu_View_Scale: return "مقياس";
                    case PreviewStringId.Menu_File_Open: return "فتح المستند";
                    case PreviewStringId.Menu_File_Save: return "حفظ المستند";
                    // The export entries keep the format acronym in Latin script inside the Arabic
                    // words. The acronym is part of the literal; nothing in this method inserts
                    // it.
                    case PreviewStringId.Menu_Export_Pdf: return "ملف PDF";
                    // This PDF options caption has the same leading-ampersand form as
                    // FileExpandCurrent. None of the Pdf_ texts further down contains an
                    // ampersand, so among the Pdf_ ids only this caption carries an access key.
                    case PreviewStringId.Pdf_OptionsPageCaption: return "&تخطيط الصفحة";
                    case PreviewStringId.Menu_Export_Text: return "ملف نصي";
                    case PreviewStringId.Menu_Export_Image: return "ملف الصورة";
                    case PreviewStringId.Menu_Export_Csv: return "ملف CSV";
                    case PreviewStringId.Menu_Export_Mht: return "ملف MHT";
                    // Unlike its neighbours, this entry writes the spreadsheet format name in
                    // Arabic script instead of a Latin acronym.
                    case PreviewStringId.Menu_Export_Xls: return "ملف اكسل";
                    case PreviewStringId.Menu_Export_Rtf: return "ملف RTF";
                    case PreviewStringId.Menu_Export_Html: return "ملف HTML";
                    // The image-format entries place the Latin acronym at different points in the
                    // Arabic text, some at the start and some inside. Each literal is returned as
                    // written, so its visual order depends only on how the control lays out
                    // mixed-direction text.
                    case PreviewStringId.Menu_Export_Image_Bmp: return "تنسيق BMP نقطية";
                    case PreviewStringId.Menu_Export_Image_Gif: return "تنسيق GIF تبادل الرسومات";
                    case PreviewStringId.Menu_Export_Image_Jpeg: return "JPEG ملف تنسيق تبادل";
                    case PreviewStringId.Menu_Export_Image_Png: return "PNG تنسيق رسومات الشبكة المحمولة";
                    case PreviewStringId.Menu_Export_Image_Tiff: return "بطاقة TIFF تنسيق ملف صور";
                    // This image entry contains no Latin acronym at all, unlike the other image
                    // formats around it.
                    case PreviewStringId.Menu_Export_Image_Emf: return "ملف تعريف المحسن ويندوز";
                    case PreviewStringId.Menu_Export_Image_Wmf: return "WMF ملف تعريف Windows";
                    // {0} and {1} are filled in by the caller with String.Format, so both
                    // placeholders must stay in the text. For example, page 3 of 12 gives the
                    // Arabic word followed by "3 / 12".
                    case PreviewStringId.Label_PageInfo: return "الصفحة {0} / {1}";
                    // This label has no placeholder. If a caller formats it with String.Format,
                    // unused arguments are ignored, so editing the words here cannot cause a
                    // FormatException unless a brace is added.
                    case PreviewStringId.Label_PageInfoImpossible: return "عامل التكبير:";
                    // The whole text is a single hyphen, with no Arabic word.
                    case PreviewStringId.Label_PageInfoImpossibleText: return "-";
                    // Placeholder-only text needs no translation, but it must keep exactly "{0} /
                    // {1}" or the formatted progress breaks.
                    case PreviewStringId.Label_Progress: return "{0} / {1}";
                    // Label_PageSingle and Gallery_Page further down return the same word. They
                    // are separate labels, and a change to one does not reach the other.
                    case PreviewStringId.Label_PageSingle: return "صفحة";
                    // The folder browser caption and the new-folder button text are independent
                    // cases with no placeholders.
                    case PreviewStringId.FbdCaption: return "مجلد فارغ";
                    case PreviewStringId.FbdNewFolder: return "خلق مجلد";
                    case PreviewStringId.MsgCaptionInformation: return "طابعة الشبكة غير متوفرة";
                    // The printer messages from here on end in ordinary full stops or question
                    // marks. Those characters are plain text inside the literal.
                    case PreviewStringId.Msg_NoInstalledPrinters: return "لا توجد طابعة مثبتة.";
                    case PreviewStringId.Msg_InvalidPrinterName: return "اسم الطابعة غير صالح. يرجى التحقق من إعدادات الطابعة.";
                    case PreviewStringId.Msg_ErrorPrintingDocument: return "حدث خطأ أثناء طباعة المستند.";
                    case PreviewStringId.Msg_PaperSizeNotSupported: return "الطابعة الحالية لا يدعم حجم الورق المحدد. متابعة الطباعة؟";
                    case PreviewStringId.Msg_PaperSizeNotSupported_Caption: return "الحذر!";
                    case PreviewStringId.Msg_MarginsOutreunPrintableArea: return "هوامش واحد أو أكثر هي خارج ناحية الطباعة. أكمل؟";
                    case PreviewStringId.Msg_InvalidRangePageNumbers: return "هذه ليست مجموعة صفحات صالح";
                    // The digit 0 in this message is plain text, not a format item. String.Format
                    // only replaces a number that sits inside braces.
                    case PreviewStringId.Msg_CorruptedSizeFont: return "حجم الخط لا يمكن أن يكون 0 أو سلبية";
                    case PreviewStringId.Msg_WrongGraphicsUnit: return "غير معتمد حاليا هذا النوع من الخط";
                    // The two placeholders receive the lower and upper bounds of the allowed
                    // range. Dropping either placeholder leaves a bound out of the message, and a
                    // stray brace makes String.Format throw FormatException.
                    case PreviewStringId.Msg_MarginsOutOfMinRange: return "يجب أن يكون رقم بين {0} و {1}.";
                    case PreviewStringId.Msg_CaptionError: return "قياس غير صحيح";
                    // {0} receives the file name. The stray apostrophe before it is plain text and
                    // does not affect formatting.
                    case PreviewStringId.Msg_FileReadAccessException: return "العملية لا يمكن الوصول إلى الملف '{0}، لانه يتم استخدامه من قبل عملية أخرى.";
                    // {0} receives the file name, the same as in the read-access message above.
                    case PreviewStringId.Msg_FilePageNoAccess: return "الملف {0} للقراءة فقط، حدد اسم ملف مختلف.";
                    // This confirmation text is a complete question with no placeholder. The link
                    // or file being opened is not named in it.
                    case PreviewStringId.Msg_ClickToNavigate: return "هل أنت متأكد أنك تريد فتح هذا الملف؟";
                    // Msg_CaptionExport returns the same word as Menu_FileExport and
                    // Toolbar_ExportToCaption further down. Each id is still matched by its own
                    // label.
                    case PreviewStringId.Msg_CaptionExport: return "تصدير";
                    case PreviewStringId.BarCode_RectangleFull: return "مراقبة الحدود هي صغيرة جدا للباركود";
                    case PreviewStringId.BarCode_InvalidSymbols: return "هناك أحرف غير صالحة في النص";
                    case PreviewStringId.BarCode_InvalidFormat: return "تنسيق النص غير صالح";
                    // FilePageByPage stays as a Latin word inside the sentence. It is literal
                    // text, not a lookup of an enum name, so renaming an export mode elsewhere
                    // does not change this message.
                    case PreviewStringId.Msg_CantExportDocumentToStreamInDifferentMode: return "لا يمكن تصدير وثيقة لتيار في وضع ملفات مختلفة. استخدام ملف واحد أو طريقة واحدة FilePageByPage بدلا من ذلك.";
                    // The JPEG and PNG size messages are separate ids with separate texts. Only
                    // this one names its format inside the sentence.
                    case PreviewStringId.Msg_SmallSizeExportFormat: return "ملف الإخراج كبير جدا لإنشاء ملف JPEG. الرجاء اختيار شكل آخر صورة أو وضع الصادرات آخر.";
                    case PreviewStringId.Msg_SmallSizeExportFormatPNG: return "ملف الإخراج كبير جدا. يرجى المحاولة لتقليل دقة الصورة أو اختيار طريقة تصدير أخرى.";
                    // 65536 is the row limit of the XLS format, which is why exports larger than
                    // that are refused.
                    case PreviewStringId.Msg_XlsSizeOut: return "ملف XLS خلق كبير جدا لتنسيق XLS، لأنه يحتوي على أكثر من 65536 الصفوف. الرجاء في محاولة لتقليل كمية من الصفوف في تقريرك وتصدير التقرير إلى XLS مرة أخرى.";
                    // Returning an empty string here overrides the library default, so no text at
                    // all is shown for this id.
                    case PreviewStringId.Msg_BusyWhileExporting: return "";
                    // Both unit texts are returned alone, without a colon or placeholder.
                    case PreviewStringId.MeasurementUnit_Inch: return "بوصة";
                    case PreviewStringId.MeasurementUnit_Millimeter: return "مم";
                    // The four margin labels are plain words without a trailing colon, unlike the
                    // Pdf_ and Txt_ dialog labels further down.
                    case PreviewStringId.PageSetup_TopMargin: return "الهامش العلوي";
                    case PreviewStringId.PageSetup_BottomMargin: return "الهامش السفلي";
                    case PreviewStringId.PageSetup_LeftMargin: return "الهامش الأيسر";
                    case PreviewStringId.PageSetup_RightMargin: return "الهامش الأيمن";
                    case PreviewStringId.Gallery_Page: return "صفحة";
                    case PreviewStringId.ImageForm_SelectImage: return "اختر صورة";
                    case PreviewStringId.Watermark_Extend: return "امتداد";
                    case PreviewStringId.Watermark_Copies: return "نسخ";
                    // Watermark_Zoom returns the same word as Menu_View_Zoom and several later
                    // zoom captions. Returning identical text for different labels is permitted.
                    case PreviewStringId.Watermark_Zoom: return "تقريب";
                    case PreviewStringId.Watermark_Immediately_To: return "على الفور";
                    // These watermark words are bare literals without brackets. The page, date,
                    // time and user items further down are the ones wrapped in square brackets.
                    case PreviewStringId.Watermark_Confidential: return "السرية";
                    case PreviewStringId.Watermark_Copy: return "نسخ";
                    case PreviewStringId.Watermark_Do_Not_Copy: return "انه محظور نسخه";
                    case PreviewStringId.Watermark_Draft: return "مسودة";
                    case PreviewStringId.Watermark_Evaluation: return "تقييم";
                    case PreviewStringId.Watermark_Original: return "أصلي";
                    case PreviewStringId.Watermark_Personal: return "شخصي";
                    case PreviewStringId.Watermark_Sample: return "عينة";
                    case PreviewStringId.Watermark_Secret: return "سر";
                    case PreviewStringId.Watermark_Urgent: return "عاجل";
                    // Horizontal, vertical and the two diagonal directions are four separate ids,
                    // and each returns its own text.
                    case PreviewStringId.Watermark_Horizontal: return "أفقي";
                    case PreviewStringId.Watermark_Vertical: return "عمودي";
                    case PreviewStringId.Watermark_DiagonalBackward: return "الى الوراء قطري";
                    case PreviewStringId.Watermark_DiagonalForward: return "قطري إلى الأمام";
                    // The alignment texts are fixed words. Nothing here mirrors left and right for
                    // right-to-left layout, so each id keeps its own direction word.
                    case PreviewStringId.Watermark_BottomAlignment: return "أسفل";
                    case PreviewStringId.Watermark_CenterAlignment: return "وسط";
                    case PreviewStringId.Watermark_TopAlignment: return "أعلى";
                    case PreviewStringId.Watermark_LeftAlignment: return "يسار";
                    case PreviewStringId.Watermark_MiddleAlignment: return "مركز";
                    case PreviewStringId.Watermark_RightAlignment: return "يمين";
                    // The ellipsis here is three periods after a space, and it is part of the
                    // returned caption.
                    case PreviewStringId.FileSaveMenu_Caption: return "حفظ ك ...";
                    case PreviewStringId.FileSaveMenu_Pdf: return "ملف PDF";
                    case PreviewStringId.FileSaveMenu_Htm: return "ملف HTML";
                    case PreviewStringId.FileSaveMenu_Mht: return "ملف MHT";
                    case PreviewStringId.FileSaveMenu_Rtf: return "مستند نصRich";
                    case PreviewStringId.FileSaveMenu_Xls: return "مستند Excel";
                    // The doubled inner space here and the trailing space in the next entry are
                    // kept. This method returns literals without trimming.
                    case PreviewStringId.FileSaveMenu_Csv: return "ملف  CSV";
                    case PreviewStringId.FileSaveMenu_Txt: return "نص ملف ";
                    case PreviewStringId.FileSaveMenu_Native: return "تنسيق أصلي";
                    // "& " places the mnemonic on the space after the ampersand, so the menu gets
                    // no visible access letter.
                    case PreviewStringId.Menu_FileCaption: return "& ملف";
                    // The ampersand sits directly before the first letter here, so this caption
                    // does get an access letter, unlike the file caption just above it.
                    case PreviewStringId.Menu_View_Toolbar_Caption: return "&عرض";
                    // This caption uses the same spaced form as the file caption. It shows no
                    // underlined letter, and neither do the export and facing captions below that
                    // begin with "& ".
                    case PreviewStringId.Menu_View_Watermark: return "& خلفية";
                    // Toolbar_PageSetup has the same text as Menu_File_PageSetup, but the two ids
                    // remain independent cases.
                    case PreviewStringId.Toolbar_PageSetup: return "اعداد الصفحة";
                    // An "&" in the middle of a word moves the access key to the letter that
                    // follows it.
                    case PreviewStringId.Toolbar_PrintDirect: return "ط&باعة...";
                    case PreviewStringId.Toolbar_Print: return "طبع";
                    case PreviewStringId.Toolbar_ExportFile: return "& تصدير";
                    // The ampersand sits inside the first word, so the access key falls on the
                    // letter after it, as with the direct-print caption above.
                    case PreviewStringId.Toolbar_EMail: return "إرس&ال ك";
                    case PreviewStringId.Toolbar_Exit: return "خروج";
                    // No space separates the two words around the ampersand. Because the ampersand
                    // is removed on display, the words appear joined, and the access key sits on
                    // the first letter of the second word.
                    case PreviewStringId.Toolbar_Toolbar: return "شريط&الأدوات";
                    // Here the ampersand is followed by a space, so the access key lands on that
                    // space rather than on a letter.
                    case PreviewStringId.Toolbar_Statusbar: return "شريط& الحالة";
                    case PreviewStringId.Toolbar_Continuous: return "متو&اصل";
                    case PreviewStringId.Toolbar_Facing: return "& مقابل";
                    // This caption and the next both start with a spaced ampersand and end in
                    // dots. The watermark caption ends with two periods, not three.
                    case PreviewStringId.Toolbar_Color_View: return "& اللون ...";
                    case PreviewStringId.Toolbar_Watermark: return "& علامة مائية ..";
                    // TextView and TextView_RawView have different texts, which keeps the page
                    // view and the text view apart.
                    case PreviewStringId.Toolbar_TextView: return "عرض الصفحة";
                    case PreviewStringId.Toolbar_TextView_RawView: return "عرض النص";
                    case PreviewStringId.Toolbar_ZoomToFit_FullPage: return "صفحة كاملة";
                    case PreviewStringId.Toolbar_ZoomToFit_DoublePage: return "صفحتين";
                    // The bracketed watermark texts are shown as choices in the watermark dialog.
                    case PreviewStringId.Watermark_PageNumber: return "[الصفحة #]";
                    // The # signs are literal characters, not format items. String.Format replaces
                    // only braced numbers, so these bracketed texts show the hash marks exactly as
                    // written.
                    case PreviewStringId.Watermark_PageOfPages: return "[# / # الصفحات]";
                    case PreviewStringId.Watermark_CurrentDate: return "[تاريخ طباعة]";
                    case PreviewStringId.Watermark_CurrentTime: return "[وقت طباعة]";
                    case PreviewStringId.Watermark_UserName: return "[المستخدم]";
                    // The Pdf_Menu ids are separate from the similarly named toolbar and status
                    // bar ids elsewhere, and each needs its own case.
                    case PreviewStringId.Pdf_MenuFileSender: return "مرسل";
                    case PreviewStringId.Pdf_MenuToolbar: return "شريط الأدوات";
                    case PreviewStringId.Pdf_MenuMainMenu: return "القائمة الرئيسية";
                    case PreviewStringId.Pdf_MenuStatusBar: return "شريط الحالة";
                    case PreviewStringId.Pdf_CustomZoom: return "ضبط ل:";
                    // The final sign is the Arabic percent character, not the ASCII one. It is
                    // plain text and needs no escaping in a C# literal or a format string.
                    case PreviewStringId.Pdf_ActualSize: return "الحجم العادي٪";
                    case PreviewStringId.Pdf_PageFit: return "مناسب ل:";
                    case PreviewStringId.Pdf_PageWidth: return "صفحات واسعة";
                    case PreviewStringId.Pdf_PageRange: return "نطاق الصفحات:";
                    case PreviewStringId.Pdf_Compressed: return "مضغوط";
                    case PreviewStringId.Pdf_ShowPrintDialogOnOpenCheckBox: return "معرض مفتوح مربع حوار الطباعة";
                    case PreviewStringId.Pdf_ExportWithDocumentFonts: return "لا تضمن هذه الخطوط:";
                    // The image quality caption ends in a colon. The five levels that follow are
                    // separate ids, each with its own single word.
                    case PreviewStringId.Pdf_ImageQuality_Caption: return "جودة الصورة:";
                    case PreviewStringId.Pdf_ImageQuality_Lowest: return "أدنى";
                    case PreviewStringId.Pdf_ImageQuality_Low: return "منخفض";
                    case PreviewStringId.Pdf_ImageQuality_Medium: return "متوسط";
                    case PreviewStringId.Pdf_ImageQuality_High: return "مرتفع";
                    case PreviewStringId.Pdf_ImageQuality_Highest: return "الاعلى";
                    // The document-info labels all end in a colon. Txt_TitleCaption further down
                    // returns the same text as Pdf_InfoTitle.
                    case PreviewStringId.Pdf_InfoAuthor: return "المؤلف:";
                    case PreviewStringId.Pdf_InfoApplication: return "تطبيق:";
                    case PreviewStringId.Pdf_InfoTitle: return "العنوان:";
                    case PreviewStringId.Pdf_InfoSubject: return "الموضوع:";
                    case PreviewStringId.Pdf_InfoKeyWords: return "الكلمات الدالة:";
                    // The export-mode label and its choices repeat in the Csv_ and Rtf_ groups
                    // below with identical texts. Each group has its own ids, so editing one group
                    // leaves the others unchanged.
                    case PreviewStringId.OptionsDlg_ExportMode: return "طريقة التصدير:";
                    case PreviewStringId.OptionsDlg_ExportModeSingleFile: return "ملف واحد";
                    case PreviewStringId.OptionsDlg_ExportModeSingleFilePageByPage: return "ملف واحد صفحة تلو الصفحة";
                    case PreviewStringId.OptionsDlg_ExportModeDifferentFiles: return "ملفات مختلفة";
                    case PreviewStringId.Txt_CodePageLabel: return "مجموعة أحرف:";
                    case PreviewStringId.Txt_TitleCaption: return "العنوان:";
                    case PreviewStringId.Txt_RemoveFeeds: return "إزالة احرف الارجاع";
                    case PreviewStringId.Txt_RangeLabel: return "نطاق الصفحات:";
                    // The leading space is part of the returned text. The Rtf border colour label
                    // further down also begins with one.
                    case PreviewStringId.OptionsDlg_PageBorderVisibilityCaption: return " عرض حدود الصفحة:";
                    case PreviewStringId.OptionsDlg_PageBorderColorCaption: return " لون حدود الصفحة:";
                    case PreviewStringId.Csv_ExportModeLabel: return "طريقة التصدير:";
                    case PreviewStringId.Csv_ExportModeSingleFile: return "ملف واحد";
                    case PreviewStringId.Csv_ExportModeSingleFilePageByPage: return "ملف واحد صفحة تلو الصفحة";
                    case PreviewStringId.Csv_RangeLabel: return "نطاق الصفحات:";
                    case PreviewStringId.Csv_ExportWatermarks: return "علامات مائية التصدير";
                    // The separator label ends in a colon. The tab choice on the next line is a
                    // word, not a tab character.
                    case PreviewStringId.Csv_ValueSeparatorLabel: return "فاصل النص:";
                    case PreviewStringId.Csv_ValueSeparatorTab: return "علامة تبويب";
                    case PreviewStringId.Csv_EncodingLabel: return "الترميز:";
                    case PreviewStringId.Csv_QuoteValuesCaption: return "بين علامات الاقتباس، مفصولة";
                    case PreviewStringId.Xls_ShowGridLines: return "عرض خطوط الشبكة";
                    case PreviewStringId.Xls_ExportFormatting: return "قيم الصادرات باستخدام شكلها";
                    case PreviewStringId.Xls_SheetName: return "اسم ورقة العمل:";
                    case PreviewStringId.Rtf_ExportModeLabel: return "طريقة التصدير:";
                    case PreviewStringId.Rtf_ExportModeSingleFile: return "ملف واحد";
                    case PreviewStringId.Rtf_ExportModeSingleFilePageByPage: return "ملف واحد صفحة تلو الصفحة";
                    case PreviewStringId.Rtf_ExportModeDifferentFiles: return "ملفات مختلفة";
                    case PreviewStringId.Rtf_RangeLabel: return "نطاق الصفحة:";
                    case PreviewStringId.Rtf_PageBorderWidthLabel: return "سمك حدود الصفحة:";
                    case PreviewStringId.Rtf_PageBorderColorLabel: return " لون حدود الصفحة:";
                    // The image format label ends in a colon like the other dialog labels.
                    case PreviewStringId.Img_Format: return "تنسيق الصورة:";
                    // The parentheses sit inside Arabic text. Under the Unicode bidirectional
                    // algorithm, parentheses in right-to-left runs are shown mirrored, so they
                    // still visually enclose the unit.
                    case PreviewStringId.Img_ResolutionDpi: return "الدقة (نقطة في البوصة):";
                    case PreviewStringId.Img_Monochrome: return "مضغوط";
                    case PreviewStringId.FolderBrowserDialog_Caption: return "حدد الملف للمجلد التي سيتم تصديرها:";
                    // Some of the export-option captions in this run end with a space and some do
                    // not. The space is returned as part of the caption.
                    case PreviewStringId.Export_Pdf: return "خيارات تصدير PDF";
                    case PreviewStringId.Export_Xls: return "خيارات تصدير XLS";
                    case PreviewStringId.Export_Txt: return "خيارات تصدير النص";
                    case PreviewStringId.Export_Csv: return "خيارات تصدير CSV ";
                    case PreviewStringId.Export_Image: return "خيارات تصدير الصورة";
                    case PreviewStringId.Export_Html: return "خيارات تصدير HTML";
                    case PreviewStringId.Export_Mht: return "خيارات تصدير MHT ";
                    case PreviewStringId.Export_Rtf: return "خيارات تصدير RTF ";
                    case PreviewStringId.Export_Options: return "خيارات تنسيق الأم";
                    // The preview form caption is a plain literal with no placeholder for a
                    // document name.
                    case PreviewStringId.PrintPreview_FormCaption: return "معاينة قبل الطباعة";
                    // The Menu_File* and Menu_View* ids here are different enum members from the
                    // Menu_File_ and Menu_View_ ids earlier. Each set needs its own cases, because
                    // matching uses the enum value only.
                    case PreviewStringId.Menu_FilePrint: return "طباعة";
                    case PreviewStringId.Menu_FilePageSetup: return "اعداد الصفحة";
                    case PreviewStringId.Menu_FileNavigation: return "ملاحة";
                    case PreviewStringId.Menu_FileZoom: return "تقريب";
                    case PreviewStringId.Menu_FilePageLayout: return "خلقية الصفحة";
                    case PreviewStringId.Menu_FileExport: return "تصدير";
                    case PreviewStringId.Menu_FileGroup: return "ملف";
                    case PreviewStringId.Menu_ViewDocumentMap: return "خريطة الملف";
                    case PreviewStringId.Menu_ViewParameters: return "المعايير";
                    case PreviewStringId.Menu_ViewFind: return "بحث";
                    case PreviewStringId.Menu_ViewMagnifier: return "مؤشر";
                    case PreviewStringId.Menu_ViewTool: return "اداة يدوية";
                    case PreviewStringId.Menu_ViewOptions: return "خيارات";
                    // The trailing space is kept in the returned text.
                    case PreviewStringId.Toolbar_PrintCaption: return "طباعة ";
                    case PreviewStringId.Toolbar_PrintDirectCaption: return "طباعة سريعة";
                    // The spaced periods at the end belong to the literal.
                    case PreviewStringId.Toolbar_PageSetupCaption: return "هوامش مخصصة. ..";
                    case PreviewStringId.Toolbar_PageHeaderFooterCaption: return "تذييل/ الرأس";
                    case PreviewStringId.Toolbar_ZoomInCaption: return "مكبر";
                    case PreviewStringId.Toolbar_ZoomOutCaption: return "تصغير";
                    // This zoom caption ends in a colon, unlike the other toolbar captions around
                    // it.
                    case PreviewStringId.Toolbar_ZoomCaption: return "بالضبط:";
                    case PreviewStringId.Toolbar_ZoomToFitCaption: return "تقريب";
                    case PreviewStringId.Toolbar_FirstPageCaption: return "اول صفحة";
                    case PreviewStringId.Toolbar_PreviousPageCaption: return "الصفحة السابقة";
                    case PreviewStringId.Toolbar_NextPageCaption: return "الصفحة التالية";
                    case PreviewStringId.Toolbar_LastPageCaption: return "الصفحة الاخيرة";
                    case PreviewStringId.Toolbar_MultiplePagesCaption: return "صفحات متعددة";
                    case PreviewStringId.Toolbar_WatermarkColorCaption: return "لون الخلفية";
                    case PreviewStringId.Toolbar_WatermarkCaption: return "علامة مائية";
                    case PreviewStringId.Toolbar_ExportToCaption: return "تصدير";
                    case PreviewStringId.Toolbar_SendByEmailCaption: return "ارسال بريد الكتروني";
                    // Toolbar_CloseCaption and BarItem_CloseCaption further down return identical
                    // text from separate labels.
                    case PreviewStringId.Toolbar_CloseCaption: return "وثيقة معاينة قبل الطباعة";
                    case PreviewStringId.Toolbar_ScaleCaption: return "مقياس";
                    case PreviewStringId.Toolbar_OrientationCaption: return "اتجاه";
                    case PreviewStringId.Toolbar_SizeCaption: return "قياس";
                    case PreviewStringId.Toolbar_MarginsCaption: return "هوامش";
                    case PreviewStringId.Toolbar_ViewContinuousCaption: return "تقريب";
                    case PreviewStringId.Toolbar_ViewFacingCaption: return "حفظ";
                    case PreviewStringId.Toolbar_ViewFacingFirstPageCaption: return "فتح";
                    // The BarCheckItem_View ids repeat several Menu_View texts from above. Each
                    // pair stays independent.
                    case PreviewStringId.BarCheckItem_ViewDocumentMap: return "خريطة الملف";
                    case PreviewStringId.BarCheckItem_ViewParameters: return "المعايير";
                    case PreviewStringId.BarCheckItem_ViewSearch: return "بحث";
                    case PreviewStringId.BarCheckItem_ViewMagnifier: return "مؤشر الفأرة";
                    case PreviewStringId.BarCheckItem_ViewTools: return "اداة يدوية";
                    case PreviewStringId.BarCheckItem_ViewOptions: return "خيارات";
                    // The shortcut shown in the tooltip is text only. Changing it here does not
                    // rebind the key.
                    case PreviewStringId.BarItem_Print: return " (Ctrl + P)طباعة ";
                    // The short bar item captions from here to the e-mail entries contain no
                    // ampersand and no placeholder.
                    case PreviewStringId.BarItem_PrintDirect: return "طباعة سريعة";
                    case PreviewStringId.BarItem_PageSetup: return "اعداد الصفحة";
                    case PreviewStringId.BarItem_PageHeaderFooter: return "الرأس وذيل الصفحة";
                    case PreviewStringId.BarItem_ZoomIn: return "مكبر";
                    case PreviewStringId.BarItem_ZoomOut: return "تصغير";
                    case PreviewStringId.BarItem_Zoom: return "تكبير";
                    // The bracketed key names are descriptive only; the library handles the actual
                    // keys.
                    case PreviewStringId.BarItem_FirstPage: return "الصفحة الاولى (Ctrl + Home)";
                    // The key names inside the parentheses are Latin text, and their lowercase
                    // spelling is kept exactly as written.
                    case PreviewStringId.BarItem_PreviousPage: return "الصفحة السابقة (page up)";
                    case PreviewStringId.BarItem_NextPage: return "الصفحة التالية (page down)";
                    case PreviewStringId.BarItem_LastPage: return "الصفحة الاخيرة (Ctrl + End)";
                    // These bar item captions are independent of the Toolbar_ captions with the
                    // same wording above, and each returns its own literal.
                    case PreviewStringId.BarItem_MultiplePages: return "عرض متعدد الصفحات";
                    case PreviewStringId.BarItem_WatermarkColor: return "لون الخلفية";
                    case PreviewStringId.BarItem_Watermark: return "علامة مائية";
                    case PreviewStringId.BarItem_ExportTo: return "تصدير ...";
                    case PreviewStringId.BarItem_SendByEmail: return "ارسال في بريد الكتروني";
                    case PreviewStringId.BarItem_CloseCaption: return "وثيقة معاينة قبل الطباعة";
                    case PreviewStringId.BarItem_Scale: return "مقياس";
                    case PreviewStringId.BarItem_Orientation: return "اتجاه";
                    case PreviewStringId.BarItem_Size: return "قياس الصفحة";
                    case PreviewStringId.BarItem_Margins: return "هوامش";
                    case PreviewStringId.BarItem_ViewContinuous: return "تقريب";
                    case PreviewStringId.BarItem_ViewFacing: return "اعداد الصفحة";
                    // The shortcut in parentheses is descriptive text, like the navigation entries
                    // above.
                    case PreviewStringId.BarItem_ViewFacingFirstPage: return "حفظ (Ctrl + S)";
                    case PreviewStringId.BarItem_ViewBackground: return "فتح (Ctrl + O)";
                    // The sentence-length texts from here on are descriptions. They contain no
                    // braces, so passing any of them through String.Format cannot throw.
                    case PreviewStringId.SubItem_File: return "خريطة الوثيقة التي تسمح لك لعرض وثيقة هيكليا.";
                    case PreviewStringId.SubItem_Parameters: return " نافذة المعايير، والتي تسمح بتحديد المعايير للتقرير.";
                    case PreviewStringId.BarCheckItem_Find: return "نافذة البحث والبحث عن النص في مستند";
                    case PreviewStringId.BarCheckItem_Magnifier: return "معاينة مؤشر الماوس على الخريطة.";
                    case PreviewStringId.BarCheckItem_Tools: return "Kéz eszköz az oldalakon keresztül történő kézi gögetésre.";
                    case PreviewStringId.BarCheckItem_Option: return "يفتح نافذة خيارات الطباعة، حيث يمكنك تغيير إعدادات الطباعة.";
                    case PreviewStringId.BarItem_Print_Description: return "ضبط الطابعة، عدد النسخ، وغيرها من الأماكن قبل الطباعة.";
                    case PreviewStringId.BarItem_PrintDirect_Description: return "إرسال المستندات إلى الطابعة الافتراضية دون إجراء أية تغييرات";
                    case PreviewStringId.BarItem_PageSetup_Description: return "تظهر نافذة إعداد الصفحة";
                    case PreviewStringId.BarItem_PageHeaderFooter_Description: return "تحرير رأس المستند وتذييل";
                    // The 100 and the Arabic percent sign are literal characters. No value is
                    // substituted into this text.
                    case PreviewStringId.BarItem_ZoomIn_Description: return "أداة المكبر. انقر مرة واحدة لعرض صفحة كاملة، ثم مرة أخرى للرؤية 100٪.";
                    case PreviewStringId.BarItem_ZoomOut_Description: return "Kicsinyítés - több látszik az oldalból csökkentett méret melett.";
                    case PreviewStringId.BarItem_Zoom_Description: return "كبير - عرض المستند أقرب.";
                    case PreviewStringId.BarItem_FirstPage_Description: return "الذهاب إلى الصفحة الأولى من الوثيقة";
                    case PreviewStringId.BarItem_PreviousPage_Description: return "إذهب إلى الصفحة السابقة من المستند.";
                    case PreviewStringId.BarItem_NextPage_Description: return "إذهب إلى الصفحة التالية في الوثيقة.";
                    case PreviewStringId.BarItem_LastPage_Description: return "انتقل إلى الصفحة الأخيرة من المستند.";
                    case PreviewStringId.BarItem_MultiplePages_Description: return "حدد تخطيط الصفحة للمعاينة.";
                    case PreviewStringId.BarItem_WatermarkColor_Description: return "ختيار لون الخلفية.";
                    // The parentheses inside this longer description are ordinary text and have no
                    // special meaning.
                    case PreviewStringId.BarItem_Watermark_Description: return "إدراج تلاشى النص أو الصورة وراء محتوى الصفحة. وغالبا ما يستعمل للإشارة إلى وثيقة محددة التعامل مع (على سبيل المثال السرية).";
                    case PreviewStringId.BarItem_ExportTo_Description: return "تصدير وحفظ المستند إلى القرص في واحدة من الأشكال المتاحة.";
                    case PreviewStringId.BarItem_SendByEmail_Description: return "تصدير المستند إلى واحدة من الصيغ المتاحة، ثم نعلق على رسالة البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Close_Description: return "معاينة وثيقة  قبل الطباعة.";
                    case PreviewStringId.BarItem_Scale_Description: return "التمدد أو التقلص الحجم الأصلي أو النسبة المئوية عند إرساله إلى الطابعة.";
                    case PreviewStringId.BarItem_Orientation_Description: return "التحول إلى الرؤية بنظام الصورة والمناظر الطبيعية.";
                    case PreviewStringId.BarItem_Size_Description: return "اختيار حجم صفحة المستند .";
                    case PreviewStringId.BarItem_Margins_Description: return "تحديد حجم الهامش فيما يتعلق المستند بأكمله. لتحديد هامش مخصص، انقر فوق هوامش إعدادات مخصصة.";
                    case PreviewStringId.BarItem_ViewContinuous_Description: return "درجة التكبير في وثيقة المعاينة.";
                    case PreviewStringId.BarItem_ViewFacing_Description: return "رض مربع الحوار إعداد الصفحة.";
                    case PreviewStringId.BarItem_ViewFacingFirstPage_Description: return "فظ هذا المستند.";
                    case PreviewStringId.BarItem_ViewBackground_Description: return "فتح المستند.";
                    // The export and e-mail bar items reuse the same short file-type texts, with
                    // one literal per id.
                    case PreviewStringId.BarItem_Pdf: return "ملف PDF";
                    case PreviewStringId.BarItem_Htm: return "ملف HTML";
                    case PreviewStringId.BarItem_Mht: return "ملف MHT ";
                    case PreviewStringId.BarItem_Rtf: return "ملف  RTF";
                    case PreviewStringId.BarItem_Xls: return "ملف اكسيل";
                    case PreviewStringId.BarItem_Csv: return "ملف CSV";
                    case PreviewStringId.BarItem_Txt: return "ملف CSV";
                    case PreviewStringId.BarItem_GraphicAll: return "ملف الصورة";
                    case PreviewStringId.BarItem_Email_PDF: return "ملف PDF";
                    case PreviewStringId.BarItem_Email_MHT: return "ملف MHT ";
                    case PreviewStringId.BarItem_Email_RTF: return "ملف  RTF";
                    case PreviewStringId.BarItem_Email_XLS: return "ملف اكسيل";
                    case PreviewStringId.BarItem_Email_CSV: return "ملف CSV";
                    case PreviewStringId.BarItem_Email_TXT: return "ملف CSV";
                    case PreviewStringId.BarItem_Email_Image: return "ملف الصورة";
                    // Format names that are left in Latin script are returned exactly as written.
                    case PreviewStringId.Toolbar_Pdf_Caption: return "Adobe Portable Document Format";
                    // The toolbar captions mix Arabic descriptions with Latin product and format
                    // names, returned as single literals.
                    case PreviewStringId.Toolbar_Htm_Caption: return "موقع الكتروني";
                    case PreviewStringId.Toolbar_Txt_Caption: return "نص عادي";
                    case PreviewStringId.Toolbar_Csv_Caption: return "CSV (قيم مفصولة بفواصل) النص";
                    case PreviewStringId.Toolbar_Mht_Caption: return "كملف صفحة ويب";
                    case PreviewStringId.Toolbar_Xls_Caption: return "مصنف Microsoft Excel";
                    case PreviewStringId.Toolbar_Rtf_Caption: return "تنسيق Rich Text";
                    // The comma-separated list is one literal. It is not split or parsed here.
                    case PreviewStringId.Toolbar_GraphicAll_Caption: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    case PreviewStringId.Toolbar_EMail_PDF_Caption: return "Adobe Portable Document Format";
                    case PreviewStringId.Toolbar_EMail_Txt_Caption: return "نص عادي";
                    case PreviewStringId.Toolbar_EMail_Csv_Caption: return "CSV (قيم مفصولة بفواصل) النص";
                    case PreviewStringId.Toolbar_EMail_Mht_Caption: return "كملف صفحة ويب";
                    case PreviewStringId.Toolbar_EMail_Rtf_Caption: return "تنسيق Rich Text";
                    // An empty string means no caption for this item, instead of the library's own
                    // text.
                    case PreviewStringId.Toolbar_EMail_BMP_Caption: return "";
                    // This caption repeats the image format list from the export caption above as
                    // its own literal.
                    case PreviewStringId.Toolbar_EMail_GraphicAll_Caption: return "BMP, GIF, JPEG, PNG, TIFF, EMF, WMF";
                    // The toolbar descriptions name the export format in Latin letters. Each
                    // export and e-mail variant has its own case.
                    case PreviewStringId.Toolbar_Pdf_Description: return "تصدير إلى PDF";
                    case PreviewStringId.Toolbar_Htm_Description: return "التصدير إلى HTML";
                    case PreviewStringId.Toolbar_Txt_Description: return "تصدير إلى ملف نصي";
                    case PreviewStringId.Toolbar_Csv_Description: return "تصدير إلى تنسيق CSV";
                    case PreviewStringId.Toolbar_Mht_Description: return "تصدير إلى تنسيق MHT";
                    case PreviewStringId.Toolbar_Xls_Description: return "التصدير إلى صيغة XLS";
                    case PreviewStringId.Toolbar_Rtf_Description: return "تصدير إلى تنسيق RTF";
                    case PreviewStringId.Toolbar_GraphicAll_Description: return "التصدير كالصورة";
                    case PreviewStringId.Toolbar_EMail_PDF_Description: return "رسالة البريد الإلكتروني كمرفق PDF";
                    case PreviewStringId.Toolbar_EMail_Txt_Description: return "كملف مرفق نص لرسالة بريد إلكتروني";
                    case PreviewStringId.Toolbar_EMail_Csv_Description: return "رفق CSV إلى البريد الإلكتروني";
                    case PreviewStringId.Toolbar_EMail_Mht_Description: return "مرفق MHT إلى البريد الإلكتروني";
                    case PreviewStringId.Toolbar_EMail_Xls_Description: return "مرفق XLS إلى البريد الإلكتروني";
                    case PreviewStringId.Toolbar_EMail_Rtf_Description: return "مرفق RTF إلى البريد الإلكتروني";
                    case PreviewStringId.Toolbar_EMail_GraphicAll_Description: return "مرفق صورة إلى البريد الإلكتروني";
                    // The longer bar item descriptions end in a full stop, unlike the shorter
                    // toolbar descriptions above.
                    case PreviewStringId.BarItem_Pdf_Description: return "تصدير وحفظها على القرص مستند بتنسيق PDF.";
                    case PreviewStringId.BarItem_Htm_Description: return "تصدير وحفظها على القرص المستند بتنسيق HTML.";
                    case PreviewStringId.BarItem_Txt_Description: return "تصدير وثيقة كملف نصي وحفظها على القرص.";
                    case PreviewStringId.BarItem_Csv_Description: return "وثيقة التصدير في شكل CSV وحفظها على القرص.";
                    case PreviewStringId.BarItem_Mht_Description: return "وثيقة تصدير وحفظها على القرص في شكل MHT.";
                    case PreviewStringId.BarItem_Xls_Description: return "وثيقة تصدير وحفظها على القرص في شكل XLS.";
                    case PreviewStringId.BarItem_Rtf_Description: return "وثيقة تصدير وحفظها على القرص في تنسيق RTF.";
                    case PreviewStringId.BarItem_GraphicAll_Description: return "وثيقة تصدير كصورة وانقاذ.";
                    case PreviewStringId.BarItem_Email_PDF_Description: return "التصدير في شكل PDF وإرسالها كمرفق البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Email_Txt_Description: return "تصدير كملف نص ونعلق على رسالة البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Email_Csv_Description: return "تصدير بتنسيق CSV وترسل في مرفق البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Email_Mht_Description: return "تصدير إلى تنسيق MHT وترسل في مرفق البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Email_Xls_Description: return "التصدير إلى صيغة XLS ونعلق على البريد الإلكتروني.";
                    case PreviewStringId.BarItem_Email_Rtf_Description: return "التصدير وتعلق على البريد الإلكتروني بتنسيق RTF.";
                    case PreviewStringId.BarItem_Email_GraphicAll_Description: return "تصدير الوثيقة كصورة وتعلق على رسالة البريد الإلكتروني.";
                    case PreviewStringId.Margins_Categoty_Image: return "صورة";
                    // The numbered Margins_Caption ids are separate enum members. Normal, Normal2,
                    // Normal3 and Normal4 each need their own case, even where the text matches.
                    case PreviewStringId.Margins_Caption_Wide: return "اظر الطبيعيه";
                    case PreviewStringId.Margins_Caption_Normal: return "طبيعي";
                    case PreviewStringId.Margins_Caption_Narrow: return "ضيق";
                    case PreviewStringId.Margins_Caption_Moderate: return "معتدل";
                    case PreviewStringId.Margins_Caption_Wide2: return "واسع";
                    // Both this entry and the next return an empty string, which hides the library
                    // default for these margin captions.
                    case PreviewStringId.Margins_Caption_Normal2: return "";
                    case PreviewStringId.Margins_Caption_Normal3: return "";
                    // Normal4 returns the same word as Margins_Caption_Normal, while Normal2 and
                    // Normal3 above it return empty strings.
                    case PreviewStringId.Margins_Caption_Normal4: return "طبيعي";
                    case PreviewStringId.Margins_Caption_Narrow2: return "ضيق";
                    case PreviewStringId.Margins_Caption_Moderate2: return "معتدل";
                    case PreviewStringId.Margins_Caption_Wide3: return "واسع";
                    // Four placeholders, {0} through {3}, receive the top, bottom, left and right
                    // margins in that order. All four must remain or the gallery text loses a
                    // value.
                    case PreviewStringId.Margins_Gallery_Description: return "العلوي: {0} القاع: {1} اليسار: {2} اليمين: {3}";
                    // {0} and {1} are width and height. For example, 210 and 297 give "210 x 297".
                    case PreviewStringId.Format_WidthXHeight: return "{0} x {1}";
                    // File dialog filters are pipe-separated pairs of a display text and a
                    // pattern. The segment count must stay even or Windows Forms rejects the
                    // filter with an ArgumentException. {0} receives the document file extension
                    // and is used in both the text and the pattern.
                    case PreviewStringId.FilterString: return "معاينة ملف مستند (*{0})|*{0}|جميع الملفات (*.*)|*.*";
                    // The Open id returns the same word that begins the Menu_File_Open text, but
                    // the two are separate literals.
                    case PreviewStringId.Open: return "فتح";
                    // Every id not listed above falls back to the library's built-in text, so
                    // unlisted strings appear in the default language rather than as blanks.
                    default: return base.GetLocalizedString(id);
                }
            }
        }
    }
