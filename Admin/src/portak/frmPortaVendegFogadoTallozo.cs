/*
 * Lists people in a multi-select, read-only grid bound through bsSzemelyek to the SZ_Szemelyek
 * table of dsSzemelyek1. The constructor loads the table with FillByCsakDolgozok and then drops
 * from the in-memory table every row whose KilepDatum is set and already past, so the grid keeps
 * people with no exit date or a future one.
 */
using System;
using System.Windows.Forms;
using ObviVia.OsFormok;
using DevExpress.XtraTreeList;
using WorktimeDAL;
using DevExpress.XtraBars.Docking2010;
using WorktimeRepo;

namespace Admin.portak {
	public class frmPortaVendegFogadoTallozo : frmTallozoOs
	{
		private System.ComponentModel.IContainer components;
        private WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter taSzemelyek;
        private dsSzemelyek dsSzemelyek1;
		private System.Windows.Forms.BindingSource bsSzemelyek;
		private DevExpress.XtraGrid.Columns.GridColumn colNev;


		public frmPortaVendegFogadoTallozo() {
			InitializeComponent();
			// csak azok a dolgozók maradjanak, akik dolgoznak most is (ezt nem tudta az adapter)
			taSzemelyek.FillByCsakDolgozok(dsSzemelyek1.SZ_Szemelyek);
			// Rows are collected first and removed after the loop, because removing rows from the
			// DataTable while the foreach walks it would change the collection under the
			// enumerator.
			var mindentorol = new System.Collections.Generic.List<dsSzemelyek.SZ_SzemelyekRow>();
			foreach( dsSzemelyek.SZ_SzemelyekRow big in dsSzemelyek1.SZ_Szemelyek ) {
				// The comparison is against the current time, so an exit later today still keeps
				// the person listed.
				if (!big.IsKilepDatumNull()&& big.KilepDatum < DateTime.Now) {
					mindentorol.Add(big);
				}
			}
			mindentorol.ForEach( little => { dsSzemelyek1.SZ_Szemelyek.RemoveSZ_SzemelyekRow(little); } );
		}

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPortaVendegFogadoTallozo));
            this.taSzemelyek = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekTableAdapter();
            this.dsSzemelyek1 = new WorktimeDAL.dsSzemelyek();
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsSzemelyek;
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ColumnAutoWidth = false;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // taSzemelyek
            // 
            this.taSzemelyek.ClearBeforeFill = true;
            // 
            // dsSzemelyek1
            // 
            this.dsSzemelyek1.DataSetName = "dsSzemelyek";
            this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "SZ_Szemelyek";
            this.bsSzemelyek.DataSource = this.dsSzemelyek1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmPortaVendegFogadoTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzemelyek1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
