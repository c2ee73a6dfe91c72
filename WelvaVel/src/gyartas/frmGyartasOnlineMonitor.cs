/*
 * Shows a live grid of online users from the FelhasznaloOnline table, refreshed by a timer and
 * filtered by status check items on the ribbon. Load fills the bound table and applies the filter;
 * each timer tick fills a separate table and merges its rows into the bound one while keeping
 * focus and selection. The check items rebuild a BindingSource filter on ID_Statusz, and the style
 * handlers colour rows by status and mark a negative break remainder or an efficiency below 100%
 * in red. The base form's three buttons are relabelled to open the break or production editor for
 * the focused row, or to log a person out.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;

namespace WelvaVel.gyartas
{
    public partial class frmGyartasOnlineMonitor : ObviVia.OsFormok.frmDbGridOs
    {
        public frmGyartasOnlineMonitor()
        {
            InitializeComponent();

            // The base form's new, modify and delete buttons are renamed to break end, production
            // end and logout; GombokatAllit enables them per focused row.
            bbiUj.Caption = "Szünet befejezés";
            bbiModosit.Caption = "Gyártás befejezés";
            bbiTorol.Caption = "Kiléptetés";
        }

        #region Load
        private void frmGyartasOnlineMonitor_Load(object sender, EventArgs e)
        {
            // Replaces the designer's 60000 ms interval, so the grid refreshes every second while
            // the form is active.
            timer1.Interval = 1000;
            timer1.Start();
            // Works with the Leave handler: polling stops when focus leaves the form and resumes
            // when it is entered again.
            Enter += (s, a) => timer1.Start();

            DoLoadRecords();
        }
        private void frmGyartasOnlineMonitor_Leave(object sender, EventArgs e)
        {
            // Stops polling when focus leaves the form. The Enter handler set in Load restarts the timer.
            timer1.Stop();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            doReloadRecords();
        }

        protected override void DoLoadRecords()
        {
            // ClearBeforeFill is set in the designer, so this replaces the bound rows; the status
            // filter is reapplied afterwards.
            taFelhasznaloOnline.Fill(dsGyartas1.FelhasznaloOnline);
            szuresStatuszra();
        }
        /// <summary>
        /// Fills a fresh table instead of the bound one so the grid is not emptied during a
        /// refresh. LoadDataRow with acceptChanges true updates a row with the same primary key if
        /// one exists and otherwise adds it, leaving the rows unmodified.
        /// </summary>
        private void doReloadRecords()
        {
            // Focus and selection are saved before the merge and restored after it, because
            // changing rows under the grid can move the focused row.
            HoldFocus();
            HoldSelection();

            data.dsGyartas.FelhasznaloOnlineDataTable dataTable1 = new data.dsGyartas.FelhasznaloOnlineDataTable();

            taFelhasznaloOnline.Fill(dataTable1);

            foreach (data.dsGyartas.FelhasznaloOnlineRow dataRow in dataTable1)
            {
                dsGyartas1.FelhasznaloOnline.LoadDataRow(dataRow.ItemArray, true);
            }

            RestoreSelection();
            RestoreFocus();
        }
        #endregion Load

        #region Szures
        private void Szures_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            szuresStatuszra();
        }
        /// <summary>
        /// Joins one ID_Statusz test per checked item with "or". With the designer defaults (all
        /// but bciMuszakbanNemlevok checked) the result is "ID_Statusz = 2 or ID_Statusz = 3 or
        /// ID_Statusz = 4". With nothing checked the filter is empty, and the BindingSource then
        /// shows every row.
        /// </summary>
        private void szuresStatuszra()
        {
            string szures = "";

            if (bciMuszakbanNemlevok.Checked)
            {
                if (szures == "") 
                {
                    szures = "ID_Statusz = 1";
                }
                else
                {
                    szures += " or ID_Statusz = 1";
                }
            }

            if (bciMuszakbanLevok.Checked)
            {
                if (szures == "")
                {
                    szures = "ID_Statusz = 2";
                }
                else
                {
                    szures += " or ID_Statusz = 2";
                }
            }

            if (bciGyartasonLevok.Checked)
            {
                if (szures == "")
                {
                    szures = "ID_Statusz = 3";
                }
                else
                {
                    szures += " or ID_Statusz = 3";
                }
            }

            if (bciSzunetenleveok.Checked)
            {
                if (szures == "")
                {
                    szures = "ID_Statusz = 4";
                }
                else
                {
                    szures += " or ID_Statusz = 4";
                }
            }

            bsFelhasznalokOnline.Filter = szures;


            view.RefreshData();
        }
        #endregion

        #region RowStyle
        private void view_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles belong to group rows and the auto-filter row, which have no data
            // row to read.
            if (e.RowHandle >= 0)
            {
                // Szünetben lévő
                if ((int)view.GetRowCellValue(e.RowHandle, "ID_Statusz") == 4)
                {
                    e.Appearance.BackColor = System.Drawing.Color.PowderBlue;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;

                }

                // Műszakban nem lévő
                if ((int)view.GetRowCellValue(e.RowHandle, "ID_Statusz") == 1)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightGray;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;
                }

                // Műszakban lévő
                if ((int)view.GetRowCellValue(e.RowHandle, "ID_Statusz") == 2)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightYellow;
                    e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                    e.Appearance.ForeColor = System.Drawing.Color.Gray;
                }

            }
        }
        #endregion RowStyle

        #region RowCellStyle
        private void view_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only data rows are styled; the two checks below each apply to a single column.
            if (e.RowHandle >= 0)
            {
                // Figyeljük, hogy negatív értékké válik-e
                if (e.Column.FieldName == "SzunetHatraTime" && view.GetRowCellValue(e.RowHandle, "SzunetHatra") != null)
                {
                    int ossz;

                    if (int.TryParse(view.GetRowCellValue(e.RowHandle, "SzunetHatra").ToString(), out ossz))
                    {
                        if (ossz < 0)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                }

                // Figyeljük, hogy 100% alá esik-e
                if (e.Column.FieldName == "Hatekonysag" && view.GetRowCellValue(e.RowHandle, "Hatekonysag") != null)
                {
                    double ossz;

                    if (double.TryParse(view.GetRowCellValue(e.RowHandle, "Hatekonysag").ToString(), out ossz))
                    {
                        // Hatekonysag is a ratio displayed with the "p" format, so 0.85 (85%)
                        // turns red, while exactly 0 is left unmarked.
                        if (ossz < 1 && ossz != 0)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                }
            }
        }
        #endregion RowCellStyle

        #region CustomUnboundColumnData
        /// <summary>
        /// Fills the unbound SzunetHatraTime column from the SzunetHatra minutes as a signed h:mm
        /// string. For example, -75 gives "-01:15" and 130 gives "02:10". A DBNull source leaves
        /// the cell empty.
        /// </summary>
        private void view_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "SzunetHatraTime")
            {
                if (view.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetHatra") != DBNull.Value)
                {
                    string elojel = "";
                    int ido = (int)view.GetListSourceRowCellValue(e.ListSourceRowIndex, "SzunetHatra");

                    if (ido < 0)
                    {
                        elojel = "-";
                    }

                    int ora = Convert.ToInt32(Math.Abs(ido) / 60);
                    int perc = Math.Abs(ido) % 60;

                    e.Value = String.Format("{0:}{1:00}:{2:00}", elojel, ora, perc);
                }
            }
        }
        #endregion CustomUnboundColumnData

        /// <summary>
        /// Called for the focused row: break end needs a SzunetKezdes value, production end needs a
        /// MuveletKezdes value, and logout needs a Belepes value without a Kilepes value. With no
        /// focused data row, all three buttons are disabled.
        /// </summary>
        protected override void GombokatAllit()
        {
            data.dsGyartas.FelhasznaloOnlineRow dataRow = view.GetFocusedDataRow() as data.dsGyartas.FelhasznaloOnlineRow;

            if (dataRow != null)
            {
                bbiUj.Enabled = !dataRow.IsSzunetKezdesNull();
                bbiModosit.Enabled = !dataRow.IsMuveletKezdesNull();
                bbiTorol.Enabled = !dataRow.IsBelepesNull() && dataRow.IsKilepesNull();
            }
            else
            {
                bbiUj.Enabled = bbiModosit.Enabled = bbiTorol.Enabled = false;
            }
        }

        #region BarButtonItemClick
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A new break editor is created only when BringToFrontIfAlreadyOpened returns false;
            // it receives the focused row's ID_SzunetNaplo as its Id.
            if (!BringToFrontIfAlreadyOpened(typeof(frmSzunetSzerkeszto), 0))
            {
                frmSzunetSzerkeszto frmErtek = new frmSzunetSzerkeszto();

                frmErtek.MdiParent = MdiParent;
                frmErtek.Id = ((data.dsGyartas.FelhasznaloOnlineRow)view.GetFocusedDataRow()).ID_SzunetNaplo;

                frmErtek.Text = Text + " / Szünet módosítás";
                frmErtek.Show();
            }
        }
        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same pattern as the break editor, but keyed by the focused row's
            // ID_ElvegzettMuvelet.
            if (!BringToFrontIfAlreadyOpened(typeof(frmGyartasSzerkeszto), 0))
            {
                frmGyartasSzerkeszto frmErtek = new frmGyartasSzerkeszto();

                frmErtek.MdiParent = MdiParent;
                frmErtek.Id = ((data.dsGyartas.FelhasznaloOnlineRow)view.GetFocusedDataRow()).ID_ElvegzettMuvelet;

                frmErtek.Text = Text + " / Gyártási művelet módosítás";
                frmErtek.Show();
            }
        }
        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.FocusedRowHandle >= 0)
            {
                // The prompt uses the focused row's person name, and only a Yes answer calls the
                // logout query.
                if (MessageBox.Show(string.Format("{0}-t kilépteti?", view.GetFocusedRowCellValue(colNev_Szemely1)), "Kiléptetés", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    data.dsGyartasTableAdapters.TelefonosMunkafolyamatokTableAdapter ta = new data.dsGyartasTableAdapters.TelefonosMunkafolyamatokTableAdapter();

                    ta.SzemelyKileptet(Id);
                }
            }
        }

        #endregion
    }
}
