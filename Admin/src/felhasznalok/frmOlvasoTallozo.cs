/*
 * Shows the F_OlvasokLek rows in a read-only, multi-select grid with an auto-filter row, on top of
 * the frmTallozoOs base form. The constructor builds the components and then fills the table
 * through taOlvasokLek. bsOlvasokLek links that table to gcontrol, so the grid shows whatever the
 * fill loaded.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using WorktimeDAL.dsFelhasznalokTableAdapters;

namespace Admin.felhasznalok
{
    public class frmOlvasoTallozo : ObviVia.OsFormok.frmTallozoOs
    {
        /// <summary>
        /// Owns bsOlvasokLek, which is created with this container, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private WorktimeDAL.dsFelhasznalok dsFelhasznalok1;
        private WorktimeDAL.dsFelhasznalokTableAdapters.F_OlvasokLekTableAdapter taOlvasokLek;
        private BindingSource bsOlvasokLek;
        /// <summary>
        /// Each column binds by FieldName to the F_OlvasokLek column of the same name and appears
        /// in the order added to gview.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colID_Hardvereszkoz;
        private DevExpress.XtraGrid.Columns.GridColumn colOlvasoSorSzam;
        private DevExpress.XtraGrid.Columns.GridColumn colIranyKezelesCODE;
        private DevExpress.XtraGrid.Columns.GridColumn colKijeloltSzemelyeknekCsakMozgas;
        private DevExpress.XtraGrid.Columns.GridColumn colNev;
        private DevExpress.XtraGrid.Columns.GridColumn colBlokkoloOra;
        private DevExpress.XtraGrid.Columns.GridColumn colantipassback;
        private DevExpress.XtraGrid.Columns.GridColumn colantipassbacknapiegyszer;
        private DevExpress.XtraGrid.Columns.GridColumn colid_terulet_telepites;
        private DevExpress.XtraGrid.Columns.GridColumn colid_terulet_vedett;
        private DevExpress.XtraGrid.Columns.GridColumn colid_Terulet;
        private DevExpress.XtraGrid.Columns.GridColumn colidkamera;
        private DevExpress.XtraGrid.Columns.GridColumn coljovahagyasvizsgalat;
        private DevExpress.XtraGrid.Columns.GridColumn colmozgasantipassbackhez;
        private DevExpress.XtraGrid.Columns.GridColumn colmindenkiserletjogosantipassbackhez;
        private DevExpress.XtraGrid.Columns.GridColumn colismeretlenjarmufelvetel;
        private DevExpress.XtraGrid.Columns.GridColumn colid_jogcsoport_default;
        private DevExpress.XtraGrid.Columns.GridColumn colid_osztaly_default;

        public frmOlvasoTallozo() : base()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates the adapter and dataset;
            // ClearBeforeFill makes a repeated Fill replace rows instead of appending.
            taOlvasokLek.Fill(dsFelhasznalok1.F_OlvasokLek);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wraps the base form's controls in BeginInit/EndInit and suspended layout so that all
        /// settings take effect together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOlvasoTallozo));
            this.dsFelhasznalok1 = new WorktimeDAL.dsFelhasznalok();
            this.taOlvasokLek = new WorktimeDAL.dsFelhasznalokTableAdapters.F_OlvasokLekTableAdapter();
            this.bsOlvasokLek = new System.Windows.Forms.BindingSource(this.components);
            this.colID_Hardvereszkoz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOlvasoSorSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIranyKezelesCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKijeloltSzemelyeknekCsakMozgas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBlokkoloOra = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colantipassback = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colantipassbacknapiegyszer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_terulet_telepites = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_terulet_vedett = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_Terulet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidkamera = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coljovahagyasvizsgalat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmozgasantipassbackhez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmindenkiserletjogosantipassbackhez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colismeretlenjarmufelvetel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_jogcsoport_default = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_osztaly_default = new DevExpress.XtraGrid.Columns.GridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasokLek)).BeginInit();
            this.SuspendLayout();

            this.dbcId.FieldName = "ID";
            this.gcontrol.DataSource = this.bsOlvasokLek;
            this.gview.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Hardvereszkoz,
            this.colOlvasoSorSzam,
            this.colIranyKezelesCODE,
            this.colKijeloltSzemelyeknekCsakMozgas,
            this.colNev,
            this.colBlokkoloOra,
            this.colantipassback,
            this.colantipassbacknapiegyszer,
            this.colid_terulet_telepites,
            this.colid_terulet_vedett,
            this.colid_Terulet,
            this.colidkamera,
            this.coljovahagyasvizsgalat,
            this.colmozgasantipassbackhez,
            this.colmindenkiserletjogosantipassbackhez,
            this.colismeretlenjarmufelvetel,
            this.colid_jogcsoport_default,
            this.colid_osztaly_default});


            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gview.OptionsView.ShowGroupPanel = false;

            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.dsFelhasznalok1.DataSetName = "dsFelhasznalok";
            this.dsFelhasznalok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.taOlvasokLek.ClearBeforeFill = true;
            this.bsOlvasokLek.DataMember = "F_OlvasokLek";
            this.bsOlvasokLek.DataSource = this.dsFelhasznalok1;

            this.colID_Hardvereszkoz.FieldName = "ID_Hardvereszkoz";
            this.colID_Hardvereszkoz.Name = "colID_Hardvereszkoz";

            this.colOlvasoSorSzam.FieldName = "OlvasoSorSzam";
            this.colOlvasoSorSzam.Name = "colOlvasoSorSzam";


            this.colIranyKezelesCODE.FieldName = "IranyKezelesCODE";
            this.colIranyKezelesCODE.Name = "colIranyKezelesCODE";


            this.colKijeloltSzemelyeknekCsakMozgas.FieldName = "KijeloltSzemelyeknekCsakMozgas";
            this.colKijeloltSzemelyeknekCsakMozgas.Name = "colKijeloltSzemelyeknekCsakMozgas";

            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";

            resources.ApplyResources(this.colBlokkoloOra, "colBlokkoloOra");
            this.colBlokkoloOra.FieldName = "BlokkoloOra";
            this.colBlokkoloOra.Name = "colBlokkoloOra";


            this.colantipassback.FieldName = "antipassback";
            this.colantipassback.Name = "colantipassback";


            this.colantipassbacknapiegyszer.FieldName = "antipassbacknapiegyszer";
            this.colantipassbacknapiegyszer.Name = "colantipassbacknapiegyszer";


            this.colid_terulet_telepites.FieldName = "id_terulet_telepites";
            this.colid_terulet_telepites.Name = "colid_terulet_telepites";


            this.colid_terulet_vedett.FieldName = "id_terulet_vedett";
            this.colid_terulet_vedett.Name = "colid_terulet_vedett";


            this.colid_Terulet.FieldName = "id_Terulet";
            this.colid_Terulet.Name = "colid_Terulet";


            this.colidkamera.FieldName = "idkamera";
            this.colidkamera.Name = "colidkamera";


            this.coljovahagyasvizsgalat.FieldName = "jovahagyasvizsgalat";
            this.coljovahagyasvizsgalat.Name = "coljovahagyasvizsgalat";


            this.colmozgasantipassbackhez.FieldName = "mozgasantipassbackhez";
            this.colmozgasantipassbackhez.Name = "colmozgasantipassbackhez";


            this.colmindenkiserletjogosantipassbackhez.FieldName = "mindenkiserletjogosantipassbackhez";
            this.colmindenkiserletjogosantipassbackhez.Name = "colmindenkiserletjogosantipassbackhez";


            this.colismeretlenjarmufelvetel.FieldName = "ismeretlenjarmufelvetel";
            this.colismeretlenjarmufelvetel.Name = "colismeretlenjarmufelvetel";


            this.colid_jogcsoport_default.FieldName = "id_jogcsoport_default";
            this.colid_jogcsoport_default.Name = "colid_jogcsoport_default";


            this.colid_osztaly_default.FieldName = "id_osztaly_default";
            this.colid_osztaly_default.Name = "colid_osztaly_default";


            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "frmOlvasoTallozo";

            ((System.ComponentModel.ISupportInitialize)(this.gcontrol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFelhasznalok1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOlvasokLek)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
