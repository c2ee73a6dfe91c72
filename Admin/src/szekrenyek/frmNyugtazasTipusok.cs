/*
 * Lists the rows of the SZEK_NyugtazasTipusok dataset table in a read-only grid and drives their
 * creation, editing and deletion. DoLoadRecords fills the table through the table adapter. The new
 * and modify buttons open a frmNyugtazasTipusokSzerkeszto editor in the same MDI parent, and the
 * editor's ReloadRecordCallback refills the grid. Delete confirms with the user, runs the editor's
 * Delete, and removes the local row only if that succeeds.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using ObviVia.OsFormok;
using WorktimeDAL;



namespace Admin.szekrenyek
{
    public class frmNyugtazasTipusok : frmDbGridOs
    {
		private IContainer components;
		private dsSzekrenyzar dsSzekrenyzar1;
		private GridColumn colNev;
		private BindingSource bsNyugtazasTipusok;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter szeK_NyugtazasTipusokTableAdapter;

		public frmNyugtazasTipusok()
		{
			InitializeComponent();
		}

		/// <summary>
		/// ClearBeforeFill is set to true, so each call replaces the table's rows rather than
		/// appending duplicates.
		/// </summary>
		protected override void DoLoadRecords()
        {
            szeK_NyugtazasTipusokTableAdapter.Fill(dsSzekrenyzar1.SZEK_NyugtazasTipusok);
		}

		/// <summary>
		/// Runs as the editor's reload callback, wrapping the refill in HoldFocus and RestoreFocus.
		/// </summary>
		private void DoReloadRecords()
		{
			HoldFocus();
			DoLoadRecords();
			RestoreFocus();
		}

		private void bbiUj_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!BringToFrontIfAlreadyOpened(typeof(frmNyugtazasTipusokSzerkeszto), 0))
			{
				frmNyugtazasTipusokSzerkeszto os = new frmNyugtazasTipusokSzerkeszto();
				// NewSZEK_NyugtazasTipusokRow returns a row that is detached from the table, so
				// nothing appears in the grid until a reload.
				os.Record = dsSzekrenyzar1.SZEK_NyugtazasTipusok.NewSZEK_NyugtazasTipusokRow();
				os.ReloadRecordCallback += (s, ev) => DoReloadRecords();
                        os.MdiParent = MdiParent;
				os.Text = Text + " / Új nyugtázás típus";
				os.Show();
			}
		}

		private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (!BringToFrontIfAlreadyOpened(typeof(frmNyugtazasTipusokSzerkeszto), 0))
			{
				frmNyugtazasTipusokSzerkeszto os = new frmNyugtazasTipusokSzerkeszto();
				os.MdiParent = MdiParent;
				os.Id = (long)Id;
				os.Record = view.GetFocusedDataRow();
				os.ReloadRecordCallback += (s, ev) => DoReloadRecords();
                os.MdiParent = MdiParent;
				os.Text = Text + " / Nyugtázás típus módosítás";
				os.Show();
			}
		}

		private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (MessageBox.Show("Valóban törölni akarja ezt a nyugtázási típust?", "Nyugtázási típus törlése", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;
			frmNyugtazasTipusokSzerkeszto os = new frmNyugtazasTipusokSzerkeszto();
			os.Id = (long)Id;
			// The local row is found by Id and marked deleted only when the editor's Delete
			// reports success.
			if (os.Delete())
			{
				dsSzekrenyzar1.SZEK_NyugtazasTipusok.FindByID(Id).Delete();
			}
			else
			{
				MessageBox.Show("Nem sikerült törölni a nyugtázás típust!");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            dsSzekrenyzar1 = new WorktimeDAL.dsSzekrenyzar();
            colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            szeK_NyugtazasTipusokTableAdapter = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter();
            bsNyugtazasTipusok = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riGyorskereses).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).BeginInit();
            clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsSzekrenyzar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsNyugtazasTipusok).BeginInit();
            SuspendLayout();
            // 
            // grid
            // 
            grid.DataSource = bsNyugtazasTipusok;
            grid.Size = new System.Drawing.Size(556, 296);
            // 
            // view
            // 
            view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colNev});
            view.OptionsBehavior.AllowIncrementalSearch = true;
            view.OptionsBehavior.Editable = false;
            view.OptionsDetail.EnableMasterViewMode = false;
            view.OptionsView.ColumnAutoWidth = false;
            view.OptionsView.ShowAutoFilterRow = true;
            view.OptionsView.ShowFooter = true;
            view.OptionsView.ShowGroupPanel = false;
            // 
            // dbcId
            // 
            dbcId.FieldName = "ID";
            // 
            // bbiModosit
            // 
            bbiModosit.ItemClick += bbiModosit_ItemClick;
            // 
            // bbiUj
            // 
            bbiUj.ItemClick += bbiUj_ItemClick;
            // 
            // bbiTorol
            // 
            bbiTorol.ItemClick += bbiTorol_ItemClick;
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.SetAllowHtmlText(clientPanel, DevExpress.Utils.DefaultBoolean.True);
            // 
            // clientPanel
            // 
            clientPanel.Size = new System.Drawing.Size(556, 296);
            // 
            // defaultToolTipController1.DefaultController
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bsiHelyiMenu
            // 
            bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            // 
            // rilueFelhasznaloSablon.Repository
            // 
            rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon.Repository
            // 
            rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon.ItemAppearance.Pressed
            // 
            beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon.ExpandCollapseItem
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(556, 143);
            // 
            // dsSzekrenyzar1
            // 
            dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            dsSzekrenyzar1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colNev
            // 
            colNev.Caption = "Név";
            colNev.FieldName = "Nev";
            colNev.Name = "colNev";
            colNev.Visible = true;
            colNev.VisibleIndex = 0;
            colNev.Width = 358;
            // 
            // szeK_NyugtazasTipusokTableAdapter
            // 
            szeK_NyugtazasTipusokTableAdapter.ClearBeforeFill = true;
            // 
            // bsNyugtazasTipusok
            // 
            bsNyugtazasTipusok.DataMember = "SZEK_NyugtazasTipusok";
            bsNyugtazasTipusok.DataSource = dsSzekrenyzar1;
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.True);
            // 
            // frmNyugtazasTipusok
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(556, 439);
            Name = "frmNyugtazasTipusok";
            Text = "Nyugtázás tipusok";
            ((System.ComponentModel.ISupportInitialize)grid).EndInit();
            ((System.ComponentModel.ISupportInitialize)view).EndInit();
            ((System.ComponentModel.ISupportInitialize)riGyorskereses).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).EndInit();
            clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsSzekrenyzar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsNyugtazasTipusok).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
