using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.Utils;
using System.Drawing;
using SolraLor;
using SolraLor.CardReader;
using static LandeLia.ProgramSettings;
using ObviVia.OsFormok;

namespace SyreLio
{
    public class frmKeyList : frmDbGridOs
    {
        #region Constructor, designer
        private System.ComponentModel.IContainer components = null;

        private WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter taKulcsokLek;
        private WorktimeDAL.dsKulcs dsKulcs1;
        private BindingSource bsKulcsokLek;
        private GridColumn colNev;
        private GridColumn colID_Jelado;
        private GridColumn colKartyaszam;
        private GridColumn colHonosHely;
        private GridColumn colKulcsHely;
        private GridColumn colAlkulcsokSzama;
        private GridColumn colEsemenyTipus;
        private GridColumn colSzemelyNev;
        private GridColumn colSzemelyTelefon;
        private GridColumn colEsemenyIdopont;
        private GridColumn colMindenkiFelveheti;
        private GridColumn colUEsemenyTipus;
        private GridColumn colErtesitesLista;

        private System.ComponentModel.ComponentResourceManager resources =
            new System.ComponentModel.ComponentResourceManager(typeof(frmKeyList));

        public frmKeyList() : base()
        {
            InitializeComponent();
            bciAutoFrissit.Checked = true;
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
        }
        #endregion


        #region Adatbázis művelet

        protected override void DoLoadRecords()
        {
            HoldFocus();
            taKulcsokLek.Fill(dsKulcs1.KUL_KulcsokLek);
            RestoreFocus();
        }
        #endregion

        #region Eseménykezelők
        protected void doReloadRecord(object sender, ReloadRecordArgs e)
        {
            //csak a változott rekordot töltjük újra
            WorktimeDAL.dsKulcs.KUL_KulcsokLekDataTable result =
                new WorktimeDAL.dsKulcs.KUL_KulcsokLekDataTable();
            taKulcsokLek.FillByID(result, e.Id);

            if (result.Count > 0)
            {
                dsKulcs1.KUL_KulcsokLek.LoadDataRow(result[0].ItemArray, true);
            }

            //focus beállítása
            for (int i = 0; i < view.DataRowCount; i++)
            {
                if ((view.GetDataRow(i) as WorktimeDAL.dsKulcs.KUL_KulcsokLekRow).ID == e.Id)
                {
                    view.FocusedRowHandle = i;
                    return;
                }
            }
        }

        private void bbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmKeyEditor), 0L))
            {
                frmKeyEditor frm = new frmKeyEditor();
                frm.MdiParent = MdiParent;
                frm.Text = string.Format("{0} / {1}", resources.GetString("$this.Text"),
                    resources.GetString("New"));
                frm.ReloadRecordCallback = new ReloadRecord(this.doReloadRecord);
                frm.Show();
            }
        }

        private void bbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!BringToFrontIfAlreadyOpened(typeof(frmKeyEditor), this.Id))
            {
                frmKeyEditor frm = new frmKeyEditor();
                frm.MdiParent = MdiParent;
                frm.Id = this.Id;
                frm.Text = string.Format("{0} / {1}", resources.GetString("$this.Text"),
                    dsKulcs1.KUL_KulcsokLek.FindByID(this.Id).Nev);
                frm.ReloadRecordCallback = new ReloadRecord(this.doReloadRecord);
                frm.Show();
            }
        }

        private void bbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (
                MessageBox.Show(
                    resources.GetString("DeleteQuestion"),
                    resources.GetString("DeleteCaption"),
                    MessageBoxButtons.YesNo) == DialogResult.Yes
                )
            {
                frmKeyEditor frm = new frmKeyEditor();
                frm.Id = this.Id;
                if (frm.Delete())
                {
                    dsKulcs1.KUL_KulcsokLek.FindByID(this.Id).Delete();
                    int oldrh = view.FocusedRowHandle;
                    view.FocusedRowHandle = oldrh - 1;
                }
                else
                {
                    MessageBox.Show(resources.GetString("DeleteError"));
                }
            }
        }

        private void view_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Ki nem Aktív sor szürke
            if (e.RowHandle >= 0 && view.GetRowCellValue(e.RowHandle, "Aktiv") != DBNull.Value &&
                (!((bool)view.GetRowCellValue(e.RowHandle, "Aktiv"))))
            {
                e.Appearance.BackColor = Color.LightYellow;
                e.Appearance.BackColor2 = Color.SeaShell;
                e.Appearance.ForeColor = Color.DarkGray;
            }
        }

        private void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colUEsemenyTipus)
            {
                bool EsemenyTipus = (bool)view.GetListSourceRowCellValue(e.ListSourceRowIndex, colEsemenyTipus);
                if (EsemenyTipus)
                {
                    e.Value = resGlobal.GetString("keyTaken");
                }
                else
                {
                    e.Value = resGlobal.GetString("keyFree");
                }
            }
        }

        private void frmKulcsok_Enter(object sender, EventArgs e)
        {
            CardReaderCommon.CardReaderSource.ActiveForm = this;
        }

        private void frmKulcsok_Leave(object sender, EventArgs e)
        {
            CardReaderCommon.CardReaderSource.ActiveForm = null;
        }

        private void CardReaderSource_CardNumberReceived(long obj)
        {
            if (CardReaderCommon.CardReaderSource.ActiveForm == this)
            {
                this.Invoke(new Action(() => { cardNumberReceived(obj.ToString()); }));
            }
        }

        private void cardNumberReceived(string input)
        {
            long number;
            if (long.TryParse(input, out number))
            {
                view.FocusedColumn = colKartyaszam;
                view.StartIncrementalSearch(number.ToString());
            }
        }

        private void view_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (!HWSParameters.KeysafeKulcsTorlesEngedelyez.Value)
            {
                bbiTorol.Enabled = false;
            }
        }
        #endregion

        #region Windows Form Designer generated code and delete

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
                SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKeyList));
            this.taKulcsokLek = new WorktimeDAL.dsKulcsTableAdapters.KUL_KulcsokLekTableAdapter();
            this.dsKulcs1 = new WorktimeDAL.dsKulcs();
            this.bsKulcsokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Jelado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHonosHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcsHely = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlkulcsokSzama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsemenyIdopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEsemenyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUEsemenyTipus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMindenkiFelveheti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colErtesitesLista = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // grid
            // 
            this.grid.DataSource = this.bsKulcsokLek;
            resources.ApplyResources(this.grid, "grid");
            // 
            // view
            // 
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev,
            this.colID_Jelado,
            this.colKartyaszam,
            this.colHonosHely,
            this.colKulcsHely,
            this.colAlkulcsokSzama,
            this.colMindenkiFelveheti,
            this.colErtesitesLista,
            this.colEsemenyIdopont,
            this.colUEsemenyTipus,
            this.colEsemenyTipus,
            this.colSzemelyNev,
            this.colSzemelyTelefon});
            this.view.OptionsBehavior.AllowIncrementalSearch = true;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsDetail.EnableMasterViewMode = false;
            this.view.OptionsView.ColumnAutoWidth = false;
            this.view.OptionsView.ShowAutoFilterRow = true;
            this.view.OptionsView.ShowFooter = true;
            this.view.OptionsView.ShowGroupPanel = true;
            this.view.AutoFillColumn = colHonosHely;
            this.view.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.view_RowStyle);
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            this.view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.view_CustomUnboundColumnData);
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
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            // taKulcsokLek
            // 
            this.taKulcsokLek.ClearBeforeFill = true;
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsKulcsokLek
            // 
            this.bsKulcsokLek.DataMember = "KUL_KulcsokLek";
            this.bsKulcsokLek.DataSource = this.dsKulcs1;
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colID_Jelado
            // 
            resources.ApplyResources(this.colID_Jelado, "colID_Jelado");
            this.colID_Jelado.FieldName = "ID_Jelado";
            this.colID_Jelado.Name = "colID_Jelado";
            // 
            // colKartyaszam
            // 
            resources.ApplyResources(this.colKartyaszam, "colKartyaszam");
            this.colKartyaszam.FieldName = "Kartyaszam";
            this.colKartyaszam.Name = "colKartyaszam";
            this.colKartyaszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colHonosHely
            // 
            resources.ApplyResources(this.colHonosHely, "colHonosHely");
            this.colHonosHely.FieldName = "HonosKulcsHely";
            this.colHonosHely.Name = "colHonosHely";
            this.colHonosHely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colKulcsHely
            // 
            resources.ApplyResources(this.colKulcsHely, "colKulcsHely");
            this.colKulcsHely.FieldName = "KulcsHely";
            this.colKulcsHely.Name = "colKulcsHely";
            this.colKulcsHely.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colAlkulcsokSzama
            // 
            resources.ApplyResources(this.colAlkulcsokSzama, "colAlkulcsokSzama");
            this.colAlkulcsokSzama.FieldName = "AlkulcsokSzama";
            this.colAlkulcsokSzama.Name = "colAlkulcsokSzama";
            // 
            // colSzemelyNev
            // 
            resources.ApplyResources(this.colSzemelyNev, "colSzemelyNev");
            this.colSzemelyNev.FieldName = "SzemelyNev";
            this.colSzemelyNev.Name = "colSzemelyNev";
            // 
            // colSzemelyTelefon
            // 
            resources.ApplyResources(this.colSzemelyTelefon, "colSzemelyTelefon");
            this.colSzemelyTelefon.FieldName = "SzemelyTelefon";
            this.colSzemelyTelefon.Name = "colSzemelyTelefon";
            // 
            // colEsemenyIdopont
            // 
            resources.ApplyResources(this.colEsemenyIdopont, "colEsemenyIdopont");
            this.colEsemenyIdopont.DisplayFormat.FormatString = "g";
            this.colEsemenyIdopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEsemenyIdopont.FieldName = "EsemenyIdopont";
            this.colEsemenyIdopont.Name = "colEsemenyIdopont";
            // 
            // colEsemenyTipus
            // 
            resources.ApplyResources(this.colEsemenyTipus, "colEsemenyTipus");
            this.colEsemenyTipus.FieldName = "EsemenyTipus";
            this.colEsemenyTipus.Name = "colEsemenyTipus";
            // 
            // colUEsemenyTipus
            // 
            resources.ApplyResources(this.colUEsemenyTipus, "colUEsemenyTipus");
            this.colUEsemenyTipus.FieldName = "colUEsemenyTipus";
            this.colUEsemenyTipus.Name = "colUEsemenyTipus";
            this.colUEsemenyTipus.UnboundType = DevExpress.Data.UnboundColumnType.String;
            // 
            // colMindenkiFelveheti
            // 
            resources.ApplyResources(this.colMindenkiFelveheti, "colMindenkiFelveheti");
            this.colMindenkiFelveheti.FieldName = "MindenkiFelveheti";
            this.colMindenkiFelveheti.Name = "colMindenkiFelveheti";
            // 
            // colErtesitesLista
            // 
            resources.ApplyResources(this.colErtesitesLista, "colErtesitesLista");
            this.colErtesitesLista.FieldName = "ErtesitesLista";
            this.colErtesitesLista.Name = "colErtesitesLista";
            // 
            // frmKeyList
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmKeyList";
            this.Enter += new System.EventHandler(this.frmKulcsok_Enter);
            this.Leave += new System.EventHandler(this.frmKulcsok_Leave);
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
            ((System.ComponentModel.ISupportInitialize)(this.dsKulcs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKulcsokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
