/*
 * Supplies the editors library with replacement display texts by overriding its localizer lookup.
 * A single switch maps each StringId to a literal. Ids it does not list, and
 * SearchControlNullValuePrompt, go back to the base class. These texts are consulted only once an
 * instance is installed as the library's active localizer; the library then asks
 * GetLocalizedString for a caption by id. A static helper works in the other direction. It walks
 * the StringId values, asks whichever localizer is currently active for each text and writes one
 * switch-style line per id to a file, so the output can be compared with, or pasted into, the
 * cases here.
 */
using System;


using DevExpress.XtraEditors;

namespace SeltaFen
{
    /// <summary>
    /// Hungarian texts for the editors library. Ids not named here return the base text.
    /// </summary>
    class huEditorsLocalizer : DevExpress.XtraEditors.Controls.Localizer
    {
        /// <summary>
        /// Every case returns a literal except SearchControlNullValuePrompt. A StringId without its
        /// own case shows the base text.
        /// </summary>
        public override string GetLocalizedString(DevExpress.XtraEditors.Controls.StringId id)
        {
            // Every branch returns, so nothing falls through and the matching label alone decides
            // the text. C# rejects two labels with the same StringId value, so each id can have
            // only one case. To change a text, edit its existing case instead of adding another.
            // Case order carries no meaning, since matching goes by id value alone, so the groups
            // below can be moved or regrouped freely.
            switch (id)
            {
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonBack:
                    // The literals are handed back exactly as written. This method does not trim,
                    // format or escape them, so any spacing, punctuation or placeholder in a text
                    // reaches the caller unchanged.
                    return "Vissza";
                // The calculator keys keep their usual symbols, because they are universal labels
                // rather than words.
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonC:
                    return "C";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonCE:
                    return "CE";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonMC:
                    return "MC";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonMR:
                    return "MR";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonMS:
                    return "MS";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonMStore:
                    return "M+";
                case DevExpress.XtraEditors.Controls.StringId.CalcButtonSqrt:
                    return "Négyzetgyök";
                case DevExpress.XtraEditors.Controls.StringId.CalcErrorCaption:
                    return "Számolási hiba";
                case DevExpress.XtraEditors.Controls.StringId.Cancel:
                    return "Mégse";
                case DevExpress.XtraEditors.Controls.StringId.ObjectErrorCaption:
                    return "Hiba";

                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorChecked:
                    // The Checked, Unknown and Unchecked ids each have their own case. A state id
                    // left out of the switch would show the base text instead.
                    return "Kiválasztva";
                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorUnknown:
                    return "Ismeretlen";
                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorUnchecked:
                    return "Nincs kiválasztva";
                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorSortAlpha:
                    return "Egyedi";
                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorSortDefault:
                    return "Rendszer";
                case DevExpress.XtraEditors.Controls.StringId.ObjectSelectorSortWeb:
                    return "Web";

                // An empty text is returned deliberately, so an empty picture editor shows no
                // caption.
                case DevExpress.XtraEditors.Controls.StringId.PictureIsNullOrEmpty:
                    return "";
                case DevExpress.XtraEditors.Controls.StringId.NullText:
                    return "Nincs adat";
                case DevExpress.XtraEditors.Controls.StringId.EmptyValueMessage:
                    return "Töröl";
                case DevExpress.XtraEditors.Controls.StringId.TodayText:
                    return "Ma";

                //CHECKED LIST
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseGeneral:
                    // The trailing space is part of the text. It keeps this word apart from
                    // whatever the control writes after it.
                    return "Bármely ";
                // Of all the clause texts, only FilterClauseGeneral above ends in a space. The
                // clauses from here on end on their last letter, so they add no gap of their own.
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseStartsWith:
                    return "Ezzel kezdődik";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseBetween:
                    return "Közte van";
                // This text is lower-case, while FilterGroupOperatorAnd below starts with a
                // capital. They are separate lookups, so changing one leaves the other as it is.
                case DevExpress.XtraEditors.Controls.StringId.FilterAnd:
                    return "és";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseContains:
                    return "Tartalmaz";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseEndsWith:
                    return "Végződik";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseEquals:
                    return "Egyenlő";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseGreater:
                    return "Nagyobb mint";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseGreaterOrEqual:
                    return "Nagyobb egyenlő mint";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseIsNotNull:
                    return "Nem üres";
                // The same word is returned by several other cases below. They share no constant,
                // so each occurrence must be edited on its own.
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseIsNull:
                    return "Üres";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseNotContains:
                    return "Nem tartalmaz";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseNotEquals:
                    return "Nem egyenlő";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseLess:
                    return "Kisebb mint";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseLessOrEqual:
                    return "Kisebb egyenlő mint";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseLike:
                    return "Olyan mint";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseNone:
                    return "Egyik sem";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseNotBetween:
                    return "Nincs közte";
                case DevExpress.XtraEditors.Controls.StringId.FilterClauseNotLike:
                    return "Nem olyan mint";

                //CONDITION EDITORS "BETWEEN"
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorBetween:
                    // In this group only Between and Like get words. Every other condition
                    // operator returns a plain symbol, which reads the same in any language.
                    return "Közte";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorBitwiseAnd:
                    // In WinForms a lone ampersand can be read as an access-key marker. If this
                    // text is shown on a label with mnemonics enabled, it may not display
                    // literally.
                    return "&";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorBitwiseOr:
                    return "|";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorBitwiseXor:
                    return "^";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorDivide:
                    return "/";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorEqual:
                    return "=";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorGreater:
                    return ">";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorGreaterOrEqual:
                    return ">=";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorLess:
                    return "<";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorLessOrEqual:
                    return "<=";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorLike:
                    return "Mint";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorMinus:
                    return "-";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorModulo:
                    return "%";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorMultiply:
                    return "*";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorNotEqual:
                    return "<>";
                case DevExpress.XtraEditors.Controls.StringId.ConditionOperatorPlus:
                    return "+";

                //CONDITION "FUNCTIONS"
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionCustom:
                    return "Egyéni";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionIif:
                    return "Ha";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionIsNullOrEmpty:
                    return "Üres";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionLength:
                    return "Hossz";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionLower:
                    return "Kisbetű";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionNone:
                    return "Nincs";
                // Substring and Trim are returned in this form, unlike the other functions in this
                // group, which get translated words.
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionSubstring:
                    return "Substring";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionTrim:
                    return "Trim";
                case DevExpress.XtraEditors.Controls.StringId.FilterFunctionUpper:
                    return "Nagybetű";

                case DevExpress.XtraEditors.Controls.StringId.FilterGroupOperatorAnd:
                    return "És";
                case DevExpress.XtraEditors.Controls.StringId.FilterGroupOperatorOr:
                    return "Vagy";

                //VISUAL FILTER EDITORS
                case DevExpress.XtraEditors.Controls.StringId.FilterOperatorAnyOf:
                    return "Benne van";
                case DevExpress.XtraEditors.Controls.StringId.FilterOperatorContains:
                    return "Nem üres";
                case DevExpress.XtraEditors.Controls.StringId.FilterOperatorDoesNotContain:
                    return "Nem olyan";

                //GENERIC OPERATORS
                case DevExpress.XtraEditors.Controls.StringId.GroupOperatorNot:
                    // Negation here is the tilde symbol, while OperatorBitwiseNot below gets a
                    // word. They are separate ids with no link between them.
                    return "~";
                case DevExpress.XtraEditors.Controls.StringId.OperatorBetween:
                    return "Üres";
                case DevExpress.XtraEditors.Controls.StringId.OperatorBitwiseAnd:
                    return "-";
                case DevExpress.XtraEditors.Controls.StringId.OperatorBitwiseNot:
                    return "Nem";
                case DevExpress.XtraEditors.Controls.StringId.OperatorBitwiseOr:
                    return "+";

                //FILTER EDITOR CONTROL
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddButtonTip:
                    return "adjon meg egy értéket";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorConditionColumn:
                    return "üres";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorConditionValue0:
                    return "És";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorConditionValue1:
                    return "Nem és";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorConditionValue2:
                    return "Nem vagy";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorConditionValue3:
                    return "Vagy";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddNonGroupToolTip:
                    return "Mindent töröl";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddCompanyToolTip:
                    return "Feltétel hozzáadása";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddGroupCompanyToolTip:
                    return "Csoport hozzáadása";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorRemoveToolTip:
                    return "Sort töröl";

                //FILTER EDITOR HINT CONTROL
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddNonGroupHint:
                    return "Új elemet ad a listához.";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddRootGroupHint:
                    // The keyboard hints are returned with their parentheses. The key names inside
                    // are plain text, and nothing in this class binds those keys.
                    return "(Használja az Insert vagy + gombot a billentyűzeten)";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorAddSubGroupHint:
                    return "(Használja a Delete vagy - gombot a billentyűzeten)";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorFooter:
                    return "Tevékenységek.";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorGroupCompanyHint:
                    return "Új feltételt ad ehhez a csoporthoz.";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorRemoveHint:
                    return "Eltávolítja ezt a feltételt.";
                case DevExpress.XtraEditors.Controls.StringId.FilterEditorValueHint:
                    // The slash is literal text showing two choices. Unlike the file filters
                    // below, no code here splits this string on it.
                    return "Összehasonlítás egy értékkel / másik mező értékével.";

                //OTHER
                case DevExpress.XtraEditors.Controls.StringId.FilterEmptyText:
                    // The parentheses belong to the returned text and are shown with it.
                    return "(Üres)";
                case DevExpress.XtraEditors.Controls.StringId.FilterImageText:
                    return "(Kép)";
                case DevExpress.XtraEditors.Controls.StringId.FilterInvalidValue:
                    return "Hibás érték";
                case DevExpress.XtraEditors.Controls.StringId.FilterNameColumn:
                    return "Név";
                case DevExpress.XtraEditors.Controls.StringId.FilterNotText:
                    // An empty string is returned on purpose, so no word is shown for this part of
                    // the filter text.
                    return "";
                // Like FilterNotText, this returns empty text rather than going to the base class,
                // so its place stays blank instead of showing the base wording.
                case DevExpress.XtraEditors.Controls.StringId.FilterStatus0:
                    return "";
                case DevExpress.XtraEditors.Controls.StringId.FilterStatus1:
                    // The \r\n pairs break the message into lines in the dialog. The three lines
                    // explain the Yes, No and Cancel answers in that order.
                    return "A megadott érték nem teljes. Javítja?\r\n\r\nIgen - visszalép a szerkesztőbe a javításhoz.\r\nNem - az értéket úgy hagyja, ahogy most áll.\r\nMégse - elsobja a megadott értéke.\r\n";

                //COLLECTION EDITOR
                case DevExpress.XtraEditors.Controls.StringId.CollectionEditorAdd:
                    return "Hozzáad";
                case DevExpress.XtraEditors.Controls.StringId.CollectionEditorCancel:
                    return "Szerkesztés visszavonás";
                // Returning "" here is different from dropping the case. Dropping it would bring
                // back the base text through the default branch.
                case DevExpress.XtraEditors.Controls.StringId.CollectionEditorError:
                    return "";
                case DevExpress.XtraEditors.Controls.StringId.CollectionEditorOK:
                    return "Szerkesztés vége";

                //NAVIGATOR ELEMENT DESCRIPTION
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonFirstRecord:
                    return "Első";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonLastRecord:
                    return "Utolsó";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonNextRecord:
                    return "Következő";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonNextPage:
                    return "Köv. oldal";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonPrevRecord:
                    return "Előző";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonPrevPage:
                    return "Előző oldal";
                case DevExpress.XtraEditors.Controls.StringId.NavigatorActionButtonRemove:
                    return "Töröl";
                // {0} is the current record and {1} is the total, for example "Adat 3 / 10". Both
                // placeholders must stay, or String.Format throws or drops a number.
                case DevExpress.XtraEditors.Controls.StringId.NavigatorCurrentRecordFormat:
                    return "Adat {0} / {1}";
                //VALIDATION
                case DevExpress.XtraEditors.Controls.StringId.InvalidArrayLength:
                    return "Nem valós tömbhossz.";

                //EDITORS GRID
                case DevExpress.XtraEditors.Controls.StringId.OK:
                    // Ok here and CanvasMessageDialogOkButtonText below return the same text but
                    // are looked up separately. Both must change together if they are to stay
                    // alike.
                    return "Ok";

                //POPUP MENUS

                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Copy:
                    return "Másolás";
                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Cut:
                    return "Kivágás";
                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Delete:
                    return "Törlés";
                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Load:
                    // The Load caption is the same word as OpenImageFormatDialogTitle below, but
                    // the ids are separate, so editing one does not touch the other.
                    return "Megnyit";
                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Paste:
                    return "Beillesztés";
                case DevExpress.XtraEditors.Controls.StringId.MenuCaption_Save:
                    return "Mentés";

                //FILES2

                case DevExpress.XtraEditors.Controls.StringId.FilterImportError:
                    return "Hibás képformátum";
                case DevExpress.XtraEditors.Controls.StringId.FilterOpenError:
                    return "Megnyitási hiba";
                // Counted out, this filter has 12 parts, so 6 entries: bmp, gif, jpeg, ico, an
                // all-pictures entry and an all-files entry. The all-pictures pattern lists seven
                // extensions, including png and tif, which have no entry of their own.
                case DevExpress.XtraEditors.Controls.StringId.OpenImageFilter:
                    // File dialog filter format: "description|pattern" pairs joined by "|". The
                    // count of "|"-separated parts must stay even, or the dialog rejects the
                    // filter. Patterns within a pair are separated by ";".
                    return "Bittérkép fájlok (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg;*.jpeg)|*.jpg;*.jpeg|Icon Files (*.ico)|*.ico|All Picture Files |*.bmp;*.gif;*.jpg;*.jpeg;*.ico;*.png;*.tif|All Files |*.*";
                case DevExpress.XtraEditors.Controls.StringId.OpenImageFormatDialogTitle:
                    return "Megnyit";
                // This filter has 6 parts, so 3 entries. It offers only bmp, gif and jpg; the jpeg
                // extension and the icon type from the open filter are not in it.
                case DevExpress.XtraEditors.Controls.StringId.SaveImageFilter:
                    // Same description|pattern pairing as the open filter. Each pair becomes one
                    // entry in the save dialog's type list.
                    return "Bittérkép fájlok (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|JPEG File Interchange Format (*.jpg)|*.jpg";
                case DevExpress.XtraEditors.Controls.StringId.SaveImageFormatDialogTitle:
                    return "Mentés másként";

                //NAVIGATOR ELEMENT ACCESSIBLE NAMES

                case DevExpress.XtraEditors.Controls.StringId.UnknownErrorText:
                    return "Bezár";

                case DevExpress.XtraEditors.Controls.StringId.TaskDialogFootnoteLinkText:
                    // These task dialog texts are single words with no placeholders, so they can
                    // be replaced without any formatting concerns.
                    return "Következő";
                case DevExpress.XtraEditors.Controls.StringId.TaskDialogCollpasedControlText:
                    return "Előző";

                //CLIPBOARD TEXTBOX MENU CAPTIONS

                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_CopyItem:
                    // These repeat the MenuCaption texts above word for word but answer different
                    // ids. Keeping the two menus alike means editing both groups.
                    return "Másolás";
                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_CutItem:
                    return "Kivágás";
                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_DeleteItem:
                    return "Törlés";
                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_PasteItem:
                    return "Beillesztés";
                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_SelectAllItem:
                    return "Mindet kijelöl";
                case DevExpress.XtraEditors.Controls.StringId.TextBoxMenu_UndoItem:
                    return "Visszavonás";

                //DXERRORPROVIDER.CONTROLS
                case DevExpress.XtraEditors.Controls.StringId.ConditionEditorInvalidPropertyValue:
                    // Returns empty text, like the other "" cases. An id listed with "" shows
                    // nothing, while an unlisted id shows the base text.
                    return "";

                //CANVASMESSAGEDIALOG FORM
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogAbortButtonText:
                    // One text per standard dialog answer. Mégse also answers the Cancel id above,
                    // yet each of these ids is still looked up on its own.
                    return "Megszakít";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogCancelButtonText:
                    return "Mégse";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogIgnoreButtonText:
                    return "Átugrik";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogNoButtonText:
                    return "Nem";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogOkButtonText:
                    return "Ok";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogRetryButtonText:
                    return "Újra";
                case DevExpress.XtraEditors.Controls.StringId.CanvasMessageDialogYesButtonText:
                    return "Igen";

                // Passed to the base localizer, as the default below does.
                case DevExpress.XtraEditors.Controls.StringId.SearchControlNullValuePrompt:
                    return base.GetLocalizedString(id);

                // Any id without a case, including enum members added later, shows the base text.
                default:
                    // The method needs a default to compile, because every path must return a
                    // string. Falling back to the base keeps any id that this switch does not know
                    // usable.
                    return base.GetLocalizedString(id);
            }
        }

        /// <summary>
        /// Dumps every StringId with the active editors localizer's text. The lines start with
        /// "case StringId.", so they only compile where StringId is in scope through a using
        /// directive.
        /// </summary>
        public static void saveCurrentValuesToFile(String fajlnev)
        {
            // The constructor creates the file or overwrites an existing one, and it writes UTF-8,
            // so accented texts keep their characters. A bad path, a missing folder or a locked
            // file throws here, before anything is written.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fajlnev);

            // Going by the enum's values rather than by the cases above means ids the switch does
            // not list are written too. They carry whatever text the active localizer gives them.
            Array ertekek = Enum.GetValues(typeof(DevExpress.XtraEditors.Controls.StringId));
            // Each value is used twice. Formatted as {0}, its ToString gives the member name, and
            // cast back to StringId it is the lookup key. With this class active, CalcButtonBack
            // becomes case StringId.CalcButtonBack: return "Vissza"; and with another localizer
            // active, that localizer's texts are written instead. Texts go in unescaped, so a
            // quote or backslash appears raw, and the line breaks in FilterStatus1's text split
            // its entry over several lines.
            for (int i = 0; i < ertekek.Length; i++)
                sw.WriteLine("case StringId.{0}: return \"{1}\";", ertekek.GetValue(i), DevExpress.XtraEditors.Controls.Localizer.Active.GetLocalizedString((DevExpress.XtraEditors.Controls.StringId)ertekek.GetValue(i)));

            // Close flushes the buffered text and releases the file. Before it runs, the file on
            // disk may still be missing its last lines.
            sw.Close();
        }
    }
}
