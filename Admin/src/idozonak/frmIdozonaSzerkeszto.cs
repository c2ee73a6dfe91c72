/*
 * Edits one schedule header row (name, start date, period, a generation flag) and its interval
 * rows, which are kept in two tables of one typed dataset and joined by the Id inherited from the
 * base form. Load fills both tables, or for Id 0 adds a header row with defaults. Interval rows
 * come from the ribbon add button or from the weekly generator dialog, and each row carries a
 * position, a start time and an end time. Validate checks the row count and the positions against
 * the period. Save writes the header first, then points new intervals at its ID and writes them.
 * DeleteRow reloads both tables and removes the intervals before the header.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;

using ObviVia.OsFormok;
using SolraLor;
using System.Text;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using WorktimeDAL;

namespace Admin.idozonak
{
	/// <summary>
	/// Editor for one schedule header row plus its interval rows; the two tables share Id, which
	/// stays 0 until the header is first saved.
	/// </summary>
	public class frmIdozonaSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Container for the binding sources; Dispose releases it.
        /// </summary>
        System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Reads and writes the interval rows of the header whose Id is passed to Fill.
		/// </summary>
		private WorktimeDAL.dsEvtaRiaTableAdapters.IdozonaTetelekEditTableAdapter taIdozonaTetelekEdit;
		private WorktimeDAL.dsEvtaRiaTableAdapters.IdozonakEditTableAdapter taIdozonakEdit;
		/// <summary>
		/// Typed dataset holding both the header table and the interval table; all editors and the
		/// grid bind into it.
		/// </summary>
		private WorktimeDAL.dsEvtaRia dsEvtaRia1;
		/// <summary>
		/// The header editors bind through this source, so EndEdit and CancelEdit on it commit or
		/// drop their pending values.
		/// </summary>
		private BindingSource bsIdozonak;
		/// <summary>
		/// Feeds the grid, so rows added directly to the table show up there at once.
		/// </summary>
		private BindingSource bsIdozonaTetelek;
		private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deKezdet;
        private DevExpress.XtraEditors.TextEdit teIdozonaNev;
        private DevExpress.XtraEditors.LabelControl lblHetNapja;
        private DevExpress.XtraGrid.GridControl gridIdozonaTetelek;
        private DevExpress.XtraGrid.Views.Grid.GridView viewIdozonaTetelek;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colpozicio;
        private DevExpress.XtraGrid.Columns.GridColumn colkezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colveg;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarEditItem beiPozicio;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarEditItem beiKezdet;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraBars.BarEditItem beiVeg;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraBars.BarButtonItem bbiHozzaAd;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem bbiTorol;
        private DevExpress.XtraEditors.SpinEdit sePeriodus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit ceJogGeneralhato;
        private DevExpress.XtraEditors.SimpleButton sbHetiGeneral;
        /// <summary>
        /// Used for message and name strings at run time; InitializeComponent creates its own local
        /// manager for the layout.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIdozonaSzerkeszto));

		public frmIdozonaSzerkeszto()
		{
            // The ribbon editors are created only inside InitializeComponent, so their defaults
            // can be set only after it.
            InitializeComponent();
			ribbonControlokAlaphelyzetbe();
        }

        /// <summary>
        /// Sets the add-interval inputs to position 0, start 07:00 and end 17:00.
        /// </summary>
        private void ribbonControlokAlaphelyzetbe()
        {
            beiPozicio.EditValue = 0;
            // Only the time of day matters for interval defaults; the date part is today's.
            beiKezdet.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 7, 0, 0);
            beiVeg.EditValue = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 17, 0, 0);
        }

		private void frmIdozonaSzerkeszto_Load(object sender, EventArgs e)
		{
            // Id comes from the base form; both fills are keyed on it, so the header and the grid
            // always show the same schedule.
            taIdozonakEdit.FillByID(dsEvtaRia1.IdozonakEdit, Id);
			taIdozonaTetelekEdit.Fill(dsEvtaRia1.IdozonaTetelekEdit, Id);

			if (Id == 0)
			{
				// AddNew creates the row and makes it Current, which the cast on the next line
				// relies on.
				bsIdozonak.AddNew();
				dsEvtaRia.IdozonakEditRow nr = (bsIdozonak.Current as DataRowView).Row as dsEvtaRia.IdozonakEditRow;

				// Seven consecutive days always include a Monday, so the loop always replaces
				// MinValue.
				DateTime kezd = DateTime.MinValue;
				DateTime akt = DateTime.Now;

                // Sets the check box and the row together, so the editor shows the default without
                // waiting for a binding refresh.
                ceJogGeneralhato.Checked = nr.JogGeneralhato = true;
                // Walks back at most six days to find the latest Monday, including today, so a new
                // weekly schedule starts on a Monday.
                for (int i = 0; i < 7; i++)
				{
					if (akt.Date.AddDays(-1 * i).DayOfWeek == DayOfWeek.Monday)
					{
						kezd = akt.Date.AddDays(-1 * i);
                        // Called by hand to refresh the weekday label, since it is passed no event
                        // data.
                        deKezdet_EditValueChanged(null, null);
						break;
					}
				}

				nr.Kezdet = kezd;
				// A new schedule gets a weekly cycle of 7, in line with its Monday start.
				nr.periodus = 7;
				// The bound name editor starts empty, which the weekly generator checks before it
				// overwrites the name.
				nr.Nev = "";
			}
		}

		private void frmIdozonaSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
		{
			// Each day of the cycle needs exactly one interval row: with a period of 7, seven rows
			// must be in the grid.
			if (((int)sePeriodus.Value) != viewIdozonaTetelek.RowCount)
			{
				MessageBoxHelper.Hiba(resources.GetString("ValidateError"));
				eventArgs.Success = false;
				return;
			}

			// Moving focus off the editors makes the bound control push its pending value into the
			// row before EndEdit.
			labelControl1.Focus();
			bsIdozonak.EndEdit();
			// Starts at 0, so an empty interval table passes the position check below whenever the
			// period is at least 1.
			int maxPozicio = 0;
			foreach (dsEvtaRia.IdozonaTetelekEditRow r in dsEvtaRia1.IdozonaTetelekEdit.Rows)
			{
				// Fields of a deleted DataRow can't be read, so deleted intervals are skipped and
				// don't count toward the maximum position.
				if (r.RowState != DataRowState.Deleted)
				{
					if (r.pozicio > maxPozicio)
					{
						maxPozicio = r.pozicio;
					}
				}
			}
			// Non-short-circuit & runs every DoValidation so all field errors get shown at once;
			// positions are zero-based, so the highest must stay below the period (period 7 allows
			// 0 to 6).
			eventArgs.Success =
				DoValidation(teIdozonaNev, dsEvtaRia1.IdozonakEdit.NevColumn) &
				DoValidation(deKezdet, dsEvtaRia1.IdozonakEdit.KezdetColumn) &
				maxPozicio < dsEvtaRia1.IdozonakEdit[0].periodus;
		}

		private void frmIdozonaSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
		{
			// Commits edits still pending in the bound controls, so that Update sees them as row
			// changes.
			bsIdozonak.EndEdit();
			bsIdozonaTetelek.EndEdit();

			// Order matters: the header must be written before the intervals so that a new
			// schedule's ID exists for them to reference.
			taIdozonakEdit.Update(dsEvtaRia1);			
			if (Id == 0)
			{
				if (dsEvtaRia1.IdozonakEdit.Count > 0)
				{
					// Reads the ID that the header row holds after the update and keeps it as the
					// form's Id, so later saves go through the existing-row path.
					Id = dsEvtaRia1.IdozonakEdit[0].ID;
				}
				// A new header only has its database ID after the header update above, so the
				// intervals added earlier with id_idozona 0 are re-pointed here before they are
				// saved.
				foreach (Object r in dsEvtaRia1.IdozonaTetelekEdit.Rows)
				{
					((dsEvtaRia.IdozonaTetelekEditRow)r).id_idozona = Id;
				}
			}
			// Writes every added, changed or deleted interval row in a single pass.
			taIdozonaTetelekEdit.Update(dsEvtaRia1);
		}

		private void frmIdozonaSzerkeszto_Cancel(object sender, EventArgs e)
		{
			// Drops uncommitted edits in the bound editors; rows already added to the tables stay.
			bsIdozonak.CancelEdit();
			bsIdozonaTetelek.CancelEdit();
		}

		/// <summary>
		/// Copies the saved header's values into the record handed over by the base form, and
		/// resets its torolve flag to false.
		/// </summary>
		private void frmIdozonaSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
		{
			DataRow row = eventArgs.Record;
			if (dsEvtaRia1.IdozonakEdit.Count > 0 && row != null)
			{
				dsEvtaRia.IdozonakEditRow fr = dsEvtaRia1.IdozonakEdit[0];

				// A negative ID marks a row not yet stored; it takes the ID of the edited row.
				if ((long)row["ID"] < 0)
				{
					row["ID"] = fr.ID;
				}

				row["Kezdet"] = fr.Kezdet;
				row["Nev"] = fr.Nev;
				row["torolve"] = false;
				row["periodus"] = fr.periodus;
                row["JogGeneralhato"] = fr.JogGeneralhato;
			}
		}

		private void frmIdozonaSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
		{
			// Reloads both tables from the database so the delete works on stored rows, not on
			// unsaved edits.
			taIdozonakEdit.FillByID(dsEvtaRia1.IdozonakEdit, Id);
			taIdozonaTetelekEdit.Fill(dsEvtaRia1.IdozonaTetelekEdit, Id);
			try
			{
				// Intervals are deleted and saved before the header, so no interval row is left
				// pointing at a removed header.
				foreach (dsEvtaRia.IdozonaTetelekEditRow r in dsEvtaRia1.IdozonaTetelekEdit.Rows)
				{
					r.Delete();
				}
				taIdozonaTetelekEdit.Update(dsEvtaRia1.IdozonaTetelekEdit);
				// Indexes the first header row; if the reload returned none, the exception goes to
				// the catch and is reported through e.Hiba.
				dsEvtaRia1.IdozonakEdit.Rows[0].Delete();
				taIdozonakEdit.Update(dsEvtaRia1.IdozonakEdit);
				e.Success = true;
			}
			catch (Exception ex)
			{
				e.Success = false;
				e.Hiba = ex;
			}
		}

		/// <summary>
		/// Collects every failing rule into the builder and returns false if any rule fails. The
		/// builder always starts with the general error text, but the caller shows it only on
		/// failure.
		/// </summary>
		private bool tetelFelveheto(DateTime kezdes, DateTime vege, int pozicio, StringBuilder hibauzenet)
		{
			bool tetelFelveheto = true;

			hibauzenet.Append(resources.GetString("NewRecordError"));

            // A missing period fails with its own message, and the parse below is skipped because
            // the period is null or empty.
            if (sePeriodus.EditValue == null || sePeriodus.EditValue == DBNull.Value)
            {
                tetelFelveheto = false;
                hibauzenet.AppendLine(resources.GetString("PositionError"));
            }
            // A position is accepted only below the period; for period 5 the valid positions are 0
            // to 4.
            if (sePeriodus.EditValue != null && sePeriodus.EditValue.ToString().Trim() != string.Empty && pozicio >= int.Parse(sePeriodus.EditValue.ToString()))
			{
				tetelFelveheto = false;
                hibauzenet.AppendLine(resources.GetString("WrongPosition"));
			}
			return tetelFelveheto;
		}

		private void bbiHozzaAd_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The spin editor starts at 0 from the defaults, so an untouched position converts to
			// 0.
			int pozicio = Convert.ToInt32(beiPozicio.EditValue);
			DateTime kezd = Convert.ToDateTime(beiKezdet.EditValue);
			DateTime veg = Convert.ToDateTime(beiVeg.EditValue);

			StringBuilder sb = new StringBuilder();
			if (tetelFelveheto(kezd, veg, pozicio, sb))
			{
				dsEvtaRia.IdozonaTetelekEditRow newRow = dsEvtaRia1.IdozonaTetelekEdit.NewIdozonaTetelekEditRow();
				// For a new schedule Id is still 0 here; Save replaces it with the real header ID.
				newRow.id_idozona = Id;
				newRow.kezdet = kezd;
				newRow.pozicio = pozicio;
				newRow.veg = veg;
				dsEvtaRia1.IdozonaTetelekEdit.AddIdozonaTetelekEditRow(newRow);
			}
			else
			{
				MessageBoxHelper.Hiba(sb.ToString());
			}
		}

		private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Deletes the selected rows if there are any; otherwise the focused row; otherwise
			// shows a message. Each delete only marks the DataRow, and the database changes on
			// Save.
			if (viewIdozonaTetelek.SelectedRowsCount > 0)
			{
				// Iterates backwards over the selection so deleting a row does not shift the
				// handles still to be processed.
				for (int i = viewIdozonaTetelek.SelectedRowsCount - 1; i >= 0; i--)
				{
					viewIdozonaTetelek.GetDataRow(viewIdozonaTetelek.GetSelectedRows()[i]).Delete();
				}
			}
			else if (viewIdozonaTetelek.IsValidRowHandle(viewIdozonaTetelek.FocusedRowHandle))
			{
				viewIdozonaTetelek.GetFocusedDataRow().Delete();
			}
			else
			{
				MessageBoxHelper.Hiba(resources.GetString("SelectRow"));
			}
		}

        private void deKezdet_EditValueChanged(object sender, EventArgs e)
        {
            // The "dddd" format gives the full weekday name in the current culture, for example
            // Monday for a start date on a Monday.
            lblHetNapja.Text = deKezdet.DateTime.ToString("dddd");
        }

        private void sbHetiGeneral_Click(object sender, EventArgs e)
        {
            frmHetiGeneral frm = new frmHetiGeneral();
            // Nothing changes unless the dialog returns OK; its start time, end time and day list
            // all come from the dialog.
            if (frm.ShowAsDialog() == DialogResult.OK)
            {
                DateTime kezdes = frm.Tol;
                DateTime vege = frm.Ig;
                // Builds a name suffix, dropping minutes when they are zero: 07:00 to 15:30 gives
                // "07-15:30".
                string kezdeteVege = 
                    (kezdes.TimeOfDay.Minutes == 0 ? kezdes.TimeOfDay.Hours.ToString("00") : string.Format("{0:00}:{1:00}", kezdes.TimeOfDay.Hours, kezdes.TimeOfDay.Minutes)) +
                    "-" +
                    (vege.TimeOfDay.Minutes == 0 ? vege.TimeOfDay.Hours.ToString("00") : string.Format("{0:00}:{1:00}", vege.TimeOfDay.Hours, vege.TimeOfDay.Minutes));

                // A non-empty name is overwritten only after the user confirms.
                if (teIdozonaNev.Text == string.Empty || MessageBoxHelper.Megerosites(resources.GetString("ChangeQuestion")))
                {
                    // The weekday name is used only when the chosen days are weekdays and the name
                    // still has its default value.
                    if (frm.Hetkoznapok && teIdozonaNev.EditValue.ToString() == resources.GetString("New"))
                    {
                        // With start 07:00 and end 15:30, this gives the WorkingDay text followed
                        // by "07-15:30".
                        teIdozonaNev.Text = resources.GetString("WorkingDay") + kezdeteVege;
                    }
                    else
                    {
                        // For any other choice of days, the name is a question mark and the time
                        // range, for example "? 07-15:30".
                        teIdozonaNev.Text = "? " + kezdeteVege;
                    }
                }

                // Adds one row per chosen day number as its position, without checking it against
                // the period or existing rows; Validate catches that on save.
                foreach (int napSorszam in frm.Napok)
                {
                    dsEvtaRia.IdozonaTetelekEditRow newRow = dsEvtaRia1.IdozonaTetelekEdit.NewIdozonaTetelekEditRow();
                    newRow.id_idozona = Id;
                    // Every generated row takes the same start and end time from the dialog; only
                    // the position differs.
                    newRow.kezdet = frm.Tol;
                    newRow.pozicio = napSorszam;
                    newRow.veg = frm.Ig;
                    dsEvtaRia1.IdozonaTetelekEdit.AddIdozonaTetelekEditRow(newRow);
                }
            }
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only a call from Dispose() releases the components; a call from the finalizer skips
			// them but still runs base.Dispose.
			if (disposing)
			{
			    if (components != null) 
			    {
				    components.Dispose();
			    }
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIdozonaSzerkeszto));
			this.taIdozonaTetelekEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.IdozonaTetelekEditTableAdapter();
			this.taIdozonakEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.IdozonakEditTableAdapter();
			this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
			this.bsIdozonak = new System.Windows.Forms.BindingSource(this.components);
			this.bsIdozonaTetelek = new System.Windows.Forms.BindingSource(this.components);
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.sbHetiGeneral = new DevExpress.XtraEditors.SimpleButton();
			this.ceJogGeneralhato = new DevExpress.XtraEditors.CheckEdit();
			this.sePeriodus = new DevExpress.XtraEditors.SpinEdit();
			this.lblHetNapja = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.deKezdet = new DevExpress.XtraEditors.DateEdit();
			this.teIdozonaNev = new DevExpress.XtraEditors.TextEdit();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.gridIdozonaTetelek = new DevExpress.XtraGrid.GridControl();
			this.viewIdozonaTetelek = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpozicio = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkezdet = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colveg = new DevExpress.XtraGrid.Columns.GridColumn();
			this.beiKezdet = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
			this.beiVeg = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
			this.beiPozicio = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiHozzaAd = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiTorol = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsIdozonak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsIdozonaTetelek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceJogGeneralhato.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sePeriodus.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deKezdet.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deKezdet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdozonaNev.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridIdozonaTetelek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewIdozonaTetelek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// rpMuveletek
			// 
			this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
			this.bbiMentes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
			this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
			this.bbiEldobas.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
			this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
			this.clientPanel.Controls.Add(this.groupControl2);
			this.clientPanel.Controls.Add(this.groupControl1);
			resources.ApplyResources(this.clientPanel, "clientPanel");
			this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
			this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
			this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
			this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
			this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
			this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
			this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
			this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
			this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
			this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
			this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
			this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
			this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
			this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
			this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
			this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
			this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
			this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
			this.rilueRendszerSablon.Appearance.Options.UseFont = true;
			this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
			this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
			this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
			this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
			this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
			this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
			this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiKezdet,
            this.beiVeg,
            this.beiPozicio,
            this.bbiHozzaAd,
            this.bbiTorol});
			this.ribbon.MaxItemId = 7;
			this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTimeEdit1,
            this.repositoryItemTimeEdit2,
            this.repositoryItemSpinEdit1});
			resources.ApplyResources(this.ribbon, "ribbon");
			this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
			this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
			// 
			// taIdozonaTetelekEdit
			// 
			this.taIdozonaTetelekEdit.ClearBeforeFill = true;
			// 
			// taIdozonakEdit
			// 
			this.taIdozonakEdit.ClearBeforeFill = true;
			// 
			// dsEvtaRia1
			// 
			this.dsEvtaRia1.DataSetName = "dsEvtaRia";
			this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsIdozonak
			// 
			this.bsIdozonak.DataMember = "IdozonakEdit";
			this.bsIdozonak.DataSource = this.dsEvtaRia1;
			// 
			// bsIdozonaTetelek
			// 
			this.bsIdozonaTetelek.DataMember = "IdozonaTetelekEdit";
			this.bsIdozonaTetelek.DataSource = this.dsEvtaRia1;
			// 
			// groupControl1
			// 
			resources.ApplyResources(this.groupControl1, "groupControl1");
			this.groupControl1.Controls.Add(this.sbHetiGeneral);
			this.groupControl1.Controls.Add(this.ceJogGeneralhato);
			this.groupControl1.Controls.Add(this.sePeriodus);
			this.groupControl1.Controls.Add(this.lblHetNapja);
			this.groupControl1.Controls.Add(this.labelControl2);
			this.groupControl1.Controls.Add(this.labelControl3);
			this.groupControl1.Controls.Add(this.labelControl1);
			this.groupControl1.Controls.Add(this.deKezdet);
			this.groupControl1.Controls.Add(this.teIdozonaNev);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
			// 
			// sbHetiGeneral
			// 
			resources.ApplyResources(this.sbHetiGeneral, "sbHetiGeneral");
			this.sbHetiGeneral.Name = "sbHetiGeneral";
			this.sbHetiGeneral.Click += new System.EventHandler(this.sbHetiGeneral_Click);
			// 
			// ceJogGeneralhato
			// 
			this.ceJogGeneralhato.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsIdozonak, "JogGeneralhato", true));
			resources.ApplyResources(this.ceJogGeneralhato, "ceJogGeneralhato");
			this.ceJogGeneralhato.MenuManager = this.ribbon;
			this.ceJogGeneralhato.Name = "ceJogGeneralhato";
			this.ceJogGeneralhato.Properties.Caption = resources.GetString("ceJogGeneralhato.Properties.Caption");
			// 
			// sePeriodus
			// 
			this.sePeriodus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsIdozonak, "periodus", true));
			resources.ApplyResources(this.sePeriodus, "sePeriodus");
			this.sePeriodus.MenuManager = this.ribbon;
			this.sePeriodus.Name = "sePeriodus";
			this.sePeriodus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// lblHetNapja
			// 
			resources.ApplyResources(this.lblHetNapja, "lblHetNapja");
			this.lblHetNapja.Name = "lblHetNapja";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// deKezdet
			// 
			this.deKezdet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsIdozonak, "Kezdet", true));
			resources.ApplyResources(this.deKezdet, "deKezdet");
			this.deKezdet.MenuManager = this.ribbon;
			this.deKezdet.Name = "deKezdet";
			this.deKezdet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deKezdet.Properties.Buttons"))))});
			this.deKezdet.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deKezdet.EditValueChanged += new System.EventHandler(this.deKezdet_EditValueChanged);
			// 
			// teIdozonaNev
			// 
			this.teIdozonaNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsIdozonak, "Nev", true));
			resources.ApplyResources(this.teIdozonaNev, "teIdozonaNev");
			this.teIdozonaNev.MenuManager = this.ribbon;
			this.teIdozonaNev.Name = "teIdozonaNev";
			// 
			// groupControl2
			// 
			resources.ApplyResources(this.groupControl2, "groupControl2");
			this.groupControl2.Controls.Add(this.gridIdozonaTetelek);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
			// 
			// gridIdozonaTetelek
			// 
			this.gridIdozonaTetelek.DataSource = this.bsIdozonaTetelek;
			resources.ApplyResources(this.gridIdozonaTetelek, "gridIdozonaTetelek");
			this.gridIdozonaTetelek.MainView = this.viewIdozonaTetelek;
			this.gridIdozonaTetelek.MenuManager = this.ribbon;
			this.gridIdozonaTetelek.Name = "gridIdozonaTetelek";
			this.gridIdozonaTetelek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewIdozonaTetelek});
			// 
			// viewIdozonaTetelek
			// 
			this.viewIdozonaTetelek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colpozicio,
            this.colkezdet,
            this.colveg});
			this.viewIdozonaTetelek.GridControl = this.gridIdozonaTetelek;
			this.viewIdozonaTetelek.Name = "viewIdozonaTetelek";
			this.viewIdozonaTetelek.OptionsBehavior.AllowIncrementalSearch = true;
			this.viewIdozonaTetelek.OptionsBehavior.Editable = false;
			this.viewIdozonaTetelek.OptionsSelection.MultiSelect = true;
			this.viewIdozonaTetelek.OptionsView.ShowGroupPanel = false;
			// 
			// colid
			// 
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.OptionsColumn.ReadOnly = true;
			this.colid.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colpozicio
			// 
			resources.ApplyResources(this.colpozicio, "colpozicio");
			this.colpozicio.FieldName = "pozicio";
			this.colpozicio.Name = "colpozicio";
			// 
			// colkezdet
			// 
			resources.ApplyResources(this.colkezdet, "colkezdet");
			this.colkezdet.DisplayFormat.FormatString = "HH:mm:ss";
			this.colkezdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colkezdet.FieldName = "kezdet";
			this.colkezdet.Name = "colkezdet";
			// 
			// colveg
			// 
			resources.ApplyResources(this.colveg, "colveg");
			this.colveg.DisplayFormat.FormatString = "HH:mm:ss";
			this.colveg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colveg.FieldName = "veg";
			this.colveg.Name = "colveg";
			// 
			// beiKezdet
			// 
			resources.ApplyResources(this.beiKezdet, "beiKezdet");
			this.beiKezdet.Edit = this.repositoryItemTimeEdit1;
			this.beiKezdet.Id = 2;
			this.beiKezdet.Name = "beiKezdet";
			// 
			// repositoryItemTimeEdit1
			// 
			resources.ApplyResources(this.repositoryItemTimeEdit1, "repositoryItemTimeEdit1");
			this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
			// 
			// beiVeg
			// 
			resources.ApplyResources(this.beiVeg, "beiVeg");
			this.beiVeg.Edit = this.repositoryItemTimeEdit2;
			this.beiVeg.Id = 3;
			this.beiVeg.Name = "beiVeg";
			// 
			// repositoryItemTimeEdit2
			// 
			resources.ApplyResources(this.repositoryItemTimeEdit2, "repositoryItemTimeEdit2");
			this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
			// 
			// beiPozicio
			// 
			resources.ApplyResources(this.beiPozicio, "beiPozicio");
			this.beiPozicio.Edit = this.repositoryItemSpinEdit1;
			this.beiPozicio.Id = 4;
			this.beiPozicio.Name = "beiPozicio";
			// 
			// repositoryItemSpinEdit1
			// 
			resources.ApplyResources(this.repositoryItemSpinEdit1, "repositoryItemSpinEdit1");
			this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemSpinEdit1.IsFloatValue = false;
			this.repositoryItemSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemSpinEdit1.Mask.EditMask");
			this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.beiPozicio);
			this.ribbonPageGroup1.ItemLinks.Add(this.beiKezdet);
			this.ribbonPageGroup1.ItemLinks.Add(this.beiVeg);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiHozzaAd, true);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
			// 
			// bbiHozzaAd
			// 
			resources.ApplyResources(this.bbiHozzaAd, "bbiHozzaAd");
			this.bbiHozzaAd.Id = 5;
			this.bbiHozzaAd.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHozzaAd.ImageOptions.Image")));
			this.bbiHozzaAd.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHozzaAd.ImageOptions.LargeImage")));
			this.bbiHozzaAd.Name = "bbiHozzaAd";
			this.bbiHozzaAd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHozzaAd_ItemClick);
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.bbiTorol);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			resources.ApplyResources(this.ribbonPageGroup2, "ribbonPageGroup2");
			// 
			// bbiTorol
			// 
			resources.ApplyResources(this.bbiTorol, "bbiTorol");
			this.bbiTorol.Id = 6;
			this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
			this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
			this.bbiTorol.Name = "bbiTorol";
			this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
			// 
			// frmIdozonaSzerkeszto
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			resources.ApplyResources(this, "$this");
			this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsIdozonak, "Nev", true));
			this.Name = "frmIdozonaSzerkeszto";
			this.Cancel += new System.EventHandler(this.frmIdozonaSzerkeszto_Cancel);
			this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmIdozonaSzerkeszto_Validate);
			this.Save += new ObviVia.OsFormok.Savedelegate(this.frmIdozonaSzerkeszto_Save);
			this.FillCallbackRecord += new ObviVia.OsFormok.Fillrecdelegate(this.frmIdozonaSzerkeszto_FillCallbackRecord);
			this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmIdozonaSzerkeszto_DeleteRow);
			this.Load += new System.EventHandler(this.frmIdozonaSzerkeszto_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			this.clientPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsIdozonak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsIdozonaTetelek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ceJogGeneralhato.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sePeriodus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deKezdet.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deKezdet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdozonaNev.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridIdozonaTetelek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewIdozonaTetelek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
    }
}
