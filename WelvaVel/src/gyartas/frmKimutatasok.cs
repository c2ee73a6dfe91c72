/*
 * Shows production and break statistics for a date range in four grids: the inherited `view`
 * (workers), `viewTermekek` (products), `viewMuveletek` (operations) and `viewSzunetSzemelyek`
 * (worker breaks). The ribbon date fields or the preset period buttons give the range, and
 * `SzuresParameterek` refills all four tables in `dsGyartas1` from it. The
 * `CustomUnboundColumnData` handlers turn decimal time fields into text with `IdoFormaz`. All four
 * views share `View_CustomSummaryCalculate`, which builds footer totals in the form's decimal
 * fields over the grid's Start, Calculate and Finalize passes. `GetLayout` and `SetLayout` save
 * and restore the four views' layouts as one XML bundle.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor.CustomLayout;
using WelvaVel.data.dsGyartasTableAdapters;
using System;
using System.Windows.Forms;

namespace WelvaVel.gyartas
{
    public partial class frmKimutatasok : frmDbGridOs
    {
        /// <summary>
        /// Values are compared with `xtraTabControl.SelectedTabPageIndex` cast to this enum, so
        /// each value's number must match a tab position.
        /// </summary>
        enum Megtekintes
        {
            Dolgozok = 0,
            Termekek = 1,
            Muveletek = 2,
            GyartasNaplo = 3,
            Szunetek = 4,
            SzunetNaplo = 5,
        }

        /// <summary>
        /// Running totals shared by all four views' custom summaries; each is reset at Start, grown
        /// per row at Calculate, and read at Finalize of the summary whose tag owns it.
        /// </summary>
        private decimal normaIdo;
        private decimal munkaIdo;
        private decimal elteresIdo;
        private decimal szunetIdo;
        /// <summary>
        /// Reset and accumulated only by summary tag 6, but also read by tag 7, so tag 7's result
        /// relies on tag 6 having run in the same pass.
        /// </summary>
        private decimal normaMennyiseg;
        private decimal munkaMennyiseg;
        private decimal selejtMennyiseg;

        public frmKimutatasok()
        {
            InitializeComponent();
        }

        #region Form Események

        private void FrmGyartasMegtekintes_Load(object sender, EventArgs e)
        {
            // The query button stays off until both date fields hold values;
            // `BbiKezdes_EditValueChanged` turns it on.
            bbiLekerdez.Enabled = false;
            xtraTabControl.SelectedTabPageIndex = 0;
        }

        #region Tábla változása

        /// <summary>
        /// Fetches one log row by id into a temporary table and merges it into the shared table. If
        /// the fetch returns nothing, the dataset is left unchanged.
        /// </summary>
        private void DoReloadGyartasRow(object sender, ReloadRecordArgs e)
        {
            data.dsGyartas.StatGyartasNaploLekDataTable dataGyartas = new data.dsGyartas.StatGyartasNaploLekDataTable();
            taStatGyartasNaplo.FillByID(dataGyartas, e.Id);
            if (dataGyartas.Count > 0)
            {
                // `LoadDataRow` with `true` updates the row that has the same primary key, or adds
                // one if there is none, and accepts the change so the row is not marked as
                // modified.
                dsGyartas1.StatGyartasNaploLek.LoadDataRow(dataGyartas[0].ItemArray, true);
            }
        }

        private void DoReloadSzunetRow(object sender, ReloadRecordArgs e)
        {
            data.dsGyartas.StatSzunetNaploLekDataTable dataSzunet = new data.dsGyartas.StatSzunetNaploLekDataTable();
            taSzunetNaploLek.FillByID(dataSzunet, e.Id);
            if (dataSzunet.Count > 0)
            {
                // Same merge as the production row: key match updates, otherwise the row is added,
                // with changes accepted.
                dsGyartas1.StatSzunetNaploLek.LoadDataRow(dataSzunet[0].ItemArray, true);
            }
        }

        #endregion Tábla változása

        #endregion Form Események

        #region Segédfüggvények

        /// <summary>
        /// Refills the four grid tables for one range; the adapters have `ClearBeforeFill` set, so
        /// each fill replaces earlier rows. Null dates are passed straight to the queries.
        /// </summary>
        private void SzuresParameterek(DateTime? datumtol, DateTime? datumig)
        {
            taStatGyartasSzemelyek.Fill(dsGyartas1.StatGyartasSzemelyekLek, datumtol, datumig);
            taStatGyartasTermekek.Fill(dsGyartas1.StatGyartasTermekekLek, datumtol, datumig);
            // This adapter takes an extra fourth argument, given here as an empty string.
            taStatGyartasMuveletek.Fill(dsGyartas1.StatGyartasMuveletekLek, datumtol, datumig,"");
            taStatSzunetSzemelyekLek.Fill(dsGyartas1.StatSzunetSzemelyekLek, datumtol, datumig);
        }

        /// <summary>
        /// Setting the edit values raises `EditValueChanged`, which re-runs the 60-day check and
        /// updates the query button.
        /// </summary>
        private void DatumMezokBeallitasa(DateTime? datumtol, DateTime? datumig)
        {
            bbiKezdes.EditValue = datumtol;
            bbiBefejezes.EditValue = datumig;
        }

        #endregion Segédfüggvények

        #region Bemenet

        private void BbiLekerdez_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The casts rely on the button being enabled only when both fields are non-null, which
            // `BbiKezdes_EditValueChanged` ensures.
            DateTime? datumtol = (DateTime?)bbiKezdes.EditValue;
            DateTime? datumig = (DateTime?)bbiBefejezes.EditValue;
            SzuresParameterek(datumtol, datumig);
        }

        private void BbiMa_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime datumtol = DateTime.Today;
            // Ends one second before midnight, so the range is today 00:00:00 through 23:59:59.
            DateTime datumig = datumtol.AddDays(1).AddSeconds(-1);
            DatumMezokBeallitasa(datumtol, datumig);
            SzuresParameterek(datumtol, datumig);
        }

        private void BbiHet_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime datumtol;
            DateTime datumig;

            // Steps back to Monday: `(DayOfWeek + 6) % 7` gives Monday 0 … Sunday 6. On a Sunday
            // (0) it gives (0+6)%7 = 6, so six days back; on a Wednesday (3) it gives 2.
            datumtol = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            // A Monday 00:00 start plus 7 days, minus one second, ends the range on Sunday at
            // 23:59:59.
            datumig = datumtol.AddDays(7);
            datumig = datumig.AddSeconds(-1);

            DatumMezokBeallitasa(datumtol, datumig);
            SzuresParameterek(datumtol, datumig);
        }

        private void BbiHonap_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses `DateTime.Now` only for year and month. In March the range is 1 March 00:00:00
            // to 31 March 23:59:59.
            DateTime datumtol = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateTime datumig = datumtol.AddMonths(1).AddSeconds(-1);

            DatumMezokBeallitasa(datumtol, datumig);
            SzuresParameterek(datumtol, datumig);
        }

        private void BbiElozoHet_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime datumtol;
            DateTime datumig;

            // Same Monday calculation as the current week, moved back a further 7 days.
            datumtol = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7) - 7);
            datumig = datumtol.AddDays(7);
            datumig = datumig.AddSeconds(-1);

            DatumMezokBeallitasa(datumtol, datumig);
            SzuresParameterek(datumtol, datumig);
        }

        private void BbiElozoHonap_ItemClick(object sender, ItemClickEventArgs e)
        {
            DateTime datumtol; 
            DateTime datumig;

            // Only year and month of this value are used, so day clamping is harmless: 31 March
            // gives February, and January gives December of the previous year.
            DateTime elozoHonap = DateTime.Now.AddMonths(-1);
            datumtol = new DateTime(elozoHonap.Year, elozoHonap.Month, 1);
            datumig = datumtol.AddMonths(1).AddSeconds(-1);

            DatumMezokBeallitasa(datumtol, datumig);
            SzuresParameterek(datumtol, datumig);
        }
        #endregion Bemenet

        #region Kijelzés

        /// <summary>
        /// Shared by all four views. The summary item's tag picks which total to build, so the
        /// designer tags "1"–"7" must stay in step with these cases.
        /// </summary>
        private void View_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // The designer sets every custom summary's tag to a numeric string; `Convert.ToInt32`
            // turns it into the case number.
            int summaryID = Convert.ToInt32((e.Item as GridSummaryItem).Tag);
            GridView view = sender as GridView;

            //az összesítő mutatók néhányához rejtett mezőkkel dolgozom
            //legelőször
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                // Only tags 1, 2, 3, 4 and 6 own totals and reset them. Tags 5 and 7 only combine
                // totals that other tags collect, so they have no Start or Calculate work.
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
                    case 4:
                        szunetIdo = 0;
                        break;
                    case 6:
                        normaMennyiseg = 0;
                        munkaMennyiseg = 0;
                        selejtMennyiseg = 0;
                        break;
                    default:
                        break;
                }
            }

            //Összesítés a sorok alapján
            if (e.SummaryProcess == CustomSummaryProcess.Calculate)
            {
                try
                {
                    switch (summaryID)
                    {
                        case 1:
                            // Reads the hidden source field `MunkaIdo`, not the unbound text
                            // column the summary is attached to, so the sum stays numeric.
                            munkaIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "MunkaIdo"));
                            break;
                        case 2:
                            normaIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "NormaIdo"));
                            break;
                        case 3:
                            // A plain unbox, so it works only when the cell holds a boxed
                            // `decimal`.
                            elteresIdo += (decimal)view.GetRowCellValue(e.RowHandle, "ElteresIdo");
                            break;
                        case 4:
                            szunetIdo += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "SzunetIdo"));
                            break;
                        case 6:
                            normaMennyiseg += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "NormaMennyiseg"));
                            munkaMennyiseg += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "MunkaMennyiseg"));
                            selejtMennyiseg += Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, "SelejtMennyiseg"));
                            break;
                        default:
                            break;
                    }
                }
                catch (Exception)
                {
                }
            }

            //Összesítők győjtésénél élhetünk a TotalValue felülírással
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                decimal hatekonysag;
                decimal hatekonysbeadott;
                switch (summaryID)
                {
                    case 1:
                        // Footers show formatted time text, not a number, so these totals cannot
                        // be re-summed or sorted numerically.
                        e.TotalValue = LandeLia.DateTimeUtils.IdoFormaz(munkaIdo);
                        break;
                    case 2:
                        e.TotalValue = LandeLia.DateTimeUtils.IdoFormaz(normaIdo);
                        break;
                    case 3:
                        e.TotalValue = LandeLia.DateTimeUtils.IdoFormaz(elteresIdo);
                        break;
                    case 4:
                        e.TotalValue = LandeLia.DateTimeUtils.IdoFormaz(szunetIdo);
                        break;
                    case 5:
                        // Work time divided by norm time, for example 120 / 100 = 1.2, shown as
                        // 120.00 %. A zero norm gives 0 instead of dividing by zero. It uses the
                        // totals from tags 1 and 2 of the same pass.
                        hatekonysag = normaIdo > 0 ? munkaIdo / normaIdo : 0;
                        e.TotalValue = String.Format("{0:P2}", hatekonysag);
                        break;
                    case 6:
                        // Good plus scrap pieces over the norm count: munka 90, selejt 10, norma
                        // 80 gives 100 / 80 = 1.25, shown as 125.00 %.
                        hatekonysbeadott = normaMennyiseg > 0 ? ((munkaMennyiseg + selejtMennyiseg) / normaMennyiseg) : 0;
                        e.TotalValue = String.Format("{0:P2}", hatekonysbeadott);
                        break;
                    case 7:
                        decimal hatekonysbeadott2;
                        // Good pieces over the norm minus scrap: munka 90, norma 80, selejt 10
                        // gives 90 / 70 ≈ 128.57 %. It gives 0 when the norm does not exceed the
                        // scrap.
                        hatekonysbeadott2 = (normaMennyiseg - selejtMennyiseg) > 0 ? (munkaMennyiseg) / (normaMennyiseg - selejtMennyiseg) : 0;
                        e.TotalValue = String.Format("{0:P2}", hatekonysbeadott2);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Wired to both the start and end date items. It enables querying only when both dates are
        /// set and the span is at most 60 days.
        /// </summary>
        private void BbiKezdes_EditValueChanged(object sender, EventArgs e)
        {
            if (bbiKezdes.EditValue != null && bbiBefejezes.EditValue != null)
            {
                // Measured with `TotalDays`, including the time of day: 1 Jan 00:00 to 2 Mar 00:00
                // in a non-leap year is exactly 60 days and is allowed. The preset buttons stay
                // within this limit.
                if ((((DateTime)bbiBefejezes.EditValue - (DateTime)bbiKezdes.EditValue).TotalDays > 60))
                {
                    MessageBox.Show("60 naplál hosszabb időszak nem adható meg");
                    bbiLekerdez.Enabled = false;
                }
                else
                {
                    bbiLekerdez.Enabled = true;
                }
            }
            else
            {
                bbiLekerdez.Enabled = false;
            }
        }

        #region Grid névre szóló mezők

        /// <summary>
        /// For the inherited workers `view`, fills the unbound string columns with formatted time
        /// text from hidden decimal source fields. A `DBNull` source leaves `e.Value` unset, so the
        /// cell stays blank.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "UMunkaIdo1":
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo"));
                    }
                    break;
                case "UNormaIdo1":
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo"));
                    }
                    break;
                case "UElteresIdo1":
                    if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo"));
                    }
                    break;
            }
        }

        /// <summary>
        /// Same formatting for the products view, reading from `viewTermekek` by list-source row
        /// index.
        /// </summary>
        private void ViewTermekek_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "UMunkaIdo2":
                    if (viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo"));
                    }
                    break;
                case "UNormaIdo2":
                    if (viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo"));
                    }
                    break;
                case "UElteresIdo2":
                    if (viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewTermekek.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo"));
                    }
                    break;
            }
        }

        /// <summary>
        /// Same formatting for the operations view, reading from `viewMuveletek`.
        /// </summary>
        private void ViewMuveletek_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "UMunkaIdo3":
                    if (viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "MunkaIdo"));
                    }
                    break;
                case "UNormaIdo3":
                    if (viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "NormaIdo"));
                    }
                    break;
                case "UElteresIdo3":
                    if (viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewMuveletek.GetListSourceRowCellValue(e.ListSourceRowIndex, "ElteresIdo"));
                    }
                    break;
            }
        }

        /// <summary>
        /// Formats break duration from the hidden `SzunetIdo` field for the worker-break grid.
        /// </summary>
        private void ViewSzunetSzemelyek_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "UIdoSzunet":
                    if (viewSzunetSzemelyek.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetIdo") != DBNull.Value)
                    {
                        e.Value = LandeLia.DateTimeUtils.IdoFormaz((decimal)viewSzunetSzemelyek.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetIdo"));
                    }
                    break;
            }
        }

        #endregion Grid névre szóló mezők

        #region Form gombok eseményei

        private void TabPane1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The tab index is cast to `Megtekintes`; every tab other than the two log values
            // turns off the new and modify buttons.
            switch ((Megtekintes)xtraTabControl.SelectedTabPageIndex)
            {
                case Megtekintes.GyartasNaplo:
                case Megtekintes.SzunetNaplo:
                    break;

                default:
                    bbiUj.Enabled = false;
                    bbiModosit.Enabled = false;
                    break;
            }
        }

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #endregion Gombok Eseményei

        #region Layout kezelés

        /// <summary>
        /// Packs each view's layout under a fixed key into one XML string. It returns null when
        /// there is no main window or layout manager. The keys must match those read in
        /// `SetLayout`.
        /// </summary>
        protected override string GetLayout()
        {
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                clg = new CustomLayoutGroupDS();
                clg.Add("this.view", FoAblak.LayoutManager.GetGridLayout(view));
                clg.Add("this.viewTermekek", FoAblak.LayoutManager.GetGridLayout(viewTermekek));
                clg.Add("this.viewMuveletek", FoAblak.LayoutManager.GetGridLayout(viewMuveletek));
                clg.Add("this.viewSzunetSzemelyek", FoAblak.LayoutManager.GetGridLayout(viewSzunetSzemelyek));

                return clg.generateXML();
            }
            return null;
        }

        /// <summary>
        /// Restores the layouts that `GetLayout` wrote. A view whose key is missing from the XML
        /// keeps its current layout.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (FoAblak != null && FoAblak.LayoutManager != null)
            {
                clg = new CustomLayoutGroupDS();

                try
                {
                    // If parsing fails, the exception is swallowed and `clg` stays empty, so only
                    // the base call below applies anything.
                    clg.loadFromXML(layout);
                }
                catch (Exception ex)
                {
                }
                // The per-view layouts are applied after the base call, in the order the keys are
                // checked below.
                base.SetLayout(layout);
                if (clg.ContainsKey("this.view"))
                {
                    FoAblak.LayoutManager.ApplyGridLayout(view, clg["this.view"]);
                }

                if (clg.ContainsKey("this.viewTermekek"))
                {
                    FoAblak.LayoutManager.ApplyGridLayout(viewTermekek, clg["this.viewTermekek"]);
                }

                if (clg.ContainsKey("this.viewMuveletek"))
                {
                    FoAblak.LayoutManager.ApplyGridLayout(viewMuveletek, clg["this.viewMuveletek"]);
                }

                if (clg.ContainsKey("this.viewSzunetSzemelyek"))
                {
                    FoAblak.LayoutManager.ApplyGridLayout(viewSzunetSzemelyek, clg["this.viewSzunetSzemelyek"]);
                }
            }
        }

        #endregion Layout kezelés

        #endregion Kijelzés
    }
}
