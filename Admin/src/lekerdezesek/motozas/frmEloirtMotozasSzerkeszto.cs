/*
 * Edits one planned body-search record bound through bsMotozasok to dsMotozas1. An Id of 0 means a
 * new record, seeded on Load; a non-zero Id lets DeleteRow remove that record. Load always fills
 * the person list that the glueSzemely lookup draws from. Save takes its timestamp from the server
 * and pushes the table back through the adapter.
 */
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using System;
using WorktimeDAL;
using WorktimeDAL.dsMotozasTableAdapters;
using DevExpress.XtraEditors.Controls;
using System.Data;
using System.Windows.Forms;



namespace Admin.lekerdezesek.motozas

{
    public partial class frmEloirtMotozasSzerkeszto : frmSzerkesztoOs
    {
        public frmEloirtMotozasSzerkeszto() 
        {
            InitializeComponent();
        }

        public frmEloirtMotozasSzerkeszto(long id)
            : this()
        {
            Id = id;
        }

        private void frmEloirtMotozasSzerkeszto_Load(object sender, EventArgs e)
        {
            // When Id is 0, a new row is added and its required fields are preset before the user
            // sees it.
            if (Id == 0)
            {
                bsMotozasok.AddNew();

                dsMotozas.MOT_MotozasokRow drv = (bsMotozasok.Current as DataRowView).Row as dsMotozas.MOT_MotozasokRow;
                drv.id_felhasznalo = FoAblak.FelhasznaloID;
                drv.Tipus = 0;
                // The database's own current time is used, so both timestamps match each other and
                // the server clock rather than this machine's clock.
                DateTime kurrDate = new MOT_QueriesTableAdapter().getdate().Value;
                drv.Felveve = kurrDate;
                drv.Tervezett_idopont = kurrDate;
            }
            moT_SzemelyekTableAdapter1.Fill(dsMotozas1.MOT_Szemelyek);
        }

        private void frmEloirtMotozasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Focus moves off the editors so that any value still being typed is written to the
            // bound row before EndEdit.
            labelControl1.Focus();
            ((bsMotozasok.Current as DataRowView).Row as dsMotozas.MOT_MotozasokRow).Felveve = new MOT_QueriesTableAdapter().getdate().Value;
            bsMotozasok.EndEdit();

            try
            {
                moT_MotozasokTableAdapter1.Update(dsMotozas1.MOT_Motozasok);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                // A failed update reports Success false and keeps the form open with the unsaved
                // row.
                eventArgs.Success = false;
            }
        }

        private void frmEloirtMotozasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(glueSzemely, dsMotozas1.MOT_Motozasok.id_szemelyColumn);
        }

        private void frmEloirtMotozasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // If no row matches Id, the [0] index throws, and the catch reports the failure.
                moT_MotozasokTableAdapter1.FillByID(dsMotozas1.MOT_Motozasok, Id);
                // Only a record with no reader set may be deleted; otherwise the delete is refused
                // with an error.
                if (dsMotozas1.MOT_Motozasok[0].Isid_olvasoNull())
                {
                    dsMotozas1.MOT_Motozasok[0].Delete();
                    moT_MotozasokTableAdapter1.Update(dsMotozas1.MOT_Motozasok);
                    e.Success = true;
                }
                else
                {
                    e.Hiba = new Exception("Megtörtént motozás nem törölhető!");
                    e.Success = false;
                }
            }
            catch (Exception exc)
            {
                e.Hiba = exc;
                e.Success = false;
            }
        }
    }
}
