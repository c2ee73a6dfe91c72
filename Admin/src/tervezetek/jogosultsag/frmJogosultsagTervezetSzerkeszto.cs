/*
 * Edits a TER_Tervezetek draft row together with the TER_JogcsoportTagsagTervezetek row it points
 * to. The base form raises Load, Validate, Save, Cancel and DeleteRow, and the designer wires each
 * of them to a handler here. Load fills the lookup tables and then either adds two new rows or
 * loads the existing pair by Id. Load also caches both rows in fields that Save later writes into.
 * Save stores the membership row first, then links its ID into the draft row, stamps the requester
 * and the server date, and stores the draft. Delete reloads the pair and removes both rows.
 */
using ObviVia.OsFormok;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using CalroNex;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;

namespace Admin.tervezetek.jogosultsag
{
    public partial class frmJogosultsagTervezetSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        /// <summary>
        /// Cached from the binding sources' current items in Load; Save assigns fields on these, so
        /// Load must have run first.
        /// </summary>
        WorktimeDAL.dsTervezetek.TER_JogcsoportTagsagTervezetekRow rowJogcsoportTervezet;
        WorktimeDAL.dsTervezetek.TER_TervezetekRow rowTervezet;

        public frmJogosultsagTervezetSzerkeszto()
        {
            InitializeComponent();
        }        

        private void FrmJogosultsagTervezetSzerkeszto_Load(object sender, EventArgs e)
        {
            taJogCsoportokLek.Fill(dsTervezetek1.TER_JogCsoportokLek);
            taSzemelyekLek.Fill(dsTervezetek1.TER_SzemelyekLek);
            taFelhasznalokLehetsegesJovahagyok.Fill(dsTervezetek1.TER_FelhasznalokLehetsegesJovahagyok);

            // An Id of 0 means a new record: one empty row is added to each binding source instead
            // of loading from the database.
            if (Id == 0) //új felvitele
            {
                bsTervezetek.AddNew();
                bsJogcsoportTervezetek.AddNew();
                rowTervezet = (bsTervezetek.Current as DataRowView).Row as WorktimeDAL.dsTervezetek.TER_TervezetekRow;
                rowJogcsoportTervezet = (bsJogcsoportTervezetek.Current as DataRowView).Row as WorktimeDAL.dsTervezetek.TER_JogcsoportTagsagTervezetekRow;

                // Only new records get a default start time, taken from the local clock.
                rowJogcsoportTervezet.Tol = DateTime.Now;
            }
            else //módosítás
            {
                taTervezetek.FillByID(dsTervezetek1.TER_Tervezetek, Id);
                // The membership row is located through the just-loaded draft row's
                // ID_JogcsoportTagsagTervezet, so the draft must be filled first.
                taJogcsoportTervezetek.FillByID(dsTervezetek1.TER_JogcsoportTagsagTervezetek, dsTervezetek1.TER_Tervezetek[0].ID_JogcsoportTagsagTervezet);
                rowTervezet = (bsTervezetek.Current as DataRowView).Row as WorktimeDAL.dsTervezetek.TER_TervezetekRow;
                rowJogcsoportTervezet = (bsJogcsoportTervezetek.Current as DataRowView).Row as WorktimeDAL.dsTervezetek.TER_JogcsoportTagsagTervezetekRow;
            }
        }

        private void FrmJogosultsagTervezetSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsTervezetek.CancelEdit();
            bsJogcsoportTervezetek.CancelEdit();
        }

        private void FrmJogosultsagTervezetSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Non-short-circuit & makes both DoValidation calls run even when the first fails.
            eventArgs.Success = (true
                & DoValidation(glueSzemely, dsTervezetek1.TER_JogcsoportTagsagTervezetek.ID_SzemelyColumn)
                & DoValidation(glueJogcsoport, dsTervezetek1.TER_JogcsoportTagsagTervezetek.ID_JogcsoportColumn)
                );            
        }

        private void FrmJogosultsagTervezetSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus away from the editors makes them commit their pending values to the
            // bindings before EndEdit runs.
            labelControl1.Focus();

            try
            {
                bsJogcsoportTervezetek.EndEdit();
                // Saved before the draft because its ID is copied into the draft next; for a new
                // row this depends on the adapter refreshing the key after insert.
                taJogcsoportTervezetek.Update(dsTervezetek1.TER_JogcsoportTagsagTervezetek);

                rowTervezet.ID_Felhasznalo_Igenylo = FoAblak.FelhasznaloID;
                rowTervezet.ID_JogcsoportTagsagTervezet = rowJogcsoportTervezet.ID;
                QueriesTableAdapter qta = new QueriesTableAdapter();
                // The timestamp comes from the database's getdate query, not the client clock.
                rowTervezet.Datum = qta.getdate().Value;                    
            
                bsTervezetek.EndEdit();
                taTervezetek.Update(dsTervezetek1.TER_Tervezetek);
                // After a first save, the form's Id switches to the stored draft's ID so later
                // saves and deletes address that record.
                if (Id == 0 && dsTervezetek1.TER_Tervezetek.Count > 0)
                {
                    Id = dsTervezetek1.TER_Tervezetek[0].ID;
                }
            }
            catch (Exception hiba)
            {
                // Any exception cancels the save result and shows the message to the user.
                eventArgs.Success = false;
                XtraMessageBox.Show("Hiba a mentésnél: " + hiba.Message);
            }
        }

        private void FrmJogosultsagTervezetSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // Fresh copies are loaded by Id rather than reusing the rows cached in Load.
            taTervezetek.FillByID(dsTervezetek1.TER_Tervezetek, Id);
            taJogcsoportTervezetek.FillByID(dsTervezetek1.TER_JogcsoportTagsagTervezetek, dsTervezetek1.TER_Tervezetek[0].ID_JogcsoportTagsagTervezet);
            try
            {
                dsTervezetek1.TER_Tervezetek[0].Delete();
                dsTervezetek1.TER_JogcsoportTagsagTervezetek[0].Delete();

                // The draft row references the membership row, so the draft is written out first.
                taTervezetek.Update(dsTervezetek1.TER_Tervezetek);
                taJogcsoportTervezetek.Update(dsTervezetek1.TER_JogcsoportTagsagTervezetek);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                // The exception is handed back to the caller through the event args.
                e.Hiba = ex;
            } 
        }

        private void GridLookUpEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Index 1 is the second button added to this editor in the designer; pressing it
            // clears the selected approver.
            if (e.Button.Index == 1)
            {
                gridLookUpEdit1.EditValue = null;
            }
        }
    }
}
