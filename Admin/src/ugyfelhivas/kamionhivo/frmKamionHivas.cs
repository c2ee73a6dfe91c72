/*
 * Lists truck call records from a chosen date range in a grid and lets an operator move each truck
 * through numbered states (0 to 5) by appending event rows to the database. DoLoadRecords refills
 * the grid's table for the range between DatumTol and DatumIg. The refresh timer, the editor
 * callback and every successful ribbon action call it. When the focused row changes, its state
 * code decides which ribbon actions are enabled. Each action handler checks the selection and,
 * where needed, the chosen place. It then calls one of the Hivas methods, which opens its own
 * entity context, reads the truck's newest event, checks the state, adds the new event and reports
 * success with a bool. A successful call can then queue a text message through SMSKuldes. A radio
 * group filters the grid by state code, and GetLayout and SetLayout save and restore the toggles,
 * the chosen place and the split panels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using SolraLor.CustomLayout;
using WorktimeDAL;
using WorktimeDAL.dsUgyfelhivasTableAdapters;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Skins;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Base;

namespace Admin.ugyfelhivas.kamionhivo
{
    /// <summary>
    /// Grid form built on frmDbGridOs. It overrides DoLoadRecords, GetLayout and SetLayout and
    /// works with the base form's grid, view, ribbon and tab control.
    /// </summary>
    public class frmKamionHivas :frmDbGridOs
    {
        /// <summary>
        /// Filled in only by rirgSzures_EditValueChanged from the event sender, and read only
        /// there.
        /// </summary>
        DevExpress.XtraEditors.RadioGroup rgSzures;
        /// <summary>
        /// Set for the duration of a refill so that a second DoLoadRecords call in the meantime
        /// returns at once.
        /// </summary>
        bool isLoading = false;
        /// <summary>
        /// The end date that was last set automatically. DoLoadRecords compares the editor's value
        /// against it to tell whether the user has changed the end date.
        /// </summary>
        DateTime alapDatumIg;
        System.ComponentModel.IContainer components;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        DevExpress.XtraBars.BarEditItem beiSzures;
        DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup rirgSzures;
        /// <summary>
        /// Holds the Helyek table. It feeds the place lookup through bsHelyek, and Hivas scans it
        /// for the place name that goes into the text message.
        /// </summary>
        WorktimeDAL.dsUgyfelhivas dsUgyfelhivas1;
        DevExpress.XtraGrid.Columns.GridColumn colID_Felhasznalo;
        DevExpress.XtraGrid.Columns.GridColumn colErkezesDatum;
        DevExpress.XtraGrid.Columns.GridColumn colErkeztetesMegjegyzes;
        DevExpress.XtraGrid.Columns.GridColumn colRendszam;
        DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHivas;
        DevExpress.XtraBars.BarEditItem beiMegjegyzes;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteHivasMegj;
        DevExpress.XtraBars.BarButtonItem bbiHivas;
        /// <summary>
        /// Drives the periodic reload. Shown sets its interval from the program settings, and
        /// GombokatBeallit enables it again on every focus change.
        /// </summary>
        System.Windows.Forms.Timer tmrAutoRefresh;
        DevExpress.XtraBars.BarButtonItem bbiKiszolgalva;
        DevExpress.XtraBars.BarButtonItem bbiHivasVarak;
        /// <summary>
        /// Bound to the Allapot field but not visible. It exists so LayoutFrissit can put the state
        /// filter on it.
        /// </summary>
        DevExpress.XtraGrid.Columns.GridColumn colStatus;
        DevExpress.XtraGrid.Columns.GridColumn colID_Hely;
        DevExpress.XtraBars.BarButtonItem bbiVisszavon;
        /// <summary>
        /// Place picker. Its lookup uses ID as the value and Nev as the display text, so EditValue
        /// holds a place ID, or the stored string after a layout restore.
        /// </summary>
        DevExpress.XtraBars.BarEditItem beiHelyek;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueHely;
        System.Windows.Forms.BindingSource bsHelyek;
        DevExpress.XtraBars.BarButtonItem bbiAtiranyit;
        DevExpress.XtraBars.BarEditItem beiMindTol;
        DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideMindTol;
        DevExpress.XtraBars.BarEditItem beiMindIg;
        DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideMindIg;
        DevExpress.XtraGrid.Columns.GridColumn colBejegyzesDatum;
        /// <summary>
        /// Data source of the grid, which binds to its KamionhivasLek table.
        /// </summary>
        dsProxerNet dsProxerNet1;
        /// <summary>
        /// Fills KamionhivasLek by date range. ClearBeforeFill is set on it in InitializeComponent.
        /// </summary>
        WorktimeDAL.dsProxerNetTableAdapters.KamionhivasLekTableAdapter taKamionhivasok;
        DevExpress.XtraGrid.Columns.GridColumn colFelhasznalo;
        DevExpress.XtraGrid.Columns.GridColumn colHely;
        DevExpress.XtraGrid.Columns.GridColumn colAllapotSzovegesen;
        /// <summary>
        /// Fills the Helyek table once, in the Load handler.
        /// </summary>
        HelyekTableAdapter taHelyek;
        /// <summary>
        /// Check-style button. Its Down state decides whether Hivas queues a text message after a
        /// successful call.
        /// </summary>
        DevExpress.XtraBars.BarButtonItem bbiSMSCheck;
        DevExpress.XtraBars.BarButtonItem bbiEllenorzes;
        DevExpress.XtraGrid.Columns.GridColumn colLanguage;
        DevExpress.XtraGrid.Columns.GridColumn colAllapotMegjegyzes;

        /// <summary>
        /// Returns 0 when the value does not parse as a number. It calls ToString on EditValue, so
        /// callers check EditValue for null first.
        /// </summary>
        public long HivasHely => long.TryParse(beiHelyek.EditValue.ToString(), out var result) ? result : 0;

        /// <summary>
        /// Null when the note editor holds no value, otherwise the editor value as text. The Hivas
        /// methods treat null as "keep the previous note".
        /// </summary>
        public string HivasMegjegyzes => beiMegjegyzes.EditValue?.ToString();

        /// <summary>
        /// With no date chosen, the range starts one month before today's midnight.
        /// </summary>
        public DateTime DatumTol => beiMindTol.EditValue == null ? DateTime.Now.Date.AddMonths(-1) : (DateTime) beiMindTol.EditValue;

        /// <summary>
        /// With no date chosen, the range ends at tomorrow's midnight, so every event from today
        /// falls inside it.
        /// </summary>
        public DateTime DatumIg => beiMindIg.EditValue == null ? DateTime.Now.Date.AddDays(1.0) : (DateTime) beiMindIg.EditValue;

        public frmKamionHivas()
        {
            // Must run first, because it creates rirgSzures and its items, which the next line
            // indexes.
            InitializeComponent();
            // Item 4 holds the value 10 ("Bentlévők"), which shows states 0 to 5 and hides any
            // other state. The item order differs from the values, so the index and the value must
            // be kept in step.
            this.beiSzures.EditValue = this.rirgSzures.Items[4].Value;
        }

        /// <summary>
        /// Runs before Shown. The places are loaded here so the lookup and the text message place
        /// name have data. For example, on a given day the range becomes that day's midnight minus
        /// one month up to the next midnight.
        /// </summary>
        private void frmKamionHivas_Load(object sender, EventArgs e)
        {
            this.taHelyek.Fill(dsUgyfelhivas1.Helyek);
            beiMindTol.EditValue = DateTime.Now.Date.AddMonths(-1);
            // Remembered separately, so a later reload can recognise that the end date is still
            // the automatic one.
            alapDatumIg = DateTime.Now.Date.AddDays(1.0);
            beiMindIg.EditValue = alapDatumIg;
        }

        private void frmKamionHivas_Shown(object sender, EventArgs e)
        {
            // The filter is applied here as well, because setting the value in the constructor may
            // not reach the radio group's change handler.
            this.LayoutFrissit(10);
            // The setting is in seconds. For example, 5 gives 5000 ms, and 0 falls back to 1000
            // ms.
            int Kesleltetes = ProgramSettings.HWSParameters.UgyfelellenorzesSurusege.Value;
            tmrAutoRefresh.Interval = (Kesleltetes == 0 ? 1000 : Kesleltetes * 1000);
        }

        /// <summary>
        /// The isLoading flag skips a reload while one is running, for example when a timer tick
        /// arrives during a fill. Focus is held so the selected row survives the refill.
        /// </summary>
        protected override void DoLoadRecords()
        {
            // A reentrant call is dropped, not queued. The caller gets no sign that nothing was
            // loaded.
            if (!this.isLoading)
            {
                this.isLoading = true;
                try
                {
                    // An end date still at its default follows the days forward.
                    if (beiMindIg.EditValue is DateTime ig && ig == alapDatumIg && DateTime.Now.Date.AddDays(1.0) > alapDatumIg)
                    {
                        alapDatumIg = DateTime.Now.Date.AddDays(1.0);
                        beiMindIg.EditValue = alapDatumIg;
                    }
                    // HoldFocus has to come before the fill and RestoreFocus after it, because the
                    // fill clears the table and would otherwise lose the focused row.
                    base.HoldFocus();
                    // The table adapter clears the table before filling it, so rows outside the date
                    // range disappear.
                    taKamionhivasok.FillByDate(dsProxerNet1.KamionhivasLek, DatumTol, DatumIg);
                    base.RestoreFocus();
                }
                finally
                {
                    // In the finally block, so an exception from the fill does not leave the guard
                    // set and block every later reload. The exception still reaches the caller.
                    this.isLoading = false;
                }
            }
        }

        /// <summary>
        /// Matches the ReloadRow callback shape. The event arguments are ignored and the whole
        /// range is reloaded.
        /// </summary>
        protected void doReloadRow(object sender, ReloadRowEventArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// Saves the toggles, the chosen place and the split panel settings. The key strings must
        /// match the ones read in SetLayout exactly. Returns null when no layout manager exists.
        /// </summary>
        protected override string GetLayout()
        {
            // Both the main window and its layout manager must exist. Otherwise nothing is stored
            // and null is returned.
            if ((base.FoAblak != null) && (base.FoAblak.LayoutManager != null))
            {
                clg = new CustomLayoutGroupDS();

                // Booleans are stored as ToString text, which bool.Parse in SetLayout reads back.
                clg.Add("bciAutoFrissit.Checked", bciAutoFrissit.Checked.ToString());
                clg.Add("bbiSMSCheck.Down", bbiSMSCheck.Down.ToString());
                // An unset place is stored as an empty string.
                clg.Add("beiHelyek.EditValue", beiHelyek.EditValue == null ? "" : beiHelyek.EditValue.ToString());
                // The key includes the control's Name. Renaming the tab control means older saved
                // layouts no longer match.
                clg.Add("this." + this.xtraTabControl.Name + ".SelectedTabPageIndex", this.xtraTabControl.SelectedTabPageIndex.ToString());
                // Only split containers placed directly on a tab page are saved. Nested ones are
                // not visited.
                foreach (XtraTabPage tp in this.xtraTabControl.TabPages)
                {
                    foreach (object cc in tp.Controls)
                    {
                        if (cc is SplitContainerControl)
                        {
                            SplitContainerControl splp = (SplitContainerControl)cc;
                            // Visibility is stored as 0 for both panels, 1 for Panel1 and 2 for
                            // Panel2. SetLayout decodes the same codes.
                            switch (splp.PanelVisibility)
                            {
                                case SplitPanelVisibility.Both:
                                    clg.Add("this." + splp.Name + ".PanelVisibility", "0");
                                    break;
                                case SplitPanelVisibility.Panel1:
                                    clg.Add("this." + splp.Name + ".PanelVisibility", "1");
                                    break;
                                case SplitPanelVisibility.Panel2:
                                    clg.Add("this." + splp.Name + ".PanelVisibility", "2");
                                    break;
                            }
                            // Stored for every split container found, whatever its visibility.
                            clg.Add("this." + splp.Name + ".SplitterPosition", splp.SplitterPosition.ToString());
                        }
                    }
                }
                // The group is serialised into a single XML string that the base form stores.
                return clg.generateXML();
            }
            return null;
        }

        protected override void SetLayout(string layout)
        {
            // Same precondition as GetLayout. Without a layout manager the call does nothing.
            if ((base.FoAblak != null) && (base.FoAblak.LayoutManager != null))
            {
                clg = new CustomLayoutGroupDS();
                // Layout data that cannot be read leaves the group empty. HasData then skips the
                // restore and the defaults stay.
                try
                {
                    clg.loadFromXML(layout);
                }
                catch (Exception)
                {
                }
                if (clg.HasData)
                {
                    // Each value is restored only when its key is present. A layout saved without
                    // a key leaves the current value as it is.
                    if (clg.ContainsKey("bciAutoFrissit.Checked")) { this.bciAutoFrissit.Checked = bool.Parse(clg["bciAutoFrissit.Checked"]); }
                    if (clg.ContainsKey("bbiSMSCheck.Down")) { this.bbiSMSCheck.Down = bool.Parse(clg["bbiSMSCheck.Down"]); }
                    // The place is restored as the stored string. HivasHely parses it back to a
                    // number.
                    if (clg.ContainsKey("beiHelyek.EditValue")) { this.beiHelyek.EditValue = clg["beiHelyek.EditValue"]; }

                    // The tab index is restored before the tab pages are walked, using the same
                    // key format that GetLayout writes.
                    if (clg.ContainsKey("this." + xtraTabControl.Name + ".SelectedTabPageIndex")) { this.xtraTabControl.SelectedTabPageIndex = int.Parse(clg["this." + xtraTabControl.Name + ".SelectedTabPageIndex"]); }
                    foreach (XtraTabPage tp in this.xtraTabControl.TabPages)
                    {
                        foreach (object cc in tp.Controls)
                        {
                            if (cc is SplitContainerControl)
                            {
                                SplitContainerControl splp = (SplitContainerControl)cc;
                                if (clg.ContainsKey("this." + splp.Name + ".PanelVisibility"))
                                {
                                    // A code other than "0", "1" or "2" leaves the current
                                    // visibility.
                                    switch (clg["this." + splp.Name + ".PanelVisibility"])
                                    {
                                        case "0":
                                            splp.PanelVisibility = SplitPanelVisibility.Both;
                                            break;
                                        case "1":
                                            splp.PanelVisibility = SplitPanelVisibility.Panel1;
                                            break;
                                        case "2":
                                            splp.PanelVisibility = SplitPanelVisibility.Panel2;
                                            break;
                                    }                                    
                                }
                                // The splitter position is restored separately from the
                                // visibility, so one can be present without the other.
                                if (clg.ContainsKey("this." + splp.Name + ".SplitterPosition")) { splp.SplitterPosition = int.Parse(clg["this." + splp.Name + ".SplitterPosition"]); }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the editor with no ID, for a new arrival.
        /// </summary>
        private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmKamionHivasSzerkeszto frmKamionHivasSzerkeszto = new frmKamionHivasSzerkeszto();
            // The editor becomes a child of the same MDI parent as this form, not of this form.
            frmKamionHivasSzerkeszto.MdiParent = base.MdiParent;
            // The editor calls back into doReloadRow after a save, which reloads the whole list.
            frmKamionHivasSzerkeszto.ReloadRowCallback = new ReloadRow(this.doReloadRow);
            frmKamionHivasSzerkeszto.Text = this.Text + "/ Új kamion érkeztetése";
            frmKamionHivasSzerkeszto.Show();
        }

        private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only one editor form is open at a time. An open editor is brought to the front
            // instead of opening a new one.
            DataRow dr = this.view.GetDataRow(this.view.FocusedRowHandle);
            if (dr != null)
            {
                // BringToFrontIfAlreadyOpened returns true when an editor of this type is already
                // open. In that case no editor is created.
                if (!base.BringToFrontIfAlreadyOpened(typeof(frmKamionHivasSzerkeszto)))
                {
                    long id = dr.Field<long>("ID");

                    frmKamionHivasSzerkeszto frmKamionHivasSzerkeszto = new frmKamionHivasSzerkeszto(id);
                    frmKamionHivasSzerkeszto.MdiParent = base.MdiParent;
                    frmKamionHivasSzerkeszto.ReloadRowCallback = new ReloadRow(this.doReloadRow);
                    // The title ends with the plate number of the focused row.
                    frmKamionHivasSzerkeszto.Text = string.Format("{0} / {1}", this.Text, dr.Field<string>("Rendszam"));
                    frmKamionHivasSzerkeszto.Show();
                }
            }
        }

        private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataRow dr = this.view.GetDataRow(this.view.FocusedRowHandle);
            if (dr != null)
            {
                long id = dr.Field<long>("ID");

                // Deletes only after a Yes answer. The list is reloaded only when Delete reports
                // success.
                if (System.Windows.Forms.MessageBox.Show("Valóban törölni akarja az érkeztetést?", "Érkeztetés törlés", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The editor is created only to call its Delete method and is not shown.
                    frmKamionHivasSzerkeszto frmKamionHivasSzerkeszto = new frmKamionHivasSzerkeszto(id);

                    if (frmKamionHivasSzerkeszto.Delete())
                        this.DoLoadRecords();
                }
            }
        }

        /// <summary>
        /// Everything is disabled first, then only the actions valid for the given state are
        /// enabled. This matches the state checks in the Hivas methods. Any state not listed,
        /// including -1 for no row, leaves all actions disabled. The refresh timer is switched on
        /// again on every focus change.
        /// </summary>
        private void GombokatBeallit(int status)
        {
            // The note editor and the place picker are also disabled, so a state not listed in the
            // switch leaves no input open.
            beiMegjegyzes.Enabled = false;
            beiHelyek.Enabled = false;
            bbiHivas.Enabled = false;
            bbiHivasVarak.Enabled = false;
            bbiKiszolgalva.Enabled = false;
            bbiVisszavon.Enabled = false;
            bbiAtiranyit.Enabled = false;
            bbiEllenorzes.Enabled = false;
            bbiModosit.Enabled = false;
            bbiTorol.Enabled = false;
            tmrAutoRefresh.Enabled = true;
            switch (status)
            {
                // Waiting: the only state in which the record itself can be edited or deleted.
                case 0:
                    {
                        beiMegjegyzes.Enabled = true;
                        beiHelyek.Enabled = true;
                        bbiHivas.Enabled = true;
                        bbiHivasVarak.Enabled = true;
                        bbiModosit.Enabled = true;
                        bbiTorol.Enabled = true;
                    }
                    break;
                // States 1 and 3 allow the same actions, as in HivasKiszolgalva.
                case 1:
                case 3:
                    {
                        beiMegjegyzes.Enabled = true;
                        beiHelyek.Enabled = true;
                        bbiVisszavon.Enabled = true;
                        bbiKiszolgalva.Enabled = true;
                        bbiAtiranyit.Enabled = true;
                    }
                    break;
                // Redirected: the truck can be called again or withdrawn, and a second redirect is
                // not offered. HivasAtiranyit accepts only state 1.
                case 2:
                    {
                        beiMegjegyzes.Enabled = true;
                        beiHelyek.Enabled = true;
                        bbiHivas.Enabled = true;
                        bbiHivasVarak.Enabled = true;
                        bbiVisszavon.Enabled = true;                        
                    }
                    break;
                // Served: only the note and the inspection action stay enabled, and the place
                // picker stays off.
                case 4:
                    {
                        beiMegjegyzes.Enabled = true;
                        bbiEllenorzes.Enabled = true;
                    }
                    break;
                default:
                    break;
            }
        }

        private void view_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            int AllapotKod = -1;
            // GetDataRow returns null for a handle that has no data row, for example an empty grid
            // or a group row.
            DataRow dr = this.view.GetDataRow(e.FocusedRowHandle);
            if (dr != null)
            {
                try
                {
                    // The state is read as short. If it is null or of another type, the code stays
                    // -1 and all actions are disabled.
                    AllapotKod = dr.Field<short>("Allapot");
                }
                catch { }
            }
            // Called with -1 as well, so an empty selection disables every state action.
            GombokatBeallit(AllapotKod);
        }

        /// <summary>
        /// The case numbers match the radio item values, not their positions. Value 11 clears the
        /// filter. Any other value leaves the current filter unchanged.
        /// </summary>
        private void LayoutFrissit(int rgIndex)
        {
            // Example: the "Hívhatóak" item has value 12, so the grid shows states 0 and 2, which
            // are exactly the states Hivas accepts.
            switch (rgIndex)
            {
                case 0:
                    colStatus.FilterInfo = new ColumnFilterInfo("[Allapot] = 0");
                    break;
                case 1:
                    colStatus.FilterInfo = new ColumnFilterInfo("[Allapot] = 1 OR [Allapot] = 3");
                    break;
                case 2:
                    colStatus.FilterInfo = new ColumnFilterInfo("[Allapot] = 2");
                    break;
                case 10:
                    // Any state code above 5 is hidden by this filter and shows only under value
                    // 11.
                    colStatus.FilterInfo = new ColumnFilterInfo("[Allapot] = 0 OR [Allapot] = 1 OR [Allapot] = 2 OR [Allapot] = 3 OR [Allapot] = 4 OR [Allapot] = 5");
                    break;
                case 11:
                    colStatus.ClearFilter();
                    break;
                case 12:
                    colStatus.FilterInfo = new ColumnFilterInfo("[Allapot] = 0 OR [Allapot] = 2");
                    break;
            }
        }

        private void rirgSzures_EditValueChanged(object sender, EventArgs e)
        {
            // Radio item values are shorts. Their text parses as an int, so item value (short)12
            // gives 12.
            this.rgSzures = sender as DevExpress.XtraEditors.RadioGroup;
            // Values that do not parse as an integer are ignored.
            if (int.TryParse(rgSzures.EditValue.ToString(), out int rgIndex))
            {
                LayoutFrissit(rgIndex);
            }            
        }

        private void tmrAutoRefresh_Tick(object sender, EventArgs e)
        {
            try
            {
                // DoLoadRecords is the only call here. Its guard makes a tick during a running
                // fill a no-op.
                this.DoLoadRecords();
            }
            catch (Exception ex)
            {
                // The timer stays stopped while the message is shown, so boxes do not stack,
                // and runs again after it.
                tmrAutoRefresh.Stop();
                XtraMessageBox.Show(ex.Message);
                tmrAutoRefresh.Start();
            }
        }

        private void bbiHivas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each action handler repeats this check before reading the ID.
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }
            if (beiHelyek.EditValue == null)
            {
                XtraMessageBox.Show("Válassza ki a kiszolgálás helyét!");
                return;
            }

            // The focused row is read again here, rather than reusing the result of the check
            // above.
            long id = view.GetFocusedDataRow().Field<long>("ID");

            // Runs before Hivas so the place is freed first. The new call event then gets a higher
            // ID than the closing events.
            KiszolgalasLezarAdottHelyen(HivasHely);

            // The note box is cleared only after success, so a failed attempt keeps the typed text
            // for a retry.
            if (Hivas(id))
            {
                beiMegjegyzes.EditValue = null;
                this.DoLoadRecords();
            }
        }

        /// <summary>
        /// Same checks as the plain call. The difference is only in what happens to trucks already
        /// at the place.
        /// </summary>
        private void bbiHivasVarak_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }
            if (beiHelyek.EditValue == null)
            {
                XtraMessageBox.Show("Válassza ki a kiszolgálás helyét!");
                return;
            }

            long id = view.GetFocusedDataRow().Field<long>("ID");

            // Earlier trucks at this place go back to waiting instead of being finished, then the
            // selected truck is called.
            KiszolgalasVisszavonAdottHelyen(HivasHely);

            if (Hivas(id))
            {
                beiMegjegyzes.EditValue = null;
                this.DoLoadRecords();
            }
        }

        /// <summary>
        /// No other truck is touched here. The trucks already at the target place keep their state.
        /// </summary>
        private void bbiAtiranyit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }
            if (beiHelyek.EditValue == null)
            {
                XtraMessageBox.Show("Válassza ki a kiszolgálás helyét!");
                return;
            }

            long id = view.GetFocusedDataRow().Field<long>("ID");

            if (HivasAtiranyit(id))
            {
                beiMegjegyzes.EditValue = null;
                this.DoLoadRecords();
            }
        }

        /// <summary>
        /// No place is required, because the event written back to waiting carries no place.
        /// </summary>
        private void bbiVisszavon_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }

            long id = view.GetFocusedDataRow().Field<long>("ID");

            if (HivasVisszavon(id))
            {
                beiMegjegyzes.EditValue = null;
                this.DoLoadRecords();
            }
        }

        /// <summary>
        /// No place is required, because the finished event is written without a place.
        /// </summary>
        private void bbiKiszolgalva_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }

            long id = view.GetFocusedDataRow().Field<long>("ID");

            if (HivasKiszolgalva(id))
            {
                beiMegjegyzes.EditValue = null;
                this.DoLoadRecords();
            }
        }

        /// <summary>
        /// Clearing the note and reloading are done only when the inspection event was written.
        /// </summary>
        private void bbiEllenorzes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (view.GetFocusedDataRow() == null)
            {
                XtraMessageBox.Show("Válasszon ki egy sort!");
                return;
            }

            long id = view.GetFocusedDataRow().Field<long>("ID");

            if (HivasEllenorizve(id))
            {
                beiMegjegyzes.EditValue = null;
                DoLoadRecords();
            }
        }

        /// <summary>
        /// Calls a truck: appends a state 1 event at the selected place. Only a truck whose latest
        /// event is state 0 or 2 can be called. Returns false and shows a message in every other
        /// case. The text message is queued only when no error was recorded.
        /// </summary>
        private bool Hivas(long id)
        {
            // Starts as success. Each failure branch sets it to false and fills ErrorString, and
            // the text message step runs only when ErrorString stayed empty.
            bool Sikeres = true;
            // These values are copied out while the context is open, because the text message is
            // built after the context has been disposed.
            string ErrorString = string.Empty, Rendszam = string.Empty, Megjegyzes = string.Empty, BejegyzesDatuma = string.Empty, ErtesiteslistaMegtartasa = string.Empty;
            short ID_Nyelv = 0;

            try
            {
                // Read once, before the context opens, and used as the new event's entry time.
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    // SingleOrDefault throws if more than one row matches. The catch below turns
                    // that into the general call error.
                    Kamionhivas kvalue = db.Kamionhivas.Where(kh => kh.ID == id).SingleOrDefault();
                    if (kvalue != null)
                    {
                        // The current state of a truck is its newest event, the one with the
                        // highest ID. Events are only ever appended, never updated.
                        KamionhivasEsemenyek heLast = db.KamionhivasEsemenyek.Where(ke => ke.ID_Kamionhivas == id).OrderByDescending(o => o.ID).FirstOrDefault();
                        if (heLast != null)
                        {
                            // The state check runs against the newest event at the time of the
                            // click, not against the grid row. A change made elsewhere since the
                            // last reload is therefore caught here.
                            if (heLast.Allapot == 0 || heLast.Allapot == 2)
                            {
                                ErtesiteslistaMegtartasa = kvalue.ErtesitesLista;
                                Rendszam = kvalue.Rendszam;
                                // An empty note box keeps the stored note. Any typed text, even an
                                // empty string, replaces it.
                                Megjegyzes = (HivasMegjegyzes == null) ? kvalue.Megjegyzes : HivasMegjegyzes;
                                // Formatted with "g" (short date and short time in the current
                                // culture), the same format the grid columns use.
                                BejegyzesDatuma = heLast.BejegyzesDatum.ToString("g");
                                // The truck's language is kept for choosing the template in
                                // SMSKuldes.
                                ID_Nyelv = kvalue.ID_Nyelv;

                                // The new event gets the chosen place and the current user. Its
                                // note is the typed note, or the previous event's note when the
                                // box is empty.
                                KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                                {
                                    Allapot = 1,
                                    ID_Kamionhivas = id,
                                    ID_Hely = HivasHely,
                                    ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                    BejegyzesDatum = DBTime,
                                    Megjegyzes = (HivasMegjegyzes == null) ? heLast.Megjegyzes : HivasMegjegyzes
                                };
                                db.KamionhivasEsemenyek.Add(heValue);
                                // The event is appended in a single SaveChanges. No earlier event
                                // is changed.
                                db.SaveChanges();
                            }
                            else
                            {
                                Sikeres = false;
                                ErrorString = "Csak várakozó vagy átirányított kamion hívható!";
                            }
                        }
                        else
                        {
                            Sikeres = false;
                            ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                        }
                    }
                    else
                    {
                        Sikeres = false;
                        ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                    }
                }
            }
            catch (Exception)
            {
                Sikeres = false;
                ErrorString = "Hiba a hívás során!";
            }

            // Any failure, the catch included, has set ErrorString, so the message step is skipped
            // whenever the call was not recorded.
            if (ErrorString != string.Empty)
            {
                MessageBoxHelper.Hiba(ErrorString);
            }
            else
            {
                try
                {
                    // The SMS toggle starts pressed and its state is saved with the layout.
                    // Finding the place name is inside this try, so a failure here shows only the
                    // SMS error and the call stays recorded.
                    if (bbiSMSCheck.Down)
                    {
                        string helyNev = string.Empty;
                        // Linear scan of the places loaded at form load. Places added later are
                        // not in it until the form is reopened.
                        foreach (DataRow dr in dsUgyfelhivas1.Helyek.Rows)
                        {
                            // If the place ID is missing from the loaded list, the name stays
                            // empty and "#hely" is replaced with nothing.
                            if (dr.Field<long>("ID") == HivasHely)
                            {
                                helyNev = dr["Nev"].ToString();
                                break;
                            }
                        }
                        // The date passed is the entry time of the event that came before the
                        // call, not the time of the call.
                        SMSKuldes(ID_Nyelv, ErtesiteslistaMegtartasa, helyNev, Rendszam, Megjegyzes, BejegyzesDatuma);
                    }
                }
                catch
                {
                    MessageBoxHelper.Hiba("Hiba az SMS küldés során!");
                }
            }

            return Sikeres;
        }

        /// <summary>
        /// Returns a called or redirected truck (state 1 or 2) to waiting. The place is cleared to
        /// null.
        /// </summary>
        private bool HivasVisszavon(long id)
        {
            // Same success and error pattern as Hivas, without the text message step.
            bool Sikeres = true;
            string ErrorString = string.Empty;

            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    // Looks up the newest event directly by truck ID. The truck record itself is
                    // not loaded.
                    KamionhivasEsemenyek heLast = db.KamionhivasEsemenyek.Where(kh => kh.ID_Kamionhivas == id).OrderByDescending(o => o.ID).FirstOrDefault();
                    if (heLast != null)
                    {
                        if (heLast.Allapot == 1 || heLast.Allapot == 2) 
                        {
                            // The note follows the same rule as in Hivas. The place is dropped
                            // because the truck is waiting again.
                            KamionhivasEsemenyek vlast = new KamionhivasEsemenyek()
                            {
                                Allapot = 0,
                                ID_Kamionhivas = id,
                                ID_Hely = null,
                                ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                BejegyzesDatum = DBTime,
                                Megjegyzes = (HivasMegjegyzes == null) ? heLast.Megjegyzes : HivasMegjegyzes
                            };
                            db.KamionhivasEsemenyek.Add(vlast);
                            db.SaveChanges();
                        }
                        else
                        {
                            Sikeres = false;
                            ErrorString = "Csak kiszolgálás alatti vagy átirányított kamion hívása vonható vissza!";
                        }
                    }
                    else
                    {
                        Sikeres = false;
                        ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                    }
                }
            }
            catch
            {
                Sikeres = false;
                ErrorString = "Hiba a visszavonás során!";
            }
            if (ErrorString != string.Empty)
            {
                MessageBoxHelper.Hiba(ErrorString);
            }
            return Sikeres;
        }

        /// <summary>
        /// Moves a truck in service (state 1 only) to another place as state 2. If the chosen place
        /// is the current one, nothing is written and the method still returns true.
        /// </summary>
        private bool HivasAtiranyit(long id)
        {
            // Same success and error pattern as HivasVisszavon.
            bool Sikeres = true;
            string ErrorString = string.Empty;

            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    KamionhivasEsemenyek heLast = db.KamionhivasEsemenyek.Where(kh => kh.ID_Kamionhivas == id).OrderByDescending(o => o.ID).FirstOrDefault();
                    if (heLast != null)
                    {
                        if (heLast.Allapot == 1)
                        {
                            // HivasHely is compared with the last event's place. Example: the
                            // truck is at place 3 and place 3 is chosen, so no event is added;
                            // place 5 chosen adds a state 2 event at place 5.
                            if (heLast.ID_Hely != HivasHely)
                            {
                                KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                                {
                                    Allapot = 2,
                                    ID_Kamionhivas = id,
                                    ID_Hely = HivasHely,
                                    ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                    BejegyzesDatum = DBTime,
                                    Megjegyzes = (HivasMegjegyzes == null) ? heLast.Megjegyzes : HivasMegjegyzes
                                };
                                db.KamionhivasEsemenyek.Add(heValue);
                                db.SaveChanges();
                            }
                        }
                        else
                        {
                            Sikeres = false;
                            ErrorString = "Csak kiszolgálás alatti kamion hívása irányítható át!";
                        }
                    }
                    else
                    {
                        Sikeres = false;
                        ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                    }
                }
            }
            catch
            {
                Sikeres = false;
                ErrorString = "Hiba az átirányítás során!";
            }
            if (ErrorString != string.Empty)
            {
                MessageBoxHelper.Hiba(ErrorString);
            }
            return Sikeres;
        }

        /// <summary>
        /// Marks service finished (state 4) from state 1 or 3. The place is cleared to null.
        /// </summary>
        private bool HivasKiszolgalva(long id)
        {
            // Same success and error pattern as the other state changes.
            bool Sikeres = true;
            string ErrorString = string.Empty;
            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    KamionhivasEsemenyek heLast = db.KamionhivasEsemenyek.Where(kh => kh.ID_Kamionhivas == id).OrderByDescending(o => o.ID).FirstOrDefault();
                    if (heLast != null)
                    {
                        // Both state 1 and state 3 can be finished.
                        if (heLast.Allapot == 1 || heLast.Allapot == 3)
                        {
                            KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                            {
                                Allapot = 4,
                                ID_Kamionhivas = id,
                                ID_Hely = null,
                                ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                BejegyzesDatum = DBTime,
                                Megjegyzes = (HivasMegjegyzes == null) ? heLast.Megjegyzes : HivasMegjegyzes
                            };
                            db.KamionhivasEsemenyek.Add(heValue);
                            db.SaveChanges();
                        }
                        else
                        {
                            Sikeres = false;
                            ErrorString = "Csak kiszolgálás alatti kamion hívása zárható le!";
                        }
                    }
                    else
                    {
                        Sikeres = false;
                        ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                    }
                }
            }
            catch
            {
                Sikeres = false;
                ErrorString = "Hiba a kiszolgálás befejezése során!";
            }
            if (ErrorString != string.Empty)
            {
                MessageBoxHelper.Hiba(ErrorString);
            }
            return Sikeres;
        }

        /// <summary>
        /// Finishes (state 4) every truck whose newest event is state 1 or 3 at this place. This
        /// frees the place before a new truck is called to it.
        /// </summary>
        private void KiszolgalasLezarAdottHelyen(long hely_id)
        {
            // Takes the place ID as a parameter, so the handler's place value is parsed once.
            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    // Picks the newest event ID for each truck. Only events that are still the
                    // truck's current state qualify. Older state 1 events at the same place are
                    // ignored.
                    var LastUgyfelAllapotList = db.KamionhivasEsemenyek
                        .GroupBy(k => k.ID_Kamionhivas, (key, g) => g.OrderByDescending(e => e.ID).FirstOrDefault())
                        .Select(k => k.ID);

                    // Example: truck A's newest event is ID 40, state 1 at place 7. Truck B has an
                    // older state 1 event at place 7 (ID 35) but a newer state 4 event (ID 42).
                    // Calling at place 7 then closes only A. The grouped query is not run on its
                    // own; it becomes part of this query when ToList runs.
                    var invalidEvents = db.KamionhivasEsemenyek
                    .Where(kh => kh.ID_Hely == hely_id && (kh.Allapot == 1 || kh.Allapot == 3))
                    .Where(he => LastUgyfelAllapotList.Contains(he.ID))
                    .ToList();

                    // All new events are saved in one SaveChanges, so either every truck is closed
                    // or none is. Errors are swallowed and the call itself still goes ahead.
                    foreach (var invalidEvent in invalidEvents)
                    {
                        // Each closing event keeps the note of the event it replaces and drops the
                        // place.
                        KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                        {
                            Allapot = 4,
                            ID_Kamionhivas = invalidEvent.ID_Kamionhivas,
                            ID_Hely = null,
                            ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                            BejegyzesDatum = DBTime,
                            Megjegyzes = invalidEvent.Megjegyzes
                        };
                        db.KamionhivasEsemenyek.Add(heValue);
                    }
                    // With no matching trucks, nothing was added and SaveChanges has nothing to
                    // write.
                    db.SaveChanges();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same selection as KiszolgalasLezarAdottHelyen. The trucks are sent back to waiting
        /// (state 0) instead of being finished.
        /// </summary>
        private void KiszolgalasVisszavonAdottHelyen(long hely_id)
        {
            // Runs before a call from bbiHivasVarak. Errors are swallowed here as well, so the
            // call still goes ahead.
            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    var LastUgyfelAllapotList = db.KamionhivasEsemenyek
                        .GroupBy(k => k.ID_Kamionhivas, (key, g) => g.OrderByDescending(e => e.ID).FirstOrDefault())
                        .Select(k => k.ID);

                    // Selects the same events as in KiszolgalasLezarAdottHelyen: newest per truck,
                    // at this place, in state 1 or 3.
                    var invalidEvents = db.KamionhivasEsemenyek
                    .Where(kh => kh.ID_Hely == hely_id && (kh.Allapot == 1 || kh.Allapot == 3))
                    .Where(he => LastUgyfelAllapotList.Contains(he.ID))
                    .ToList();

                    foreach (var invalidEvent in invalidEvents)
                    {
                        // The truck returns to state 0 with no place and keeps the note of its
                        // current event.
                        KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                        {
                            Allapot = 0,
                            ID_Kamionhivas = invalidEvent.ID_Kamionhivas,
                            ID_Hely = null,
                            ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                            BejegyzesDatum = DBTime,
                            Megjegyzes = invalidEvent.Megjegyzes
                        };
                        db.KamionhivasEsemenyek.Add(heValue);
                    }
                    // Saved in one SaveChanges, so either every listed truck goes back to waiting
                    // or none does.
                    db.SaveChanges();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Records inspection (state 5). Only a served truck (state 4) qualifies.
        /// </summary>
        private bool HivasEllenorizve(long id)
        {
            // Same success and error pattern as the other state changes.
            bool Sikeres = true;
            string ErrorString = string.Empty;

            try
            {
                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    KamionhivasEsemenyek heLast = db.KamionhivasEsemenyek.Where(kh => kh.ID_Kamionhivas == id).OrderByDescending(o => o.ID).FirstOrDefault();
                    if (heLast != null)
                    {
                        // Only state 4 can be inspected. State 5 is not accepted again, so a
                        // second inspection is refused with a message.
                        if (heLast.Allapot == 4)
                        {
                            KamionhivasEsemenyek heValue = new KamionhivasEsemenyek()
                            {
                                Allapot = 5,
                                ID_Kamionhivas = id,
                                ID_Hely = null,
                                ID_Felhasznalo = AppFelhasznalo.FelhasznaloID,
                                BejegyzesDatum = DBTime,
                                Megjegyzes = (HivasMegjegyzes == null) ? heLast.Megjegyzes : HivasMegjegyzes
                            };
                            db.KamionhivasEsemenyek.Add(heValue);
                            db.SaveChanges();
                        }
                        else
                        {
                            Sikeres = false;
                            ErrorString = "Csak kiszolgált kamion ellenőrizhető!";
                        }
                    }
                    else
                    {
                        Sikeres = false;
                        ErrorString = "Nem található a rekord, vagy időközben módosították!\r\n\r\nFrissítse a felületet!";
                    }
                }
            }
            catch
            {
                Sikeres = false;
                ErrorString = "Hiba az ellenőrzés rögzítése során!";
            }

            if (ErrorString != string.Empty)
            {
                MessageBoxHelper.Hiba(ErrorString);
            }

            return Sikeres;
        }

        /// <summary>
        /// Queues a text message. It looks up the newest template named "TruckCallMsgTemplate" for
        /// the truck's language, fills its placeholders and stores it with StatuszKod 1. All
        /// failures end in a message box and never in an exception.
        /// </summary>
        private void SMSKuldes(int id_nyelv, string ertesiteslista, string hely, string rendszam, string megjegyzes, string bejegyzesDatuma)
        {
            // The whole body is in one try, so a failure in either database step ends in the last
            // message box.
            try
            {
                string ErrorString = string.Empty, sablonSzoveg = string.Empty;

                DateTime DBTime = DbModelRepo.Now;
                using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                {
                    // When several templates share the name and the language, the one with the
                    // highest ID is used.
                    SMS_Sablonok sablon = db.SMS_Sablonok.Where(s => s.ID_Nyelv == id_nyelv && s.SablonNev == "TruckCallMsgTemplate").OrderByDescending(o => o.ID).FirstOrDefault();
                    if (sablon != null)
                    {
                        sablonSzoveg = sablon.SablonSzoveg;
                    }
                    else
                    {
                        ErrorString = "Nem található a kiválasztott nyelvhez SMS sablon, így az SMS rögzítése sikertelen!";
                    }
                }

                // Without a template nothing is queued. The call already recorded by Hivas stays.
                if (ErrorString != string.Empty)
                {
                    MessageBoxHelper.Hiba(ErrorString);
                }
                else
                {
                    // Plain text replacement, applied to every occurrence. For example, "#hely:
                    // #rendszam" with place "Gate 2" and plate "ABC123" gives "Gate 2: ABC123".
                    sablonSzoveg = sablonSzoveg.Replace("#hely", hely);
                    sablonSzoveg = sablonSzoveg.Replace("#rendszam", rendszam);
                    sablonSzoveg = sablonSzoveg.Replace("#megjegyzes", megjegyzes);
                    sablonSzoveg = sablonSzoveg.Replace("#datum", bejegyzesDatuma);

                    // A second context is opened because the first one is already disposed once
                    // the template has been read.
                    using (ProxernetEntities db = new ProxernetEntities(ProxernetEntities.GetConnectionString(), true))
                    {
                        // The row stores the notification list exactly as it is stored on the
                        // truck record, together with the filled text and status code 1.
                        SMS_Kuldes kuldes = new SMS_Kuldes()
                        {
                            Felveve = DBTime,
                            Telszamok = ertesiteslista,
                            Szoveg = sablonSzoveg,
                            StatuszKod = 1
                        };
                        db.SMS_Kuldes.Add(kuldes);
                        db.SaveChanges();
                    }
                }
            }
            catch
            {
                MessageBoxHelper.Hiba("Sikertelen az SMS rögzítése a rendszerbe!");
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the refresh timer and the places
        /// binding source, before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer code. It binds the grid to KamionhivasLek sorted by entry date and creates the
        /// state radio items in the order 0, 2, 1, 12, 10, 11. It starts the timer at 1000 ms,
        /// presses the SMS toggle, and wires the focus, radio, timer, button, Load and Shown
        /// handlers that the rest of the class depends on.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKamionHivas));
            this.beiSzures = new DevExpress.XtraBars.BarEditItem();
            this.rirgSzures = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMindTol = new DevExpress.XtraBars.BarEditItem();
            this.rideMindTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiMindIg = new DevExpress.XtraBars.BarEditItem();
            this.rideMindIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.colID_Felhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErkezesDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErkeztetesMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRendszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpgHivas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiMegjegyzes = new DevExpress.XtraBars.BarEditItem();
            this.riteHivasMegj = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.beiHelyek = new DevExpress.XtraBars.BarEditItem();
            this.rilueHely = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bsHelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bbiSMSCheck = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHivas = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHivasVarak = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAtiranyit = new DevExpress.XtraBars.BarButtonItem();
            this.bbiVisszavon = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKiszolgalva = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEllenorzes = new DevExpress.XtraBars.BarButtonItem();
            this.tmrAutoRefresh = new System.Windows.Forms.Timer(this.components);
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Hely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBejegyzesDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            this.taKamionhivasok = new WorktimeDAL.dsProxerNetTableAdapters.KamionhivasLekTableAdapter();
            this.colFelhasznalo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllapotSzovegesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taHelyek = new WorktimeDAL.dsUgyfelhivasTableAdapters.HelyekTableAdapter();
            this.colAllapotMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguage = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
            this.splitContainerControl.SuspendLayout();
            this.xtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteHivasMegj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHely)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataMember = "KamionhivasLek";
            this.grid.DataSource = this.dsProxerNet1;
            this.grid.Size = new System.Drawing.Size(1908, 362);
            // 
            // view
            // 
            this.view.AutoFillColumn = this.colHely;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Felhasznalo,
            this.colID_Hely,
            this.colRendszam,
            this.colErkezesDatum,
            this.colErkeztetesMegjegyzes,
            this.colLanguage,
            this.colBejegyzesDatum,
            this.colFelhasznalo,
            this.colHely,
            this.colStatus,
            this.colAllapotSzovegesen,
            this.colAllapotMegjegyzes});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBejegyzesDatum, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            this.xtraTabControl.Size = new System.Drawing.Size(1914, 368);
            // 
            // splitContainerControl
            // 
            this.splitContainerControl.Size = new System.Drawing.Size(1908, 362);
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // xtraTabPage
            // 
            this.xtraTabPage.Size = new System.Drawing.Size(1908, 362);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Size = new System.Drawing.Size(1914, 368);
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.Tag = 47;
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.Tag = 47;
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures,
            this.rpgHivas});
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiSzures,
            this.beiMegjegyzes,
            this.bbiHivas,
            this.bbiKiszolgalva,
            this.bbiHivasVarak,
            this.bbiVisszavon,
            this.beiHelyek,
            this.bbiAtiranyit,
            this.beiMindTol,
            this.beiMindIg,
            this.bbiSMSCheck,
            this.bbiEllenorzes});
            this.ribbon.MaxItemId = 121;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rirgSzures,
            this.riteHivasMegj,
            this.rilueHely,
            this.rideMindTol,
            this.rideMindIg});
            this.ribbon.Size = new System.Drawing.Size(1914, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // beiSzures
            // 
            this.beiSzures.Edit = this.rirgSzures;
            this.beiSzures.EditHeight = 80;
            this.beiSzures.EditWidth = 200;
            this.beiSzures.Id = 11;
            this.beiSzures.Name = "beiSzures";
            // 
            // rirgSzures
            // 
            this.rirgSzures.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Várakozók"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)2, "Átirányítottak"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Kiszolgálás alatt"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)12, "Hívhatóak"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)10, "Bentlévők"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)11, "Mind")});
            this.rirgSzures.Name = "rirgSzures";
            this.rirgSzures.EditValueChanged += new System.EventHandler(this.rirgSzures_EditValueChanged);
            // 
            // rpgSzures
            // 
            this.rpgSzures.AllowMinimize = false;
            this.rpgSzures.ItemLinks.Add(this.beiSzures);
            this.rpgSzures.ItemLinks.Add(this.beiMindTol);
            this.rpgSzures.ItemLinks.Add(this.beiMindIg);
            this.rpgSzures.Name = "rpgSzures";
            this.rpgSzures.Text = "Szűrés";
            // 
            // beiMindTol
            // 
            this.beiMindTol.Caption = "Tól: ";
            this.beiMindTol.Edit = this.rideMindTol;
            this.beiMindTol.EditWidth = 100;
            this.beiMindTol.Id = 26;
            this.beiMindTol.Name = "beiMindTol";
            // 
            // rideMindTol
            // 
            this.rideMindTol.AutoHeight = false;
            this.rideMindTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideMindTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideMindTol.Name = "rideMindTol";
            // 
            // beiMindIg
            // 
            this.beiMindIg.Caption = "Ig:  ";
            this.beiMindIg.Edit = this.rideMindIg;
            this.beiMindIg.EditWidth = 100;
            this.beiMindIg.Id = 27;
            this.beiMindIg.Name = "beiMindIg";
            // 
            // rideMindIg
            // 
            this.rideMindIg.AutoHeight = false;
            this.rideMindIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideMindIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideMindIg.Name = "rideMindIg";
            // 
            // dsUgyfelhivas1
            // 
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelek";
            this.dsUgyfelhivas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colID_Felhasznalo
            // 
            this.colID_Felhasznalo.FieldName = "ID_Felhasznalo";
            this.colID_Felhasznalo.Name = "colID_Felhasznalo";
            // 
            // colErkezesDatum
            // 
            this.colErkezesDatum.Caption = "Érkeztetés időpontja";
            this.colErkezesDatum.DisplayFormat.FormatString = "g";
            this.colErkezesDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colErkezesDatum.FieldName = "ErkezesDatum";
            this.colErkezesDatum.Name = "colErkezesDatum";
            this.colErkezesDatum.OptionsFilter.AllowFilter = false;
            this.colErkezesDatum.Visible = true;
            this.colErkezesDatum.VisibleIndex = 1;
            this.colErkezesDatum.Width = 118;
            // 
            // colErkeztetesMegjegyzes
            // 
            this.colErkeztetesMegjegyzes.Caption = "Érkeztetés megjegyzés";
            this.colErkeztetesMegjegyzes.FieldName = "ErkeztetesMegjegyzes";
            this.colErkeztetesMegjegyzes.Name = "colErkeztetesMegjegyzes";
            this.colErkeztetesMegjegyzes.Visible = true;
            this.colErkeztetesMegjegyzes.VisibleIndex = 2;
            this.colErkeztetesMegjegyzes.Width = 112;
            // 
            // colRendszam
            // 
            this.colRendszam.Caption = "Rendszám";
            this.colRendszam.FieldName = "Rendszam";
            this.colRendszam.Name = "colRendszam";
            this.colRendszam.Visible = true;
            this.colRendszam.VisibleIndex = 0;
            this.colRendszam.Width = 82;
            // 
            // rpgHivas
            // 
            this.rpgHivas.ItemLinks.Add(this.beiMegjegyzes);
            this.rpgHivas.ItemLinks.Add(this.beiHelyek);
            this.rpgHivas.ItemLinks.Add(this.bbiSMSCheck);
            this.rpgHivas.ItemLinks.Add(this.bbiHivas);
            this.rpgHivas.ItemLinks.Add(this.bbiHivasVarak);
            this.rpgHivas.ItemLinks.Add(this.bbiAtiranyit);
            this.rpgHivas.ItemLinks.Add(this.bbiVisszavon);
            this.rpgHivas.ItemLinks.Add(this.bbiKiszolgalva);
            this.rpgHivas.ItemLinks.Add(this.bbiEllenorzes);
            this.rpgHivas.Name = "rpgHivas";
            this.rpgHivas.Text = "Ügyfél hívás";
            // 
            // beiMegjegyzes
            // 
            this.beiMegjegyzes.Caption = "Megjegyzés:";
            this.beiMegjegyzes.Edit = this.riteHivasMegj;
            this.beiMegjegyzes.EditWidth = 165;
            this.beiMegjegyzes.Id = 15;
            this.beiMegjegyzes.Name = "beiMegjegyzes";
            // 
            // riteHivasMegj
            // 
            this.riteHivasMegj.AutoHeight = false;
            this.riteHivasMegj.Name = "riteHivasMegj";
            // 
            // beiHelyek
            // 
            this.beiHelyek.Caption = "Hívás helye:";
            this.beiHelyek.Edit = this.rilueHely;
            this.beiHelyek.EditWidth = 165;
            this.beiHelyek.Id = 22;
            this.beiHelyek.Name = "beiHelyek";
            this.beiHelyek.Tag = 49;
            // 
            // rilueHely
            // 
            this.rilueHely.AutoHeight = false;
            this.rilueHely.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueHely.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nev", "Név", 160, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.rilueHely.DataSource = this.bsHelyek;
            this.rilueHely.DisplayMember = "Nev";
            this.rilueHely.Name = "rilueHely";
            this.rilueHely.NullText = "<Válasszon helyet!>";
            this.rilueHely.PopupWidth = 260;
            this.rilueHely.ValueMember = "ID";
            // 
            // bsHelyek
            // 
            this.bsHelyek.DataMember = "Helyek";
            this.bsHelyek.DataSource = this.dsUgyfelhivas1;
            // 
            // bbiSMSCheck
            // 
            this.bbiSMSCheck.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.bbiSMSCheck.Caption = "SMS küldés";
            this.bbiSMSCheck.Down = true;
            this.bbiSMSCheck.Hint = "Hívás esetén SMS értesítő küldése a rögzített telefonszámra";
            this.bbiSMSCheck.Id = 117;
            this.bbiSMSCheck.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSMSCheck.ImageOptions.Image")));
            this.bbiSMSCheck.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSMSCheck.ImageOptions.LargeImage")));
            this.bbiSMSCheck.Name = "bbiSMSCheck";
            // 
            // bbiHivas
            // 
            this.bbiHivas.Caption = "Hívás (előző lezárása)";
            this.bbiHivas.Hint = "A kijelölt hívása az előző hívás (ha van ilyen) lezárásával";
            this.bbiHivas.Id = 16;
            this.bbiHivas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHivas.ImageOptions.Image")));
            this.bbiHivas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHivas.ImageOptions.LargeImage")));
            this.bbiHivas.Name = "bbiHivas";
            this.bbiHivas.Tag = 49;
            this.bbiHivas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHivas_ItemClick);
            // 
            // bbiHivasVarak
            // 
            this.bbiHivasVarak.Caption = "Hívás (előző visszavonása)";
            this.bbiHivasVarak.Hint = "A kijelölt hívása az előző hívás (ha van ilyen) visszavonásával";
            this.bbiHivasVarak.Id = 19;
            this.bbiHivasVarak.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHivasVarak.ImageOptions.Image")));
            this.bbiHivasVarak.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHivasVarak.ImageOptions.LargeImage")));
            this.bbiHivasVarak.Name = "bbiHivasVarak";
            this.bbiHivasVarak.Tag = 49;
            this.bbiHivasVarak.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHivasVarak_ItemClick);
            // 
            // bbiAtiranyit
            // 
            this.bbiAtiranyit.Caption = "Átirányítás";
            this.bbiAtiranyit.Hint = "Az ügyfél átirányítás másik kiszolgálási helyre";
            this.bbiAtiranyit.Id = 23;
            this.bbiAtiranyit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiAtiranyit.ImageOptions.Image")));
            this.bbiAtiranyit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAtiranyit.ImageOptions.LargeImage")));
            this.bbiAtiranyit.Name = "bbiAtiranyit";
            this.bbiAtiranyit.Tag = 49;
            this.bbiAtiranyit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAtiranyit_ItemClick);
            // 
            // bbiVisszavon
            // 
            this.bbiVisszavon.Caption = "Visszavonás";
            this.bbiVisszavon.Hint = "Hívás törlése, az ügyfél visszakerül a várakozók közé";
            this.bbiVisszavon.Id = 21;
            this.bbiVisszavon.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiVisszavon.ImageOptions.Image")));
            this.bbiVisszavon.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiVisszavon.ImageOptions.LargeImage")));
            this.bbiVisszavon.Name = "bbiVisszavon";
            this.bbiVisszavon.Tag = 49;
            this.bbiVisszavon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiVisszavon_ItemClick);
            // 
            // bbiKiszolgalva
            // 
            this.bbiKiszolgalva.Caption = "Kiszolgálás kész";
            this.bbiKiszolgalva.Hint = "Az ügyintézés befejeződött, az ügyfél ellenőrzést követően távozhat";
            this.bbiKiszolgalva.Id = 18;
            this.bbiKiszolgalva.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiKiszolgalva.ImageOptions.Image")));
            this.bbiKiszolgalva.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKiszolgalva.ImageOptions.LargeImage")));
            this.bbiKiszolgalva.Name = "bbiKiszolgalva";
            this.bbiKiszolgalva.Tag = 49;
            this.bbiKiszolgalva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiKiszolgalva_ItemClick);
            // 
            // bbiEllenorzes
            // 
            this.bbiEllenorzes.Caption = "Átvizsgálva";
            this.bbiEllenorzes.Hint = "A jármű ellenőrizve, távozhat!";
            this.bbiEllenorzes.Id = 120;
            this.bbiEllenorzes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEllenorzes.ImageOptions.Image")));
            this.bbiEllenorzes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEllenorzes.ImageOptions.LargeImage")));
            this.bbiEllenorzes.Name = "bbiEllenorzes";
            this.bbiEllenorzes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEllenorzes_ItemClick);
            // 
            // tmrAutoRefresh
            // 
            this.tmrAutoRefresh.Enabled = true;
            this.tmrAutoRefresh.Interval = 1000;
            this.tmrAutoRefresh.Tick += new System.EventHandler(this.tmrAutoRefresh_Tick);
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Állapotkód";
            this.colStatus.FieldName = "Allapot";
            this.colStatus.Name = "colStatus";
            // 
            // colID_Hely
            // 
            this.colID_Hely.Caption = "Hely";
            this.colID_Hely.FieldName = "ID_Hely";
            this.colID_Hely.Name = "colID_Hely";
            // 
            // colBejegyzesDatum
            // 
            this.colBejegyzesDatum.Caption = "Bejegyzés dátuma";
            this.colBejegyzesDatum.DisplayFormat.FormatString = "g";
            this.colBejegyzesDatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBejegyzesDatum.FieldName = "BejegyzesDatum";
            this.colBejegyzesDatum.Name = "colBejegyzesDatum";
            this.colBejegyzesDatum.Visible = true;
            this.colBejegyzesDatum.VisibleIndex = 4;
            // 
            // dsProxerNet1
            // 
            this.dsProxerNet1.DataSetName = "dsProxerNet";
            this.dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taKamionhivasok
            // 
            this.taKamionhivasok.ClearBeforeFill = true;
            // 
            // colFelhasznalo
            // 
            this.colFelhasznalo.Caption = "Létrehozó felhasználó";
            this.colFelhasznalo.FieldName = "FelhasznaloNeve";
            this.colFelhasznalo.Name = "colFelhasznalo";
            this.colFelhasznalo.Visible = true;
            this.colFelhasznalo.VisibleIndex = 5;
            // 
            // colHely
            // 
            this.colHely.Caption = "Hívás helye";
            this.colHely.FieldName = "HelyNeve";
            this.colHely.Name = "colHely";
            this.colHely.Visible = true;
            this.colHely.VisibleIndex = 6;
            // 
            // colAllapotSzovegesen
            // 
            this.colAllapotSzovegesen.Caption = "Állapot";
            this.colAllapotSzovegesen.FieldName = "AllapotSzovegesen";
            this.colAllapotSzovegesen.Name = "colAllapotSzovegesen";
            this.colAllapotSzovegesen.Visible = true;
            this.colAllapotSzovegesen.VisibleIndex = 7;
            // 
            // taHelyek
            // 
            this.taHelyek.ClearBeforeFill = true;
            // 
            // colAllapotMegjegyzes
            // 
            this.colAllapotMegjegyzes.Caption = "Állapot megjegyzés";
            this.colAllapotMegjegyzes.FieldName = "AllapotMegjegyzes";
            this.colAllapotMegjegyzes.Name = "colAllapotMegjegyzes";
            this.colAllapotMegjegyzes.Visible = true;
            this.colAllapotMegjegyzes.VisibleIndex = 8;
            // 
            // colLanguage
            // 
            this.colLanguage.Caption = "Kapcsolattartás nyelve";
            this.colLanguage.FieldName = "NyelvSzovegesen";
            this.colLanguage.Name = "colLanguage";
            this.colLanguage.Visible = true;
            this.colLanguage.VisibleIndex = 3;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // frmKamionHivas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1914, 511);
            this.Name = "frmKamionHivas";
            this.Text = "Kamionhívások";
            this.Load += new System.EventHandler(this.frmKamionHivas_Load);
            this.Shown += new System.EventHandler(this.frmKamionHivas_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
            this.splitContainerControl.ResumeLayout(false);
            this.xtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rirgSzures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideMindIg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsUgyfelhivas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteHivasMegj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueHely)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsProxerNet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
