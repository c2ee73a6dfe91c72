namespace CalroNex.idoadatokszervezetenkent
{
    partial class frmIdoadatokSzervezetenkent
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTreeList.TreeList tlOsztalyok;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIdoadatokSzervezetenkent));
            this.tlOsztalyok = new DevExpress.XtraTreeList.TreeList();
            this.colNev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLetszam = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLedolgozandoPerc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLedolgozottPerc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBalanszPerc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLedolgozandoPercStr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colLedolgozottPercStr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBalanszPercStr = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource();
            this.dsSzervezetenkentIdokMegjelenithetoAdatok1 = new CalroNex.idoadatokszervezetenkent.dsSzervezetenkentIdokMegjelenithetoAdatok();
            this.rpgSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.beiTol = new DevExpress.XtraBars.BarEditItem();
            this.rideTol = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.beiIg = new DevExpress.XtraBars.BarEditItem();
            this.rideIg = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.rpgAdatok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.tbLog = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlOsztalyok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzervezetenkentIdokMegjelenithetoAdatok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // rpMuveletek
            // 
            this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgSzures,
            this.rpgAdatok});
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // pbProgress
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pbProgress, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbProgress.AllowHtmlText"))));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.beiTol,
            this.beiIg,
            this.barButtonItem1});
            this.ribbon.MaxItemId = 7;
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rideTol,
            this.rideIg});
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.tbLog);
            this.clientPanel.Controls.Add(this.tlOsztalyok);
            this.clientPanel.Controls.SetChildIndex(this.pbProgress, 0);
            this.clientPanel.Controls.SetChildIndex(this.tlOsztalyok, 0);
            this.clientPanel.Controls.SetChildIndex(this.tbLog, 0);
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiExcelExport_ItemClick);
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiPDFExport_ItemClick);
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHTMLExport_ItemClick);
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTextExport_ItemClick);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiKozvetlenExcelExport_ItemClick);
            // 
            // tlOsztalyok
            // 
            resources.ApplyResources(this.tlOsztalyok, "tlOsztalyok");
            this.tlOsztalyok.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colNev,
            this.colLetszam,
            this.colLedolgozandoPerc,
            this.colLedolgozottPerc,
            this.colBalanszPerc,
            this.colLedolgozandoPercStr,
            this.colLedolgozottPercStr,
            this.colBalanszPercStr});
            this.tlOsztalyok.DataSource = this.bindingSource1;
            this.tlOsztalyok.Name = "tlOsztalyok";
            this.tlOsztalyok.OptionsBehavior.Editable = false;
            this.tlOsztalyok.ParentFieldName = "SzuloID";
            this.tlOsztalyok.DoubleClick += new System.EventHandler(this.TlOsztalyok_DoubleClick);
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colLetszam
            // 
            resources.ApplyResources(this.colLetszam, "colLetszam");
            this.colLetszam.FieldName = "Letszam";
            this.colLetszam.Name = "colLetszam";
            // 
            // colLedolgozandoPerc
            // 
            resources.ApplyResources(this.colLedolgozandoPerc, "colLedolgozandoPerc");
            this.colLedolgozandoPerc.FieldName = "LedolgozandoPerc";
            this.colLedolgozandoPerc.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLedolgozandoPerc.Name = "colLedolgozandoPerc";
            // 
            // colLedolgozottPerc
            // 
            resources.ApplyResources(this.colLedolgozottPerc, "colLedolgozottPerc");
            this.colLedolgozottPerc.FieldName = "LedolgozottPerc";
            this.colLedolgozottPerc.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLedolgozottPerc.Name = "colLedolgozottPerc";
            // 
            // colBalanszPerc
            // 
            resources.ApplyResources(this.colBalanszPerc, "colBalanszPerc");
            this.colBalanszPerc.FieldName = "BalanszPerc";
            this.colBalanszPerc.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBalanszPerc.Name = "colBalanszPerc";
            // 
            // colLedolgozandoPercStr
            // 
            resources.ApplyResources(this.colLedolgozandoPercStr, "colLedolgozandoPercStr");
            this.colLedolgozandoPercStr.FieldName = "LedolgozandoPercStr";
            this.colLedolgozandoPercStr.Name = "colLedolgozandoPercStr";
            // 
            // colLedolgozottPercStr
            // 
            resources.ApplyResources(this.colLedolgozottPercStr, "colLedolgozottPercStr");
            this.colLedolgozottPercStr.FieldName = "LedolgozottPercStr";
            this.colLedolgozottPercStr.Name = "colLedolgozottPercStr";
            // 
            // colBalanszPercStr
            // 
            resources.ApplyResources(this.colBalanszPercStr, "colBalanszPercStr");
            this.colBalanszPercStr.FieldName = "BalanszPercStr";
            this.colBalanszPercStr.Name = "colBalanszPercStr";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Osztalyok";
            this.bindingSource1.DataSource = this.dsSzervezetenkentIdokMegjelenithetoAdatok1;
            // 
            // dsSzervezetenkentIdokMegjelenithetoAdatok1
            // 
            this.dsSzervezetenkentIdokMegjelenithetoAdatok1.DataSetName = "dsSzervezetenkentIdokMegjelenithetoAdatok";
            this.dsSzervezetenkentIdokMegjelenithetoAdatok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rpgSzures
            // 
            this.rpgSzures.ItemLinks.Add(this.beiTol);
            this.rpgSzures.ItemLinks.Add(this.beiIg);
            this.rpgSzures.Name = "rpgSzures";
            resources.ApplyResources(this.rpgSzures, "rpgSzures");
            // 
            // beiTol
            // 
            resources.ApplyResources(this.beiTol, "beiTol");
            this.beiTol.Edit = this.rideTol;
            this.beiTol.Id = 4;
            this.beiTol.Name = "beiTol";
            // 
            // rideTol
            // 
            resources.ApplyResources(this.rideTol, "rideTol");
            this.rideTol.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideTol.Buttons"))))});
            this.rideTol.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideTol.Name = "rideTol";
            // 
            // beiIg
            // 
            resources.ApplyResources(this.beiIg, "beiIg");
            this.beiIg.Edit = this.rideIg;
            this.beiIg.Id = 5;
            this.beiIg.Name = "beiIg";
            // 
            // rideIg
            // 
            resources.ApplyResources(this.rideIg, "rideIg");
            this.rideIg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rideIg.Buttons"))))});
            this.rideIg.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideIg.Name = "rideIg";
            // 
            // rpgAdatok
            // 
            this.rpgAdatok.ItemLinks.Add(this.bsiExport);
            this.rpgAdatok.Name = "rpgAdatok";
            resources.ApplyResources(this.rpgAdatok, "rpgAdatok");
            // 
            // barButtonItem1
            // 
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Id = 6;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // tbLog
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tbLog, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tbLog.AllowHtmlText"))));
            resources.ApplyResources(this.tbLog, "tbLog");
            this.tbLog.Name = "tbLog";
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            // 
            // frmIdoadatokSzervezetenkent
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmIdoadatokSzervezetenkent2";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlOsztalyok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSzervezetenkentIdokMegjelenithetoAdatok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideIg)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNev;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLetszam;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedolgozandoPerc;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedolgozottPerc;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBalanszPerc;
        private dsSzervezetenkentIdokMegjelenithetoAdatok dsSzervezetenkentIdokMegjelenithetoAdatok1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSzures;
        private DevExpress.XtraBars.BarEditItem beiTol;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideTol;
        private DevExpress.XtraBars.BarEditItem beiIg;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideIg;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedolgozandoPercStr;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colLedolgozottPercStr;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBalanszPercStr;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAdatok;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private System.Windows.Forms.TextBox tbLog;
    }
}
