namespace WelvaVel.gyartas
{
    partial class frmGyartasSzerkeszto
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
            this.bsElvegzettMuveletek = new System.Windows.Forms.BindingSource(this.components);
            this.bsSzemelyek = new System.Windows.Forms.BindingSource(this.components);
            this.bsTermekMuveletek = new System.Windows.Forms.BindingSource(this.components);
            this.taElvegzettMuveletek = new WelvaVel.data.dsGyartasTableAdapters.ElvegzettMuveletekTableAdapter();
            this.taSzemelyek = new WelvaVel.data.dsGyartasTableAdapters.SzemelyekTableAdapter();
            this.taTermekMuveletekLek = new WelvaVel.data.dsGyartasTableAdapters.TermekMuveletekLekTableAdapter();
            this.lbSzemely = new System.Windows.Forms.Label();
            this.lbTermekMuvelet = new System.Windows.Forms.Label();
            this.lbKezdes = new System.Windows.Forms.Label();
            this.lbBefejezes = new System.Windows.Forms.Label();
            this.lbMunkaMennyiseg = new System.Windows.Forms.Label();
            this.lbSelejt = new System.Windows.Forms.Label();
            this.lueSzemely = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTermekMuvelet = new DevExpress.XtraEditors.LookUpEdit();
            this.deKezdes = new DevExpress.XtraEditors.DateEdit();
            this.deBefejezes = new DevExpress.XtraEditors.DateEdit();
            this.teMunkaMennyiseg = new DevExpress.XtraEditors.TextEdit();
            this.teSelejt = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElvegzettMuveletek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekMuveletek)).BeginInit();
            this.clientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lbSzemely);
            this.clientPanel.Controls.Add(this.lueSzemely);
            this.clientPanel.Controls.Add(this.lbTermekMuvelet);
            this.clientPanel.Controls.Add(this.lueTermekMuvelet);
            this.clientPanel.Controls.Add(this.lbKezdes);
            this.clientPanel.Controls.Add(this.deKezdes);
            this.clientPanel.Controls.Add(this.lbBefejezes);
            this.clientPanel.Controls.Add(this.deBefejezes);
            this.clientPanel.Controls.Add(this.lbMunkaMennyiseg);
            this.clientPanel.Controls.Add(this.teMunkaMennyiseg);
            this.clientPanel.Controls.Add(this.lbSelejt);
            this.clientPanel.Controls.Add(this.teSelejt);
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // bsElvegzettMuveletek
            // 
            this.bsElvegzettMuveletek.DataMember = "ElvegzettMuveletek";
            this.bsElvegzettMuveletek.DataSource = this.dsGyartas1;
            // 
            // bsSzemelyek
            // 
            this.bsSzemelyek.DataMember = "Szemelyek";
            this.bsSzemelyek.DataSource = this.dsGyartas1;
            // 
            // bsTermekMuveletek
            // 
            this.bsTermekMuveletek.DataMember = "TermekMuveletekLek";
            this.bsTermekMuveletek.DataSource = this.dsGyartas1;
            // 
            // lbSzemely
            // 
            this.lbSzemely.Location = new System.Drawing.Point(12, 15);
            this.lbSzemely.Size = new System.Drawing.Size(130, 20);
            this.lbSzemely.Name = "lbSzemely";
            this.lbSzemely.Text = "Dolgozó";
            // 
            // lueSzemely
            // 
            this.lueSzemely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "ID_Szemely", true));
            this.lueSzemely.Location = new System.Drawing.Point(150, 12);
            this.lueSzemely.Size = new System.Drawing.Size(300, 20);
            this.lueSzemely.Name = "lueSzemely";
            this.lueSzemely.Properties.DataSource = this.bsSzemelyek;
            this.lueSzemely.Properties.DisplayMember = "Nev";
            this.lueSzemely.Properties.ValueMember = "ID";
            this.lueSzemely.Properties.NullText = "";
            // 
            // lbTermekMuvelet
            // 
            this.lbTermekMuvelet.Location = new System.Drawing.Point(12, 43);
            this.lbTermekMuvelet.Size = new System.Drawing.Size(130, 20);
            this.lbTermekMuvelet.Name = "lbTermekMuvelet";
            this.lbTermekMuvelet.Text = "Termék / művelet";
            // 
            // lueTermekMuvelet
            // 
            this.lueTermekMuvelet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "ID_GyartottTermekek_GyartasiMuveletek", true));
            this.lueTermekMuvelet.Location = new System.Drawing.Point(150, 40);
            this.lueTermekMuvelet.Size = new System.Drawing.Size(300, 20);
            this.lueTermekMuvelet.Name = "lueTermekMuvelet";
            this.lueTermekMuvelet.Properties.DataSource = this.bsTermekMuveletek;
            this.lueTermekMuvelet.Properties.DisplayMember = "Megnevezes";
            this.lueTermekMuvelet.Properties.ValueMember = "id";
            this.lueTermekMuvelet.Properties.NullText = "";
            // 
            // lbKezdes
            // 
            this.lbKezdes.Location = new System.Drawing.Point(12, 71);
            this.lbKezdes.Size = new System.Drawing.Size(130, 20);
            this.lbKezdes.Name = "lbKezdes";
            this.lbKezdes.Text = "Kezdés";
            // 
            // deKezdes
            // 
            this.deKezdes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "Kezdes_Idopont", true));
            this.deKezdes.Location = new System.Drawing.Point(150, 68);
            this.deKezdes.Size = new System.Drawing.Size(180, 20);
            this.deKezdes.Name = "deKezdes";
            this.deKezdes.Properties.DisplayFormat.FormatString = "g";
            this.deKezdes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deKezdes.Properties.EditFormat.FormatString = "g";
            this.deKezdes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // lbBefejezes
            // 
            this.lbBefejezes.Location = new System.Drawing.Point(12, 99);
            this.lbBefejezes.Size = new System.Drawing.Size(130, 20);
            this.lbBefejezes.Name = "lbBefejezes";
            this.lbBefejezes.Text = "Befejezés";
            // 
            // deBefejezes
            // 
            this.deBefejezes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "Befejezes_Idopont", true));
            this.deBefejezes.Location = new System.Drawing.Point(150, 96);
            this.deBefejezes.Size = new System.Drawing.Size(180, 20);
            this.deBefejezes.Name = "deBefejezes";
            this.deBefejezes.Properties.DisplayFormat.FormatString = "g";
            this.deBefejezes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deBefejezes.Properties.EditFormat.FormatString = "g";
            this.deBefejezes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // lbMunkaMennyiseg
            // 
            this.lbMunkaMennyiseg.Location = new System.Drawing.Point(12, 127);
            this.lbMunkaMennyiseg.Size = new System.Drawing.Size(130, 20);
            this.lbMunkaMennyiseg.Name = "lbMunkaMennyiseg";
            this.lbMunkaMennyiseg.Text = "Elkészült mennyiség";
            // 
            // teMunkaMennyiseg
            // 
            this.teMunkaMennyiseg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "MunkaMennyiseg", true));
            this.teMunkaMennyiseg.Location = new System.Drawing.Point(150, 124);
            this.teMunkaMennyiseg.Size = new System.Drawing.Size(100, 20);
            this.teMunkaMennyiseg.Name = "teMunkaMennyiseg";
            // 
            // lbSelejt
            // 
            this.lbSelejt.Location = new System.Drawing.Point(12, 155);
            this.lbSelejt.Size = new System.Drawing.Size(130, 20);
            this.lbSelejt.Name = "lbSelejt";
            this.lbSelejt.Text = "Selejt";
            // 
            // teSelejt
            // 
            this.teSelejt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsElvegzettMuveletek, "Selejt", true));
            this.teSelejt.Location = new System.Drawing.Point(150, 152);
            this.teSelejt.Size = new System.Drawing.Size(100, 20);
            this.teSelejt.Name = "teSelejt";
            // 
            // frmGyartasSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Name = "frmGyartasSzerkeszto";
            this.Text = "Gyártási művelet";
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.frmGyartasSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.frmGyartasSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.frmGyartasSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmGyartasSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dsGyartas1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsElvegzettMuveletek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSzemelyek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTermekMuveletek)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private System.Windows.Forms.BindingSource bsElvegzettMuveletek;
        private System.Windows.Forms.BindingSource bsSzemelyek;
        private System.Windows.Forms.BindingSource bsTermekMuveletek;
        private WelvaVel.data.dsGyartasTableAdapters.ElvegzettMuveletekTableAdapter taElvegzettMuveletek;
        private WelvaVel.data.dsGyartasTableAdapters.SzemelyekTableAdapter taSzemelyek;
        private WelvaVel.data.dsGyartasTableAdapters.TermekMuveletekLekTableAdapter taTermekMuveletekLek;
        private System.Windows.Forms.Label lbSzemely;
        private System.Windows.Forms.Label lbTermekMuvelet;
        private System.Windows.Forms.Label lbKezdes;
        private System.Windows.Forms.Label lbBefejezes;
        private System.Windows.Forms.Label lbMunkaMennyiseg;
        private System.Windows.Forms.Label lbSelejt;
        private DevExpress.XtraEditors.LookUpEdit lueSzemely;
        private DevExpress.XtraEditors.LookUpEdit lueTermekMuvelet;
        private DevExpress.XtraEditors.DateEdit deKezdes;
        private DevExpress.XtraEditors.DateEdit deBefejezes;
        private DevExpress.XtraEditors.TextEdit teMunkaMennyiseg;
        private DevExpress.XtraEditors.TextEdit teSelejt;
    }
}
