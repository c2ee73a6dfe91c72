/*
 * Gives the bar, menu and ribbon controls English captions for the ids in the switch and leaves
 * every other BarString to the base BarLocalizer. The static helper writes the active bar
 * localizer's text for every BarString value as C# case lines, in the same form as the switch
 * below.
 */
using System;
using System.IO;
using DevExpress.XtraBars.Localization;

namespace SeltaFen {
    /* RESX2CSharp conversion:
     *  {0}    -> @"{0}",
     *  "      -> ",
     *  ...    -> case BarString: return ";
     *  xxx.xx -> ";...
     *  (no quotes) */
	internal class enBarLocalizer : BarLocalizer {
		public static void saveCurrentValuesToFile(string fajlnev) {
			// Creates the target file, or overwrites it if it exists.
			StreamWriter outfile = new StreamWriter(fajlnev);
			Array values = Enum.GetValues(typeof(BarString));
			for (int i=0; i<values.Length; i++) {
				// Texts come from BarLocalizer.Active, so the dump shows whichever bar localizer
				// is installed when this runs, not necessarily this class.
				outfile.WriteLine("case BarString.{0}: return \"{1}\";", values.GetValue(i),
					BarLocalizer.Active.GetLocalizedString((BarString)(values.GetValue(i))));
			}
			// Close flushes the writer; without it lines may never reach the file.
			outfile.Close();
		}
		/// <summary>
		/// An explicit empty string, as for None, is returned as is; only ids with no case reach
		/// the base call after the switch.
		/// </summary>
		public override string GetLocalizedString(BarString id) { switch (id) {
			case BarString.None: return "";
			case BarString.PopupMenuEditor: return "Local menu editor";
			// In these captions '&' marks the following letter as the keyboard access key and is
			// not shown, so '&Add/remove buttons' displays as 'Add/remove buttons' with A
			// underlined.
			case BarString.AddOrRemove: return "&Add/remove buttons";
			case BarString.ResetBar: return "Are you sure you want to delete the changes made to '{0}' toolbar?";
			case BarString.ResetBarCaption: return "Customize";
			case BarString.ResetButton: return "&Default";
			case BarString.CustomizeButton: return "&Customize…";
			// Several captions share this one string, separated by '$'; some segments start with
			// '!', and the segments stay in the order written.
			case BarString.ToolBarMenu: return "&Reset$&Delete$!&Name$!Defau&lt style$&Text Only (Always)$Text &Only (in Menus)$Image &and Text$!Begin a &Group$&Visible$&Most recently used";
			case BarString.ToolbarNameCaption: return "&Toolbar name:";
			case BarString.NewToolbarCaption: return "New toolbar";
			case BarString.NewToolbarCustomNameFormat: return "Custom {0}";
			case BarString.RenameToolbarCaption: return "Rename toolbar";
			case BarString.CustomizeWindowCaption: return "Customize";
			case BarString.MenuAnimationSystem: return "(System default value)";
			case BarString.MenuAnimationNone: return "None";
			case BarString.MenuAnimationSlide: return "Slide";
			case BarString.MenuAnimationFade: return "Fade";
			case BarString.MenuAnimationUnfold: return "Unfold";
			case BarString.MenuAnimationRandom: return "Random";
			case BarString.RibbonToolbarAbove: return "&Quick toolbar above buttons";
			case BarString.RibbonToolbarBelow: return "&Quick toolbar below buttons";
			case BarString.RibbonToolbarAddItem: return "&Add to Quick toolbar";
			case BarString.RibbonToolbarMinimizeRibbon: return "Mi&nimalize ribbon";
			case BarString.RibbonToolbarRemoveItem: return "&Remove from quick toolbar";
			case BarString.RibbonGalleryFilter: return "All groups";
			case BarString.RibbonGalleryFilterNone: return "None";
            case BarString.BarUnassignedItems: return "(empty items)";
			case BarString.BarAllItems: return "(all items)";
			case BarString.RibbonUnassignedPages: return "(empty pages)";
			case BarString.RibbonAllPages: return "(all pages)";
			case BarString.NewToolbarName: return "Tools";
			case BarString.MainMenuName: return "Main menu";
			case BarString.StatusBarName: return "Status bar";
		} return base.GetLocalizedString(id); } }
}
