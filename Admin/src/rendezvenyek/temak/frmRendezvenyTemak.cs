/*
 * Shows all event themes in a read-only grid bound to dsRendezvenyek1.rendezvenyTemak and opens
 * frmRendezvenyTemaSzerkeszto for the new, change and delete actions. Every editor that is shown
 * gets doReloadRow as its ReloadRowCallback, which merges the record it hands back into the grid's
 * table without a full reload. Deletion uses an editor that is never shown, only for its Delete
 * call.
 */
using System;
using System.Windows.Forms;
using WorktimeDAL.dsRendezvenyekTableAdapters;
using ObviVia.OsFormok;
using DevExpress.XtraBars;
using WorktimeDAL;

namespace Admin.rendezvenyek.temak {
	public class frmRendezvenyTemak : frmDbGridOs {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bsRendezvenyTemak;
		private WorktimeDAL.dsRendezvenyek dsRendezvenyek1;
		private DevExpress.XtraGrid.Columns.GridColumn colnev;
		private WorktimeDAL.dsRendezvenyekTableAdapters.rendezvenyTemakTableAdapter rendezvenyTemakTableAdapter1;
		public frmRendezvenyTemak() {
			InitializeComponent();
		}

		override protected void DoLoadRecords() {
			base.DoLoadRecords();
			rendezvenyTemakTableAdapter1.Fill(dsRendezvenyek1.rendezvenyTemak);
		}

		protected void doReloadRow(Object sender, ReloadRowEventArgs e) {
			if( e.sor is dsRendezvenyek.rendezvenyTemakRow ) {
			    // LoadDataRow with acceptChanges true overwrites the row whose primary key matches
			    // the item array, or appends it when none matches, and leaves it Unchanged; a
			    // newly saved theme thus appears as a new grid row, an edited one replaces its old
			    // values.
			    dsRendezvenyek1.rendezvenyTemak.LoadDataRow( (e.sor as dsRendezvenyek.rendezvenyTemakRow).ItemArray, true );
            }
			
		}

		private void bbiUj_ItemClick(object sender, ItemClickEventArgs e) {
			var f = new frmRendezvenyTemaSzerkeszto();
			// NewRow only creates the row without adding it to the table, so it reaches the grid
			// through doReloadRow.
			f.Record = dsRendezvenyek1.rendezvenyTemak.NewRow() as dsRendezvenyek.rendezvenyTemakRow;
            f.ReloadRowCallback += new ReloadRow(doReloadRow);
			f.MdiParent = this.MdiParent;
			f.Show();
		}

		private void bbiModosit_ItemClick(object sender, ItemClickEventArgs e) {
			// Only the editor type is passed, so an open editor for any theme blocks opening
			// another.
			if (BringToFrontIfAlreadyOpened(typeof(frmRendezvenyTemaSzerkeszto)))
				return; //megkeresi, és ha már meg van nyitva
			var f = new frmRendezvenyTemaSzerkeszto(this.Id);
			f.Record = dsRendezvenyek1.rendezvenyTemak.Rows.Find(this.Id) as dsRendezvenyek.rendezvenyTemakRow;
            f.ReloadRowCallback += new ReloadRow(doReloadRow);
			f.MdiParent = this.MdiParent;
			f.Show();
		}

		private void bbiTorol_ItemClick(object sender, ItemClickEventArgs e) {
			var confirmResult = MessageBox.Show("Valóban törölni akarja ezt a témát?",
									 "Meetingtéma törlése",
									 MessageBoxButtons.YesNo
									 );
            if (confirmResult == DialogResult.Yes) {
				var f = new frmRendezvenyTemaSzerkeszto(this.Id);
				if (f.Delete()) {
					// The database delete already happened through the editor; this only marks the
					// local grid row deleted.
					dsRendezvenyek1.rendezvenyTemak.Rows.Find(this.Id).Delete();
				} else {
					MessageBox.Show("Nem sikerült törölni a rendezvény témát!");
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.dsRendezvenyek1 = new WorktimeDAL.dsRendezvenyek();
			this.rendezvenyTemakTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.rendezvenyTemakTableAdapter();
			this.bsRendezvenyTemak = new System.Windows.Forms.BindingSource(this.components);
			this.colnev = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRendezvenyTemak)).BeginInit();
			this.SuspendLayout();
			// 
			// grid
			// 
			this.grid.DataSource = this.bsRendezvenyTemak;
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colnev});
			this.view.OptionsBehavior.AllowIncrementalSearch = true;
			this.view.OptionsBehavior.Editable = false;
			this.view.OptionsDetail.EnableMasterViewMode = false;
			this.view.OptionsView.ColumnAutoWidth = false;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.OptionsView.ShowGroupPanel = false;
			// 
			// dbcId
			// 
			this.dbcId.FieldName = "id";
			this.dbcId.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// bbiModosit
			// 
			this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
			// 
			// bbiUj
			// 
			this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
			// 
			// bbiTorol
			// 
			this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// bsiHelyiMenu
			// 
			this.bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
			// beiSajatSablon
			// 
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			// 
			// dsRendezvenyek1
			// 
			this.dsRendezvenyek1.DataSetName = "dsRendezvenyek";
			this.dsRendezvenyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// rendezvenyTemakTableAdapter1
			// 
			this.rendezvenyTemakTableAdapter1.ClearBeforeFill = true;
			// 
			// bsRendezvenyTemak
			// 
			this.bsRendezvenyTemak.AllowNew = true;
			this.bsRendezvenyTemak.DataMember = "rendezvenyTemak";
			this.bsRendezvenyTemak.DataSource = this.dsRendezvenyek1;
			// 
			// colnev
			// 
			this.colnev.Caption = "Név";
			this.colnev.FieldName = "nev";
			this.colnev.Name = "colnev";
			this.colnev.Visible = true;
			this.colnev.VisibleIndex = 0;
			// 
			// frmRendezvenyTemak
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(556, 439);
			this.Name = "frmRendezvenyTemak";
			this.Text = "Meetingtémák";
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			clientPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsRendezvenyTemak)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
