/*
 * Shows work-time rules in a read-only grid, loaded through DbModelRepo with the forced
 * localization culture name. Each load stores the rules in the munkaidosSzabalyok list, which the
 * binding source points at. Reloads, creates and deletes all change that same list and then
 * refresh the view by hand. The new and edit buttons open frmMunkaidosSzabalyokSzerkeszto as an
 * MDI child and give it DoReloadRecord as its callback. Delete asks for confirmation, runs the
 * editor's Delete without showing the editor, and drops the row from the list only on success.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using static LandeLia.ProgramSettings;
using SolraLor;
using QuataVia;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using WorktimeDAL;

namespace CalroNex.munkaidosszabalyok
{
    //Munkaidő-szabályok listázása táblázatban
    public class frmMunkaidosSzabalyok : frmDbGridOs
    {
        /// <summary>
        /// Holds the binding source created in InitializeComponent, so Dispose releases it together
        /// with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;


        //A listázandó munkaidő-szabályok listája
        private List<MunkaidosSzabaly> munkaidosSzabalyok;

        //Az adatbázis rekordok megjelenítésére szolgáló DataSource objektum
        private System.Windows.Forms.BindingSource bsMunkaidosSzabalyok;

        /// <summary>
        /// Each column is bound by FieldName to a MunkaidosSzabaly property. colSorrend drives the
        /// ascending sort set in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colMegnevezess;
        private DevExpress.XtraGrid.Columns.GridColumn colReszletesInfoSzovegesen;
        private DevExpress.XtraGrid.Columns.GridColumn colHibauzenetSzovegesen;
        private DevExpress.XtraGrid.Columns.GridColumn colErtekTipusSzovegesen;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabalyTipus;
        private DevExpress.XtraGrid.Columns.GridColumn colSorrend;
        private DevExpress.XtraGrid.Columns.GridColumn colSzabalyIdotartam;
        /// <summary>
        /// The culture name is passed to every query, so the rule texts come back in the forced
        /// localization language rather than the system language.
        /// </summary>
        private CultureInfo cul = new CultureInfo(WSParameters.ForcedLocalization);

        //Konstruktor
        public frmMunkaidosSzabalyok()
        {
            // Must run before any load, because DoLoadRecords assigns to bsMunkaidosSzabalyok,
            // which is created here.
            InitializeComponent();
        }




        //Munkaidő-szabályok lekérdezése és listázása a adatbázisból
        protected override void DoLoadRecords()
        {          
            // The list is kept in a field so that later reloads and deletes can change the same
            // list the grid is bound to.
            munkaidosSzabalyok =DbModelRepo.MunkaidosSzablyok(cul.Name).ToList();            
            // Replaces the type-only DataSource set at design time, so the columns keep their
            // FieldNames while the rows now come from the list.
            bsMunkaidosSzabalyok.DataSource = munkaidosSzabalyok;

            // A plain List does not tell the binding source about changes, so the grid view has to
            // be refreshed by hand.
            view.RefreshData();
        }


        //Rekord újratöltése
        protected  void DoReloadRecord(object sender,ReloadRecordArgs e)
        {
            // The record is read again by its id. If it no longer exists in the database, the list
            // is left as it is.
            MunkaidosSzabaly ujMunkaidosSzabaly = DbModelRepo.MunkaidosSzablyok(cul.Name,e.Id).FirstOrDefault();
            // Null when the id is not in the local list. If the list held the same id twice, only
            // the first match would be replaced.
            MunkaidosSzabaly regiMunkaidosSzabaly = munkaidosSzabalyok.Where(t => t.Id == e.Id).FirstOrDefault();

            // Example: with list ids [3, 7, 9], reloading id 7 replaces the item at index 1.
            // Reloading id 12 appends it at index 3.
            if (ujMunkaidosSzabaly != null && regiMunkaidosSzabaly != null)
            {
                // Replacing the item at its old index keeps the list's order. The grid then
                // re-sorts it by the order column.
                munkaidosSzabalyok[munkaidosSzabalyok.IndexOf(regiMunkaidosSzabaly)] = ujMunkaidosSzabaly;
            }            
            else if(ujMunkaidosSzabaly != null)
            {
                // An id that is not in the list yet comes from a newly created rule, so it is
                // appended.
                munkaidosSzabalyok.Add(ujMunkaidosSzabaly);
            }
            // The refresh has to come before the focus search, so that the row handles reflect the
            // re-sorted view.
            view.RefreshData();

            //Kurzor állítása az adott rekordra
            for (int i = 0; i < view.DataRowCount; i++)
            {
                // The loop walks data rows in view order, after sorting and filtering. A row
                // hidden by the auto filter row is not found.
                if ((view.GetRow(i) as MunkaidosSzabaly).Id == e.Id)
                {
                    // The first match gets focus and the search stops. If nothing matches, the
                    // focused row stays unchanged.
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        //Munkaidő-szabály létrehozása
        private  void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new, empty rule with no id opens the editor in create mode. The callback adds the
            // saved rule to this list.
            var frmMs = new frmMunkaidosSzabalyokSzerkeszto { MunkaidosSzabaly = new MunkaidosSzabaly(),ReloadRecordCallback= DoReloadRecord};
            // Unlike editing, there is no single-instance check here, so several create editors
            // can be open at once.
            frmMs.MdiParent = MdiParent;
            // The caption is the list's own title followed by the localized "New" text.
            frmMs.Text = String.Format("{0}/ {1}", Text, SzovegKonstansok.NorlavoNet.New);
            frmMs.Show();
        }

        //Munkaidő-szabály módosítása
        private  void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only one editor for changing a rule may be open at a time. If one is already open,
            // it is brought to the front instead.
            if (!BringToFrontIfAlreadyOpened(typeof(frmMunkaidosSzabalyokSzerkeszto)))
            {
                // When no row is focused, sz is null and reading sz.Id throws. The catch shows the
                // exception message instead.
                try
                {
                    MunkaidosSzabaly sz = view.GetFocusedRow() as MunkaidosSzabaly;

                    var frmMs = new frmMunkaidosSzabalyokSzerkeszto { Id = sz.Id, MunkaidosSzabaly = sz };//open in edit mode
                    frmMs.MdiParent = MdiParent;
                    frmMs.ReloadRecordCallback = DoReloadRecord;
                    // The caption uses the rule's localized name, which comes from the
                    // culture-specific query.
                    frmMs.Text = String.Format("{0} / {1}", Text,sz.MegnevezesSzovegesen);
                    frmMs.Show();

                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                }
            }
        }

        //Munkaidő-szabály törlése
        private  void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // If the user declines, nothing is read or deleted.
            if (MessageBoxHelper.TorlesMegerosites(SzovegKonstansok.NorlavoNet.DeleteRuleCaption, SzovegKonstansok.NorlavoNet.DeleteRuleQuestion))
            {
                MunkaidosSzabaly sz = view.GetFocusedRow() as MunkaidosSzabaly;
              
                // The editor is created but never shown. It is only used to run the delete for the
                // focused rule.
                frmMunkaidosSzabalyokSzerkeszto frmMs = new frmMunkaidosSzabalyokSzerkeszto { Id = sz.Id, MunkaidosSzabaly = sz };
                // Only the result of Delete decides whether the local list changes.
                if (frmMs.Delete())
                {
                    // The row is removed locally only after the database delete succeeded.
                    munkaidosSzabalyok.Remove(sz);
                    view.RefreshData();
                }
                else
                {
                    //Ha nem sikerült a törlés
                    MessageBoxHelper.TorlesSikertelen();
                }

            }
        }

        protected override void Dispose(bool disposing)
        {
            // The null check covers a form disposed before InitializeComponent created the
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMunkaidosSzabalyok));
            this.bsMunkaidosSzabalyok = new System.Windows.Forms.BindingSource(this.components);
            this.colErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegnevezess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReszletesInfoSzovegesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHibauzenetSzovegesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtekTipusSzovegesen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabalyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSorrend = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzabalyIdotartam = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyok)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "Id";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsMunkaidosSzabalyok;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMegnevezess,
            this.colSzabalyTipus,
            this.colSzabalyIdotartam,
            this.colErtek,
            this.colErtekTipusSzovegesen,
            this.colReszletesInfoSzovegesen,
            this.colHibauzenetSzovegesen,
            this.colSorrend});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSorrend, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bbiModosit
            // 
            this.bbiModosit.Enabled = false;
            this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
            this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
            this.bbiModosit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiModosit_ItemClick);
            // 
            // bbiUj
            // 
            this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
            this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
            this.bbiUj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUj_ItemClick);
            // 
            // bbiTorol
            // 
            this.bbiTorol.Enabled = false;
            this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
            this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
            this.bbiTorol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTorol_ItemClick);
            // 
            // bbiFrissit
            // 
            this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
            this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
            // 
            // bciAutoFrissit
            // 
            this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
            this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
            resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
            // 
            // splitContainerControl
            // 
            resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
            // 
            // xtraTabPage
            // 
            resources.ApplyResources(this.xtraTabPage, "xtraTabPage");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            resources.ApplyResources(this.clientPanel, "clientPanel");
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
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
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
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // bsMunkaidosSzabalyok
            // 
            this.bsMunkaidosSzabalyok.DataSource = typeof(WorktimeDAL.MunkaidosSzabaly);
            // 
            // colErtek
            // 
            resources.ApplyResources(this.colErtek, "colErtek");
            this.colErtek.FieldName = "Ertek";
            this.colErtek.Name = "colErtek";
            // 
            // colMegnevezess
            // 
            resources.ApplyResources(this.colMegnevezess, "colMegnevezess");
            this.colMegnevezess.FieldName = "MegnevezesSzovegesen";
            this.colMegnevezess.Name = "colMegnevezess";
            // 
            // colReszletesInfoSzovegesen
            // 
            resources.ApplyResources(this.colReszletesInfoSzovegesen, "colReszletesInfoSzovegesen");
            this.colReszletesInfoSzovegesen.FieldName = "ReszletesInfoSzovegesen";
            this.colReszletesInfoSzovegesen.Name = "colReszletesInfoSzovegesen";
            // 
            // colHibauzenetSzovegesen
            // 
            resources.ApplyResources(this.colHibauzenetSzovegesen, "colHibauzenetSzovegesen");
            this.colHibauzenetSzovegesen.FieldName = "HibauzenetSzovegesen";
            this.colHibauzenetSzovegesen.Name = "colHibauzenetSzovegesen";
            // 
            // colErtekTipusSzovegesen
            // 
            resources.ApplyResources(this.colErtekTipusSzovegesen, "colErtekTipusSzovegesen");
            this.colErtekTipusSzovegesen.FieldName = "ErtekTipusSzovegesen";
            this.colErtekTipusSzovegesen.Name = "colErtekTipusSzovegesen";
            // 
            // colSzabalyTipus
            // 
            resources.ApplyResources(this.colSzabalyTipus, "colSzabalyTipus");
            this.colSzabalyTipus.FieldName = "SzabalyTipusSzovegesen";
            this.colSzabalyTipus.Name = "colSzabalyTipus";
            // 
            // colSorrend
            // 
            resources.ApplyResources(this.colSorrend, "colSorrend");
            this.colSorrend.FieldName = "FigyelembeveteliSorrend";
            this.colSorrend.Name = "colSorrend";
            // 
            // colSzabalyIdotartam
            // 
            resources.ApplyResources(this.colSzabalyIdotartam, "colSzabalyIdotartam");
            this.colSzabalyIdotartam.FieldName = "SzabalyIdotartamSzovegesen";
            this.colSzabalyIdotartam.Name = "colSzabalyIdotartam";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmMunkaidosSzabalyok";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkaidosSzabalyok)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }



}
