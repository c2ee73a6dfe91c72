/*
 * Shows a read-only, multi-select browser grid of reader owners drawn from the
 * KB_OlvasoTulajdonosKivalaszt table. The constructor loads that table once, and the grid reads it
 * through bsOlvasoTulajdonosKivalaszt. The MunkatarsiSzam column uses a custom sort, so it is
 * ordered by numeric value rather than as text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using SolraLor;
using QuataVia;
using WorktimeDAL;
using WorktimeDAL.dsKonferenciaBeleptetokTableAdapters;
using Excel = Microsoft.Office.Interop.Excel;

namespace Admin.konferenciabeleptetok
{
    public class frmOlvasoTulajdonosTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        private IContainer components;
        BindingSource bsOlvasoTulajdonosKivalaszt;
        private dsKonferenciaBeleptetok dsKonferenciaBeleptetok1;
        private GridColumn colNev;
        private GridColumn colTorzsszam;
        private GridColumn colMunkatarsiSzam;
        private KB_OlvasoTulajdonosKivalasztTableAdapter kB_OlvasoTulajdonosKivalasztTableAdapter1;

        public frmOlvasoTulajdonosTallozo()
        {
            InitializeComponent();
            // This must run after InitializeComponent, which creates both the adapter and the
            // dataset.
            kB_OlvasoTulajdonosKivalasztTableAdapter1.Fill(dsKonferenciaBeleptetok1.KB_OlvasoTulajdonosKivalaszt);
        }

        /// <summary>
        /// Compares cell values as decimals, so "9" sorts before "10", whereas a text sort would
        /// put "10" first. A null, DBNull or non-numeric value counts as 0 and ties with a real
        /// zero.
        /// </summary>
        private void gview_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            try
            {
                // Setting Handled stops the grid from applying its default comparison to this
                // column.
                e.Handled = true;
                decimal val1 = 0;
                if (e.Value1 != DBNull.Value && e.Value1 != null)
                {
                    decimal d;
                    if (decimal.TryParse((e.Value1).ToString(), out d))
                    {
                        val1 = d;
                    }
                }
                decimal val2 = 0;
                if (e.Value2 != DBNull.Value && e.Value2 != null)
                {
                    decimal d;
                    if (decimal.TryParse((e.Value2).ToString(), out d))
                    {
                        val2 = d;
                    }
                }
                e.Result = decimal.Compare(val1, val2);
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoTulajdonosTallozo));
            this.kB_OlvasoTulajdonosKivalasztTableAdapter1 = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_OlvasoTulajdonosKivalasztTableAdapter();
            this.dsKonferenciaBeleptetok1 = new WorktimeDAL.dsKonferenciaBeleptetok();
            this.bsOlvasoTulajdonosKivalaszt = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKonferenciaBeleptetok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasoTulajdonosKivalaszt)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsOlvasoTulajdonosKivalaszt;
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colTorzsszam,
            this.colMunkatarsiSzam});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;
            this.gview.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gview_CustomColumnSort);
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            // 
            // defaultToolTipController1
            // 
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
            // kB_OlvasoTulajdonosKivalasztTableAdapter1
            // 
            this.kB_OlvasoTulajdonosKivalasztTableAdapter1.ClearBeforeFill = true;
            // 
            // dsKonferenciaBeleptetok1
            // 
            this.dsKonferenciaBeleptetok1.DataSetName = "dsKonferenciaBeleptetok";
            this.dsKonferenciaBeleptetok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsOlvasoTulajdonosKivalaszt
            // 
            this.bsOlvasoTulajdonosKivalaszt.DataMember = "KB_OlvasoTulajdonosKivalaszt";
            this.bsOlvasoTulajdonosKivalaszt.DataSource = this.dsKonferenciaBeleptetok1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            // 
            // frmOlvasoTulajdonosTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOlvasoTulajdonosTallozo";
            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsKonferenciaBeleptetok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasoTulajdonosKivalaszt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
