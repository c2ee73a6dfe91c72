namespace Admin.directdbedit {
  partial class frmDirectDBEditor
    {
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

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
          this.components = new System.ComponentModel.Container();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDirectDBEditor));
          this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
          this.comboBox1 = new System.Windows.Forms.ComboBox();
          this.cboxHistory = new System.Windows.Forms.ComboBox();
          this.rtbCommand = new System.Windows.Forms.RichTextBox();
          this.sccResult = new DevExpress.XtraEditors.SplitContainerControl();
          this.rtbResult = new System.Windows.Forms.RichTextBox();
          this.rpgLekerdezes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
          this.btExecute = new DevExpress.XtraBars.BarButtonItem();
          this.btStop = new DevExpress.XtraBars.BarButtonItem();
          this.btCommentOut = new DevExpress.XtraBars.BarButtonItem();
          this.btUnComment = new DevExpress.XtraBars.BarButtonItem();
          this.bgwExec = new System.ComponentModel.BackgroundWorker();
          this.bsData = new System.Windows.Forms.BindingSource(this.components);
          this.rpgExportalas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
          this.xtraTabPage2.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.sccResult)).BeginInit();
          this.sccResult.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.bsData)).BeginInit();
          this.SuspendLayout();
          // 
          // bbiModosit
          // 
          this.bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // bbiUj
          // 
          this.bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // bbiTorol
          // 
          this.bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // bbiFrissit
          // 
          this.bbiFrissit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // rpMuveletek
          // 
          this.rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgExportalas,
            this.rpgLekerdezes});
          // 
          // beiGyorskereses
          // 
          this.beiGyorskereses.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // rpgMuveletek
          // 
          this.rpgMuveletek.Visible = false;
          // 
          // rpgAdatok
          // 
          this.rpgAdatok.Visible = false;
          // 
          // rpgGyorskereses
          // 
          this.rpgGyorskereses.Visible = false;
          // 
          // bciAutoFrissit
          // 
          this.bciAutoFrissit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // xtraTabControl
          // 
          this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
          this.xtraTabControl.Size = new System.Drawing.Size(1112, 526);
          this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2});
          this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage2, 0);
          this.xtraTabControl.Controls.SetChildIndex(this.xtraTabPage, 0);
          // 
          // splitContainerControl
          // 
          this.splitContainerControl.Horizontal = false;
          this.splitContainerControl.Panel1.Controls.Add(this.rtbCommand);
          this.splitContainerControl.Panel1.Controls.Add(this.cboxHistory);
          // 
          // splitContainerControl.Panel2
          // 
          this.splitContainerControl.Panel2.Controls.Add(this.rtbResult);
          this.splitContainerControl.Panel2.Controls.Add(this.sccResult);
          this.splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
          this.splitContainerControl.Size = new System.Drawing.Size(1107, 521);
          this.splitContainerControl.SplitterPosition = 267;
          // 
          // xtraTabPage
          // 
          this.xtraTabPage.Size = new System.Drawing.Size(1107, 521);
          this.xtraTabPage.Text = "SQL";
          // 
          // clientPanel
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
          this.clientPanel.Size = new System.Drawing.Size(1112, 526);
          // 
          // bsiExport
          // 
          this.bsiExport.Enabled = false;
          this.bsiExport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          // 
          // bbiExcelExport
          // 
          this.bbiExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExcelExport_ItemClick);
          // 
          // bbiPDFExport
          // 
          this.bbiPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPDFExport_ItemClick);
          // 
          // bbiHTMLExport
          // 
          this.bbiHTMLExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiHTMLExport_ItemClick);
          // 
          // bbiTextExport
          // 
          this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiTextExport_ItemClick);
          // 
          // defaultToolTipController1
          // 
          this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
          // 
          // rilueFelhasznaloSablon
          // 
          this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
          // 
          // rilueRendszerSablon
          // 
          this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.rilueRendszerSablon.Appearance.Options.UseFont = true;
          // 
          // beiSajatSablon
          // 
          this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
          this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
          // 
          // ribbon
          // 
          this.ribbon.ExpandCollapseItem.Id = 0;
          this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btExecute,
            this.btStop,
            this.btCommentOut,
            this.btUnComment});
          this.ribbon.MaxItemId = 17;
          this.ribbon.Size = new System.Drawing.Size(1112, 146);
          // 
          // xtraTabPage2
          // 
          this.xtraTabPage2.Controls.Add(this.comboBox1);
          this.xtraTabPage2.Name = "xtraTabPage2";
          this.xtraTabPage2.Size = new System.Drawing.Size(1080, 323);
          this.xtraTabPage2.Text = "Tábla adat szerkkesztés";
          // 
          // comboBox1
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this.comboBox1, DevExpress.Utils.DefaultBoolean.Default);
          this.comboBox1.FormattingEnabled = true;
          this.comboBox1.Location = new System.Drawing.Point(11, 17);
          this.comboBox1.Name = "comboBox1";
          this.comboBox1.Size = new System.Drawing.Size(121, 21);
          this.comboBox1.TabIndex = 1;
          // 
          // cboxHistory
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this.cboxHistory, DevExpress.Utils.DefaultBoolean.Default);
          this.cboxHistory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
          this.cboxHistory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
          this.cboxHistory.FormattingEnabled = true;
          this.cboxHistory.Location = new System.Drawing.Point(3, 3);
          this.cboxHistory.Name = "cboxHistory";
          this.cboxHistory.Size = new System.Drawing.Size(1096, 21);
          this.cboxHistory.TabIndex = 6;
          this.cboxHistory.SelectedIndexChanged += new System.EventHandler(this.cboxHistory_SelectedIndexChanged);
          // 
          // rtbCommand
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this.rtbCommand, DevExpress.Utils.DefaultBoolean.Default);
          this.rtbCommand.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                      | System.Windows.Forms.AnchorStyles.Left)
                      | System.Windows.Forms.AnchorStyles.Right)));
          this.rtbCommand.Location = new System.Drawing.Point(3, 30);
          this.rtbCommand.Name = "rtbCommand";
          this.rtbCommand.Size = new System.Drawing.Size(1096, 232);
          this.rtbCommand.TabIndex = 7;
          this.rtbCommand.Text = "";
          this.rtbCommand.TextChanged += new System.EventHandler(this.rtbCommand_TextChanged);
          // 
          // sccResult
          // 
          this.sccResult.Dock = System.Windows.Forms.DockStyle.Fill;
          this.sccResult.Location = new System.Drawing.Point(0, 0);
          this.sccResult.Name = "sccResult";
          // 
          // sccResult.Panel1
          // 
          this.sccResult.Panel1.Text = "Panel1";
          // 
          // sccResult.Panel2
          // 
          this.sccResult.Panel2.Text = "Panel2";
          this.sccResult.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
          this.sccResult.Size = new System.Drawing.Size(1107, 248);
          this.sccResult.SplitterPosition = 597;
          this.sccResult.TabIndex = 0;
          this.sccResult.Text = "splitContainerControl1";
          this.sccResult.ToolTipController = this.defaultToolTipController1.DefaultController;
          // 
          // rtbResult
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this.rtbResult, DevExpress.Utils.DefaultBoolean.Default);
          this.rtbResult.Dock = System.Windows.Forms.DockStyle.Bottom;
          this.rtbResult.Location = new System.Drawing.Point(0, 201);
          this.rtbResult.Name = "rtbResult";
          this.rtbResult.Size = new System.Drawing.Size(1107, 47);
          this.rtbResult.TabIndex = 5;
          this.rtbResult.Text = "";
          // 
          // rpgLekerdezes
          // 
          this.rpgLekerdezes.ItemLinks.Add(this.btExecute);
          this.rpgLekerdezes.ItemLinks.Add(this.btStop);
          this.rpgLekerdezes.ItemLinks.Add(this.btCommentOut, true);
          this.rpgLekerdezes.ItemLinks.Add(this.btUnComment);
          this.rpgLekerdezes.Name = "rpgLekerdezes";
          this.rpgLekerdezes.Text = "Lekérdezés";
          // 
          // btExecute
          // 
          this.btExecute.Caption = "Futtatás";
          this.btExecute.Glyph = ((System.Drawing.Image)(resources.GetObject("btExecute.Glyph")));
          this.btExecute.Id = 13;
          this.btExecute.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btExecute.LargeGlyph")));
          this.btExecute.Name = "btExecute";
          this.btExecute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btExecute_ItemClick);
          // 
          // btStop
          // 
          this.btStop.Caption = "Leállítás";
          this.btStop.Glyph = ((System.Drawing.Image)(resources.GetObject("btStop.Glyph")));
          this.btStop.Id = 14;
          this.btStop.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btStop.LargeGlyph")));
          this.btStop.Name = "btStop";
          this.btStop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btStop_ItemClick);
          // 
          // btCommentOut
          // 
          this.btCommentOut.Caption = "Comment out";
          this.btCommentOut.Glyph = ((System.Drawing.Image)(resources.GetObject("btCommentOut.Glyph")));
          this.btCommentOut.Id = 15;
          this.btCommentOut.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btCommentOut.LargeGlyph")));
          this.btCommentOut.Name = "btCommentOut";
          this.btCommentOut.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          this.btCommentOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCommentOut_ItemClick);
          // 
          // btUnComment
          // 
          this.btUnComment.Caption = "Uncomment";
          this.btUnComment.Glyph = ((System.Drawing.Image)(resources.GetObject("btUnComment.Glyph")));
          this.btUnComment.Id = 16;
          this.btUnComment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btUnComment.LargeGlyph")));
          this.btUnComment.Name = "btUnComment";
          this.btUnComment.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
          this.btUnComment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btUnComment_ItemClick);
          // 
          // bgwExec
          // 
          this.bgwExec.WorkerSupportsCancellation = true;
          this.bgwExec.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwExec_DoWork);
          this.bgwExec.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwExec_RunWorkerCompleted);
          // 
          // rpgExportalas
          // 
          this.rpgExportalas.ItemLinks.Add(this.bsiExport);
          this.rpgExportalas.Name = "rpgExportalas";
          this.rpgExportalas.Text = "Exportálás";
          this.rpgExportalas.Visible = false;
          // 
          // frmDirectDBEditor2
          // 
          this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(1112, 672);
          this.Name = "frmDirectDBEditor2";
          this.Text = "SQL parancs futtatás";
          this.Shown += new System.EventHandler(this.frmDirectDBEditor2_Shown);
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
          this.xtraTabPage2.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.sccResult)).EndInit();
          this.sccResult.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

      }

      #endregion
    }
}
