namespace Admin.konferenciabeleptetok
{
    partial class frmMegtekintesreJogosultakTallozo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bsMegtekintesreJogosultakKivalaszt;
        private WorktimeDAL.dsKonferenciaBeleptetok dsKonferenciaBeleptetok1;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalokID;
        private DevExpress.XtraGrid.Columns.GridColumn colSzemelyekID;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
        private DevExpress.XtraGrid.Columns.GridColumn colKilepDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colFelhasznalokNev;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Olvaso;
        private WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_MegtekintesreJogosultakKivalasztTableAdapter taMegtekintesreJogosultakKivalaszt;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMegtekintesreJogosultakTallozo));
            this.dsKonferenciaBeleptetok1 = new WorktimeDAL.dsKonferenciaBeleptetok();
            this.taMegtekintesreJogosultakKivalaszt = new WorktimeDAL.dsKonferenciaBeleptetokTableAdapters.KB_MegtekintesreJogosultakKivalasztTableAdapter();
            this.bsMegtekintesreJogosultakKivalaszt = new System.Windows.Forms.BindingSource(this.components);
            this.colFelhasznalokID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSzemelyekID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKilepDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFelhasznalokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Olvaso = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMegtekintesreJogosultakKivalaszt)).BeginInit();
            this.SuspendLayout();
            // 
            // dbcId
            // 
            this.dbcId.FieldName = "ID";
            // 
            // gcontrol
            // 
            this.gcontrol.DataSource = this.bsMegtekintesreJogosultakKivalaszt;
            this.gcontrol.Size = new System.Drawing.Size(658, 636);
            // 
            // gview
            // 
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFelhasznalokID,
            this.colSzemelyekID,
            this.colNev,
            this.colTorzsszam,
            this.colMunkakor,
            this.colKilepDatum,
            this.colMunkatarsiSzam,
            this.colFelhasznalokNev,
            this.colID_Olvaso});
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // clientPanel
            // 
            this.clientPanel.Size = new System.Drawing.Size(658, 636);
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
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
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
            this.ribbon.Size = new System.Drawing.Size(658, 143);
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // dsKonferenciaBeleptetok1
            // 
            this.dsKonferenciaBeleptetok1.DataSetName = "dsKonferenciaBeleptetok";
            this.dsKonferenciaBeleptetok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMegtekintesreJogosultakKivalaszt
            // 
            this.taMegtekintesreJogosultakKivalaszt.ClearBeforeFill = true;
            // 
            // bsMegtekintesreJogosultakKivalaszt
            // 
            this.bsMegtekintesreJogosultakKivalaszt.DataMember = "KB_MegtekintesreJogosultakKivalaszt";
            this.bsMegtekintesreJogosultakKivalaszt.DataSource = this.dsKonferenciaBeleptetok1;
            // 
            // colFelhasznalokID
            // 
            this.colFelhasznalokID.FieldName = "FelhasznalokID";
            this.colFelhasznalokID.Name = "colFelhasznalokID";
            this.colFelhasznalokID.OptionsColumn.ReadOnly = true;
            // 
            // colSzemelyekID
            // 
            this.colSzemelyekID.FieldName = "SzemelyekID";
            this.colSzemelyekID.Name = "colSzemelyekID";
            this.colSzemelyekID.OptionsColumn.ReadOnly = true;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 0;
            this.colNev.Width = 127;
            // 
            // colTorzsszam
            // 
            this.colTorzsszam.Caption = "Törzsszám";
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTorzsszam.Visible = true;
            this.colTorzsszam.VisibleIndex = 1;
            this.colTorzsszam.Width = 127;
            // 
            // colMunkakor
            // 
            this.colMunkakor.Caption = "Munkakör";
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMunkakor.Visible = true;
            this.colMunkakor.VisibleIndex = 3;
            this.colMunkakor.Width = 87;
            // 
            // colKilepDatum
            // 
            this.colKilepDatum.FieldName = "KilepDatum";
            this.colKilepDatum.Name = "colKilepDatum";
            // 
            // colMunkatarsiSzam
            // 
            this.colMunkatarsiSzam.Caption = "Munkatársi szám";
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMunkatarsiSzam.Visible = true;
            this.colMunkatarsiSzam.VisibleIndex = 2;
            this.colMunkatarsiSzam.Width = 127;
            // 
            // colFelhasznalokNev
            // 
            this.colFelhasznalokNev.Caption = "Hozzárendelt felhasználó";
            this.colFelhasznalokNev.FieldName = "FelhasznalokNev";
            this.colFelhasznalokNev.Name = "colFelhasznalokNev";
            this.colFelhasznalokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colFelhasznalokNev.Visible = true;
            this.colFelhasznalokNev.VisibleIndex = 4;
            this.colFelhasznalokNev.Width = 169;
            // 
            // colID_Olvaso
            // 
            this.colID_Olvaso.FieldName = "ID_Olvaso";
            this.colID_Olvaso.Name = "colID_Olvaso";
            // 
            // frmMegtekintesreJogosultakTallozo
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 779);
            this.Name = "frmMegtekintesreJogosultakTallozo";
            this.Text = "Dolgozó kiválasztása";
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
            ((System.ComponentModel.ISupportInitialize)(this.bsMegtekintesreJogosultakKivalaszt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
