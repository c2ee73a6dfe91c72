/*
 * Shows a production log grid filled by a table adapter for a start–end date range. Ribbon buttons
 * build preset ranges, write them into the two date editors and refill the table; the query button
 * is enabled only while the editors hold a range of at most 90 days. Footer summaries are computed
 * in three phases (Start, Calculate, Finalize), and the running totals live in instance fields
 * between those phases. The new and edit buttons open an editor form whose callback reloads the
 * saved row by ID. The delete button removes the record through that editor form and then deletes
 * the local row.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.Data;
using ObviVia.OsFormok;
using LandeLia;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using WelvaVel.data;

namespace WelvaVel.gyartas
{
    public partial class frmGyartasNaplo : frmDbGridOs
    {
        /// <summary>
        /// Running totals kept between summary phases, one group per summary ID. ID 7 has no Start
        /// or Calculate branch of its own, so its result relies on the quantity totals that ID 6
        /// accumulates.
        /// </summary>
        decimal normaIdo = 0;
        decimal munkaIdo = 0;
        decimal elteresIdo = 0;

        decimal normaIdo2 = 0;
        decimal munkaIdo2 = 0;

        decimal normaMennyiseg2 = 0;
        decimal munkaMennyiseg2 = 0;

        decimal selejtMennyiseg = 0;

        public frmGyartasNaplo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The query button starts disabled. Clicking "today" sets both editors, which raises
        /// EditValueChanged; that handler re-enables the button for the valid one-day range, and
        /// the grid is loaded at the same time.
        /// </summary>
        void frmGyartasMegtekintes_Load(object sender, EventArgs e)
        {
            this.bbiLekerdez.Enabled = false;
            this.bbiMa.PerformClick();
        }

        /// <summary>
        /// Fetches the single row by ID into a scratch table. LoadDataRow with acceptChanges true
        /// updates the row with the same primary key, or adds it if none exists, so the grid
        /// reflects the edit without a full refill. If no row is found, nothing changes.
        /// </summary>
        protected void doReloadGyartasRow(object sender, ReloadRecordArgs e)
        {
            var elvegzettMuveletek = new dsGyartas.StatGyartasNaploLekDataTable();
            this.taStatGyartasNaplo.FillByID(elvegzettMuveletek, e.Id);
            if (elvegzettMuveletek.Count > 0)
            {
                this.dsGyartas1.StatGyartasNaploLek.LoadDataRow(elvegzettMuveletek[0].ItemArray, true);
            }
        }

        void szuresParameterek(DateTime? datumtol, DateTime? datumig)
        {
            // ClearBeforeFill is set in the designer, so each call replaces the previous result
            // set instead of appending to it.
            this.taStatGyartasNaplo.Fill(this.dsGyartas1.StatGyartasNaploLek, datumtol, datumig);
        }

        void datumMezokBeallitasa(DateTime? datumtol, DateTime? datumig)
        {
            // Each assignment raises EditValueChanged, so the 90-day check runs again for every
            // preset range.
            bbiKezdes.EditValue = datumtol;
            bbiBefejezes.EditValue = datumig;
        }

        void bbiLekerdez_ItemClick(object sender, ItemClickEventArgs e)
        {
            // An empty editor yields null. This button is only enabled when the start editor holds
            // a value and the range passed the 90-day check.
            DateTime? datumtol = (DateTime?)bbiKezdes.EditValue;
            DateTime? datumig = (DateTime?)bbiBefejezes.EditValue;
            szuresParameterek(datumtol, datumig);
        }

        void bbiNyitottak_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both editors are cleared and null is passed for both bounds.
            DateTime? datumtol = null;
            DateTime? datumig = null;
            datumMezokBeallitasa(datumtol, datumig);
            szuresParameterek(datumtol, datumig);
        }

        void bbiMa_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime datumtol = DateTime.Today;
            // Covers today from 00:00:00 through 23:59:59, inclusive of the last second.
            DateTime datumig = DateTime.Today.AddDays(1).AddSeconds(-1);
            datumMezokBeallitasa(datumtol, datumig);
            szuresParameterek(datumtol, datumig);
        }

        void bbiHet_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Maps DayOfWeek, where Sunday is 0, to days since Monday. Wednesday gives (3+6)%7 =
            // 2, so the range starts two days back; Sunday gives (0+6)%7 = 6.
            int napokHetfotol = ((int)DateTime.Today.DayOfWeek + 6) % 7;
            DateTime munkahetKezdete = DateTime.Today.AddDays(-napokHetfotol);
            DateTime munkahetVege = munkahetKezdete.AddDays(7).AddSeconds(-1);
            datumMezokBeallitasa(munkahetKezdete, munkahetVege);
            szuresParameterek(munkahetKezdete, munkahetVege);
        }

        void bbiHonap_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the year and month of the current time are used. The end is one second before
            // the next month begins, so a 30-day month runs from day 1 00:00:00 to day 30
            // 23:59:59.
            DateTime honapKezdete = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime honapVege = honapKezdete.AddMonths(1).AddSeconds(-1);
            datumMezokBeallitasa(honapKezdete, honapVege);
            szuresParameterek(honapKezdete, honapVege);
        }

        void bbiElozoHet_ItemClick(object sender, ItemClickEventArgs e)
        {
            int napokHetfotol = ((int)DateTime.Today.DayOfWeek + 6) % 7;
            // Same Monday calculation as the current week, moved back seven more days.
            DateTime munkahetKezdete = DateTime.Today.AddDays(-napokHetfotol - 7);
            DateTime munkahetVege = munkahetKezdete.AddDays(7).AddSeconds(-1);
            datumMezokBeallitasa(munkahetKezdete, munkahetVege);
            szuresParameterek(munkahetKezdete, munkahetVege);
        }

        void bbiElozoHonap_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the year and month are taken from the shifted date, so in January this yields
            // December of the previous year.
            DateTime elozoHonap = DateTime.Now.AddMonths(-1);
            DateTime honapKezdete = new DateTime(elozoHonap.Year, elozoHonap.Month, 1);
            DateTime honapVege = honapKezdete.AddMonths(1).AddSeconds(-1);
            datumMezokBeallitasa(honapKezdete, honapVege);
            szuresParameterek(honapKezdete, honapVege);
        }

        void view_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // Get the summary ID. The ID was defined when creating a summary item.
            int summaryID = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            // The method runs once per summary item for each phase, and the switch keeps each
            // summary's totals apart by ID.
            GridView view = sender as GridView;
            // Initialization
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                switch (summaryID)
                {
                    case 1:
                        munkaIdo = 0;
                        break;
                    case 2:
                        normaIdo = 0;
                        break;
                    case 3:
                        elteresIdo = 0;
                        break;
                    case 5:
                        normaIdo2 = 0;
                        munkaIdo2 = 0;
                        break;
                    case 6:
                        normaMennyiseg2 = 0;
                        munkaMennyiseg2 = 0;
                        selejtMennyiseg = 0;
                        break;
                }
            }
            // Calculation
            if (e.SummaryProcess == CustomSummaryProcess.Calculate)
            {
                // Any conversion or cast failure is swallowed, and that row adds nothing further
                // to the totals from the failing read onward.
                try
                {
                    switch (summaryID)
                    {
                        case 1:
                            munkaIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "MunkaIdo"));
                            break;
                        case 2:
                            normaIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "NormaIdo"));
                            break;
                        case 3:
                            elteresIdo += (decimal)view.GetRowCellValue(e.RowHandle, "ElteresIdo");
                            break;
                        case 5:
                            normaIdo2 += (decimal)view.GetRowCellValue(e.RowHandle, "NormaIdo");
                            munkaIdo2 += (decimal)view.GetRowCellValue(e.RowHandle, "MunkaIdo");
                            break;
                        case 6:
                            normaMennyiseg2 += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "NormaMennyiseg"));
                            munkaMennyiseg2 += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "MunkaMennyiseg"));
                            selejtMennyiseg += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "Selejt"));
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }
            // Finalization - the value is displayed in the group summary row or a total summary column
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                switch (summaryID)
                {
                    case 1:
                        e.TotalValue = DateTimeUtils.IdoFormaz(munkaIdo);
                        break;
                    case 2:
                        e.TotalValue = DateTimeUtils.IdoFormaz(normaIdo);
                        break;
                    case 3:
                        e.TotalValue = DateTimeUtils.IdoFormaz(elteresIdo);
                        break;
                    case 5:
                        // Work time over norm time, or 0 when the norm total is not positive. For
                        // example, 450 worked against a norm of 500 gives 0.9, shown as 90.00
                        // percent.
                        decimal hatekonysagIdo = normaIdo2 > 0 ? munkaIdo2 / normaIdo2 : 0;
                        e.TotalValue = string.Format("{0:P2}", hatekonysagIdo);
                        break;
                    case 6:
                        decimal hatekonysagMennyiseg = normaMennyiseg2 > 0 ? munkaMennyiseg2 / normaMennyiseg2 : 0;
                        e.TotalValue = string.Format("{0:P2}", hatekonysagMennyiseg);
                        break;
                    case 7:
                        // The scrap total is subtracted from the norm quantity before dividing.
                        // Work 90, norm 100 and scrap 10 give 90/90, shown as 100.00 percent; a
                        // non-positive denominator gives 0.
                        decimal hatekonysagMennyiseg2 = (normaMennyiseg2 - selejtMennyiseg) > 0 ? munkaMennyiseg2 / (normaMennyiseg2 - selejtMennyiseg) : 0;
                        e.TotalValue = string.Format("{0:P2}", hatekonysagMennyiseg2);
                        break;
                }
            }
        }

        /// <summary>
        /// Handles both date editors. When the end is empty, the span is measured up to now. For
        /// example, a start 100 days ago with no end shows the message and disables the query; an
        /// empty start always disables it.
        /// </summary>
        void bbiKezdes_EditValueChanged(object sender, EventArgs e)
        {
            if (this.bbiKezdes.EditValue != null)
            {
                TimeSpan idotartam;
                if (this.bbiBefejezes.EditValue != null)
                {
                    idotartam = (DateTime)this.bbiBefejezes.EditValue - (DateTime)this.bbiKezdes.EditValue;
                }
                else
                {
                    idotartam = DateTime.Now - (DateTime)this.bbiKezdes.EditValue;
                }
                if (idotartam.TotalDays > 90)
                {
                    MessageBox.Show("90 naplál hosszabb időszak nem adható meg");
                    this.bbiLekerdez.Enabled = false;
                }
                else
                {
                    this.bbiLekerdez.Enabled = true;
                }
            }
            else
            {
                this.bbiLekerdez.Enabled = false;
            }
        }

        void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Fills the two unbound string columns from the decimal MunkaIdo and NormaIdo fields
            // through DateTimeUtils.IdoFormaz. A DBNull source leaves e.Value unset, so the cell
            // stays blank.
            switch (e.Column.FieldName)
            {
                case "UMunkaIdo1":
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo") != DBNull.Value)
                    {
                        e.Value = DateTimeUtils.IdoFormaz((decimal)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo"));
                    }
                    break;
                case "UNormaIdo1":
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo") != DBNull.Value)
                    {
                        e.Value = DateTimeUtils.IdoFormaz((decimal)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo"));
                    }
                    break;
            }
        }

        void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new editor is opened only when this call returns false.
            if (!BringToFrontIfAlreadyOpened(typeof(frmGyartasSzerkeszto), 0))
            {
                // The new row is created from the ElvegzettMuveletek table but not added to it
                // here. After a save, the callback reloads the row into the grid's table by ID.
                var frm = new frmGyartasSzerkeszto
                {
                    Record = this.dsGyartas1.ElvegzettMuveletek.NewElvegzettMuveletekRow(),
                    MdiParent = this.MdiParent,
                    Text = this.Text + " / Új gyártási művelet"
                };
                frm.ReloadRecordCallback += (s, ev) => { doReloadGyartasRow(s, ev); };
                frm.Show();
            }
        }

        void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmGyartasSzerkeszto), 0))
            {
                var frm = new frmGyartasSzerkeszto();
                frm.MdiParent = this.MdiParent;
                // Passes the ID and focused row taken from the base grid form, so the edit applies
                // to the currently focused record.
                frm.Id = base.Id;
                frm.Record = this.view.GetFocusedDataRow();
                frm.Text = this.Text + " / Gyártási művelet módosítás";
                frm.ReloadRecordCallback += (s, ev) => { doReloadGyartasRow(s, ev); };
                frm.Show();
            }
        }

        void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBox.Show("Valóban törölni akarja ezt gyártási műveletet?", "Gyártási művelet törlése", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The editor form is never shown; it is built only to run Delete for this ID.
                var torlesFrm = new frmGyartasSzerkeszto { Id = base.Id };
                if (torlesFrm.Delete())
                {
                    // After a successful delete, the matching local row is marked deleted so it
                    // leaves the grid without a refill.
                    this.dsGyartas1.StatGyartasNaploLek.FindByID(base.Id).Delete();
                }
                else
                {
                    MessageBox.Show("Nem sikerült törölni a gyártási műveletet!");
                }
            }
        }
    }
}
