/*
 * Edits one hardware device record, with its non-EEPROM parameter rows and its door opening-period
 * rows, through the base form's load, validate, save, delete and cancel events. Load fills the
 * lookup tables and the device by Id, or adds a new row with defaults when Id is 0, and keeps that
 * row in currentRow for the EEPROM tab. Save writes the device row first, takes Id from it, then
 * writes that Id onto every non-deleted parameter and opening-period row before updating those
 * tables. Fillrecord copies the saved device into a tree row whose keys are built with "h_" and
 * "k_" prefixes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using SeltaFen;
using LandeLia;
using WelvaVel.data;
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using dsHalozatTableAdapters = WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat
{
    public partial class frmHardvereszkozokSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Channel ID given to a new device row; it stays 0 unless KommCsatornaID is set before
        /// Load runs.
        /// </summary>
        long kommCsatornaID = 0;
        /// <summary>
        /// Set in Load; stays null if Load fails before that point, and the EEPROM tab then skips
        /// its initialisation.
        /// </summary>
        dsHalozat.editHardvereszkozokRow currentRow;

        public long KommCsatornaID { get => kommCsatornaID; set => kommCsatornaID = value; }

        ComponentResourceManager resources = new ComponentResourceManager(typeof(frmHardvereszkozokSzerkeszto));

        public frmHardvereszkozokSzerkeszto()
        {
            InitializeComponent();
            // Lets opening-period rows exist without a device ID, since a new device has none
            // until Save writes Id into them.
            dsHalozat1.AjtokNyitvaTartasiIdoszakai.id_hardvereszkozColumn.AllowDBNull = true;
        }

        private void FrmHardvereszkozok_Load(object sender, EventArgs e)
        {
            try
            {
               
                // Hardware types are queried with the current UI culture name; the later by-Id
                // fills all use the form's Id.
                taHardvertipusok.Fill(dsHalozat1.hardvertipusok, CultureInfo.CurrentUICulture.Name);
                taKommCsatornak.Fill(dsHalozat1.KommCsatornakLek);
                taTelephelyek.Fill(dsHalozat1.Telephelyek);                
                taHardvereszkozokEdit.FillByID(dsHalozat1.editHardvereszkozok, Id);
                taHhardvereszkozParameterek.FillById_hwesz_nemeeprom(dsHalozat1.hardvereszkoz_parameter, Id);
                taLehetsegesSzekrenyJeladok.Fill(dsHalozat1.LehetsegesSzekrenyJeladok);

                taGyartasiMuveletek.Fill(this.dsGyartas1.MuveletekEdit);
                taHardvereszkozokLehetsegesTarsEszkozok.Fill(dsHalozat1.Hardvereszkozok);
                taIdozonakLek.Fill(dsHalozat1.IdozonakLek);

                taAjtokNyitvaTartasiIdoszakai.FillByid_hardvereszkoz(dsHalozat1.AjtokNyitvaTartasiIdoszakai, Id);

                FillHardverTipusParameterek();

                // Id 0 means a new device. AddNew appends an empty row, and the text and flag
                // columns get explicit defaults. The channel comes from KommCsatornaID, and the
                // lock and relay values come from ProgramSettings.
                if (Id == 0)
                {                                        
                    bsHardvereszkozokEdit.AddNew();
                    currentRow = ((bsHardvereszkozokEdit.Current as DataRowView).Row as dsHalozat.editHardvereszkozokRow);

                    currentRow.feladatlista = string.Empty;
                    currentRow.feladatlista_egyszer = string.Empty;
                    currentRow.torolve = false;
                    currentRow.kifele_motozas_lehetseges = false;
                    currentRow.befele_motozas_lehetseges = false;
                    currentRow.ID_KommCsatorna = kommCsatornaID;
                    currentRow.zar_zarva = ProgramSettings.HWSParameters.AjtoZarZarvaTartas.Value;
                    currentRow.Releido = ProgramSettings.HWSParameters.ReleIdo.Value;
                }
                else
                {
                    // If FillByID found no row, Current is null and this line throws. The catch
                    // below then shows the message.
                    currentRow = ((bsHardvereszkozokEdit.Current as DataRowView).Row as dsHalozat.editHardvereszkozokRow);
                }

                // Parameter rows added in the grid before a new device is saved have no device ID
                // yet; Save fills it in.
                dsHalozat1.hardvereszkoz_parameter.id_hardvereszkozColumn.AllowDBNull = true;
            }
            catch (Exception exc)
            {
                // A failure here is only shown to the user, and the form keeps whatever tables
                // were filled before the error.
                XtraMessageBox.Show(exc.Message);
            }

        }

        void FrmHardvereszkozok_Cancel(object sender, EventArgs e)
        {
            bsHardvereszkozokEdit.CancelEdit();
        }

        private void FrmHardvereszkozok_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Deletion only sets torolve on a freshly reloaded copy of the row. Rows[0] is read
            // outside the try, so only a failing Update turns into Success false.
            taHardvereszkozokEdit.FillByID(dsHalozat1.editHardvereszkozok, Id);
            ((dsHalozat1.editHardvereszkozok.Rows[0] as dsHalozat.editHardvereszkozokRow))
                .torolve = true;
            try
            {
                taHardvereszkozokEdit.Update(dsHalozat1.editHardvereszkozok);
                e.Success = true;
            }
            catch
            {
                e.Success = false;
            }
            
        }

        private void FrmHardvereszkozok_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // The single & evaluates every check, so each editor reports its own error even after
            // an earlier check has failed.
            eventArgs.Success = DoValidation(nevTextEdit, dsHalozat1.editHardvereszkozok.NevColumn) &
                DoValidation(spinEdit1, dsHalozat1.editHardvereszkozok.ReleidoColumn) & 
                DoValidation(iD_KommCsatornaLookUpEdit, dsHalozat1.editHardvereszkozok.ID_KommCsatornaColumn)
                & DoValidation(id_hardvertipusLookUpEdit, dsHalozat1.editHardvereszkozok.id_hardvertipusColumn)
                & doValidation(ceZarZarva, dsHalozat1.editHardvereszkozok.zar_zarvaColumn)
                & DoValidation(lookUpEdit1, dsHalozat1.editHardvereszkozok.ID_TelephelyColumn);
        }

        private void FrmHardvereszkozok_Save(object sender, SaveEventArgs eventArgs)
        {
                    
            try
            {
               
                // Moving focus off the active editor pushes its pending value into the binding
                // before EndEdit commits the row.
                clientPanel.SelectNextControl(sender as Control, true, true, true, true);
                bsHardvereszkozokEdit.EndEdit();

                taHardvereszkozokEdit.Update(dsHalozat1.editHardvereszkozok);
                // The device is written first so its ID can be copied into the child rows below.
                // Id is read from the first row after Update.
                Id = (dsHalozat1.editHardvereszkozok.Rows[0] as dsHalozat.editHardvereszkozokRow)
                    .ID;
                bsHardvereszkozParameterek.EndEdit();
                foreach (dsHalozat.hardvereszkoz_parameterRow r in dsHalozat1.hardvereszkoz_parameter)
                {
                    // Deleted rows are skipped because setting a field on a deleted DataRow
                    // throws.
                    if (r.RowState != DataRowState.Deleted) 
                    {
                        r.id_hardvereszkoz = Id;
                    }
                }                                

                taHhardvereszkozParameterek.Update(dsHalozat1.hardvereszkoz_parameter);

                // CloseEditor commits a grid cell still being edited, so EndEdit and the ID loop
                // see its value.
                viewNyitvatartas.CloseEditor();
                bsAjtokNyitvaTartasiIdoszakai.EndEdit();

                //HWESZ nyitvatartások
                foreach (dsHalozat.AjtokNyitvaTartasiIdoszakaiRow r in dsHalozat1.AjtokNyitvaTartasiIdoszakai)
                {
                    if (r.RowState != DataRowState.Deleted)
                    {
                        r.id_hardvereszkoz = Id;
                    }
                }
                taAjtokNyitvaTartasiIdoszakai.Update(dsHalozat1.AjtokNyitvaTartasiIdoszakai);

                eventArgs.Success = true;
            }
            catch (System.Data.DBConcurrencyException dbEx)
            {
                // Concurrency conflicts get the localized save-error text before the message. Any
                // other exception shows its raw message, and both cases report Success false.
                XtraMessageBox.Show(
                    $"{resources.GetString("saveErrorText")}\n{dbEx.Message}");

                eventArgs.Success = false;
            } catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void FrmHardvereszkozok_Fillrecord(object sender, FillRecEventArgs eventArgs)
        {
            // Only halozat records are filled. For example, device 42 on channel 7 gives id "h_42"
            // and id_szulo "k_7". egyeb falls back to "?" when the row has no related hardware
            // type.
            if (eventArgs.Record is dsHalozat.halozatRow)
            {
                dsHalozat.halozatRow hrow = eventArgs.Record as dsHalozat.halozatRow;
                dsHalozat.editHardvereszkozokRow r = 
                    (dsHalozat1.editHardvereszkozok.Rows[0] as dsHalozat.editHardvereszkozokRow);

                hrow.id = "h_" + r.ID.ToString();
                hrow.id_hardvereszkoz = r.ID;
                hrow.egyeb = r.hardvertipusokRow != null ? r.hardvertipusokRow.nev : "?";
                hrow.id_kommcsatorna = r.ID_KommCsatorna;
                hrow.id_olvaso = 0;
                hrow.id_szulo = "k_" + r.ID_KommCsatorna.ToString();

                hrow.nev = r.Nev;
            }
        }      

        private void FillHardverTipusParameterek()
        {
            dsHalozatTableAdapters.hardvereszkoz_nemeeprom_parameterTableAdapter taNemEepromParamok =
                new dsHalozatTableAdapters.hardvereszkoz_nemeeprom_parameterTableAdapter();
            taNemEepromParamok.Fill(dsHalozat1.hardvereszkoz_nemeeprom_parameter);

            // Each built-in key is added only if the loaded list lacks it, so the repeated
            // NyitvaTartottAjto call adds nothing.
            AddHardverTipusParameter("DBISAMCsakAjtonyitbaRogzitKijelolteknel");
            AddHardverTipusParameter("DBISAMCsakAjtonyitbaRogzit");
            AddHardverTipusParameter("BigEndianKartyaszam");
            AddHardverTipusParameter("simplemode");
            AddHardverTipusParameter("WORKNET_FUNKCIOTOMB");
            AddHardverTipusParameter("NyitvaTartottAjto");
            AddHardverTipusParameter("MozgaskodEltolasa");
            AddHardverTipusParameter("NyitvaTartottAjto");
            AddHardverTipusParameter("NyitvaTartasiIdo");
            AddHardverTipusParameter("CsakNyitvaIdobenNyitva");
            AddHardverTipusParameter("CsakMunkanapokonNyitva");
            AddHardverTipusParameter("CsakDolgozoErkezeseUtanNyitva");
            AddHardverTipusParameter("WorkstarRelenyitasParancs");
            AddHardverTipusParameter("WorkstarRelezarasParancs");
            AddHardverTipusParameter("WT80JogosultsagLetoltes32bitesKartyaszamokkal");
            

            //repositoryitemcombobox1
            foreach (dsHalozat.hardvereszkoz_nemeeprom_parameterRow r in dsHalozat1.hardvereszkoz_nemeeprom_parameter.OrderBy(r => r.kulcs))
            {
                // The combo gets the keys sorted once at load. Keys added later through
                // ProcessNewValue join the table but not this item list.
                repositoryItemComboBox1.Items.Add(r.kulcs);
            }
        }

        private void AddHardverTipusParameter(string s)
        {
            // The key match is exact string equality. The new row is added to the DataSet in
            // memory only.
            if (!dsHalozat1.hardvereszkoz_nemeeprom_parameter.Any(se => se.kulcs == s))
            {
                dsHalozat.hardvereszkoz_nemeeprom_parameterRow r = dsHalozat1.hardvereszkoz_nemeeprom_parameter.Newhardvereszkoz_nemeeprom_parameterRow();
                r.kulcs = s;
                dsHalozat1.hardvereszkoz_nemeeprom_parameter.Addhardvereszkoz_nemeeprom_parameterRow(r);
            }
        }

        /// <summary>
        /// The typed key joins the lookup list; setting Handled true lets the editor accept
        /// the new value.
        /// </summary>
        private void RiglueParamKulcs_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            AddHardverTipusParameter((string)e.DisplayValue);
            e.Handled = true;
        }

        private void LueTarsEszkoz_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the second of the two buttons set up in the designer; pressing it clears
            // the selection to null.
            if (e.Button.Index == 1)
                lueTarsEszkoz.EditValue = null;
        }

        private void LueGyartasiMuvelet_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Same rule as the companion-device lookup: the second button clears the chosen
            // production operation.
            if (e.Button.Index == 1)
                lueGyartasiMuvelet.EditValue = null;
        }

        private void Xtc_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // The EEPROM editor is re-initialised each time this tab is selected, using the
                // shared connection string and the edited row's ID.
                if (e.Page == xtraTabPage4)
                {
                    if (currentRow != null)
                    {
                        ucEEPROMEditor1.SetConn(AdatbazisKapcsolat.ConnectionString);
                        ucEEPROMEditor1.Init(currentRow.ID);
                    }
                }
            }
            catch (Exception exce)
            {
                XtraMessageBox.Show(exce.Message);
            }
        }
    }
}
