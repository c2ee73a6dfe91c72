/*
 * Shows database objects and their columns, with their stored descriptions, in a grid, and builds
 * a printable report from them. A background query fills the DBDocGen table through the table
 * adapter, and the base form's refresh runs it together with the grid and binding source. A bar
 * check box can narrow the result to objects that have at least one description. Printing reads
 * the keys of the rows the grid view holds, regroups the matching rows into objects and columns in
 * a separate dataset, renders one report per object and joins their pages into a single preview.
 */
namespace Admin.doc {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraReports.UI;
    using ObviVia.OsFormok;
    using WorktimeDAL;
    
    /// <summary>
    /// Form for documenting the database structure.
    /// </summary>
    public partial class frmAdatbazisDokumentacio : frmRiportGridOs {
        
        private System.ComponentModel.IContainer components;
        private WorktimeDAL.dsProxerNetTableAdapters.DBDocGenTableAdapter dbDocGenTableAdapter1;
        /// <summary>
        /// Holds the DBDocGen table that the adapter fills and the grid shows through bsDBDocGen;
        /// rows dropped by the filter stay here in the Deleted state.
        /// </summary>
        private dsProxerNet dsDBDoc1;
        private BindingSource bsDBDocGen;
        private GridColumn colobject_id;
        private GridColumn colcolumn_id;
        private GridColumn colobjektumNev;
        private GridColumn coloszlopNev;
        private GridColumn coltipus;
        private GridColumn coltipusSzovegesen;
        private GridColumn coloszlop_specifikacio;
        private GridColumn coloszlop_fk_szulo;
        private GridColumn colobjektumUtMod;
        private GridColumn colDBDoc_ID;
        private GridColumn colDBDoc_leiras;
        private GridColumn colDBDoc_leirastUtFrissitette;
        private GridColumn colDBDoc_leirasUtFrissitesDatum;
        private GridColumn colDBDoc_oszlop_fk_szulo_ID_DBDoc;
        private GridColumn colPk;
        /// <summary>
        /// Its EditValue is cast to bool in RefreshData; when true, objects with no row carrying a
        /// DBDoc_ID are dropped from the result.
        /// </summary>
        private BarEditItem beiCsakAmihezVan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceCsakAmihezVan;
        
        /// <summary>
        /// Initializes a new instance of the frmAdatbazisDokumentacio class.
        /// </summary>
        public frmAdatbazisDokumentacio() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Handles the lekerdezes button click event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        protected override void BbiLekerdezes_ItemClick(object sender, ItemClickEventArgs e) {
            base.BbiLekerdezes_ItemClick(sender, e);
        }
        
        /// <summary>
        /// Does the background work to refresh data.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        protected override void BackgroundWorkerLekerdezo_DoWork(object sender, DoWorkEventArgs e) {
            // Hands the refresh to the base form, passing the grid and binding source along with
            // RefreshData as the work to run.
            this.RefreshDataSource(this.grid, this.bsDBDocGen, () => {
                        this.RefreshData();
                    });
        }
        
        private void RefreshData() {
            try {
                // Reloads the whole table on each query; the filter below works only on what this
                // fill returns.
                this.dbDocGenTableAdapter1.Fill(this.dsDBDoc1.DBDocGen);
                if (((bool)(this.beiCsakAmihezVan.EditValue))) {
                    // Collects each object_id that has at least one row with a description record,
                    // each id once. For example, if only column 3 of object 10 has a DBDoc_ID,
                    // object 10 is kept with all of its rows, both object and column rows.
                    List<int> docIds = new List<int>();
                    foreach (dsProxerNet.DBDocGenRow docRow in this.dsDBDoc1.DBDocGen) {
                        if ((!docRow.IsDBDoc_IDNull() 
                                    && (docIds.Contains(docRow.object_id) == false))) {
                            docIds.Add(docRow.object_id);
                        }
                    }
                    // Second pass marks every row of an unlisted object as deleted. Rows loaded by
                    // Fill are unchanged, so Delete marks them Deleted instead of removing them,
                    // and the table being enumerated keeps its size; the print step skips them by
                    // RowState.
                    foreach (dsProxerNet.DBDocGenRow genRow in this.dsDBDoc1.DBDocGen) {
                        if ((docIds.Contains(genRow.object_id) == false)) {
                            genRow.Delete();
                        }
                    }
                }
            }
            catch (Exception e) {
                // Errors from filling or filtering are shown in a message box rather than passed
                // on to the background worker.
                XtraMessageBox.Show(("Hiba a lekérdezés során: \n" 
                                + e.Message));
            }
        }
        
        private void frmDocGen_Print(PrintEventArgs obj) {
            // Keys of the rows the grid view currently holds, so filtering in the grid also limits
            // what is printed.
            List<string> pks = new List<string>();
            for (int i = 0; (i < this.view.RowCount); i++) {
                pks.Add((this.view.GetDataRow(i) as dsProxerNet.DBDocGenRow).pk);
            }
            dsDBDocGen localds = new dsDBDocGen();
            foreach (dsProxerNet.DBDocGenRow docrow in this.dsDBDoc1.DBDocGen) {
                // Skips rows marked Deleted by the check box filter and rows whose key is not in
                // the view.
                if (((docrow.RowState != System.Data.DataRowState.Deleted) 
                            && pks.Contains(docrow.pk))) {
                    // A row with no column_id describes an object itself. It becomes one Objektum
                    // row, and a repeated object_id is ignored.
                    if (docrow.Iscolumn_idNull()) {
                        if ((localds.Objektum.FindByobject_id(docrow.object_id) == null)) {
                            dsDBDocGen.ObjektumRow objrow = localds.Objektum.NewObjektumRow();
                            objrow.object_id = docrow.object_id;
                            // For example, objektumNev Users with tipusSzovegesen table gives
                            // "Users (table)".
                            objrow.Nev = string.Format("{0} ({1})", docrow.objektumNev, docrow.tipusSzovegesen);
                            // Description fields are copied only when a description record exists;
                            // otherwise they stay unset.
                            if ((docrow.IsDBDoc_IDNull() == false)) {
                                objrow.Leiras = docrow.DBDoc_leiras;
                                objrow.LeirasDatum = docrow.DBDoc_leirasUtFrissitesDatum;
                                objrow.LeirastFrissitette = docrow.DBDoc_leirastUtFrissitette;
                            }
                            objrow.UtMod = docrow.objektumUtMod;
                            localds.Objektum.AddObjektumRow(objrow);
                        }
                    }
                    else if ((localds.Oszlop.FindByobject_idcolumn_id(docrow.object_id, docrow.column_id) == null)) {
                        dsDBDocGen.OszlopRow oszlopRow = localds.Oszlop.NewOszlopRow();
                        oszlopRow.object_id = docrow.object_id;
                        oszlopRow.column_id = docrow.column_id;
                        oszlopRow.Nev = docrow.oszlopNev;
                        oszlopRow.Specifikacio = docrow.oszlop_specifikacio;
                        if ((docrow.IsDBDoc_IDNull() == false)) {
                            oszlopRow.Leiras = docrow.DBDoc_leiras;
                            oszlopRow.LeirasDatum = docrow.DBDoc_leirasUtFrissitesDatum;
                            oszlopRow.LeirastFrissitette = docrow.DBDoc_leirastUtFrissitette;
                        }
                        localds.Oszlop.AddOszlopRow(oszlopRow);
                    }
                }
            }
            // Master report that only collects pages. Each object gets its own report instance,
            // loaded with that object's row and its column rows.
            xrepDBDocGen report = new xrepDBDocGen();
            foreach (dsDBDocGen.ObjektumRow objektumRow in localds.Objektum) {
                xrepDBDocGen repDoc = new xrepDBDocGen();
                repDoc.DBDocGen_DataSource.Objektum.LoadDataRow(objektumRow.ItemArray, true);
                // Column rows whose object has no Objektum row in localds are never printed.
                System.Collections.Generic.IEnumerable<dsDBDocGen.OszlopRow> columnRows = localds.Oszlop.Where(p => p.object_id == objektumRow.object_id);
                foreach (dsDBDocGen.OszlopRow p in columnRows) {
                    repDoc.DBDocGen_DataSource.Oszlop.LoadDataRow(p.ItemArray, true);
                }
                repDoc.CreateDocument();
                // Rendered pages are appended to the master report in object order, and continuous
                // numbering then numbers them across all objects.
                report.Pages.AddRange(repDoc.Pages);
            }
            report.PrintingSystem.ContinuousPageNumbering = true;
            report.ShowPreview();
        }
        
        /// <summary>
        /// Disposes the form.
        /// </summary>
        /// <param name="disposing">True to dispose managed and unmanaged resources; false to dispose only unmanaged resources.</param>
        protected override void Dispose(bool disposing) {
            // Releases the designer-created components before the base form disposes itself.
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
