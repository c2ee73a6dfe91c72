/*
 * Shows, in a read-only grid with a filter row, the OlvasonJogosultak rows for one reader id:
 * callers create the form, then call load, which adds the given name to the caption and fills the
 * typed dataset that the grid reads through a BindingSource.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat
{
    public class frmOlvasonJogosultak : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bsOlvasonJogosultak;
        private DevExpress.XtraGrid.Columns.GridColumn colTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemely;
        private DevExpress.XtraGrid.Columns.GridColumn colNap;
        private DevExpress.XtraGrid.Columns.GridColumn colkezdet;
        private DevExpress.XtraGrid.Columns.GridColumn colveg;
        private WorktimeDAL.dsHalozat dsHalozat1;
        private WorktimeDAL.dsHalozatTableAdapters.OlvasonJogosultakTableAdapter taOlvasonJogosultak;

        public frmOlvasonJogosultak()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each call appends to the current caption rather than replacing it. Because
        /// ClearBeforeFill is true, the table is emptied before each fill.
        /// </summary>
        public void load(long id_olvaso,string olvasonev)
        {
            this.Text = this.Text + " " + olvasonev;
            // The grid updates without rebinding because bsOlvasonJogosultak points at this
            // dataset table.
            taOlvasonJogosultak.FillByID_Olvaso(dsHalozat1.OlvasonJogosultak, id_olvaso);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Kezdet and Vég columns use the "T" format, which shows only the time of day.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasonJogosultak));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsOlvasonJogosultak = new System.Windows.Forms.BindingSource(this.components);
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNap = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkezdet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colveg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taOlvasonJogosultak = new WorktimeDAL.dsHalozatTableAdapters.OlvasonJogosultakTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasonJogosultak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.DataSource = this.bsOlvasonJogosultak;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsOlvasonJogosultak
            // 
            this.bsOlvasonJogosultak.DataMember = "OlvasonJogosultak";
            this.bsOlvasonJogosultak.DataSource = this.dsHalozat1;
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTipus,
            this.colSzemely,
            this.colNap,
            this.colkezdet,
            this.colveg});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            // 
            // colTipus
            // 
            resources.ApplyResources(this.colTipus, "colTipus");
            this.colTipus.FieldName = "Tipus";
            this.colTipus.Name = "colTipus";
            this.colTipus.OptionsColumn.ReadOnly = true;
            // 
            // colSzemely
            // 
            resources.ApplyResources(this.colSzemely, "colSzemely");
            this.colSzemely.FieldName = "Szemely";
            this.colSzemely.Name = "colSzemely";
            this.colSzemely.OptionsColumn.ReadOnly = true;
            // 
            // colNap
            // 
            resources.ApplyResources(this.colNap, "colNap");
            this.colNap.FieldName = "Nap";
            this.colNap.Name = "colNap";
            this.colNap.OptionsColumn.ReadOnly = true;
            // 
            // colkezdet
            // 
            resources.ApplyResources(this.colkezdet, "colkezdet");
            this.colkezdet.DisplayFormat.FormatString = "T";
            this.colkezdet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colkezdet.FieldName = "Kezdet";
            this.colkezdet.Name = "colkezdet";
            this.colkezdet.OptionsColumn.ReadOnly = true;
            // 
            // colveg
            // 
            resources.ApplyResources(this.colveg, "colveg");
            this.colveg.DisplayFormat.FormatString = "T";
            this.colveg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colveg.FieldName = "Vég";
            this.colveg.Name = "colveg";
            this.colveg.OptionsColumn.ReadOnly = true;
            // 
            // taOlvasonJogosultak
            // 
            this.taOlvasonJogosultak.ClearBeforeFill = true;
            // 
            // frmOlvasonJogosultak
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl1);
            this.Name = "frmOlvasonJogosultak";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasonJogosultak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
