namespace HardverParameterek
{
    partial class ParameterValuesForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParameterValuesForm));
            this.groupcParameters = new DevExpress.XtraEditors.GroupControl();
            this.sccParameters = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtcParameters = new DevExpress.XtraTab.XtraTabControl();
            this.xtpCustom = new DevExpress.XtraTab.XtraTabPage();
            this.gridcParameters = new DevExpress.XtraGrid.GridControl();
            this.hardvereszkozparameterBindingSource = new System.Windows.Forms.BindingSource();
            this.gridvParameters = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_hardvereszkoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkulcs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colertek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUOlvasas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUIras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardvereszkozok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueToWrite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastReadWrite = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupcCommands = new DevExpress.XtraEditors.GroupControl();
            this.groupcWrite = new DevExpress.XtraEditors.GroupControl();
            this.sbRestartHardware = new DevExpress.XtraEditors.SimpleButton();
            this.sbLoadFile = new DevExpress.XtraEditors.SimpleButton();
            this.sbWrite = new DevExpress.XtraEditors.SimpleButton();
            this.sbCancelWrite = new DevExpress.XtraEditors.SimpleButton();
            this.groupcRead = new DevExpress.XtraEditors.GroupControl();
            this.sbSaveFile = new DevExpress.XtraEditors.SimpleButton();
            this.sbReadAll = new DevExpress.XtraEditors.SimpleButton();
            this.sbReadSelected = new DevExpress.XtraEditors.SimpleButton();
            this.xtpRestore = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.sbRestoreArchive = new DevExpress.XtraEditors.SimpleButton();
            this.sbSaveArchive = new DevExpress.XtraEditors.SimpleButton();
            this.gridcArchives = new DevExpress.XtraGrid.GridControl();
            this.bsArchives = new System.Windows.Forms.BindingSource();
            this.gridvArchives = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Hardvereszkoz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdopont = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardvereszkozNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupcCommandLog = new DevExpress.XtraEditors.GroupControl();
            this.ceHideProcessed = new DevExpress.XtraEditors.CheckEdit();
            this.sbCancelSelected = new DevExpress.XtraEditors.SimpleButton();
            this.gridcCommandLog = new DevExpress.XtraGrid.GridControl();
            this.hardvereszkozeepromparancsokBindingSource = new System.Windows.Forms.BindingSource();
            this.gridvCommandLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Hardvereszkoz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParancskod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKulcs1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegiErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUjErtek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBiztonsagiIras = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurgossegkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKiadasIdeje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEredmenyIdeje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEredmenykod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHardvereszkozok1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProbakSzama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcHardwares = new DevExpress.XtraGrid.GridControl();
            this.hardvereszkozokBindingSource = new System.Windows.Forms.BindingSource();
            this.gridvHardwares = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastAccess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnline = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupcHardwares = new DevExpress.XtraEditors.GroupControl();
            this.sbSWUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.sbReload = new DevExpress.XtraEditors.SimpleButton();
            this.ceAutoReload = new DevExpress.XtraEditors.CheckEdit();
            this.lcReloaded = new DevExpress.XtraEditors.LabelControl();
            this.sccMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.tmrAutoRefresh = new System.Windows.Forms.Timer();
            ((System.ComponentModel.ISupportInitialize)(this.groupcParameters)).BeginInit();
            this.groupcParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccParameters)).BeginInit();
            this.sccParameters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcParameters)).BeginInit();
            this.xtcParameters.SuspendLayout();
            this.xtpCustom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozparameterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcCommands)).BeginInit();
            this.groupcCommands.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcWrite)).BeginInit();
            this.groupcWrite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcRead)).BeginInit();
            this.groupcRead.SuspendLayout();
            this.xtpRestore.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridcArchives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArchives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvArchives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcCommandLog)).BeginInit();
            this.groupcCommandLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceHideProcessed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcCommandLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozeepromparancsokBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvCommandLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcHardwares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozokBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvHardwares)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcHardwares)).BeginInit();
            this.groupcHardwares.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoReload.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
            this.sccMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupcParameters
            // 
            this.groupcParameters.Controls.Add(this.sccParameters);
            resources.ApplyResources(this.groupcParameters, "groupcParameters");
            this.groupcParameters.Name = "groupcParameters";
            // 
            // sccParameters
            // 
            resources.ApplyResources(this.sccParameters, "sccParameters");
            this.sccParameters.Horizontal = false;
            this.sccParameters.Name = "sccParameters";
            this.sccParameters.Panel1.Controls.Add(this.xtcParameters);
            resources.ApplyResources(this.sccParameters.Panel1, "sccParameters.Panel1");
            this.sccParameters.Panel2.Controls.Add(this.groupcCommandLog);
            resources.ApplyResources(this.sccParameters.Panel2, "sccParameters.Panel2");
            this.sccParameters.SplitterPosition = 397;
            // 
            // xtcParameters
            // 
            resources.ApplyResources(this.xtcParameters, "xtcParameters");
            this.xtcParameters.Name = "xtcParameters";
            this.xtcParameters.SelectedTabPage = this.xtpCustom;
            this.xtcParameters.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCustom,
            this.xtpRestore});
            this.xtcParameters.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcParameters_SelectedPageChanged);
            // 
            // xtpCustom
            // 
            this.xtpCustom.Controls.Add(this.gridcParameters);
            this.xtpCustom.Controls.Add(this.groupcCommands);
            this.xtpCustom.Name = "xtpCustom";
            resources.ApplyResources(this.xtpCustom, "xtpCustom");
            // 
            // gridcParameters
            // 
            resources.ApplyResources(this.gridcParameters, "gridcParameters");
            this.gridcParameters.DataSource = this.hardvereszkozparameterBindingSource;
            this.gridcParameters.MainView = this.gridvParameters;
            this.gridcParameters.Name = "gridcParameters";
            this.gridcParameters.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvParameters});
            // 
            // hardvereszkozparameterBindingSource
            // 
            this.hardvereszkozparameterBindingSource.DataSource = typeof(HardverParameterek.DAL.hardvereszkoz_parameter);
            // 
            // gridvParameters
            // 
            this.gridvParameters.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid1,
            this.colid_hardvereszkoz,
            this.colkulcs,
            this.colertek,
            this.colUOlvasas,
            this.colUIras,
            this.colHardvereszkozok,
            this.colValueToWrite,
            this.colLastReadWrite,
            this.colDescription,
            this.colValueType});
            this.gridvParameters.GridControl = this.gridcParameters;
            this.gridvParameters.Name = "gridvParameters";
            this.gridvParameters.OptionsBehavior.Editable = false;
            this.gridvParameters.OptionsView.ShowAutoFilterRow = true;
            this.gridvParameters.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridvParameters_FocusedRowChanged);
            this.gridvParameters.DoubleClick += new System.EventHandler(this.gridvParameters_DoubleClick);
            // 
            // colid1
            // 
            this.colid1.FieldName = "id";
            this.colid1.Name = "colid1";
            // 
            // colid_hardvereszkoz
            // 
            this.colid_hardvereszkoz.FieldName = "id_hardvereszkoz";
            this.colid_hardvereszkoz.Name = "colid_hardvereszkoz";
            // 
            // colkulcs
            // 
            resources.ApplyResources(this.colkulcs, "colkulcs");
            this.colkulcs.FieldName = "kulcs";
            this.colkulcs.Name = "colkulcs";
            this.colkulcs.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colertek
            // 
            resources.ApplyResources(this.colertek, "colertek");
            this.colertek.FieldName = "ertek";
            this.colertek.Name = "colertek";
            this.colertek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colUOlvasas
            // 
            resources.ApplyResources(this.colUOlvasas, "colUOlvasas");
            this.colUOlvasas.DisplayFormat.FormatString = "g";
            this.colUOlvasas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUOlvasas.FieldName = "utolso_olvasas";
            this.colUOlvasas.Name = "colUOlvasas";
            // 
            // colUIras
            // 
            resources.ApplyResources(this.colUIras, "colUIras");
            this.colUIras.DisplayFormat.FormatString = "g";
            this.colUIras.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUIras.FieldName = "utolso_iras";
            this.colUIras.Name = "colUIras";
            // 
            // colHardvereszkozok
            // 
            this.colHardvereszkozok.FieldName = "Hardvereszkozok";
            this.colHardvereszkozok.Name = "colHardvereszkozok";
            // 
            // colValueToWrite
            // 
            this.colValueToWrite.AppearanceCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("colValueToWrite.AppearanceCell.ForeColor")));
            this.colValueToWrite.AppearanceCell.Options.UseForeColor = true;
            resources.ApplyResources(this.colValueToWrite, "colValueToWrite");
            this.colValueToWrite.FieldName = "ValueToWrite";
            this.colValueToWrite.Name = "colValueToWrite";
            // 
            // colLastReadWrite
            // 
            resources.ApplyResources(this.colLastReadWrite, "colLastReadWrite");
            this.colLastReadWrite.DisplayFormat.FormatString = "g";
            this.colLastReadWrite.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastReadWrite.FieldName = "LastReadWrite";
            this.colLastReadWrite.Name = "colLastReadWrite";
            // 
            // colDescription
            // 
            resources.ApplyResources(this.colDescription, "colDescription");
            this.colDescription.FieldName = "leiras";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colValueType
            // 
            resources.ApplyResources(this.colValueType, "colValueType");
            this.colValueType.FieldName = "ValueType";
            this.colValueType.Name = "colValueType";
            this.colValueType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // groupcCommands
            // 
            resources.ApplyResources(this.groupcCommands, "groupcCommands");
            this.groupcCommands.Controls.Add(this.groupcWrite);
            this.groupcCommands.Controls.Add(this.groupcRead);
            this.groupcCommands.Name = "groupcCommands";
            // 
            // groupcWrite
            // 
            this.groupcWrite.Controls.Add(this.sbRestartHardware);
            this.groupcWrite.Controls.Add(this.sbLoadFile);
            this.groupcWrite.Controls.Add(this.sbWrite);
            this.groupcWrite.Controls.Add(this.sbCancelWrite);
            resources.ApplyResources(this.groupcWrite, "groupcWrite");
            this.groupcWrite.Name = "groupcWrite";
            // 
            // sbRestartHardware
            // 
            this.sbRestartHardware.Appearance.Options.UseTextOptions = true;
            this.sbRestartHardware.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.sbRestartHardware, "sbRestartHardware");
            this.sbRestartHardware.Name = "sbRestartHardware";
            this.sbRestartHardware.Click += new System.EventHandler(this.sbRestartHardware_Click);
            // 
            // sbLoadFile
            // 
            this.sbLoadFile.Appearance.Options.UseTextOptions = true;
            this.sbLoadFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbLoadFile.Image = global::HardverParameterek.Properties.Resources.MenuBar_Open;
            resources.ApplyResources(this.sbLoadFile, "sbLoadFile");
            this.sbLoadFile.Name = "sbLoadFile";
            this.sbLoadFile.Click += new System.EventHandler(this.sbLoadFile_Click);
            // 
            // sbWrite
            // 
            this.sbWrite.Image = global::HardverParameterek.Properties.Resources.write_single_16;
            resources.ApplyResources(this.sbWrite, "sbWrite");
            this.sbWrite.Name = "sbWrite";
            this.sbWrite.Click += new System.EventHandler(this.sbWrite_Click);
            // 
            // sbCancelWrite
            // 
            this.sbCancelWrite.Appearance.Options.UseTextOptions = true;
            this.sbCancelWrite.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbCancelWrite.Image = global::HardverParameterek.Properties.Resources.cancel_16;
            resources.ApplyResources(this.sbCancelWrite, "sbCancelWrite");
            this.sbCancelWrite.Name = "sbCancelWrite";
            this.sbCancelWrite.Click += new System.EventHandler(this.sbCancelWrite_Click);
            // 
            // groupcRead
            // 
            this.groupcRead.Controls.Add(this.sbSaveFile);
            this.groupcRead.Controls.Add(this.sbReadAll);
            this.groupcRead.Controls.Add(this.sbReadSelected);
            resources.ApplyResources(this.groupcRead, "groupcRead");
            this.groupcRead.Name = "groupcRead";
            // 
            // sbSaveFile
            // 
            this.sbSaveFile.Appearance.Options.UseTextOptions = true;
            this.sbSaveFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbSaveFile.Image = global::HardverParameterek.Properties.Resources.MenuBar_Save;
            resources.ApplyResources(this.sbSaveFile, "sbSaveFile");
            this.sbSaveFile.Name = "sbSaveFile";
            this.sbSaveFile.Click += new System.EventHandler(this.sbSaveFile_Click);
            // 
            // sbReadAll
            // 
            this.sbReadAll.Appearance.Options.UseTextOptions = true;
            this.sbReadAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbReadAll.Image = global::HardverParameterek.Properties.Resources.read_all_16;
            resources.ApplyResources(this.sbReadAll, "sbReadAll");
            this.sbReadAll.Name = "sbReadAll";
            this.sbReadAll.Click += new System.EventHandler(this.sbReadAll_Click);
            // 
            // sbReadSelected
            // 
            this.sbReadSelected.Image = global::HardverParameterek.Properties.Resources.read_single_16;
            resources.ApplyResources(this.sbReadSelected, "sbReadSelected");
            this.sbReadSelected.Name = "sbReadSelected";
            this.sbReadSelected.Click += new System.EventHandler(this.sbReadSelected_Click);
            // 
            // xtpRestore
            // 
            this.xtpRestore.Controls.Add(this.groupControl1);
            this.xtpRestore.Controls.Add(this.gridcArchives);
            this.xtpRestore.Name = "xtpRestore";
            resources.ApplyResources(this.xtpRestore, "xtpRestore");
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Controls.Add(this.sbRestoreArchive);
            this.groupControl1.Controls.Add(this.sbSaveArchive);
            this.groupControl1.Name = "groupControl1";
            // 
            // sbRestoreArchive
            // 
            this.sbRestoreArchive.Appearance.Options.UseTextOptions = true;
            this.sbRestoreArchive.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbRestoreArchive.Image = global::HardverParameterek.Properties.Resources.MenuBar_Open;
            resources.ApplyResources(this.sbRestoreArchive, "sbRestoreArchive");
            this.sbRestoreArchive.Name = "sbRestoreArchive";
            this.sbRestoreArchive.Click += new System.EventHandler(this.sbRestoreArchive_Click);
            // 
            // sbSaveArchive
            // 
            this.sbSaveArchive.Appearance.Options.UseTextOptions = true;
            this.sbSaveArchive.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.sbSaveArchive.Image = global::HardverParameterek.Properties.Resources.MenuBar_Save;
            resources.ApplyResources(this.sbSaveArchive, "sbSaveArchive");
            this.sbSaveArchive.Name = "sbSaveArchive";
            // 
            // gridcArchives
            // 
            resources.ApplyResources(this.gridcArchives, "gridcArchives");
            this.gridcArchives.DataSource = this.bsArchives;
            this.gridcArchives.MainView = this.gridvArchives;
            this.gridcArchives.Name = "gridcArchives";
            this.gridcArchives.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvArchives});
            // 
            // bsArchives
            // 
            this.bsArchives.DataSource = typeof(HardverParameterek.DAL.EEPROM_ArchivumsLek);
            // 
            // gridvArchives
            // 
            this.gridvArchives.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID3,
            this.colID_Hardvereszkoz2,
            this.colIdopont,
            this.colHardvereszkozNev});
            this.gridvArchives.GridControl = this.gridcArchives;
            this.gridvArchives.Name = "gridvArchives";
            this.gridvArchives.OptionsBehavior.Editable = false;
            // 
            // colID3
            // 
            this.colID3.FieldName = "ID";
            this.colID3.Name = "colID3";
            // 
            // colID_Hardvereszkoz2
            // 
            this.colID_Hardvereszkoz2.FieldName = "ID_Hardvereszkoz";
            this.colID_Hardvereszkoz2.Name = "colID_Hardvereszkoz2";
            // 
            // colIdopont
            // 
            resources.ApplyResources(this.colIdopont, "colIdopont");
            this.colIdopont.DisplayFormat.FormatString = "g";
            this.colIdopont.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIdopont.FieldName = "Idopont";
            this.colIdopont.Name = "colIdopont";
            // 
            // colHardvereszkozNev
            // 
            resources.ApplyResources(this.colHardvereszkozNev, "colHardvereszkozNev");
            this.colHardvereszkozNev.FieldName = "Nev";
            this.colHardvereszkozNev.Name = "colHardvereszkozNev";
            // 
            // groupcCommandLog
            // 
            this.groupcCommandLog.Controls.Add(this.ceHideProcessed);
            this.groupcCommandLog.Controls.Add(this.sbCancelSelected);
            this.groupcCommandLog.Controls.Add(this.gridcCommandLog);
            resources.ApplyResources(this.groupcCommandLog, "groupcCommandLog");
            this.groupcCommandLog.Name = "groupcCommandLog";
            // 
            // ceHideProcessed
            // 
            resources.ApplyResources(this.ceHideProcessed, "ceHideProcessed");
            this.ceHideProcessed.Name = "ceHideProcessed";
            this.ceHideProcessed.Properties.Caption = resources.GetString("ceHideProcessed.Properties.Caption");
            this.ceHideProcessed.CheckedChanged += new System.EventHandler(this.ceHideProcessed_CheckedChanged);
            // 
            // sbCancelSelected
            // 
            this.sbCancelSelected.Image = global::HardverParameterek.Properties.Resources.cancel_16;
            resources.ApplyResources(this.sbCancelSelected, "sbCancelSelected");
            this.sbCancelSelected.Name = "sbCancelSelected";
            this.sbCancelSelected.Click += new System.EventHandler(this.sbCancelSelected_Click);
            // 
            // gridcCommandLog
            // 
            resources.ApplyResources(this.gridcCommandLog, "gridcCommandLog");
            this.gridcCommandLog.DataSource = this.hardvereszkozeepromparancsokBindingSource;
            this.gridcCommandLog.MainView = this.gridvCommandLog;
            this.gridcCommandLog.Name = "gridcCommandLog";
            this.gridcCommandLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvCommandLog});
            // 
            // hardvereszkozeepromparancsokBindingSource
            // 
            this.hardvereszkozeepromparancsokBindingSource.DataSource = typeof(HardverParameterek.DAL.eepromparancsok);
            // 
            // gridvCommandLog
            // 
            this.gridvCommandLog.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID2,
            this.colID_Hardvereszkoz1,
            this.colParancskod,
            this.colKulcs1,
            this.colRegiErtek,
            this.colUjErtek,
            this.colBiztonsagiIras,
            this.colSurgossegkod,
            this.colKiadasIdeje,
            this.colEredmenyIdeje,
            this.colEredmenykod,
            this.colHardvereszkozok1,
            this.colCT,
            this.colRT,
            this.colProbakSzama});
            this.gridvCommandLog.GridControl = this.gridcCommandLog;
            this.gridvCommandLog.Name = "gridvCommandLog";
            this.gridvCommandLog.OptionsBehavior.Editable = false;
            this.gridvCommandLog.OptionsView.ShowAutoFilterRow = true;
            this.gridvCommandLog.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colKiadasIdeje, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridvCommandLog.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridvCommandLog_RowStyle);
            // 
            // colID2
            // 
            this.colID2.FieldName = "ID";
            this.colID2.Name = "colID2";
            // 
            // colID_Hardvereszkoz1
            // 
            this.colID_Hardvereszkoz1.FieldName = "ID_Hardvereszkoz";
            this.colID_Hardvereszkoz1.Name = "colID_Hardvereszkoz1";
            // 
            // colParancskod
            // 
            this.colParancskod.FieldName = "Parancskod";
            this.colParancskod.Name = "colParancskod";
            // 
            // colKulcs1
            // 
            this.colKulcs1.FieldName = "Kulcs";
            this.colKulcs1.Name = "colKulcs1";
            this.colKulcs1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            resources.ApplyResources(this.colKulcs1, "colKulcs1");
            // 
            // colRegiErtek
            // 
            this.colRegiErtek.FieldName = "RegiErtek";
            this.colRegiErtek.Name = "colRegiErtek";
            // 
            // colUjErtek
            // 
            resources.ApplyResources(this.colUjErtek, "colUjErtek");
            this.colUjErtek.FieldName = "UjErtek";
            this.colUjErtek.Name = "colUjErtek";
            this.colUjErtek.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colBiztonsagiIras
            // 
            this.colBiztonsagiIras.FieldName = "BiztonsagiIras";
            this.colBiztonsagiIras.Name = "colBiztonsagiIras";
            // 
            // colSurgossegkod
            // 
            this.colSurgossegkod.FieldName = "Surgossegkod";
            this.colSurgossegkod.Name = "colSurgossegkod";
            // 
            // colKiadasIdeje
            // 
            resources.ApplyResources(this.colKiadasIdeje, "colKiadasIdeje");
            this.colKiadasIdeje.DisplayFormat.FormatString = "g";
            this.colKiadasIdeje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKiadasIdeje.FieldName = "KiadasIdeje";
            this.colKiadasIdeje.Name = "colKiadasIdeje";
            // 
            // colEredmenyIdeje
            // 
            resources.ApplyResources(this.colEredmenyIdeje, "colEredmenyIdeje");
            this.colEredmenyIdeje.DisplayFormat.FormatString = "g";
            this.colEredmenyIdeje.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEredmenyIdeje.FieldName = "EredmenyIdeje";
            this.colEredmenyIdeje.Name = "colEredmenyIdeje";
            // 
            // colEredmenykod
            // 
            this.colEredmenykod.FieldName = "Eredmenykod";
            this.colEredmenykod.Name = "colEredmenykod";
            // 
            // colHardvereszkozok1
            // 
            this.colHardvereszkozok1.FieldName = "Hardvereszkozok";
            this.colHardvereszkozok1.Name = "colHardvereszkozok1";
            // 
            // colCT
            // 
            resources.ApplyResources(this.colCT, "colCT");
            this.colCT.FieldName = "CommandType";
            this.colCT.Name = "colCT";
            this.colCT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colRT
            // 
            resources.ApplyResources(this.colRT, "colRT");
            this.colRT.FieldName = "ResultType";
            this.colRT.Name = "colRT";
            this.colRT.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colProbakSzama
            // 
            resources.ApplyResources(this.colProbakSzama, "colProbakSzama");
            this.colProbakSzama.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProbakSzama.FieldName = "ProbakSzama";
            this.colProbakSzama.Name = "colProbakSzama";
            // 
            // gridcHardwares
            // 
            resources.ApplyResources(this.gridcHardwares, "gridcHardwares");
            this.gridcHardwares.DataSource = this.hardvereszkozokBindingSource;
            this.gridcHardwares.MainView = this.gridvHardwares;
            this.gridcHardwares.Name = "gridcHardwares";
            this.gridcHardwares.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridvHardwares,
            this.gridView2});
            // 
            // hardvereszkozokBindingSource
            // 
            this.hardvereszkozokBindingSource.DataSource = typeof(HardverParameterek.DAL.HardvereszkozokLek);
            // 
            // gridvHardwares
            // 
            this.gridvHardwares.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNev,
            this.colLastAccess,
            this.colOnline});
            this.gridvHardwares.GridControl = this.gridcHardwares;
            this.gridvHardwares.Name = "gridvHardwares";
            this.gridvHardwares.OptionsBehavior.Editable = false;
            this.gridvHardwares.OptionsDetail.EnableMasterViewMode = false;
            this.gridvHardwares.OptionsSelection.MultiSelect = true;
            this.gridvHardwares.OptionsView.ShowAutoFilterRow = true;
            this.gridvHardwares.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridvHardwares_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colNev
            // 
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            // 
            // colLastAccess
            // 
            resources.ApplyResources(this.colLastAccess, "colLastAccess");
            this.colLastAccess.DisplayFormat.FormatString = "g";
            this.colLastAccess.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastAccess.FieldName = "LastAccess";
            this.colLastAccess.Name = "colLastAccess";
            // 
            // colOnline
            // 
            resources.ApplyResources(this.colOnline, "colOnline");
            this.colOnline.FieldName = "Online";
            this.colOnline.Name = "colOnline";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridcHardwares;
            this.gridView2.Name = "gridView2";
            // 
            // groupcHardwares
            // 
            this.groupcHardwares.Controls.Add(this.sbSWUpdate);
            this.groupcHardwares.Controls.Add(this.sbReload);
            this.groupcHardwares.Controls.Add(this.ceAutoReload);
            this.groupcHardwares.Controls.Add(this.lcReloaded);
            this.groupcHardwares.Controls.Add(this.gridcHardwares);
            resources.ApplyResources(this.groupcHardwares, "groupcHardwares");
            this.groupcHardwares.Name = "groupcHardwares";
            // 
            // sbSWUpdate
            // 
            resources.ApplyResources(this.sbSWUpdate, "sbSWUpdate");
            this.sbSWUpdate.Name = "sbSWUpdate";
            this.sbSWUpdate.Click += new System.EventHandler(this.sbSWUpdate_Click);
            // 
            // sbReload
            // 
            resources.ApplyResources(this.sbReload, "sbReload");
            this.sbReload.Name = "sbReload";
            this.sbReload.Click += new System.EventHandler(this.sbReload_Click);
            // 
            // ceAutoReload
            // 
            resources.ApplyResources(this.ceAutoReload, "ceAutoReload");
            this.ceAutoReload.Name = "ceAutoReload";
            this.ceAutoReload.Properties.Caption = resources.GetString("ceAutoReload.Properties.Caption");
            // 
            // lcReloaded
            // 
            resources.ApplyResources(this.lcReloaded, "lcReloaded");
            this.lcReloaded.Name = "lcReloaded";
            // 
            // sccMain
            // 
            resources.ApplyResources(this.sccMain, "sccMain");
            this.sccMain.Name = "sccMain";
            this.sccMain.Panel1.Controls.Add(this.groupcHardwares);
            resources.ApplyResources(this.sccMain.Panel1, "sccMain.Panel1");
            this.sccMain.Panel2.Controls.Add(this.groupcParameters);
            resources.ApplyResources(this.sccMain.Panel2, "sccMain.Panel2");
            this.sccMain.SplitterPosition = 310;
            // 
            // tmrAutoRefresh
            // 
            this.tmrAutoRefresh.Enabled = true;
            this.tmrAutoRefresh.Interval = 10000;
            this.tmrAutoRefresh.Tick += new System.EventHandler(this.tmrAutoRefresh_Tick);
            // 
            // ParameterValuesForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sccMain);
            this.Name = "ParameterValuesForm";
            this.Load += new System.EventHandler(this.ParameterValuesForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupcParameters)).EndInit();
            this.groupcParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccParameters)).EndInit();
            this.sccParameters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcParameters)).EndInit();
            this.xtcParameters.ResumeLayout(false);
            this.xtpCustom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozparameterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcCommands)).EndInit();
            this.groupcCommands.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcWrite)).EndInit();
            this.groupcWrite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcRead)).EndInit();
            this.groupcRead.ResumeLayout(false);
            this.xtpRestore.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridcArchives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsArchives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvArchives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcCommandLog)).EndInit();
            this.groupcCommandLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceHideProcessed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcCommandLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozeepromparancsokBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvCommandLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridcHardwares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardvereszkozokBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridvHardwares)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcHardwares)).EndInit();
            this.groupcHardwares.ResumeLayout(false);
            this.groupcHardwares.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoReload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
            this.sccMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupcParameters;
        private DevExpress.XtraEditors.SplitContainerControl sccParameters;
        private DevExpress.XtraGrid.GridControl gridcParameters;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvParameters;
        private DevExpress.XtraEditors.GroupControl groupcCommands;
        private DevExpress.XtraEditors.SimpleButton sbReadAll;
        private DevExpress.XtraEditors.SimpleButton sbWrite;
        private DevExpress.XtraEditors.SimpleButton sbReadSelected;
        private DevExpress.XtraGrid.GridControl gridcCommandLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvCommandLog;
        private DevExpress.XtraGrid.GridControl gridcHardwares;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvHardwares;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupcHardwares;
        private DevExpress.XtraEditors.GroupControl groupcCommandLog;
        private DevExpress.XtraEditors.SimpleButton sbCancelWrite;
        private DevExpress.XtraEditors.GroupControl groupcWrite;
        private DevExpress.XtraEditors.GroupControl groupcRead;
        private System.Windows.Forms.BindingSource hardvereszkozokBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colLastAccess;
        private DevExpress.XtraEditors.SplitContainerControl sccMain;
        private System.Windows.Forms.BindingSource hardvereszkozparameterBindingSource;
        private System.Windows.Forms.BindingSource hardvereszkozeepromparancsokBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colID2;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Hardvereszkoz1;
        private DevExpress.XtraGrid.Columns.GridColumn colParancskod;
        private DevExpress.XtraGrid.Columns.GridColumn colKulcs1;
        private DevExpress.XtraGrid.Columns.GridColumn colRegiErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colUjErtek;
        private DevExpress.XtraGrid.Columns.GridColumn colBiztonsagiIras;
        private DevExpress.XtraGrid.Columns.GridColumn colSurgossegkod;
        private DevExpress.XtraGrid.Columns.GridColumn colKiadasIdeje;
        private DevExpress.XtraGrid.Columns.GridColumn colEredmenyIdeje;
        private DevExpress.XtraGrid.Columns.GridColumn colEredmenykod;
        private DevExpress.XtraGrid.Columns.GridColumn colHardvereszkozok1;
        private DevExpress.XtraGrid.Columns.GridColumn colid1;
        private DevExpress.XtraGrid.Columns.GridColumn colid_hardvereszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colkulcs;
        private DevExpress.XtraGrid.Columns.GridColumn colertek;
        private DevExpress.XtraGrid.Columns.GridColumn colUOlvasas;
        private DevExpress.XtraGrid.Columns.GridColumn colUIras;
        private DevExpress.XtraGrid.Columns.GridColumn colHardvereszkozok;
        private DevExpress.XtraGrid.Columns.GridColumn colValueToWrite;
        private DevExpress.XtraGrid.Columns.GridColumn colCT;
        private DevExpress.XtraGrid.Columns.GridColumn colRT;
        private DevExpress.XtraGrid.Columns.GridColumn colProbakSzama;
        private System.Windows.Forms.Timer tmrAutoRefresh;
        private DevExpress.XtraEditors.SimpleButton sbCancelSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colLastReadWrite;
        private DevExpress.XtraEditors.CheckEdit ceHideProcessed;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colValueType;
        private DevExpress.XtraEditors.SimpleButton sbLoadFile;
        private DevExpress.XtraEditors.SimpleButton sbSaveFile;
        private DevExpress.XtraEditors.SimpleButton sbRestartHardware;
        private DevExpress.XtraGrid.Columns.GridColumn colOnline;
        private DevExpress.XtraTab.XtraTabControl xtcParameters;
        private DevExpress.XtraTab.XtraTabPage xtpCustom;
        private DevExpress.XtraTab.XtraTabPage xtpRestore;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton sbRestoreArchive;
        private DevExpress.XtraEditors.SimpleButton sbSaveArchive;
        private DevExpress.XtraGrid.GridControl gridcArchives;
        private DevExpress.XtraGrid.Views.Grid.GridView gridvArchives;
        private System.Windows.Forms.BindingSource bsArchives;
        private DevExpress.XtraGrid.Columns.GridColumn colID3;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Hardvereszkoz2;
        private DevExpress.XtraGrid.Columns.GridColumn colIdopont;
        private DevExpress.XtraEditors.LabelControl lcReloaded;
        private DevExpress.XtraGrid.Columns.GridColumn colHardvereszkozNev;
        private DevExpress.XtraEditors.SimpleButton sbReload;
        private DevExpress.XtraEditors.CheckEdit ceAutoReload;
        private DevExpress.XtraEditors.SimpleButton sbSWUpdate;
    }
}
