namespace Admin.felhasznalok
{
partial class frmUjJelszo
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
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUjJelszo));
    this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
    this.sbUjJelszoMent = new DevExpress.XtraEditors.SimpleButton();
    this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
    this.teRegiJelszo = new DevExpress.XtraEditors.TextEdit();
    this.teUjJelszo1 = new DevExpress.XtraEditors.TextEdit();
    this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
    this.teUjJelszo2 = new DevExpress.XtraEditors.TextEdit();
    this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
    this.taFelhasznalok = new WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter();
    ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.teRegiJelszo.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.teUjJelszo1.Properties)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.teUjJelszo2.Properties)).BeginInit();
    this.SuspendLayout();
    // 
    // dsFelhasznalok1
    // 
    this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
    this.dsFelhasznalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
    // 
    // sbUjJelszoMent
    // 
    resources.ApplyResources(this.sbUjJelszoMent, "sbUjJelszoMent");
    this.sbUjJelszoMent.Name = "sbUjJelszoMent";
    this.sbUjJelszoMent.Click += new System.EventHandler(this.sbUjJelszoMent_Click);
    // 
    // labelControl1
    // 
    this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    resources.ApplyResources(this.labelControl1, "labelControl1");
    this.labelControl1.Name = "labelControl1";
    // 
    // teRegiJelszo
    // 
    resources.ApplyResources(this.teRegiJelszo, "teRegiJelszo");
    this.teRegiJelszo.Name = "teRegiJelszo";
    this.teRegiJelszo.Properties.PasswordChar = '*';
    // 
    // teUjJelszo1
    // 
    resources.ApplyResources(this.teUjJelszo1, "teUjJelszo1");
    this.teUjJelszo1.Name = "teUjJelszo1";
    this.teUjJelszo1.Properties.PasswordChar = '*';
    // 
    // labelControl2
    // 
    this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    resources.ApplyResources(this.labelControl2, "labelControl2");
    this.labelControl2.Name = "labelControl2";
    // 
    // teUjJelszo2
    // 
    resources.ApplyResources(this.teUjJelszo2, "teUjJelszo2");
    this.teUjJelszo2.Name = "teUjJelszo2";
    this.teUjJelszo2.Properties.PasswordChar = '*';
    // 
    // labelControl3
    // 
    this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
    resources.ApplyResources(this.labelControl3, "labelControl3");
    this.labelControl3.Name = "labelControl3";
    // 
    // taFelhasznalok
    // 
    this.taFelhasznalok.ClearBeforeFill = true;
    // 
    // frmUjJelszo
    // 
    resources.ApplyResources(this, "$this");
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Controls.Add(this.teUjJelszo2);
    this.Controls.Add(this.labelControl3);
    this.Controls.Add(this.teUjJelszo1);
    this.Controls.Add(this.labelControl2);
    this.Controls.Add(this.teRegiJelszo);
    this.Controls.Add(this.labelControl1);
    this.Controls.Add(this.sbUjJelszoMent);
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
    this.Name = "frmUjJelszo";
    ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.teRegiJelszo.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.teUjJelszo1.Properties)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.teUjJelszo2.Properties)).EndInit();
    this.ResumeLayout(false);
  }

  private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
  private DevExpress.XtraEditors.SimpleButton sbUjJelszoMent;
  private DevExpress.XtraEditors.LabelControl labelControl1;
  private DevExpress.XtraEditors.TextEdit teRegiJelszo;
  private DevExpress.XtraEditors.TextEdit teUjJelszo1;
  private DevExpress.XtraEditors.LabelControl labelControl2;
  private DevExpress.XtraEditors.TextEdit teUjJelszo2;
  private DevExpress.XtraEditors.LabelControl labelControl3;
  private WorktimeDAL.dsFelhasznalokTableAdapters.F_FelhasznalokTableAdapter taFelhasznalok;
}
}
