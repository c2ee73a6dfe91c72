/*
 * Builds the handlers behind the key-management ribbon. Each administration button either asks the
 * host main window, held in FoAblak as IMain, to open a view, or activates an MDI child form of a
 * given type under the application's main form. A language can be picked in two ways. Fixed
 * handlers on the designer buttons write a hard-coded culture name. AddLanguageButtons also adds
 * one button per resource folder, and SetLanguage reads that button's culture from its Tag. Both
 * ways store the culture in ProgramSettings.WSParameters, save it, then ask the host window to
 * apply it.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using QuataVia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Skins;
using DevExpress.LookAndFeel;

namespace SyreLio
{
    public partial class frmMain : LibMainForm, IRibbonForm, IAdatEleroMainForm
    {
        /// <summary>
        /// InitializeComponent must run first, because AddLanguageButtons adds items to
        /// bsiSelectLanguage, which it creates. FoAblak is set last, so nothing here uses it, but
        /// every click handler that calls FoAblak depends on it. The cast throws
        /// InvalidCastException if the main form does not implement IMain.
        /// </summary>
        public frmMain(Form applicationMainForm) : base(applicationMainForm)
        {
            InitializeComponent();
            AddLanguageButtons();
            JogAlkalmazo.Alkalmaz(this, (IMain)this.applicationMainForm);
            FoAblak = (IMain)applicationMainForm;
        }

        private void bbiPeople_ItemClick(object sender, ItemClickEventArgs e)
        {
             FoAblak.OpenSzemelyekAblak(2);
        }

        private void bbiPersonImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmImport), applicationMainForm);
        }

        private void bbiKeys_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmKeyList), applicationMainForm);
        }

        private void bbiSubKeys_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Forms.Keys.frmSubKeyList), applicationMainForm);
        }

        private void bbiTakenKeys_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmTakenKeys), applicationMainForm);
        }

        private void bbiKeyReservation_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmKeyReservationList), applicationMainForm);
        }

        private void bbiLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmLog), applicationMainForm);
        }

        private void bbiVehicles_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(frmVehicleList), applicationMainForm);
        }

        private void bbiBelepJogok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FoAblak.BelepJogok();
        }

        private void bbiJogCsoportok_ItemClick(object sender, ItemClickEventArgs e)
        {
            FoAblak.JogCsoportok();
        }

        private void bbiSMSKuldesek_ItemClick(object sender, ItemClickEventArgs e)
        {
            FormActivator.ActivateMdiChild(typeof(Forms.SMSNotifications.frmSMSSendingList), applicationMainForm);
        }

        #region Nyelv szerinti átkapcsolás

        public void AddLanguageButtons()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            string strProgramDir = ".\\";

            // The relative path resolves against the process's current directory, not the
            // executable's folder, and each entry comes back prefixed, such as ".\sv-SE".
            foreach (string subDirectory in Directory.GetDirectories(strProgramDir))
            {
                // The pattern is unanchored and needs two word characters, a hyphen and two
                // upper-case letters, so ".\sv-SE" matches and ".\bin" or ".\sv-se" does not. A
                // matching folder name is at least five characters long, which keeps the
                // Substring(0, 2) calls below in range.
                if (Regex.IsMatch(subDirectory, @"\w{2,2}-([A-Z]{2,2})"))
                {
                    // A culture folder without either satellite assembly gets no button.
                    if (File.Exists(subDirectory + @"\ProxerNet.resources.dll") || File.Exists(subDirectory + @"\CalroNex.resources.dll"))
                    {
                        // The folder's own name, so ".\sv-SE" (under Mono ".\/sv-SE") becomes "sv-SE". This full
                        // culture name is stored in Tag and later saved as the forced localization.
                        string strLanguage = Path.GetFileName(subDirectory);
                        // The first two letters of the culture, upper-cased, pick both the flag
                        // image and the item name. For "sv-SE" that is "SV", giving the image key
                        // "MenuFlagSV_32" and the name "biLanguageSV".
                        BarButtonItem barButton = new BarButtonItem
                        {
                            Glyph = (Image)ImageResource.ResourceManager.GetObject(string.Format("MenuFlag{0}_32", strLanguage.Substring(0, 2).ToUpper())),
                            Name = "biLanguage" + strLanguage.Substring(0, 2).ToUpper(),
                            Tag = strLanguage
                        };
                        // Applying resources under the same key the designer buttons use gives the
                        // new button the caption stored for that designer button in frmMain's
                        // resources.
                        resources.ApplyResources(barButton, "biLanguage" + strLanguage.Substring(0, 2).ToUpper());
                        barButton.ItemClick += new ItemClickEventHandler(SetLanguage);
                        bsiSelectLanguage.AddItem(barButton);
                    }
                }
            }
        }

        private void SetLanguage(object sender, ItemClickEventArgs e)
        {
            // Tag holds the full folder name set in AddLanguageButtons, so the saved value is a
            // culture such as "fi-FI".
            ProgramSettings.WSParameters.ForcedLocalization = e.Item.Tag.ToString();
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }

        private void biLanguageHU_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The fixed handlers follow the same three steps as SetLanguage, except that the
            // culture is hard-coded instead of read from Tag.
            ProgramSettings.WSParameters.ForcedLocalization = "hu-HU";
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }

        private void biLanguageEN_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProgramSettings.WSParameters.ForcedLocalization = "en-GB";
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }

        private void biLanguageSV_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProgramSettings.WSParameters.ForcedLocalization = "sv-SE";
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }

        private void biLanguageFI_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProgramSettings.WSParameters.ForcedLocalization = "fi-FI";
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }

        /// <summary>
        /// The designer wires this handler to biLanguageAR.
        /// </summary>
        private void biLanguageAE_ItemClick(object sender, ItemClickEventArgs e)
        {
            ProgramSettings.WSParameters.ForcedLocalization = "ar-AE";
            ProgramSettings.WSParameters.Save();
            FoAblak.ApplyLanguage();
        }
        #endregion
    }
}
