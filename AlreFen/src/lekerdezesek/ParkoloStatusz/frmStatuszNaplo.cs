/*
 * Shows one device's rows from the AutoPayLiveStatus table in a read-only grid. The caller creates
 * the form, sets Tipus, then calls load with the device id and name. The table adapter fills
 * dsNorlavoNet1.AutoPayLiveStatus, and bsStatuszNaplo, bound to that table, feeds viewNaplo. The
 * grid shows whatever that dataset table holds, so it changes only when load runs a fill.
 */
namespace AlreFen.lekerdezesek.ParkoloStatusz
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WorktimeDAL;


    /// <summary>
    /// Read-only log window for one device, grouped by one column with the newest key group first;
    /// Tipus picks which query load runs.
    /// </summary>
    public class frmStatuszNaplo : XtraForm
    {
        /// <summary>
        /// Only load reads this: 1 runs FillByID and 2 runs FillByIDDetails.
        /// </summary>
        public int Tipus;
		private IContainer components;
		private GridControl gridNaplo;
		private GridView viewNaplo;
		private dsNorlavoNet dsNorlavoNet1;
		private BindingSource bsStatuszNaplo;
		private WorktimeDAL.dsNorlavoNetTableAdapters.AutoPayLiveStatusTableAdapter taAPLiveStatus;
		private GridColumn colid;
		private GridColumn colKulcs;
		private GridColumn colErtek_s;
		private GridColumn colLetrehozva;
		private GridColumn colipcim;
		private GridColumn colEszkozID;
		private GridColumn colKulcsRes;

		public frmStatuszNaplo()
		{
			this.InitializeComponent();
		}

        /// <summary>
        /// Set Tipus before calling; with any value other than 1 or 2 nothing is filled and the
        /// grid stays empty. The device name is appended to the title on every call, so repeated
        /// calls lengthen it.
        /// </summary>
        public void load(long id, string eszkoznev)
        {
            this.Text = this.Text + " " + eszkoznev;
            switch (this.Tipus)
            {
                case 1:
                    // The adapter clears the table before filling, so each load replaces the
                    // previous rows.
                    this.taAPLiveStatus.FillByID(this.dsNorlavoNet1.AutoPayLiveStatus, id);
                    break;

                case 2:
                    this.taAPLiveStatus.FillByIDDetails(this.dsNorlavoNet1.AutoPayLiveStatus, id);
                    break;

                default:
                    break;
            }
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// GroupCount 1 groups by the first sort column, here KulcsRes descending, which is the
		/// only one. ShowGroupedColumns keeps KulcsRes visible as a row column too, and its
		/// auto-filter matches on Contains.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlreFen.lekerdezesek.ParkoloStatusz.frmStatuszNaplo));
			this.gridNaplo = new DevExpress.XtraGrid.GridControl();
			this.bsStatuszNaplo = new System.Windows.Forms.BindingSource();
			this.dsNorlavoNet1 = new WorktimeDAL.dsNorlavoNet();
			this.viewNaplo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKulcsRes = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colKulcs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colErtek_s = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLetrehozva = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colipcim = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEszkozID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.taAPLiveStatus = new WorktimeDAL.dsNorlavoNetTableAdapters.AutoPayLiveStatusTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.gridNaplo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsStatuszNaplo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsNorlavoNet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNaplo)).BeginInit();
			this.SuspendLayout();
			// 
			// gridNaplo
			// 
			this.gridNaplo.DataSource = this.bsStatuszNaplo;
			resources.ApplyResources(this.gridNaplo, "gridNaplo");
			this.gridNaplo.MainView = this.viewNaplo;
			this.gridNaplo.Name = "gridNaplo";
			this.gridNaplo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.viewNaplo});
			// 
			// bsStatuszNaplo
			// 
			this.bsStatuszNaplo.DataMember = "AutoPayLiveStatus";
			this.bsStatuszNaplo.DataSource = this.dsNorlavoNet1;
			// 
			// dsNorlavoNet1
			// 
			this.dsNorlavoNet1.DataSetName = "dsNorlavoNet";
			this.dsNorlavoNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// viewNaplo
			// 
			this.viewNaplo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colKulcsRes,
            this.colKulcs,
            this.colErtek_s,
            this.colLetrehozva,
            this.colipcim,
            this.colEszkozID});
			this.viewNaplo.GridControl = this.gridNaplo;
			this.viewNaplo.GroupCount = 1;
			this.viewNaplo.Name = "viewNaplo";
			this.viewNaplo.OptionsBehavior.Editable = false;
			this.viewNaplo.OptionsView.ShowAutoFilterRow = true;
			this.viewNaplo.OptionsView.ShowGroupedColumns = true;
			this.viewNaplo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKulcsRes, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colid
			// 
			this.colid.FieldName = "StatusId";
			this.colid.Name = "colid";
			// 
			// colKulcsRes
			// 
			resources.ApplyResources(this.colKulcsRes, "colKulcsRes");
			this.colKulcsRes.FieldName = "KulcsRes";
			this.colKulcsRes.Name = "colKulcsRes";
			this.colKulcsRes.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			// 
			// colKulcs
			// 
			resources.ApplyResources(this.colKulcs, "colKulcs");
			this.colKulcs.FieldName = "kulcs";
			this.colKulcs.Name = "colKulcs";
			// 
			// colErtek_s
			// 
			this.colErtek_s.AppearanceCell.Options.UseTextOptions = true;
			this.colErtek_s.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colErtek_s, "colErtek_s");
			this.colErtek_s.FieldName = "Ertek_s";
			this.colErtek_s.Name = "colErtek_s";
			// 
			// colLetrehozva
			// 
			resources.ApplyResources(this.colLetrehozva, "colLetrehozva");
			this.colLetrehozva.DisplayFormat.FormatString = "t";
			this.colLetrehozva.FieldName = "Letrehozva";
			this.colLetrehozva.Name = "colLetrehozva";
			// 
			// colipcim
			// 
			resources.ApplyResources(this.colipcim, "colipcim");
			this.colipcim.FieldName = "ipcim";
			this.colipcim.Name = "colipcim";
			// 
			// colEszkozID
			// 
			resources.ApplyResources(this.colEszkozID, "colEszkozID");
			this.colEszkozID.FieldName = "EszkozID";
			this.colEszkozID.Name = "colEszkozID";
			// 
			// taAPLiveStatus
			// 
			this.taAPLiveStatus.ClearBeforeFill = true;
			// 
			// frmStatuszNaplo
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gridNaplo);
			this.Name = "frmStatuszNaplo";
			((System.ComponentModel.ISupportInitialize)(this.gridNaplo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsStatuszNaplo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsNorlavoNet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewNaplo)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
