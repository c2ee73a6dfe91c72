namespace Admin.vizualportas
{
    partial class frmVP
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.XtraScrollableControl xscMozgasEsemenyKartonok;
        private System.Windows.Forms.Button btnUres;
        private System.Windows.Forms.Button btnSzimplaMozgasesemeny;
        private System.Windows.Forms.Button btnEsemenyEngedelyez;
        private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.GroupControl gcStatus;
        private SolraLor.FlashTools.IconFlasher iconFlasher1;
        private DevExpress.XtraEditors.SimpleButton sbLegujabbraUgras;
        private DevExpress.XtraEditors.SimpleButton sbKovEngUgras;
        private DevExpress.XtraEditors.SimpleButton btnUgras;
        private DevExpress.XtraEditors.LabelControl lcMaxEsemenyszam;
        private DevExpress.XtraEditors.SpinEdit seMaxEsem;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVP));
            this.xscMozgasEsemenyKartonok = new DevExpress.XtraEditors.XtraScrollableControl();
            this.btnUres = new System.Windows.Forms.Button();
            this.btnSzimplaMozgasesemeny = new System.Windows.Forms.Button();
            this.btnEsemenyEngedelyez = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.gcStatus = new DevExpress.XtraEditors.GroupControl();
            this.btnUgras = new DevExpress.XtraEditors.SimpleButton();
            this.seMaxEsem = new DevExpress.XtraEditors.SpinEdit();
            this.lcMaxEsemenyszam = new DevExpress.XtraEditors.LabelControl();
            this.sbLegujabbraUgras = new DevExpress.XtraEditors.SimpleButton();
            this.sbKovEngUgras = new DevExpress.XtraEditors.SimpleButton();
            this.iconFlasher1 = new SolraLor.FlashTools.IconFlasher(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcStatus)).BeginInit();
            this.gcStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxEsem.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xscMozgasEsemenyKartonok
            // 
            resources.ApplyResources(this.xscMozgasEsemenyKartonok, "xscMozgasEsemenyKartonok");
            this.xscMozgasEsemenyKartonok.Name = "xscMozgasEsemenyKartonok";
            // 
            // btnUres
            // 
            resources.ApplyResources(this.btnUres, "btnUres");
            this.btnUres.Name = "btnUres";
            this.btnUres.UseVisualStyleBackColor = true;
            this.btnUres.Click += new System.EventHandler(this.BtnUres_Click);
            // 
            // btnSzimplaMozgasesemeny
            // 
            resources.ApplyResources(this.btnSzimplaMozgasesemeny, "btnSzimplaMozgasesemeny");
            this.btnSzimplaMozgasesemeny.Name = "btnSzimplaMozgasesemeny";
            this.btnSzimplaMozgasesemeny.UseVisualStyleBackColor = true;
            this.btnSzimplaMozgasesemeny.Click += new System.EventHandler(this.BtnSzimplaMozgasesemeny_Click);
            // 
            // btnEsemenyEngedelyez
            // 
            resources.ApplyResources(this.btnEsemenyEngedelyez, "btnEsemenyEngedelyez");
            this.btnEsemenyEngedelyez.Name = "btnEsemenyEngedelyez";
            this.btnEsemenyEngedelyez.UseVisualStyleBackColor = true;
            this.btnEsemenyEngedelyez.Click += new System.EventHandler(this.BtnEsemenyEngedelyez_Click);
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // gcStatus
            // 
            resources.ApplyResources(this.gcStatus, "gcStatus");
            this.gcStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.gcStatus.Controls.Add(this.btnUgras);
            this.gcStatus.Controls.Add(this.btnUres);
            this.gcStatus.Controls.Add(this.btnSzimplaMozgasesemeny);
            this.gcStatus.Controls.Add(this.btnEsemenyEngedelyez);
            this.gcStatus.Controls.Add(this.textBox1);
            this.gcStatus.Controls.Add(this.seMaxEsem);
            this.gcStatus.Controls.Add(this.lcMaxEsemenyszam);
            this.gcStatus.Controls.Add(this.sbLegujabbraUgras);
            this.gcStatus.Controls.Add(this.sbKovEngUgras);
            this.gcStatus.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
            this.gcStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcStatus.Name = "gcStatus";
            // 
            // btnUgras
            // 
            resources.ApplyResources(this.btnUgras, "btnUgras");
            this.btnUgras.Image = ((System.Drawing.Image)(resources.GetObject("btnUgras.Image")));
            this.btnUgras.Name = "btnUgras";
            this.btnUgras.Click += new System.EventHandler(this.BtnUgras_Click);
            // 
            // seMaxEsem
            // 
            resources.ApplyResources(this.seMaxEsem, "seMaxEsem");
            this.seMaxEsem.Name = "seMaxEsem";
            this.seMaxEsem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // lcMaxEsemenyszam
            // 
            resources.ApplyResources(this.lcMaxEsemenyszam, "lcMaxEsemenyszam");
            this.lcMaxEsemenyszam.Name = "lcMaxEsemenyszam";
            // 
            // sbLegujabbraUgras
            // 
            resources.ApplyResources(this.sbLegujabbraUgras, "sbLegujabbraUgras");
            this.sbLegujabbraUgras.Image = ((System.Drawing.Image)(resources.GetObject("sbLegujabbraUgras.Image")));
            this.sbLegujabbraUgras.Name = "sbLegujabbraUgras";
            this.sbLegujabbraUgras.Click += new System.EventHandler(this.SbLegujabbraUgras_Click);
            // 
            // sbKovEngUgras
            // 
            resources.ApplyResources(this.sbKovEngUgras, "sbKovEngUgras");
            this.sbKovEngUgras.Image = ((System.Drawing.Image)(resources.GetObject("sbKovEngUgras.Image")));
            this.sbKovEngUgras.Name = "sbKovEngUgras";
            this.sbKovEngUgras.Click += new System.EventHandler(this.SbKovEngUgras_Click);
            // 
            // iconFlasher1
            // 
            this.iconFlasher1.ContainerControl = this;
            this.iconFlasher1.FlashCount = 3;
            this.iconFlasher1.FlashingSpeedInMs = 200;
            this.iconFlasher1.Opacity = 0D;
            // 
            // frmVP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcStatus);
            this.Controls.Add(this.xscMozgasEsemenyKartonok);
            this.Name = "frmVP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVP_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gcStatus)).EndInit();
            this.gcStatus.ResumeLayout(false);
            this.gcStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seMaxEsem.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
