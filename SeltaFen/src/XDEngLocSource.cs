/*
 * Supplies fixed user-interface text for the layout, grid, toolbar and editor controls of the
 * DevExpress WinForms library: Hungarian for the layout control and Swedish for the other three.
 * Each of the four classes overrides GetLocalizedString with a switch that maps chosen string
 * identifiers to literal text and passes every other identifier to the base localizer. Each class
 * also has a static saveCurrentValuesToFile that walks every value of its identifier enum and
 * writes one C# case line per value. The text in that line comes from whichever localizer the
 * library currently has active, so the output can be pasted back into a switch like the ones here.
 * The classes share no state of their own; the dump methods only read the library's static Active
 * localizers.
 */
using System;

using DevExpress.Utils.Localization;
using DevExpress.XtraLayout.Localization;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Localization;
using System.IO;

namespace SeltaFen
{
    /// <summary>
    /// Layout-control localizer that answers in Hungarian for the identifiers it lists and defers
    /// to LayoutLocalizer for the rest.
    /// </summary>
    class svLayoutLocalizer : LayoutLocalizer
    {

        /// <summary>
        /// Creates or overwrites the file named by fajlnev and writes one line per LayoutStringId
        /// value, in the same "case ...: return ...;" shape used by GetLocalizedString below. The
        /// static method reads LayoutLocalizer.Active, so its output depends on which localizer is
        /// active at call time, not on this class.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            /***
             * Ez a metódus kiíratja az XtraLayout összes aktuális értékét egy fájlba.
             */
            StreamWriter mentoFajl = new StreamWriter(fajlnev);
            // Enum.GetValues returns an untyped Array, so each element is cast back to
            // LayoutStringId before it is passed to GetLocalizedString. The values come back
            // ordered by their underlying numbers, which sets the line order in the file.
            Array LayoutStringErtekei = Enum.GetValues(typeof(LayoutStringId));
            // Visits every enum value once, so the file has exactly as many lines as GetValues
            // returned.
            for (int i = 0; i < LayoutStringErtekei.Length; i++)
            {
                // The enum value is formatted through its ToString, so {0} becomes the member name
                // and {1} the active text. With this class active, Customization produces: case
                // LayoutStringId.Customization: return "Testreszabás";
                mentoFajl.WriteLine("case LayoutStringId.{0}: return \"{1}\";", LayoutStringErtekei.GetValue(i),
                    LayoutLocalizer.Active.GetLocalizedString((LayoutStringId)LayoutStringErtekei.GetValue(i)));
            }
            // Close flushes the writer's buffer and releases the file; without it the last lines
            // may never reach the disk and the file stays locked.
            mentoFajl.Close();
        }

        /// <summary>
        /// Each call runs the switch once. A listed identifier returns its literal text directly,
        /// and the base implementation is called only from the default branch.
        /// </summary>
        public override string GetLocalizedString(LayoutStringId id)
        {
            // Several identifiers map to the same text, for example Customization and
            // CustomizePanel, or Rename and Text. Changing one of them does not change the others.
            switch (id)
            {
                case LayoutStringId.Customization: return "Testreszabás";
                // The trailing space is part of the returned text, so anything the caller appends
                // follows after a gap.
                case LayoutStringId.Item: return "Elem ";
                case LayoutStringId.Common: return "Alap művelet";
                case LayoutStringId.Empty: return "Üres";
                case LayoutStringId.LayoutItem: return "Elrendezés elem";
                case LayoutStringId.LayoutGroup: return "Elrendezés csoport";
                case LayoutStringId.LayoutTabbedGroup: return "Elrendezés tab csoport";
                case LayoutStringId.Layout: return "Elrendezés";                
                case LayoutStringId.CustomizePanel: return "Testreszabás";
                case LayoutStringId.HiddenItemsPanel: return "Rejtett elemek";
                // XtraLayoutCustomization returns the same wording as HiddenItemsPanel on the line
                // above.
                case LayoutStringId.XtraLayoutCustomization: return "Rejtett elemek";
                case LayoutStringId.LayoutTreeView: return "Elrendezés fa nézet";
                case LayoutStringId.Rename: return "Átnevez";
                case LayoutStringId.Hide: return "Elrejt";
                case LayoutStringId.LockSize: return "Méret zárol";
                case LayoutStringId.UnlockSize: return "Méret zárolás felold";                
                case LayoutStringId.Group: return "Csoportosít";
                case LayoutStringId.Ungroup: return "Csoportosítás levesz";
                case LayoutStringId.CreateTabbedGroup: return "Tab csoport létrehoz";
                case LayoutStringId.Add: return "Tab hozzáad";
                case LayoutStringId.Remove: return "Tab eltávolít";
                case LayoutStringId.Root: return "Gyökér";
                case LayoutStringId.WindowCustomization: return "Testreszabás ablak";
                case LayoutStringId.WindowCustomizationHide: return "Testreszabás ablak elrejt";
                case LayoutStringId.EmptySpaceItem: return "Üres elem";
                case LayoutStringId.SplitterItem: return "Osztó";
                case LayoutStringId.LabelItem: return "Címke";
                case LayoutStringId.SeparatorItem: return "Elválasztó";
                // Group_UC keeps a trailing space, the same way Item does.
                case LayoutStringId.Group_UC: return "Csoport ";
                case LayoutStringId.DragControlItems: return "Húzzon ide vezérlőket";
                case LayoutStringId.DragGroupsToLabelArea: return "Húzzon csoportokat a címke területre";
                case LayoutStringId.Restore: return "Visszaállít";
                case LayoutStringId.Text: return "Átnevez";                                
                case LayoutStringId.TextLocation: return "Szöveg helyzet";
                case LayoutStringId.TextLocation_Left: return "Balra";
                case LayoutStringId.TextLocation_Right: return "Jobbra";
                case LayoutStringId.TextLocation_Top: return "Fent";
                case LayoutStringId.TextLocation_Bottom: return "Lent";
                case LayoutStringId.ShowText: return "Szöveg megjelenít";
                case LayoutStringId.HideText: return "Szöveg elrejt";                
                case LayoutStringId.SizeConstraintsItem: return "Méret zárol";                
                case LayoutStringId.SizeConstraintsItem_Width: return "Szélesség zárol";
                case LayoutStringId.SizeConstraintsItem_Height: return "Magasság zárol";                
                // These two identifiers return an empty string instead of reaching the default
                // branch, so they show no text rather than the library's default wording.
                case LayoutStringId.SizeConstraintsItem_WidthIsEqualBarCaptionButtonsHeight : return "";
                case LayoutStringId.SizeConstraintsItem_HeightIsEqualBarCaptionButtonsHeight : return "";                
                case LayoutStringId.CreateLayoutItem: return "Szabad méretezés";
                case LayoutStringId.CreateEmptySpaceItem: return "Üres-terület elem létrehozás";
                // The shortcut text in the hint is only displayed text; it binds no keys.
                case LayoutStringId.Undo_Hint: return "Visszavon (Ctrl+Z)";
                case LayoutStringId.Redo_Hint: return "Újra (Ctrl+Y)";
                case LayoutStringId.Load_Hint: return "Elrendezés betöltése (Ctrl+O)";
                case LayoutStringId.Save_Hint: return "Elrendezés lementése(Ctrl+S)";
                case LayoutStringId.Undo_Caption: return "Visszavon";
                case LayoutStringId.Redo_Caption: return "Újra";                
                case LayoutStringId.Save: return "Elrendezés mentése XML fájlba";
                case LayoutStringId.Load: return "Elrendezés betöltése XML fájlból";
                // Any LayoutStringId without its own case, including any value added to the enum,
                // gets the base localizer's text.
                default:
                    return base.GetLocalizedString(id);
            }
        }
    }



    /// <summary>
    /// Grid-control localizer that answers in Swedish for the listed GridStringId values and defers
    /// to GridLocalizer for every other identifier.
    /// </summary>
    class svGridLocalizer : GridLocalizer
    {
        /// <summary>
        /// Works like the layout dump but walks GridStringId and reads GridLocalizer.Active. An
        /// existing file at fajlnev is overwritten.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            /***
             * Ez a metódus kiíratja az XtraGrid összes aktuális értékét egy fájlba.
             */
            StreamWriter mentoFajl = new StreamWriter(fajlnev);
            // The cast back to GridStringId in the loop is needed because GetValues yields the
            // values as an untyped Array.
            Array GridStringErtekei = Enum.GetValues(typeof(GridStringId));
            for (int i = 0; i < GridStringErtekei.Length; i++)
            {
                // The library type is written out in full here. The result matches the shorter
                // GridLocalizer.Active form used elsewhere, because the namespace is already
                // imported.
                mentoFajl.WriteLine("case GridStringId.{0}: return \"{1}\";", GridStringErtekei.GetValue(i),
                    DevExpress.XtraGrid.Localization.GridLocalizer.Active.GetLocalizedString((GridStringId)GridStringErtekei.GetValue(i)));
            }
            // Closing flushes the buffered lines; if an exception is thrown inside the loop, this
            // line is not reached.
            mentoFajl.Close();
        }


        /// <summary>
        /// Returns literal Swedish text for each listed identifier and leaves every unlisted
        /// identifier to the base class. The cases are grouped under banner comments, but the order
        /// has no effect on the result.
        /// </summary>
        public override string GetLocalizedString(GridStringId id)
        {

            // Texts containing {0} are composite-format strings, so the placeholder must survive
            // any rewording or the value the caller supplies is lost.
            switch (id)
            {
                //
                //  Alapértelmezett üzenetek
                //
                case GridStringId.CaptionIsNull: return "Fil {0} hittades inte";
                // This prompt and CaptionIsNull above are the only entries under the
                // default-messages banner that end in a question or carry a placeholder. Keep the
                // "{0}" in CaptionIsNull when editing it.
                case GridStringId.PromptRestoreLayout: return "Vill du korrigera värdet?";
                case GridStringId.MenuColumnCustomization: return "Anpassning";
                case GridStringId.MenuColumnColumns: return "Kolumner";
                case GridStringId.MenuColumnBands: return "Band";

                //
                //  AutoFilterEditDialog
                //
                case GridStringId.AutoFilterEditDialog_DialogCaption: return "Redigera filter";
                case GridStringId.AutoFilterEditDialog_FilterItemAll: return "(Alla)";
                case GridStringId.AutoFilterEditDialog_FilterItemCustom: return "(Anpassad)";
                case GridStringId.AutoFilterEditDialog_FilterItemBlanks: return "(Blanka)";
                case GridStringId.AutoFilterEditDialog_FilterItemNonBlanks: return "(Inte blank)";
                case GridStringId.AutoFilterEditDialog_FilterBuilderCaption: return "Anpassad Automatfilter";
                case GridStringId.AutoFilterEditDialog_lbRowsWhere: return "Visa rader, där:";
                // In WinForms captions, the ampersand marks the next letter as the access key. For
                // example, "&Och" shows "Och" with O underlined, reachable with Alt+O, and
                // "&Eller" uses E.
                case GridStringId.AutoFilterEditDialog_btnAnd: return "&Och";
                case GridStringId.AutoFilterEditDialog_btnOr: return "&Eller";
                case GridStringId.AutoFilterEditDialog_btnOk: return "&OK";
                case GridStringId.AutoFilterEditDialog_btnRemove: return "&Ta bort filter";
                case GridStringId.AutoFilterEditDialog_colField: return "Fält";
                case GridStringId.AutoFilterEditDialog_btnClear: return "Rensa";

                //
                //  Sum, Count functionalities 
                //
                case GridStringId.Footer_Sum: return "";
                // Footer_Sum above returns an empty string, so that caption is blank instead of
                // the library default. The *_ItemFormat entries give the menu names of the summary
                // kinds.
                case GridStringId.Footer_Sum_ItemFormat: return "Sum";
                case GridStringId.Footer_Min_ItemFormat: return "Min";
                case GridStringId.Footer_Max_ItemFormat: return "Max";
                case GridStringId.Footer_Count_ItemFormat: return "bit (ar)";
                case GridStringId.Footer_Average_ItemFormat: return "Genomsnitt";
                case GridStringId.Footer_Custom: return "Inget";
                // The custom format "#.##" drops insignificant zeros. When formatted with a
                // number, 2.5 gives "SUM=2.5", 0.5 gives "SUM=.5" and 0 gives just "SUM=".
                case GridStringId.Footer_Sum_TextFormat: return "SUM={0:#.##}";
                // Unlike the SUM and AVR formats, MIN and MAX pass the value through with its
                // default formatting and put spaces around the equals sign.
                case GridStringId.Footer_Min_TextFormat: return "MIN = {0}";
                case GridStringId.Footer_Max_TextFormat: return "MAX = {0}";
                // The count text is the bare value; the format string adds no label.
                case GridStringId.Footer_Count_TextFormat: return "{0}";
                // Formatted the same way as the SUM text, so a zero average also renders as "AVR="
                // with nothing after it.
                case GridStringId.Footer_Average_TextFormat: return "AVR={0:#.##}";

                //
                //  Columns
                //
                case GridStringId.MenuColumnSortAscending: return "Sortera stigande";
                // Only the ascending entry carries the word for "sort"; the descending entry is
                // the single adjective.
                case GridStringId.MenuColumnSortDescending: return "Fallande";
                
                case GridStringId.MenuColumnGroup: return "Gruppera med denna kolumn";
                case GridStringId.MenuColumnUnGroup: return "Dela upp";
                case GridStringId.MenuColumnColumnCustomization: return "Välj kolumnen";
                case GridStringId.MenuColumnBestFit: return "bästa passform";
                case GridStringId.MenuColumnFilter: return "Kan filtreras";
                case GridStringId.MenuFooterClearFilter: return "Radera filter";
                case GridStringId.MenuColumnBestFitAllColumns: return "Bästa passform (alla kolumner)";
                
                //
                //  Group View
                //           
                case GridStringId.MenuGroupPanelFullExpand: return "Fullständig expandering";
                case GridStringId.MenuGroupPanelFullCollapse: return "Fullständig kollaps";
                case GridStringId.MenuGroupPanelClearGrouping: return "Rensa gruppering";

                //
                //  Printing Link's Captions
                //           
                case GridStringId.PrintDesignerForm_TableViewCaption: return "Utskriftsinställningar (tabell view)";
                case GridStringId.PrintDesignerForm_CardViewCaption: return "Utskriftsinställningar (Card view)";
                case GridStringId.PrintDesignerForm_CardViewCaptionBanded: return "Utskriftsinställningar (Bandad vy)";

                //
                //  Printing Link's Property Categories
                //           
                case GridStringId.PrintDesignerForm_TableViewCategory_01_Caption: return "Rubrik";
                
                //
                //  Printing Link's Button Captions
                //           
                case GridStringId.PrintDesignerForm_CardViewCategory_01_ItemCaption : return "Grupp bo x";
                // The identifiers in this group mix TableView and CardView category names. Each
                // one maps independently, so renaming one changes only that identifier's text.
                case GridStringId.PrintDesignerForm_TableViewCategory_01_NewCardCaption : return "nytt kort";
                case GridStringId.PrintDesignerForm_CardViewCategory_10_Caption : return "Anpassning";
                case GridStringId.PrintDesignerForm_CardViewCategory_07_Caption : return "Filtrera";
                case GridStringId.PrintDesignerForm_CardViewCategory_12_Caption : return "sortering:";

                //
                //  Print Designer - Tooltips
                //           
                case GridStringId.TooltipColumnHeadersHint: return "Placerar en kolumnrubrik för gruppering";
                case GridStringId.TooltipAddFilterConditionHint: return "Klicka här för att lägga till en ny rad";
                case GridStringId.DateTime_DaysOfWeekNames: return @"Äldre; Förra månaden, innan Denna månad, tre veckor sedan, för två veckor sedan, förra veckan;;;;;;;; Igår, idag, imorgon;;;;;;;; nästa vecka, två veckor, tre veckor, efter denna månad, nästa månad, efter nästa månad;";
                case GridStringId.TooltipCardPropertiesHint: return "Ange olika utskriftsalternativ för den aktuella vyn.";

                //Print Designer - Hints for property grid
                case GridStringId.PropertyGridCustomHint: return "Anpassad = {0}";
                case GridStringId.PropertyGridGroupHint: return "Del = {0}";

                //
                // Status Bar Panel Text
                //
                case GridStringId.ColumnSortOrderFinishedStatusBarText : return "Klart sorteringsordning";

                //                 
                //  AutoFilterEditDialog
                //
                case GridStringId.AutoFilterEditDialog_btnOkTip: return "Redigera filter";
                
                //
                // Print Designer
                //
                case GridStringId.PrintDesignerForm_btnOk: return "&OK";
                // The ampersand makes T the access key for this button. The OK button two lines
                // above uses O, so the two keys do not collide.
                case GridStringId.PrintDesignerForm_btnDelete: return "&Tabort";
                case GridStringId.PrintDesignerForm_btnApply: return "&Tillämpa";
                case GridStringId.PrintDesignerForm_LabelCaption: return "Filter uppbyggnad";


                // Every GridStringId not matched above returns the base localizer's text.
                default: return base.GetLocalizedString(id);
            }
        }
    }

    /// <summary>
    /// Toolbar and menu localizer that answers in Swedish for the listed BarString values and
    /// defers to BarLocalizer for the rest.
    /// </summary>
    class svBarLocalizer : BarLocalizer
    {

        /// <summary>
        /// Same dump as the other classes, over BarString and BarLocalizer.Active; the target file
        /// is created or overwritten.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            /***
             * Ez a metódus kiíratja az XtraBar összes aktuális értékét egy fájlba.
             */
            StreamWriter mentoFajl = new StreamWriter(fajlnev);
            // GetValues includes BarString.None as well, so the dump also writes a line for it.
            Array BarStringErtekei = Enum.GetValues(typeof(BarString));
            for (int i = 0; i < BarStringErtekei.Length; i++)
            {
                // The parentheses around the Active property are redundant and do not change the
                // call.
                mentoFajl.WriteLine("case BarString.{0}: return \"{1}\";", BarStringErtekei.GetValue(i),
                    (DevExpress.XtraBars.Localization.BarLocalizer.Active).GetLocalizedString((BarString)BarStringErtekei.GetValue(i)));
            }
            // Without this Close, buffered output can be lost and the file stays open.
            mentoFajl.Close();
        }

        /// <summary>
        /// Returns the localized string related to the given string identifier.
        /// </summary>
        /// <param name="id">The string identifier.</param>
        /// <returns>The string corresponding to the given identifier.</returns>
        public override string GetLocalizedString(BarString id)
        {
            // As in the other localizers, a listed case returns its literal directly and the base
            // class is reached only through default.
            switch (id)
            {
                // None returns an empty string explicitly, so it never reaches the base localizer.
                case BarString.None: return "";
                case BarString.Customizing_Title: return "Lokal meny redaktör";
                case BarString.Customizing_MenuPopupCaption: return "&Lägg till / ta bort knappar";
                // The "{0}" sits inside single quotes in the message, so the caller's value is
                // inserted between them.
                case BarString.Customizing_ResetConfirm: return "Är du säker på att du vill ta bort de ändringar som gjorts '{0}' verktygsfält?";
                case BarString.Customizing_CategoryCaption: return "Anpassa";
                case BarString.Customizing_CategoryPopup_Default: return "&Standard";
                case BarString.Customizing_CategoryPopup_Custom: return "&Anpassa ...";                 
                case BarString.Customizing_CategoryPopup_Items: return "&Rensa$&Radera$!&Namn$!Standard&Fortfarande$&Endast text (alltid)$Text&Endast (i menyer)$Bild&och text$!Börja en&Group$&Synlig$&Senast använd"; 
                
                
                
                case BarString.Customizing_New_Caption: return "&Verktygsfält namn:";
                case BarString.Customizing_New_Title: return "Ny verktygsfält";
                // Keep the "{0}" placeholder so the caller's value still appears in the default
                // toolbar name.
                case BarString.Customizing_New_Message: return "Anpassad {0}";
                case BarString.Customizing_Rename_Title: return "Byt namn verktygsfält";
                case BarString.Customizing_Category_Keyboard: return "Anpassa";
                case BarString.LkDefaultValue: return "(Systemstandardvärde)";
                case BarString.LkBarNone: return "Inget";
                case BarString.LkDragItem: return "Dra";
                case BarString.LkMoveItem: return "Flytta";
                case BarString.LkExpandItem: return "Vik ut";
                case BarString.LkRandomItem: return "Slumpmässig";
                // QuickCustomization
                case BarString.QuickCustomizationAboveRibbon: return "&Snabb verktygsfältet ovanför knapparna";
                case BarString.QuickCustomizationBelowRibbon: return "&Snabb verktygsfält under knappar";

                case BarString.QuickCustomizationAddItem: return "&Lägg till i Snabb verktygsfält";
                // The ampersand sits mid-word here, so the access key is n (Alt+N), not the first
                // letter.
                case BarString.QuickCustomizationMinimizeRibbon: return "Mi&nimera band";
                case BarString.QuickCustomizationRemoveItem: return "&Ta bort från snabb verktygsfältet";
                case BarString.LinkItemAllGroups: return "Alla grupper"; 
                // GroupContentAll returns the same word as LkBarNone above, not a phrase for
                // "all".
                case BarString.GroupContentAll: return "Inget";
                case BarString.GroupContentEmpty: return "(tomma poster)";
                case BarString.GroupContentAllLinks: return "(alla produkter)";
                case BarString.PageContentEmpty: return "(tomma sidor)";
                case BarString.PageContentAll: return "(alla sidor)";

                case BarString.Customizing_DockingWindowCaption: return "Verktyg";
                case BarString.Customizing_MainMenuName: return "Huvudmeny";
                case BarString.Customizing_StatusBarName: return "Statusfält";
                // Any BarString without a case, including any value added to the enum, comes from
                // the base localizer.
                default: return base.GetLocalizedString(id);
            }
        }
    }

    

    /// <summary>
    /// Editor strings: Swedish overrides for calculator, date, filter builder, memo edit, navigator
    /// and image dialog text; like the grid, layout and bar localizers, anything not listed comes
    /// back as the vendor default.
    /// </summary>
    class svEditorsLocalizer : DevExpress.XtraEditors.Controls.Localizer
    {
        /// <summary>
        /// Returns a localized string corresponding to a specific string identifier.
        /// Allows you to localize any DevExpress WinForms Controls string.
        /// </summary>
        /// <param name="id">The identifier of a localized string.</param>
        /// <returns>The string related to the identifier specified.</returns>
        public override string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                // The calculator button labels CE, C, MC, MR, MS and M+ stay as the usual symbols;
                // only the error text and a few named buttons are worded in Swedish.
                case StringId.CalcComputationError: return "Beräkning fel";
                case StringId.CalcButtonCE: return "CE";
                case StringId.CalcButtonC: return "C";
                case StringId.CalcButtonBack: return "tillbaka";
                case StringId.CalcButtonMC: return "MC";
                case StringId.CalcButtonMR: return "MR";
                case StringId.CalcButtonMS: return "MS";
                case StringId.CalcButtonMPlus: return "M+";
                case StringId.CalcButtonPercent: return "roten ur";
                // CommonCancel is a shared identifier, so its text appears wherever the library
                // uses the common Cancel caption, not only in the calculator.
                case StringId.CommonCancel: return "avboka";

                // General Error
                case StringId.SelfRefError: return "fel";

                // Date CheckEdit
                case StringId.DateChecked: return "Vald";
                case StringId.DateGreyed: return "Okänd";
                case StringId.DateUnchecked: return "Ej valt";
                case StringId.DateCustom: return "Anpassad";
                case StringId.DateWeb: return "Webb";
                case StringId.DateSystem: return "System";

                // An empty string here means the image popup shows no placeholder text, instead of
                // the base wording that the default branch would return.
                case StringId.ImagePopupEmptyImageText: return "";
                case StringId.ImagePopupNone: return "Inga uppgifter";
                case StringId.FilterClear: return "Rensa";
                case StringId.FilterToday: return "Idag";

                case StringId.TextEditFilterBuilderAny: return "nagon";
                case StringId.TextEditFilterBuilderBeginsWith: return "startar med";
                case StringId.TextEditFilterBuilder2Values: return "Mellan";
                case StringId.TextEditFilterBuilder2ValuesSeparator: return "och";
                case StringId.TextEditFilterBuilderContains: return "Innehaller";
                case StringId.TextEditFilterBuilderNotContains: return "Innehaller inte";
                case StringId.TextEditFilterBuilderNotEqual: return "Är inte lika med";
                case StringId.TextEditFilterBuilderEndsWith: return "slutar med";
                case StringId.TextEditFilterBuilderEqual: return "Lika med";
                case StringId.TextEditFilterBuilderGreater: return "större än";
                case StringId.TextEditFilterBuilderGreaterOrEqual: return "Större eller lika";
                case StringId.TextEditFilterBuilderIsNotNull: return "inte tom";
                case StringId.TextEditFilterBuilderIsNull: return "tom";
                case StringId.TextEditFilterBuilderLess: return "mindre än";
                case StringId.TextEditFilterBuilderLessOrEqual: return "Mindre eller lika";
                case StringId.TextEditFilterBuilderLike: return "som";
                case StringId.TextEditFilterBuilderNoneOf: return "ingen av";
                case StringId.TextEditFilterBuilderNotBetween: return "inte mellan";
                case StringId.TextEditFilterBuilderNotLike: return "inte som";

                case StringId.FilterControlIsBetween: return "Mellan";

                // The FilterBinary* entries return operator symbols that appear in filter text.
                // Most of them match the usual C-style operators; the Modulo variants are mapped
                // as written.
                case StringId.FilterBinaryAnd: return "&";
                case StringId.FilterBinaryOr: return "|";
                case StringId.FilterBinaryXOr: return "^";
                case StringId.FilterBinaryDivide: return "/";
                case StringId.FilterBinaryEQ: return "=";
                case StringId.FilterBinaryGT: return ">";
                case StringId.FilterBinaryGTE: return ">=";
                case StringId.FilterBinaryLT: return "<";
                case StringId.FilterBinaryLTE: return "<=";
                case StringId.FilterBinaryModulo: return "än";
                case StringId.FilterBinarySubtract: return "-";
                case StringId.FilterBinaryModuloNetBr: return "%";
                case StringId.FilterBinaryModuloTSQL: return "*";
                case StringId.FilterBinaryModuloC: return "<>";
                case StringId.FilterBinaryPlus: return "+";
                case StringId.FilterBuilderTitle: return "Anpassa"; //a felirat neve az ablak tetején
                case StringId.FilterFunctionIif: return "Om";
                case StringId.FilterFunctionIsNullOrEmpty: return "Tom";
                case StringId.FilterFunctionLength: return "Längd";
                case StringId.FilterFunctionLower: return "liten bokstav";
                case StringId.FilterFunctionNone: return "Inget";
                case StringId.FilterFunctionSubstring: return "Delsträng";
                case StringId.FilterFunctionTrim: return "trimma";
                case StringId.FilterFunctionUpper: return "versal";
                case StringId.FilterGroupAnd: return "och";
                case StringId.FilterGroupOr: return "eller";
                case StringId.FilterIsBetween: return "i";
                case StringId.FilterIsNotNull: return "Inte tom";
                case StringId.FilterIsNotOf: return "Inte som";
                // These operand entries return single symbols or short words rather than phrases.
                case StringId.FilterOperandCustomValue: return "~";
                case StringId.FilterOperandNull: return "Tom";
                case StringId.FilterOperandProperty: return "-";
                case StringId.FilterOperandValue: return "Nej";
                case StringId.FilterOperandField: return "+";
                // The NullOption variant on the next line is a separate identifier with its own
                // text.
                case StringId.FilterDialogPromptValueMessage: return "Ange ett värde";
                case StringId.FilterDialogPromptValueMessageNullOption: return "Tom";
                case StringId.FilterGroupOperatorAnd: return "Och";
                case StringId.FilterGroupOperatorAndNot: return "Inte och";
                case StringId.FilterGroupOperatorOrNot: return "Inte eller";
                case StringId.FilterGroupOperatorOr: return "Eller";
                case StringId.FilterGroupTreeNodeText: return "Rensa alla";
                case StringId.FilterNewConditionAddCondition: return "Ange vilkor";
                case StringId.FilterNewConditionAddGroup: return "Lägg till grupp";
                case StringId.FilterOperatorRemoveCondition: return "Ta bort rad";
                case StringId.FilterPanelCaption: return "Lägg nytt att lista";
                case StringId.FilterPanelHint: return "Använd Infoga eller + pa tangentbordet";
                case StringId.FilterPanelHintEdit: return "Använd Delete eller - pa tangentbordet";
                case StringId.FilterPanelSaveFilterCaption: return "Atgärder";
                case StringId.FilterPanelSaveFilterHint: return "Addera nytt villkor till listan";
                case StringId.FilterPanelApplyFilterCaption: return "Ta bort detta tillstand";
                case StringId.FilterPanelApplyFilterHint: return "Jämför med ett värde / annat fältvärde";

                case StringId.TextEditMenuItemEmptyCaption: return "(Tom)";
                case StringId.TextEditMenuItemImageCaption: return "(Bild)";
                case StringId.TextEditMenuItemText: return "Felaktig värde";
                case StringId.UnknownErrorCaption: return "namn";
                case StringId.UnknownFormat: return "";
                case StringId.UnknownFullName: return "";
                // The "\r\n" pairs split the message into lines: a question, then one line for
                // each of the three answers, and a final line break.
                case StringId.UnknownValue: return "Värdet är inte komplett. Rätta det?\r\n\r\n Ja - tillbaka för korrigering till redaktören.\r\n är inte - Värdet är kvar som det är nu eller.\r\n Avbryt - Droppar det angivna värdet.\r\n";
                #region Buttons hints
                // This block is wrapped in a #region so it can be collapsed in the editor; the
                // directive has no effect on the switch.
                case StringId.MemoEditMenuInsertTabHint: return "lägg";
                case StringId.MemoEditMenuCancelEditHint: return "Avbryt redigera";
                case StringId.MemoEditMenuPasteHint: return "";
                case StringId.MemoEditMenuAcceptHint: return "Slut redigera";
                case StringId.NavigatorFirstHint: return "först";
                case StringId.NavigatorLastHint: return "senast";
                case StringId.NavigatorNextButtonHint: return "nästa";
                case StringId.NavigatorNextPageButtonHint: return "Nästa sida";
                case StringId.NavigatorPrevButtonHint: return "Föregaende";
                case StringId.NavigatorPrevPageButtonHint: return "Föregaende sida";
                case StringId.NavigatorRemoveHint: return "Ta bort";
                // Two placeholders, {0} and {1}, are inserted in order around the slash. Both must
                // remain for the caller's two values to appear.
                case StringId.NavigatorCustomImagesTip: return "Data {0}/ {1}";
                #endregion
                case StringId.TextEditMenuImageArrayNotSpecified: return "Ej giltig array längd";
                case StringId.CommonOk: return "OK";

                #region memoedit menu
                case StringId.MemoEditMenuCopyCaption: return "kopia";
                case StringId.MemoEditMenuCutCaption: return "klippa";

                case StringId.MemoEditMenuRemoveCaption: return "Radera";
                case StringId.MemoEditMenuShowHScrollBarCaption: return "öppet";
                case StringId.MemoEditMenuPasteCaption: return "klistra in";
                case StringId.MemoEditMenuSaveCaption: return "Spara";
                case StringId.AppearancePopupEditLookFailedTestCaption: return "Ogiltigt bildformat";
                case StringId.AppearancePopupEditMenuImageCorruptedErrorMessage: return "Öppnings fel fil";
                #endregion

                // Uses the Windows Forms file-dialog filter syntax of description|pattern pairs,
                // with ";" separating several patterns in one pair. This string holds six pairs,
                // so it contains eleven bars; dropping a bar shifts every later description and
                // pattern.
                case StringId.AppearanceImageFilterDialogFilter: return "Bitmap filer (*.bmp)|*.bmp|Grafiskt utbytes format (*.gif)|*.gif|JPEG Fil utbytes Format (*.jpg;*.jpeg)|*.jpg;*.jpeg|Ikon Filer (*.ico)|*.ico|Alla bildfiler|*.bmp;*.gif;*.jpg;*.jpeg;*.ico;*.png;*.tif|Alla filer|*.*";
                // Same filter syntax with three pairs, so five bars. Unlike the line above, JPEG
                // here matches only *.jpg.
                case StringId.AppearancePopupEditMenuImageFilterString: return "Bitmap filer (*.bmp)|*.bmp|Grafiskt utbytes Format (*.gif)|*.gif|JPEG Fil utbytes Format (*.jpg)|*.jpg";
                case StringId.AppearancePopupEditMenuImageOpenTitle: return "öppen";
                case StringId.AppearancePopupEditMenuImageSaveTitle: return "spara som";
                case StringId.ButtonCloseCaption: return "Stäng";
                case StringId.ButtonNextCaption: return "Nästa";
                case StringId.ButtonPrevCaption: return "Föregaende";
                case StringId.CalcButtonCopyCaption: return "Kopiera";
                case StringId.CalcButtonCutCaption: return "Klipp";
                case StringId.CalcButtonDeleteCaption: return "Ta bort";
                case StringId.CalcButtonPasteCaption: return "Infoga";
                case StringId.CalcButtonSelectAllCaption: return "Välj alla";
                case StringId.CalcButtonUndoCaption: return "aterga";
                case StringId.CalcDisplayText: return "";
                case StringId.FilterBuilderDeleteCaption: return "Ta bort";
                case StringId.FilterBuilderCancelCaption: return "Avbryt";
                case StringId.FilterBuilderIgnoreCaption: return "Ignorera";
                case StringId.FilterBuilderNoCaption: return "ingen";
                case StringId.FilterBuilderOkCaption: return "OK";
                case StringId.FilterBuilderRetryCaption: return "Försök igen";
                case StringId.FilterBuilderYesCaption: return "Ja";
                // FilterPanelCustomizeButtonCaption keeps the vendor wording, as the default
                // branch below does for everything else.
                case StringId.FilterPanelCustomizeButtonCaption: return base.GetLocalizedString(id);
                // Only the identifiers listed above get wording here; every other StringId falls
                // back to the base localizer, as in the other localizers in this file.
                default: return base.GetLocalizedString(id);
            }
        }

        /// <summary>
        /// Saves the current localized strings to a file.
        /// </summary>
        /// <param name="fajlnev">The name of the fájl where the strings are to be saved.</param>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            /***
             * Ez a metódus kiíratja az XtraEditors összes aktuális értékét egy fájlba.
             */
            StreamWriter mentoFajl = new StreamWriter(fajlnev);
            // Walks every StringId value. This includes identifiers without a case above, whose
            // text in the dump comes from whatever the active localizer returns for them.
            Array StringIdErtekei = Enum.GetValues(typeof(StringId));
            for (int i = 0; i < StringIdErtekei.Length; i++)
            {
                // Localizer.Active is read at call time, so the file holds this class's wording
                // only after an instance has been made active. Until then it lists the defaults,
                // and with this class active, untranslated identifiers appear with their default
                // text in the dump.
                mentoFajl.WriteLine("case StringId.{0}: return \"{1}\";", StringIdErtekei.GetValue(i), 
                    Localizer.Active.GetLocalizedString((StringId)StringIdErtekei.GetValue(i)));
            }
            // Close flushes and releases the file; a second call with the same name overwrites it.
            mentoFajl.Close();
        }
    }
}
