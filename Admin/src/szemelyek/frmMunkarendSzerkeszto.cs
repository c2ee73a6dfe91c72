/*
 * Shows and edits one person's work-schedule log. The constructor looks up the person's department
 * and current schedule, preselects that schedule (or ID 1 when none is found) with today's date,
 * and has LoadData fill the log grid and the lookup tables. Adding sends the chosen schedule and
 * date to MunkarendKezelo in one of three ways picked by the two check boxes, then reloads.
 * Deleting removes the selected log rows from the database and then from the bound table. Clicking
 * a row copies its values into the editors.
 */
using DevExpress.XtraBars;
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraGrid.Menu;
using WorktimeDAL;
using ObroTro;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Admin.szemelyek
{
    public partial class frmMunkarendSzerkeszto : ObviVia.OsFormok.frmInfoOs
    {
        long id_szemely;
        /// <summary>
        /// Stays null when the person ID is not positive or no person row matches, and then the
        /// department branch of adding is skipped.
        /// </summary>
        long? id_osztaly;

        public frmMunkarendSzerkeszto(long id_szemely)
        {
            this.id_szemely = id_szemely;
            InitializeComponent();
            Munkarend munkarend = null;
            // With a non-positive ID nothing is loaded, so the grid and lookups stay empty.
            if (id_szemely > 0)
            {
                {
                    dsSzemelyek.SZ_SzemelyekDataTable tblSzemelyek = new dsSzemelyek.SZ_SzemelyekDataTable();
                    new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter().FillByID(tblSzemelyek, id_szemely);
                    if (tblSzemelyek.Count > 0)
                        id_osztaly = (tblSzemelyek[0] as dsSzemelyek.SZ_SzemelyekRow).ID_Osztaly;
                }
                munkarend = MunkarendKezelo.SzemelyhezTartozoAktualisMunkarendLekerese(id_szemely);

                LoadData();
            }
            cbeMunkarend.EditValue = (munkarend != null ? munkarend.ID : 1);
            deDatumTol.EditValue = DateTime.Now.Date;
            ObroTro.Properties.Connection.ConnectionString = AdatbazisKapcsolat.ConnectionString;
        }
        

        private void LoadData()
        {
            taMunkarendNaplo.FillBy1(dsSzemelyek2.SZ_MunkarendNaplo, id_szemely);
            taMunkarendekLek.Fill(dsSzemelyek1.SZ_MunkarendekLek);
            taOsztalyokLek.Fill(dsSzemelyek1.SZ_OsztalyokLek, id_szemely);
        }

        private void BtHozzaad_Click(object sender, EventArgs e)
        { 
        
        // Both check boxes may be on, and then both reassignments run. The single-person save runs
        // only when neither is on. So with only the department box checked and no department,
        // nothing is written.
        if(cbAzonosMuvelet.Checked)
        {
                // The cast to long relies on the lookup holding a row ID, since its ValueMember is
                // ID.
                MunkarendKezelo.AzonosMunkarenduekAtsorolasa( id_szemely,(long)cbeMunkarend.EditValue,deDatumTol.DateTime);
                MunkarendKezelo.FrissitesSzukseges();
        }
        if(cbOsztalyAtsorolas.Checked && id_osztaly.HasValue)
        {

                MunkarendKezelo.OsztalyAtosorlasa(id_osztaly.Value,(long)cbeMunkarend.EditValue,deDatumTol.DateTime);
                MunkarendKezelo.FrissitesSzukseges();
        }
        if(!cbOsztalyAtsorolas.Checked && !cbAzonosMuvelet.Checked)
        {
                MunkarendKezelo.MunkarendNaploMentes(id_szemely,(long)cbeMunkarend.EditValue,deDatumTol.DateTime);
                MunkarendKezelo.FrissitesSzukseges();
        }

            // Reloads so the grid shows the rows just written.
            LoadData();
        }

        private void BtTorles_Click(object sender, EventArgs e)
        {
            if (view == null || view.SelectedRowsCount == 0)
                return;
            // The rows are collected first and each one is deleted in the database by its ID. The
            // bound DataRows are removed only after the loop, between BeginSort and EndSort.
            DataRow[] toDelete = new DataRow[view.SelectedRowsCount];
            for (int i = 0; i < view.SelectedRowsCount; i++)
            {
                toDelete[i] = view.GetDataRow(view.GetSelectedRows()[i]);
                dsSzemelyek.SZ_MunkarendNaploRow munkarendNapló = toDelete[i] as dsSzemelyek.SZ_MunkarendNaploRow;
                taMunkarendNaplo.DeleteQuery(munkarendNapló.ID);
            }
            view.BeginSort();
            try
            {
                // Only the in-memory rows change here and no adapter Update follows, because the
                // database rows are already gone.
                foreach (DataRow dr in toDelete)
                    dr.Delete();
            }
            finally
            {
                view.EndSort();
            }
        }

        private void BbiMentes_ItemClick_1(object sender, ItemClickEventArgs e)
        {

        }

        private void BbiBezar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void View_RowClick(object sender, RowClickEventArgs e)
        {
            // Takes the first selected row and copies its schedule ID and start date into the
            // editors.
            dsSzemelyek.SZ_MunkarendNaploRow row = (sender as GridView).GetDataRow((sender as GridView).GetSelectedRows()[0]) as dsSzemelyek.SZ_MunkarendNaploRow;
            cbeMunkarend.EditValue = row.ID_Munkarend;
            deDatumTol.DateTime = row.DatumTol;
        }
    }
}
