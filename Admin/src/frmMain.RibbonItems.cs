/*
 * Ribbon click handlers for the main MDI window of the admin application. Most handlers pass a
 * form type and this window to SolraLor.FormActivator.ActivateMdiChild, so creating or reusing the
 * child window is left to that helper. A few handlers create their windows directly, check the
 * signed-in user's WorktimeDAL.AppFelhasznalo.Jogszint, or do work in place: updating the program,
 * uploading the log file and switching user. All of them read user-facing text from the form's
 * resources and settings from the static ProgramSettings and WorktimeDAL classes, so these must be
 * ready before the ribbon is used.
 */
using System;
using System.Text;
using LandeLia;
using WorktimeDAL;
using System.Data.SqlClient;
using System.Net;
using System.Deployment.Application;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using System.Windows.Forms;

namespace Admin
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm, SolraLor.IMain
    {
        /// <summary>
        /// Only a Jogszint of exactly 3 or 4 opens user management. Any other value, such as 1, 2
        /// or 5, shows the localized noUserEditRightText as information, and no window opens.
        /// </summary>
        private void BiFelhasznalok_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (WorktimeDAL.AppFelhasznalo.Jogszint == 3
                ||
                WorktimeDAL.AppFelhasznalo.Jogszint == 4
                )
            {
                SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.felhasznalok.frmFelhasznalok), this);
            }
            else
            {
                SolraLor.MessageBoxHelper.Informacio(resources.GetString("noUserEditRightText"));
            }
        }
        /// <summary>
        /// Unlike the user management and connection handlers, this handler does no Jogszint check
        /// before opening the parameters form.
        /// </summary>
        private void BiParameterek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.beallitasok.frmBeallitasok), this);
        }
        /// <summary>
        /// The About dialog is modal, so the ribbon refresh and the background picture reload run
        /// only after the user closes it.
        /// </summary>
        private void biNevjegy_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog is created inside a using block. It is disposed only after both refresh
            // calls return, because they are inside the block.
            using (Admin.keret.frmAbout frmNevjegy = new keret.frmAbout())
            {
                frmNevjegy.ShowDialog();

                RefreshMainformRibbon();
                LoadBackgroundPicture();
            }
        }
        private void biJogok_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        private void bbiDolgozok_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This is the only handler here that passes a third argument, 1, to ActivateMdiChild.
            // The extra argument goes to the helper along with the form type and this window.
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyek.frmSzemelyek), this, 1);
        }
        private void bbiIdozonak_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.idozonak.frmIdozona), this);
        }
        private void bbiOsztalyok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.osztalyok.frmOsztalyok), this);
        }
        /// <summary>
        /// Double-clicking the ribbon's application button closes the main form. As the MDI parent,
        /// it closes its open child windows with it.
        /// </summary>
        private void ribbon_ApplicationButtonDoubleClick(object sender, EventArgs e)
        {
            Close();
        }
        private void bbiJeladok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.jeladok.frmJeladok), this);
        }
        private void bbiEllentmondasosmozgasok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.ellentmondasosmozgasok.frmHibasElutasitasok), this);
        }
        private void bbiJogtalanAthaladas_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.jogtalanathaladas.frmJogtalanAthaladasok), this);
        }
        private void bbiAjtok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.keret.frmAjtojog), this);
        }
        private void barButtonItem1_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.export.frmExport), this);
        }
        private void bbiValtozasiNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.jogesemenyek.frmJogesemenyek), this);
        }
        private void bbiRendezvenyek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.rendezvenyek.frmRendezvenyek), this);
        }
        private void bbiHalozat_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.halozat.frmHalozat), this);
        }
        private void bbiRendezvenyTemak_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.rendezvenyek.temak.frmRendezvenyTemak), this);
        }
        private void bbiTelephely_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.telephelyek.frmTelephelyek), this);
        }
        private void bbiTeruletek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.teruletek.frmTeruletek), this);
        }
        private void bbiMeetingresztvevok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.meetingresztvevok.frmMeetingResztvevok), this);
        }
        private void bbiHardver_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.halozat.frmHardvereszkozok), this);
        }
        private void bbiHardvertipusok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.halozat.hardvertipusok.frmHardvertipusok), this);
        }
        private void bbiHardverTerkep_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// The connection string editor uses the same Jogszint rule as user management: only levels
        /// 3 and 4 may open it.
        /// </summary>
        private void bbiconnectionSet_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (WorktimeDAL.AppFelhasznalo.Jogszint == 3
                ||
                WorktimeDAL.AppFelhasznalo.Jogszint == 4
                )
            {
                // This editor is built directly rather than through FormActivator. Each permitted
                // click therefore creates a new editor instance, even if one is already open.
                pelravex.Dialogs.connectionStringSettingsCollectionEditor ef = new pelravex.Dialogs.connectionStringSettingsCollectionEditor();
                // The config object is set before Show, so the editor already works on
                // ProgramSettings.Config when it first appears.
                ef.config = ProgramSettings.Config;
                ef.MdiParent = this;

                ef.Show();
            }
            else
            {
                // A refusal here is shown through the Hiba helper, while the user management
                // refusal uses Informacio. The two denials therefore look different to the user.
                SolraLor.MessageBoxHelper.Hiba(resources.GetString("noDatabaseEditRightText"));
            }
        }

        private void bbiWhatsNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The text reader gets its file name from Program.WhatsNewFilename. A new instance is
            // created and shown as an MDI child on every click.
            keret.frmSzovegOlvaso f = new keret.frmSzovegOlvaso(Program.WhatsNewFilename);
            f.Text = resources.GetString("whatsNewCaption");
            f.MdiParent = this;
            f.Show();
        }
        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.nemhasznaltolvasok.frmNemhasznaltolvasok), this);
        }
        /// <summary>
        /// The update path depends on how the program was started. A ClickOnce network deployment
        /// uses the deployment API. Any other start uses PPWebUpdater with the update settings
        /// stored in HWSParameters.
        /// </summary>
        private void bbiUpdateApp_ItemClick(object sender, ItemClickEventArgs e)
        {
            // IsNetworkDeployed must be tested first. When the program was not started through
            // ClickOnce, ApplicationDeployment.CurrentDeployment throws instead of returning a
            // value.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed)
            {
                try
                {
                    ApplicationDeployment ad = ApplicationDeployment.CurrentDeployment;

                    // CheckForDetailedUpdate contacts the deployment location. Network or
                    // deployment errors from it, or from Update, end in the catch below, which
                    // shows only the exception message.
                    UpdateCheckInfo info = ad.CheckForDetailedUpdate();
                    if (info.UpdateAvailable)
                    {
                        // ClickOnce downloads the new version during this call. The running
                        // process keeps the old version until it restarts, and updateText1 is
                        // shown only after the download finishes.
                        ad.Update();
                        SolraLor.MessageBoxHelper.Informacio(resources.GetString("updateText1"));
                    }
                    else
                    {
                        SolraLor.MessageBoxHelper.Informacio(resources.GetString("updateText2"));
                    }
                }
                catch (Exception er)
                {
                    SolraLor.MessageBoxHelper.Hiba(er.Message);
                }
            }
            else
            {
                // The web updater receives the update URL, user name and password from
                // HWSParameters, followed by three fixed strings passed as they stand.
                PPWebUpdater ud = new PPWebUpdater(ProgramSettings.HWSParameters.SWUpdateURL.Value,
                       ProgramSettings.HWSParameters.SWUpdateFelhasznalo.Value,
                       ProgramSettings.HWSParameters.SWUpdateJelszo.Value,
                       "ProxerNet/PNSetupTemp/",
                       "00000000-0000-0000-0000-000000000000",
                       "ProxerNet"
                           );
                // Only the Update call is inside the try. A failure builds a message as
                // updateErrorText1, a newline, updateErrorText2, a space, and then the exception
                // message.
                try
                {
                    ud.Update();
                }
                catch (Exception er)
                {
                    SolraLor.MessageBoxHelper.Hiba(
                        string.Format("{0}\n{1} {2}", resources.GetString("updateErrorText1"), resources.GetString("updateErrorText2"), er.Message));
                }
            }
        }

        private void bbiRendszerinfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.keret.frmRendszerinfo), this);
        }

        private void bbiWsSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.beallitasok.WorkstationParametersForm), this);
        }

        private void bbiPortak_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.portak.frmPortak), this);
        }

        private void bbiVendegek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.vendegek.frmVendegek), this);
        }

        private void bbiFirmwarek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(halozat.firmwaretipusok.frmFirmwareTipusok), this);
        }

        private void bbiBelepjogok_ItemClick(object sender, ItemClickEventArgs e)
        {
            BelepJogok();
        }

        /// <summary>
        /// Looks for an already open frmVP among all of the application's open forms, not just this
        /// window's MDI children. It reuses any found instance and creates a new one only when none
        /// exists.
        /// </summary>
        private void bbiVizualPortas_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool letezik = false;
            // The loop does not stop at the first match. If several frmVP windows are open, each
            // one receives showUp and the flag is set once for all of them.
            foreach (var item in Application.OpenForms)
            {
                if (item is vizualportas.frmVP)
                {
                    (item as vizualportas.frmVP).showUp();
                    letezik = true;
                }
            }
            if (!letezik)
            {
                // The new window gets this form through its constructor, but no MdiParent is set
                // here. It is shown as a separate top-level window.
                vizualportas.frmVP frm = new vizualportas.frmVP(this);
                frm.Show();
            }
        }

        private void bbiJelenlevok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.jelenlevok.frmJelenlevok), this);
        }

        private void bbiEsemenyNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.esemenynaplo.frmEsemenyNaplo), this);
        }

        private void bbiFelhasznaloiCsoportok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.felhasznalok.frmFelhasznaloiCsoportok), this);
        }

        private void bbiKonferenciaBeleptetok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.konferenciabeleptetok.frmKonferenciaBeleptetok), this);
        }

        private void bbiKartyaNyomtat_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kartyanyomtatas.frmKartyaNyomtatas), this);
        }

        private void bbiKartyaSablonok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalyok), this);

        }

        private void bbiSzemelyMezok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kartyanyomtatas.szemelymezok.frmMezok), this);

        }

        /// <summary>
        /// Opens the card designer as a separate window. A new instance is created on every click,
        /// not through FormActivator.
        /// </summary>
        private void bbiKartyaDesigner_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The connection string is handed to the static IDesign setter before the editor is
            // constructed. The editor is therefore created only after the current database
            // connection string has been set.
            IDesign.IDesign.setConnectionString(AdatbazisKapcsolat.ConnectionString);

            CardDesigner.EditorMainForm ef = new CardDesigner.EditorMainForm();
            ef.Show();
        }

        private void bbiJogCsoportok_ItemClick(object sender, ItemClickEventArgs e)
        {
            JogCsoportok();
        }

        private void bbiCegek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.cegek.frmCegek), this);
        }

        private void bbiWebesBelepesek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.WebesBelepesek.frmWebesBelepesek), this);
        }

        private void bbiElojegyzesUgyintezo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekUgyintezo), this);
        }

        private void bbiKamionHivas_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.ugyfelhivas.kamionhivo.frmKamionHivas), this);
        }

        private void ribeUpdateUrl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }


        private void bbiArfolyamok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.arfolyam.frmArfolyam), this);
        }

        private void bbiJarmuvek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.Jarmuvek.Gepkocsik.frmGepkocsik), this);
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.penznem.frmPenznem), this);
        }

        private void bbiHelyek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.helyek.frmHelyek), this);
        }
        private void bbiMunkaall_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.munkaallomasok.frmMunkaallomasok), this);
        }

        private void bbiKijelzok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kijelzok.frmKijelzok), this);
        }

        private void bbiDirectDBEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.directdbedit.frmDirectDBEditor), this);
        }

        private void bbiImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.import.frmUniverzalisSzemelyImport), this);
        }

        private void bbiCegcsoportok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.cegcsoportok.frmCegcsoportok), this);
        }

        private void bbiIrodaKihasznaltsag_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag), this);
        }

        private void bbiIrodaKihasznaltsagDiv_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDiv), this);
        }

        private void bbiIrodaKihasznaltsagDivOssz_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDivOssz), this);
        }

        private void bbiHardverImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(halozat.frmHardverImport), this);
        }

        private void bbiSzekrenyRiasztas_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmSzekrenyRiasztasok), this);
        }

        private void bbiSzekrenyEsemenyek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmSzekrenyEsemenyek), this);
        }

        private void bbiSzekrenyAktualisAllapot_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmSzekrenyAktualisAllapot), this);
        }

        private void bbiOrszagok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(orszagok.frmOrszagok), this);
        }

        private void bbiSzekrenyFoglaltsagNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szekrenyek.frmSzekrenyFoglaltsagNaplo), this);
        }

        private void bbiErtesitesek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.szemelyriasztasok.frmSzemelyRiasztasok), this);
        }

        private void bbiFelhasznaloTevekenysegNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.felhasznalok.frmFelhasznaloiTevekenysegNaplo), this);
        }

        private void bbiJogosultsagTervezetek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.tervezetek.jogosultsag.frmJogosultsagTervezetek), this);
        }

        private void bbiEsetiJogosultsagok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.esetijogosultsag.frmEsetiJogosultsagok), this);
        }

        private void bbiEsetiJogosultsagIdoszakok_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens helpFile through Process.Start. A document path like this is handed to the shell,
        /// which opens it with the program associated with its file type.
        /// </summary>
        private void bbiHelp_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(helpFile);
            }
            catch (Exception er)
            {
                // Missing files, missing file associations and other start failures end here. The
                // localized userManualLoadingErrorText is shown, followed by a space and the
                // exception's message.
                XtraMessageBox.Show(string.Format("{0} {1}",
                    resources.GetString("userManualLoadingErrorText"),
                    er.Message));
            }
        }

        private void bbiKulcsFelvetel_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kulcsfelvetel.frmKulcsFelvetelek), this);
        }

        private void bbiKulcsok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.kulcsok.frmKulcsok), this);
        }

        private void bbiSzemelyTervezetek_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.tervezetek.szemely.frmSzemelyTervezetek), this);
        }

        private void bbiMozgaskodok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.mozgaskodok.frmMozgaskodok), this);
        }

        private void bbiMunkakodok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.munkakodok.frmMunkakodok), this);
        }

        private void bbiDiszponalas_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.diszponalok.frmDiszponalok), this);
        }

        private void bbiBelepjogTervezet_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.tervezetek.jogosultsag.frmBelepjogTervezetek), this);
        }

        private void bbKreditNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.belepeskreditnaplo.frmBelepesKredit), this);
        }

        /// <summary>
        /// The password change dialog gets this window's FelhasznaloID and is modal, so the main
        /// window stays blocked until it closes.
        /// </summary>
        private void bbiUjJelszo_ItemClick(object sender, ItemClickEventArgs e)
        {
            felhasznalok.frmUjJelszo frm = new felhasznalok.frmUjJelszo(this.FelhasznaloID);
            frm.ShowDialog();
        }

        /// <summary>
        /// bbiLayouts and bbiElrendezesek both open the same frmLayout type through
        /// ActivateMdiChild.
        /// </summary>
        private void bbiLayouts_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.layout.frmLayout), this);
        }

        /// <summary>
        /// The ticket generation form is created on every click without an MDI parent, so it opens
        /// as its own top-level window.
        /// </summary>
        private void bbiBelepojegyGeneral_ItemClick(object sender, ItemClickEventArgs e)
        {
            jegygeneral.frmJegyGeneralas f = new jegygeneral.frmJegyGeneralas();
            f.Show();
        }

        private void bbiIrodaKihasznaltsag4_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag4), this);
        }

        private void bbHwServer_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.HwServerWin.frmHwServerEszkozok), this);
        }

        private void bbHwServerSzenzorok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.HwServerWin.frmHwServerSzenzorok), this);
        }

        private void barButtonItem5_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.HwServerWin.frmHwServerKommcsatornak), this);
        }

        private void bbHWServerNaplok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.HwServerWin.frmHwServerNaplok), this);
        }

        private void bbiDBDocumentation_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.doc.frmAdatbazisDokumentacio), this);
        }

        /// <summary>
        /// Switching user closes the main window and then shows the shared load screen from
        /// Program.
        /// </summary>
        private void bbiFelhasznaloValtas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The felhasznalovatas flag is set before Close. It is therefore already true while
            // the form runs its closing steps.
            felhasznalovatas = true;
            this.Close();

            // The load screen is shown only after Close returns, so the login flow reappears once
            // the main window has started closing.
            Program.loadScreen.Show();
        }

        private void bbiABFelhasznalok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.dbFelhasznalok.frmABFelhasznalok), this);
        }

        private void bbiValtozasNaplo_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.Valtozasnaplozas.frmValtozasNaplozas), this);
        }

        private void bbiMotozasok_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.motozas.frmMotozasok), this);
        }

        /// <summary>
        /// The hardware parameter editor gets the current connection string, the signed-in user's
        /// name and password, and this form.
        /// </summary>
        private void bbiParameterSzerkeszto_ItemClick(object sender, ItemClickEventArgs e)
        {
            HardverParameterek.HardverParameterekMain.Show(WorktimeDAL.AdatbazisKapcsolat.ConnectionString, WorktimeDAL.AppFelhasznalo.Nev, WorktimeDAL.AppFelhasznalo.Jelszo,this);
        }

        private void bbiUjjlenyomatMuveletek_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.lekerdezesek.ujjlenyomatmuveletek.frmUjjlenyomatMuveletek), this);
        }


        /// <summary>
        /// Uploads the current log file named by exHandler.Filename. The log is first renamed into
        /// a per-user folder with a unique name, and the plain-text reply from the receiver decides
        /// which message is shown.
        /// </summary>
        private void bbiSendLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Nothing is sent when the log file is missing, so the "no log file to send" message
            // is shown instead.
            if (File.Exists(exHandler.Filename))
            {
                // The WebClient is disposed when the using block ends. This also happens on the
                // early return after a reply and when an exception is caught.
                using (WebClient client = new WebClient())
                {
                    try
                    {
                        // The target folder is built under the user's LocalApplicationData folder
                        // by plain string concatenation with forward slashes. The folder is not
                        // created here.
                        string path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"/Melririo/ProxerNet/";
                        // The name combines the SWUpdateFelhasznalo setting with the local time in
                        // yyyyMMddHHmmss form, which is 14 digits. For example, a setting value of
                        // abc gives proxernet_abc_ followed by those 14 digits and .log.
                        string fname = string.Format("proxernet_{0}_{1:yyyyMMddHHmmss}.log",
                            ProgramSettings.HWSParameters.SWUpdateFelhasznalo.Value,
                            DateTime.Now
                            );
                        string temp = System.IO.Path.Combine(
                            path,
                            fname
                            );

                        // File.Move takes the log away from exHandler.Filename. After this step
                        // that path no longer exists until something writes it again. A missing
                        // target folder or an existing target file makes Move throw, and the
                        // general catch below handles it.
                        System.IO.File.Move(exHandler.Filename, temp);

                        // UploadFile sends the renamed file and returns the receiver's response
                        // body as bytes.
                        byte[] u_result = client.UploadFile("http://localhost/log_receiver.php", temp);

                        // The reply is decoded as ASCII and compared exactly with "1". Any other
                        // reply is reported as a failed send, including the same digit followed by
                        // a newline or space.
                        string tempEREDMENY = Encoding.ASCII.GetString(u_result);
                        if (tempEREDMENY == "1")
                        {
                            XtraMessageBox.Show("A fájl küldése sikerült");
                        }
                        else
                        {
                            XtraMessageBox.Show("Nem sikerült a fájl elküldeni!");
                        }
                        // Returning here ends the handler after either reply message, so it never
                        // falls through to the error message.
                        return;
                    }
                    catch (Exception)
                    {
                        // Any exception from building the path, moving the file or uploading it
                        // ends here with one general message. The exception details are not shown.
                        XtraMessageBox.Show("Probléma lépett fel a fájl küldése során!");
                    }
                }
            }
            else
            {
                // Reached only when the log file does not exist at the moment of the click.
                XtraMessageBox.Show("Nincs elküldhető log fájl");
            }
        }

        /// <summary>
        /// Opens the same frmLayout type as bbiLayouts, so both ribbon items lead to the same
        /// window through ActivateMdiChild.
        /// </summary>
        private void bbiElrendezesek_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.layout.frmLayout), this);
        }

        private void bbiOrarend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.orarend.frmOrarend), this);
        }
    }
}
