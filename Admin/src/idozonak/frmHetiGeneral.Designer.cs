namespace Admin.idozonak
{
    partial class frmHetiGeneral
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHetiGeneral));
            this.ceHetfo = new DevExpress.XtraEditors.CheckEdit();
            this.ceKedd = new DevExpress.XtraEditors.CheckEdit();
            this.ceSzerda = new DevExpress.XtraEditors.CheckEdit();
            this.ceCsut = new DevExpress.XtraEditors.CheckEdit();
            this.cePentek = new DevExpress.XtraEditors.CheckEdit();
            this.ceSzombat = new DevExpress.XtraEditors.CheckEdit();
            this.ceVas = new DevExpress.XtraEditors.CheckEdit();
            this.teTol = new DevExpress.XtraEditors.TimeEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.teIg = new DevExpress.XtraEditors.TimeEdit();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ceHetfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKedd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSzerda.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCsut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePentek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSzombat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIg.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ceHetfo
            // 
            resources.ApplyResources(this.ceHetfo, "ceHetfo");
            this.ceHetfo.Name = "ceHetfo";
            this.ceHetfo.Properties.Caption = resources.GetString("ceHetfo.Properties.Caption");
            // 
            // ceKedd
            // 
            resources.ApplyResources(this.ceKedd, "ceKedd");
            this.ceKedd.Name = "ceKedd";
            this.ceKedd.Properties.Caption = resources.GetString("ceKedd.Properties.Caption");
            // 
            // ceSzerda
            // 
            resources.ApplyResources(this.ceSzerda, "ceSzerda");
            this.ceSzerda.Name = "ceSzerda";
            this.ceSzerda.Properties.Caption = resources.GetString("ceSzerda.Properties.Caption");
            // 
            // ceCsut
            // 
            resources.ApplyResources(this.ceCsut, "ceCsut");
            this.ceCsut.Name = "ceCsut";
            this.ceCsut.Properties.Caption = resources.GetString("ceCsut.Properties.Caption");
            // 
            // cePentek
            // 
            resources.ApplyResources(this.cePentek, "cePentek");
            this.cePentek.Name = "cePentek";
            this.cePentek.Properties.Caption = resources.GetString("cePentek.Properties.Caption");
            // 
            // ceSzombat
            // 
            resources.ApplyResources(this.ceSzombat, "ceSzombat");
            this.ceSzombat.Name = "ceSzombat";
            this.ceSzombat.Properties.Caption = resources.GetString("ceSzombat.Properties.Caption");
            // 
            // ceVas
            // 
            resources.ApplyResources(this.ceVas, "ceVas");
            this.ceVas.Name = "ceVas";
            this.ceVas.Properties.Caption = resources.GetString("ceVas.Properties.Caption");
            // 
            // teTol
            // 
            resources.ApplyResources(this.teTol, "teTol");
            this.teTol.Name = "teTol";
            this.teTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.teTol.Properties.Mask.EditMask = resources.GetString("teTol.Properties.Mask.EditMask");
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // teIg
            // 
            resources.ApplyResources(this.teIg, "teIg");
            this.teIg.Name = "teIg";
            this.teIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.teIg.Properties.Mask.EditMask = resources.GetString("teIg.Properties.Mask.EditMask");
            // 
            // sbOK
            // 
            resources.ApplyResources(this.sbOK, "sbOK");
            this.sbOK.Name = "sbOK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // frmHetiGeneral
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teIg);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.teTol);
            this.Controls.Add(this.ceVas);
            this.Controls.Add(this.ceSzombat);
            this.Controls.Add(this.cePentek);
            this.Controls.Add(this.ceCsut);
            this.Controls.Add(this.ceSzerda);
            this.Controls.Add(this.ceKedd);
            this.Controls.Add(this.ceHetfo);
            this.Name = "frmHetiGeneral";
            ((System.ComponentModel.ISupportInitialize)(this.ceHetfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKedd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSzerda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCsut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePentek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSzombat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIg.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Collections.Generic.List<int> Napok;
        public System.DateTime Tol;
        public System.DateTime Ig;
        public bool Hetkoznapok;

        private DevExpress.XtraEditors.CheckEdit ceHetfo;
        private DevExpress.XtraEditors.CheckEdit ceKedd;
        private DevExpress.XtraEditors.CheckEdit ceSzerda;
        private DevExpress.XtraEditors.CheckEdit ceCsut;
        private DevExpress.XtraEditors.CheckEdit cePentek;
        private DevExpress.XtraEditors.CheckEdit ceSzombat;
        private DevExpress.XtraEditors.CheckEdit ceVas;
        private DevExpress.XtraEditors.TimeEdit teTol;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TimeEdit teIg;
        private DevExpress.XtraEditors.SimpleButton sbOK;
        private System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.Cancel;
    }
}
