namespace WelvaVel.Szunet
{
    partial class frmSzunetSzerkeszto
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
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.bsSzunetekEdit = new System.Windows.Forms.BindingSource(this.components);
            this.bsMozgaskodok = new System.Windows.Forms.BindingSource(this.components);
            this.taSzunetekEdit = new WelvaVel.data.dsGyartasTableAdapters.SzunetekEditTableAdapter();
            this.taMozgaskodokLek = new WelvaVel.data.dsGyartasTableAdapters.MozgaskodokLekTableAdapter();
            this.lbNev = new System.Windows.Forms.Label();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.lbMozgaskod = new System.Windows.Forms.Label();
            this.lueMozgaskod = new DevExpress.XtraEditors.LookUpEdit();
            this.lbAlkalomNapiEngedelyezett = new System.Windows.Forms.Label();
            this.teAlkalomNapiEngedelyezett = new DevExpress.XtraEditors.TextEdit();
            this.lbIdoEngedelyezett = new System.Windows.Forms.Label();
            this.teIdoEngedelyezett = new DevExpress.XtraEditors.TextEdit();
            this.lbIdoNapiEngedelyezett = new System.Windows.Forms.Label();
            this.teIdoNapiEngedelyezett = new DevExpress.XtraEditors.TextEdit();
            this.lbIdoFigyelmeztetes = new System.Windows.Forms.Label();
            this.teIdoFigyelmeztetes = new DevExpress.XtraEditors.TextEdit();
            this.chFigyelmeztetesIdoTullepes = new DevExpress.XtraEditors.CheckEdit();
            this.chProduktivMunkaidotCsokkent = new DevExpress.XtraEditors.CheckEdit();
            this.chAktiv = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetekEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).BeginInit();
            this.clientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lbNev);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.lbMozgaskod);
            this.clientPanel.Controls.Add(this.lueMozgaskod);
            this.clientPanel.Controls.Add(this.lbAlkalomNapiEngedelyezett);
            this.clientPanel.Controls.Add(this.teAlkalomNapiEngedelyezett);
            this.clientPanel.Controls.Add(this.lbIdoEngedelyezett);
            this.clientPanel.Controls.Add(this.teIdoEngedelyezett);
            this.clientPanel.Controls.Add(this.lbIdoNapiEngedelyezett);
            this.clientPanel.Controls.Add(this.teIdoNapiEngedelyezett);
            this.clientPanel.Controls.Add(this.lbIdoFigyelmeztetes);
            this.clientPanel.Controls.Add(this.teIdoFigyelmeztetes);
            this.clientPanel.Controls.Add(this.chFigyelmeztetesIdoTullepes);
            this.clientPanel.Controls.Add(this.chProduktivMunkaidotCsokkent);
            this.clientPanel.Controls.Add(this.chAktiv);
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // bsSzunetekEdit
            // 
            this.bsSzunetekEdit.DataMember = "SzunetekEdit";
            this.bsSzunetekEdit.DataSource = this.dsGyartas1;
            // 
            // bsMozgaskodok
            // 
            this.bsMozgaskodok.DataMember = "MozgaskodokLek";
            this.bsMozgaskodok.DataSource = this.dsGyartas1;
            // 
            // lbNev
            // 
            this.lbNev.Location = new System.Drawing.Point(12, 15);
            this.lbNev.Size = new System.Drawing.Size(130, 20);
            this.lbNev.Name = "lbNev";
            this.lbNev.Text = "Név";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "Nev", true));
            this.teNev.Location = new System.Drawing.Point(150, 12);
            this.teNev.Size = new System.Drawing.Size(300, 20);
            this.teNev.Name = "teNev";
            // 
            // lbMozgaskod
            // 
            this.lbMozgaskod.Location = new System.Drawing.Point(12, 43);
            this.lbMozgaskod.Size = new System.Drawing.Size(130, 20);
            this.lbMozgaskod.Name = "lbMozgaskod";
            this.lbMozgaskod.Text = "Mozgáskód";
            // 
            // lueMozgaskod
            // 
            this.lueMozgaskod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "ID_MozgasKod", true));
            this.lueMozgaskod.Location = new System.Drawing.Point(150, 40);
            this.lueMozgaskod.Size = new System.Drawing.Size(300, 20);
            this.lueMozgaskod.Name = "lueMozgaskod";
            this.lueMozgaskod.Properties.DataSource = this.bsMozgaskodok;
            this.lueMozgaskod.Properties.DisplayMember = "Nev";
            this.lueMozgaskod.Properties.ValueMember = "ID";
            this.lueMozgaskod.Properties.NullText = "";
            // 
            // lbAlkalomNapiEngedelyezett
            // 
            this.lbAlkalomNapiEngedelyezett.Location = new System.Drawing.Point(12, 71);
            this.lbAlkalomNapiEngedelyezett.Size = new System.Drawing.Size(130, 20);
            this.lbAlkalomNapiEngedelyezett.Name = "lbAlkalomNapiEngedelyezett";
            this.lbAlkalomNapiEngedelyezett.Text = "Napi alkalom";
            // 
            // teAlkalomNapiEngedelyezett
            // 
            this.teAlkalomNapiEngedelyezett.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "AlkalomNapiEngedelyezett", true));
            this.teAlkalomNapiEngedelyezett.Location = new System.Drawing.Point(150, 68);
            this.teAlkalomNapiEngedelyezett.Size = new System.Drawing.Size(80, 20);
            this.teAlkalomNapiEngedelyezett.Name = "teAlkalomNapiEngedelyezett";
            // 
            // lbIdoEngedelyezett
            // 
            this.lbIdoEngedelyezett.Location = new System.Drawing.Point(12, 99);
            this.lbIdoEngedelyezett.Size = new System.Drawing.Size(130, 20);
            this.lbIdoEngedelyezett.Name = "lbIdoEngedelyezett";
            this.lbIdoEngedelyezett.Text = "Alkalmanként (perc)";
            // 
            // teIdoEngedelyezett
            // 
            this.teIdoEngedelyezett.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "IdoEngedelyezett", true));
            this.teIdoEngedelyezett.Location = new System.Drawing.Point(150, 96);
            this.teIdoEngedelyezett.Size = new System.Drawing.Size(80, 20);
            this.teIdoEngedelyezett.Name = "teIdoEngedelyezett";
            // 
            // lbIdoNapiEngedelyezett
            // 
            this.lbIdoNapiEngedelyezett.Location = new System.Drawing.Point(12, 127);
            this.lbIdoNapiEngedelyezett.Size = new System.Drawing.Size(130, 20);
            this.lbIdoNapiEngedelyezett.Name = "lbIdoNapiEngedelyezett";
            this.lbIdoNapiEngedelyezett.Text = "Naponta (perc)";
            // 
            // teIdoNapiEngedelyezett
            // 
            this.teIdoNapiEngedelyezett.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "IdoNapiEngedelyezett", true));
            this.teIdoNapiEngedelyezett.Location = new System.Drawing.Point(150, 124);
            this.teIdoNapiEngedelyezett.Size = new System.Drawing.Size(80, 20);
            this.teIdoNapiEngedelyezett.Name = "teIdoNapiEngedelyezett";
            // 
            // lbIdoFigyelmeztetes
            // 
            this.lbIdoFigyelmeztetes.Location = new System.Drawing.Point(12, 155);
            this.lbIdoFigyelmeztetes.Size = new System.Drawing.Size(130, 20);
            this.lbIdoFigyelmeztetes.Name = "lbIdoFigyelmeztetes";
            this.lbIdoFigyelmeztetes.Text = "Figyelmeztetés (perc)";
            // 
            // teIdoFigyelmeztetes
            // 
            this.teIdoFigyelmeztetes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "IdoFigyelmeztetes", true));
            this.teIdoFigyelmeztetes.Location = new System.Drawing.Point(150, 152);
            this.teIdoFigyelmeztetes.Size = new System.Drawing.Size(80, 20);
            this.teIdoFigyelmeztetes.Name = "teIdoFigyelmeztetes";
            // 
            // chFigyelmeztetesIdoTullepes
            // 
            this.chFigyelmeztetesIdoTullepes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "FigyelmeztetesIdoTullepes", true));
            this.chFigyelmeztetesIdoTullepes.Location = new System.Drawing.Point(150, 180);
            this.chFigyelmeztetesIdoTullepes.Size = new System.Drawing.Size(300, 20);
            this.chFigyelmeztetesIdoTullepes.Name = "chFigyelmeztetesIdoTullepes";
            this.chFigyelmeztetesIdoTullepes.Properties.Caption = "Figyelmeztetés időtúllépéskor";
            // 
            // chProduktivMunkaidotCsokkent
            // 
            this.chProduktivMunkaidotCsokkent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "ProduktivMunkaidotCsokkent", true));
            this.chProduktivMunkaidotCsokkent.Location = new System.Drawing.Point(150, 208);
            this.chProduktivMunkaidotCsokkent.Size = new System.Drawing.Size(300, 20);
            this.chProduktivMunkaidotCsokkent.Name = "chProduktivMunkaidotCsokkent";
            this.chProduktivMunkaidotCsokkent.Properties.Caption = "Csökkenti a produktív munkaidőt";
            // 
            // chAktiv
            // 
            this.chAktiv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzunetekEdit, "Aktiv", true));
            this.chAktiv.Location = new System.Drawing.Point(150, 236);
            this.chAktiv.Size = new System.Drawing.Size(180, 20);
            this.chAktiv.Name = "chAktiv";
            this.chAktiv.Properties.Caption = "Aktív";
            // 
            // frmSzunetSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "frmSzunetSzerkeszto";
            this.Text = "Szünet";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmSzunetSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmSzunetSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmSzunetSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmSzunetSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzunetekEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgaskodok)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsSzunetekEdit;
        private System.Windows.Forms.BindingSource bsMozgaskodok;
        private WelvaVel.data.dsGyartasTableAdapters.SzunetekEditTableAdapter taSzunetekEdit;
        private WelvaVel.data.dsGyartasTableAdapters.MozgaskodokLekTableAdapter taMozgaskodokLek;
        private System.Windows.Forms.Label lbNev;
        private DevExpress.XtraEditors.TextEdit teNev;
        private System.Windows.Forms.Label lbMozgaskod;
        private DevExpress.XtraEditors.LookUpEdit lueMozgaskod;
        private System.Windows.Forms.Label lbAlkalomNapiEngedelyezett;
        private DevExpress.XtraEditors.TextEdit teAlkalomNapiEngedelyezett;
        private System.Windows.Forms.Label lbIdoEngedelyezett;
        private DevExpress.XtraEditors.TextEdit teIdoEngedelyezett;
        private System.Windows.Forms.Label lbIdoNapiEngedelyezett;
        private DevExpress.XtraEditors.TextEdit teIdoNapiEngedelyezett;
        private System.Windows.Forms.Label lbIdoFigyelmeztetes;
        private DevExpress.XtraEditors.TextEdit teIdoFigyelmeztetes;
        private DevExpress.XtraEditors.CheckEdit chFigyelmeztetesIdoTullepes;
        private DevExpress.XtraEditors.CheckEdit chProduktivMunkaidotCsokkent;
        private DevExpress.XtraEditors.CheckEdit chAktiv;
    }
}
