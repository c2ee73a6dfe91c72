namespace Admin.halozat {
partial class frmHardverImport {

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHardverImport));
            this.gridcLista = new DevExpress.XtraGrid.GridControl();
            this.gridvLista = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sbMegnyit = new DevExpress.XtraEditors.SimpleButton();
            this.dsHalozat1 = new WorktimeDAL.dsHalozat();
            this.editHardvereszkozokTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter();
            this.editKommCsatornakTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.editKommCsatornakTableAdapter();
            this.hardvereszkozokTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter();
            this.kommCsatornakTableAdapter1 = new WorktimeDAL.dsHalozatTableAdapters.KommCsatornakLekTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).BeginInit();
            this.SuspendLayout();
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
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.gridcLista);
            this.clientPanel.Controls.Add(this.sbMegnyit);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Controls.SetChildIndex(this.pbProgress, 0);
            this.clientPanel.Controls.SetChildIndex(this.sbMegnyit, 0);
            this.clientPanel.Controls.SetChildIndex(this.gridcLista, 0);
            // 
            // gridcLista
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            resources.ApplyResources(this.gridcLista, "gridcLista");
            this.gridcLista.MainView = this.gridvLista;
            this.gridcLista.MenuManager = this.ribbon;
            this.gridcLista.Name = "gridcLista";
            this.gridcLista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvLista});
            // 
            // gridvLista
            // 
            this.gridvLista.GridControl = this.gridcLista;
            this.gridvLista.Name = "gridvLista";
            // 
            // sbMegnyit
            // 
            resources.ApplyResources(this.sbMegnyit, "sbMegnyit");
            this.sbMegnyit.Name = "sbMegnyit";
            this.sbMegnyit.Click += new System.EventHandler(this.SbMegnyit_Click);
            // 
            // dsHalozat1
            // 
            this.dsHalozat1.DataSetName = "dsHalozat";
            this.dsHalozat1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editHardvereszkozokTableAdapter1
            // 
            this.editHardvereszkozokTableAdapter1.ClearBeforeFill = true;
            // 
            // editKommCsatornakTableAdapter1
            // 
            this.editKommCsatornakTableAdapter1.ClearBeforeFill = true;
            // 
            // hardvereszkozokTableAdapter1
            // 
            this.hardvereszkozokTableAdapter1.ClearBeforeFill = true;
            // 
            // kommCsatornakTableAdapter1
            // 
            this.kommCsatornakTableAdapter1.ClearBeforeFill = true;
            // 
            // frmHardverImport
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmHardverImport";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHalozat1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Data.DataTable importFile;
    private DevExpress.XtraGrid.GridControl gridcLista;
    private DevExpress.XtraGrid.Views.Grid.GridView gridvLista;
    private DevExpress.XtraEditors.SimpleButton sbMegnyit;
    private WorktimeDAL.dsHalozat dsHalozat1;
    private WorktimeDAL.dsHalozatTableAdapters.editHardvereszkozokTableAdapter editHardvereszkozokTableAdapter1;
    private WorktimeDAL.dsHalozatTableAdapters.editKommCsatornakTableAdapter editKommCsatornakTableAdapter1;
    private WorktimeDAL.dsHalozatTableAdapters.HardvereszkozokTableAdapter hardvereszkozokTableAdapter1;
    private WorktimeDAL.dsHalozatTableAdapters.KommCsatornakLekTableAdapter kommCsatornakTableAdapter1;
    }
}
