namespace CalroNex.munkabesztastervezo
{
    partial class frmMunkabeosztasSzerkeszto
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.deTol = new DevExpress.XtraEditors.DateEdit();
            this.bsMunkabeosztasTerv = new System.Windows.Forms.BindingSource(this.components);
            this.deIg = new DevExpress.XtraEditors.DateEdit();
            this.rgValaszto = new DevExpress.XtraEditors.RadioGroup();
            this.lueMuszakok = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsMuszakok = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNev1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueMozgaskodok = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRovidNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbIg = new DevExpress.XtraEditors.LabelControl();
            this.lbTol = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkabeosztasTerv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValaszto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMuszakok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMozgaskodok.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.clientPanel.Controls.Add(this.lbTol);
            this.clientPanel.Controls.Add(this.lbIg);
            this.clientPanel.Controls.Add(this.lueMozgaskodok);
            this.clientPanel.Controls.Add(this.lueMuszakok);
            this.clientPanel.Controls.Add(this.rgValaszto);
            this.clientPanel.Controls.Add(this.deIg);
            this.clientPanel.Controls.Add(this.deTol);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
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
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            // 
            // deTol
            // 
            this.deTol.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkabeosztasTerv, "Kezdet", true));
            this.deTol.EditValue = null;
            this.deTol.Location = new System.Drawing.Point(46, 17);
            this.deTol.MenuManager = this.ribbon;
            this.deTol.Name = "deTol";
            this.deTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTol.Size = new System.Drawing.Size(100, 20);
            this.deTol.TabIndex = 0;
            // 
            // bsMunkabeosztasTerv
            // 
            this.bsMunkabeosztasTerv.DataSource = typeof(WorktimeDAL.MunkabeosztasTerv);
            // 
            // deIg
            // 
            this.deIg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkabeosztasTerv, "Vege", true));
            this.deIg.EditValue = null;
            this.deIg.Location = new System.Drawing.Point(192, 17);
            this.deIg.MenuManager = this.ribbon;
            this.deIg.Name = "deIg";
            this.deIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIg.Size = new System.Drawing.Size(100, 20);
            this.deIg.TabIndex = 1;
            // 
            // rgValaszto
            // 
            this.rgValaszto.EditValue = 1;
            this.rgValaszto.Location = new System.Drawing.Point(22, 43);
            this.rgValaszto.MenuManager = this.ribbon;
            this.rgValaszto.Name = "rgValaszto";
            this.rgValaszto.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Műszak"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Jogcím")});
            this.rgValaszto.Size = new System.Drawing.Size(390, 33);
            this.rgValaszto.TabIndex = 2;
            this.rgValaszto.SelectedIndexChanged += new System.EventHandler(this.rgValaszto_SelectedIndexChanged);
            // 
            // lueMuszakok
            // 
            this.lueMuszakok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkabeosztasTerv, "ID_Muszak", true));
            this.lueMuszakok.EditValue = "";
            this.lueMuszakok.Location = new System.Drawing.Point(22, 82);
            this.lueMuszakok.MenuManager = this.ribbon;
            this.lueMuszakok.Name = "lueMuszakok";
            this.lueMuszakok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMuszakok.Properties.DataSource = this.bsMuszakok;
            this.lueMuszakok.Properties.DisplayMember = "Nev";
            this.lueMuszakok.Properties.ValueMember = "ID";
            this.lueMuszakok.Properties.View = this.gridLookUpEdit1View;
            this.lueMuszakok.Size = new System.Drawing.Size(179, 20);
            this.lueMuszakok.TabIndex = 3;
            // 
            // bsMuszakok
            // 
            this.bsMuszakok.DataSource = typeof(WorktimeDAL.Muszak);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNev1});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colNev1
            // 
            this.colNev1.Caption = "Név";
            this.colNev1.FieldName = "Nev";
            this.colNev1.Name = "colNev1";
            this.colNev1.Visible = true;
            this.colNev1.VisibleIndex = 0;
            // 
            // lueMozgaskodok
            // 
            this.lueMozgaskodok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMunkabeosztasTerv, "ID_Mozgaskod", true));
            this.lueMozgaskodok.EditValue = "";
            this.lueMozgaskodok.Location = new System.Drawing.Point(218, 82);
            this.lueMozgaskodok.MenuManager = this.ribbon;
            this.lueMozgaskodok.Name = "lueMozgaskodok";
            this.lueMozgaskodok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMozgaskodok.Properties.DataSource = this.bsMozgaskodok;
            this.lueMozgaskodok.Properties.DisplayMember = "RovidNev";
            this.lueMozgaskodok.Properties.ValueMember = "ID";
            this.lueMozgaskodok.Properties.View = this.gridView1;
            this.lueMozgaskodok.Size = new System.Drawing.Size(194, 20);
            this.lueMozgaskodok.TabIndex = 4;
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataSource = typeof(WorktimeDAL.Mozgaskod);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKod,
            this.colNev,
            this.colRovidNev});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colKod
            // 
            this.colKod.Caption = "Kód";
            this.colKod.FieldName = "Kod";
            this.colKod.Name = "colKod";
            this.colKod.Visible = true;
            this.colKod.VisibleIndex = 0;
            // 
            // colNev
            // 
            this.colNev.Caption = "Név";
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.Visible = true;
            this.colNev.VisibleIndex = 1;
            // 
            // colRovidNev
            // 
            this.colRovidNev.Caption = "Rövid név";
            this.colRovidNev.FieldName = "RovidNev";
            this.colRovidNev.Name = "colRovidNev";
            this.colRovidNev.Visible = true;
            this.colRovidNev.VisibleIndex = 2;
            // 
            // lbIg
            // 
            this.lbIg.Location = new System.Drawing.Point(22, 20);
            this.lbIg.Name = "lbIg";
            this.lbIg.Size = new System.Drawing.Size(18, 13);
            this.lbIg.TabIndex = 5;
            this.lbIg.Text = "Tól:";
            // 
            // lbTol
            // 
            this.lbTol.Location = new System.Drawing.Point(168, 20);
            this.lbTol.Name = "lbTol";
            this.lbTol.Size = new System.Drawing.Size(14, 13);
            this.lbTol.TabIndex = 6;
            this.lbTol.Text = "Ig:";
            // 
            // frmMunkabeosztasSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(835, 430);
            this.Name = "frmMunkabeosztasSzerkeszto";
            this.Text = "frmMunkabeosztasSzerkeszto";
            this.Cancel += new System.EventHandler(this.frmMunkabeosztasSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmMunkabeosztasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmMunkabeosztasSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmMunkabeosztasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmMunkabeosztasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMunkabeosztasTerv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValaszto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMuszakok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMuszakok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMozgaskodok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.DateEdit deTol;
        private DevExpress.XtraEditors.DateEdit deIg;
        private DevExpress.XtraEditors.GridLookUpEdit lueMozgaskodok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.GridLookUpEdit lueMuszakok;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.RadioGroup rgValaszto;
        private System.Windows.Forms.BindingSource bsMozgaskodok;
        private System.Windows.Forms.BindingSource bsMuszakok;
        private DevExpress.XtraGrid.Columns.GridColumn colKod;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colRovidNev;
        private DevExpress.XtraGrid.Columns.GridColumn colNev1;
        private System.Windows.Forms.BindingSource bsMunkabeosztasTerv;
        private DevExpress.XtraEditors.LabelControl lbTol;
        private DevExpress.XtraEditors.LabelControl lbIg;
    }
}
