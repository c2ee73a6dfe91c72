/*
 * Gives Hungarian captions for the bar, toolbar, ribbon and customization UI ids, and returns the
 * inherited text for any id not matched. The static helper dumps every BarString id together with
 * the text that the currently active bar localizer returns. Once this class is installed, the file
 * therefore holds these overrides alongside the base texts for the rest. StreamWriter encodes in
 * UTF-8 by default, which keeps the accented letters intact in the dump.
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
    class huBarLocalizer : BarLocalizer
    {
        /// <summary>
        /// Creates or overwrites the file at the given path and writes one case line per id, in
        /// ascending numeric order of the enum.
        /// </summary>
        public static void saveCurrentValuesToFile(string fajlnev)
        {
            StreamWriter streamWriter = new StreamWriter(fajlnev);

            Array tomb = Enum.GetValues(typeof(BarString));
            for (int i = 0; i < tomb.Length; i++)
            {
                // The active localizer's text goes verbatim between the quotes of the generated
                // literal.
                streamWriter.WriteLine("case BarString.{0}: return \"{1}\";", tomb.GetValue(i), (DevExpress.XtraBars.Localization.BarLocalizer.Active.GetLocalizedString((DevExpress.XtraBars.Localization.BarString)tomb.GetValue(i))));
            }

            streamWriter.Close();
        }

        public override string GetLocalizedString(BarString id)
        {
            switch (id)
            {
                // None maps to an empty caption explicitly rather than through the base.
                case BarString.None: return "";
                case BarString.Visible: return "Látható";
                case BarString.CustomizationCaption: return "Helyi menü szerkesztő";
                // In Windows Forms captions, an ampersand marks the following letter as the
                // keyboard access key, so here G is underlined.
                case BarString.AddOrRemoveButtonsMenuItem: return "&Gombok hozzáadása/elvétele";
                // {0} is the only placeholder and is inserted between the single quotes, e.g. Fájl
                // gives a(z) 'Fájl'.
                case BarString.ResetUserChangesQuestionText: return "Biztosan törölni akarod a(z) '{0}' eszköztáron végzett változtatásokat?";
                case BarString.CustomizationFormText: return "Testreszabás";
                case BarString.CustomizationFormDefaultButton: return "&Alapértelmezett";
                case BarString.CustomizationFormClose: return "&Mégse";
                case BarString.CustomizationMenuButton: return "&Testreszabás ...";
                // This value packs ten entries separated by $, several of them with a leading !
                // and each with an & access key, so any edit has to keep the separators in place.
                case BarString.CommonMenu: return "&Reset$&Delete$!&Name$!Defau&lt style$&Text Only (Always)$Text &Only (in Menus)$Image &and Text$!Begin a &Group$&Visible$&Most recently used";
                case BarString.AddOrRemovePanelName: return "&Eszköz&tár neve:";
                case BarString.PanelNamePattern: return "Új eszköztár";
                // {0} is substituted after Egyedi, e.g. 1 gives Egyedi 1.
                case BarString.ManagerFormPanelCaption: return "Egyedi {0}";
                case BarString.RemovePanelQuestionText: return "Eszköztár eltávolítás";
                case BarString.CustomizationDialogCaption: return "Testreszabás";
                case BarString.DefaultBoolean: return "(Rendszer alapérték)";
                case BarString.BarAnimationNone: return "Nincsen";
                case BarString.BarAnimationSlide: return "Becsúszás";
                case BarString.BarAnimationFade: return "Áttűnés";
                case BarString.BarAnimationUnfold: return "Kitárás";
                case BarString.BarAnimationRandom: return "Véletlenszerű";
                case BarString.RibbonShowAboveRibbonCommand: return "&Gyorseszköztár megjelenítés a gombok felett";
                case BarString.RibbonShowBelowRibbonCommand: return "&Gyorseszköztár megjelenítés a gombok alatt";
                case BarString.RibbonAddItemCommand: return "&Hozzáadás a gyorseszköztárhoz";
                case BarString.RibbonMinimizeRibbonCommand: return "Szalag mi&nimalizálása";
                case BarString.RibbonRemoveItemCommand: return "&Eltávolítás a gyorseszköztárról";
                case BarString.RibbonPageCategory_All_Groups: return "Minden csoport";
                case BarString.RibbonPageCategory_None: return "Nincs";
                case BarString.RibbonPageCategoriesItemsFilter: return "(Üres elemek)";
                case BarString.RibbonPageCategoriesItemsFilter_Items: return "(Minden elem)";
                case BarString.RibbonPageCategoriesGroupsFilter: return "(Üres oldalak)";
                case BarString.RibbonPageCategoriesGroupsFilter_Items: return "(Minden oldal)";
                case BarString.PageCategoryTools: return "Eszközök";
                case BarString.MainMenuRibbon: return "Főmenü";
                case BarString.StatusBar: return "Állapotsor";
                // Unmatched ids return the base BarLocalizer text.
                default: return base.GetLocalizedString(id);
            }
        }
    }
}
