/*
 * Shows a list of people to choose from: on load it fills the KNY_SzemelyekKivalaszt table of a
 * typed dataset, and the grid shows that table through bindingSource1. The grid is read-only and
 * allows selecting several rows. It has an auto-filter row, and most columns filter by substring.
 */
namespace Admin.kartyanyomtatas
{
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using ObviVia.OsFormok;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using WorktimeDAL;

    public class frmDolgozoTallozo : frmTallozoOs
    {
        private IContainer components = null;
        private dsKartyaNyomtatas dsKartyaNyomtatas1;
        private BindingSource bindingSource1;
        private WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_SzemelyekKivalasztTableAdapter kNY_SzemelyekKivalasztTableAdapter;
        private GridColumn colNev;
        private GridColumn colTorzsszam;
        private GridColumn colMunkatarsiSzam;
        private GridColumn colMunkakor;
        private GridColumn coldivizio;
        private GridColumn colOsztalyokNev;
        private GridColumn colTelephelyekNev;
        private GridColumn colMegjegyzes;
        private GridColumn colUtoljaraNyomtatva;
        private GridColumn colStatusz;

        public frmDolgozoTallozo()
        {
            this.InitializeComponent();
        }

        private void frmDolgozoTallozo_Load(object sender, EventArgs e)
        {
            // Because ClearBeforeFill is set to true, every load replaces the table's rows instead
            // of adding to them.
            this.kNY_SzemelyekKivalasztTableAdapter.Fill(this.dsKartyaNyomtatas1.KNY_SzemelyekKivalaszt);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every grid column filters with Contains except UtoljaraNyomtatva, which keeps the
        /// default filter and shows its value with the general date/time "g" format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDolgozoTallozo));
            this.dsKartyaNyomtatas1 = new WorktimeDAL.dsKartyaNyomtatas();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.kNY_SzemelyekKivalasztTableAdapter = new WorktimeDAL.dsKartyaNyomtatasTableAdapters.KNY_SzemelyekKivalasztTableAdapter();
            this.colNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkatarsiSzam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsztalyokNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelephelyekNev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegjegyzes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldivizio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUtoljaraNyomtatva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusz = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize) this.gcontrol).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.gview).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.clientPanel).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dsKartyaNyomtatas1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.bindingSource1).BeginInit();
            base.SuspendLayout();
            this.gcontrol.DataSource = this.bindingSource1;
            resources.ApplyResources(this.gcontrol, "gcontrol");
            this.dbcId.FieldName = "ID";
            this.gview.Columns.AddRange(new GridColumn[] { this.colNev, this.colTorzsszam, this.colMunkatarsiSzam, this.colMunkakor, this.coldivizio, this.colOsztalyokNev, this.colTelephelyekNev, this.colMegjegyzes, this.colUtoljaraNyomtatva, this.colStatusz });
            this.gview.OptionsBehavior.Editable = false;
            this.gview.OptionsDetail.EnableMasterViewMode = false;
            this.gview.OptionsSelection.InvertSelection = true;
            this.gview.OptionsSelection.MultiSelect = true;
            this.gview.OptionsView.ShowAutoFilterRow = true;
            this.gview.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean) resources.GetObject("clientPanel.AllowHtmlText")));
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 0x2710;
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font) resources.GetObject("rilueFelhasznaloSablon.Appearance.Font"));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font) resources.GetObject("rilueRendszerSablon.Appearance.Font"));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color) resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor"));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.dsKartyaNyomtatas1.DataSetName = "dsKartyaNyomtatas";
            this.dsKartyaNyomtatas1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.bindingSource1.DataMember = "KNY_SzemelyekKivalaszt";
            this.bindingSource1.DataSource = this.dsKartyaNyomtatas1;
            this.kNY_SzemelyekKivalasztTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this.colNev, "colNev");
            this.colNev.FieldName = "Nev";
            this.colNev.Name = "colNev";
            this.colNev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colTorzsszam, "colTorzsszam");
            this.colTorzsszam.FieldName = "Torzsszam";
            this.colTorzsszam.Name = "colTorzsszam";
            this.colTorzsszam.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colMunkatarsiSzam, "colMunkatarsiSzam");
            this.colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            this.colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            this.colMunkatarsiSzam.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colMunkakor, "colMunkakor");
            this.colMunkakor.FieldName = "Munkakor";
            this.colMunkakor.Name = "colMunkakor";
            this.colMunkakor.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colOsztalyokNev, "colOsztalyokNev");
            this.colOsztalyokNev.FieldName = "OsztalyokNev";
            this.colOsztalyokNev.Name = "colOsztalyokNev";
            this.colOsztalyokNev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colTelephelyekNev, "colTelephelyekNev");
            this.colTelephelyekNev.FieldName = "TelephelyekNev";
            this.colTelephelyekNev.Name = "colTelephelyekNev";
            this.colTelephelyekNev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colMegjegyzes, "colMegjegyzes");
            this.colMegjegyzes.FieldName = "Megjegyzes";
            this.colMegjegyzes.Name = "colMegjegyzes";
            this.colMegjegyzes.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.coldivizio, "coldivizio");
            this.coldivizio.FieldName = "divizio";
            this.coldivizio.Name = "coldivizio";
            this.coldivizio.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            resources.ApplyResources(this.colUtoljaraNyomtatva, "colUtoljaraNyomtatva");
            this.colUtoljaraNyomtatva.DisplayFormat.FormatString = "g";
            this.colUtoljaraNyomtatva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colUtoljaraNyomtatva.FieldName = "UtoljaraNyomtatva";
            this.colUtoljaraNyomtatva.Name = "colUtoljaraNyomtatva";
            resources.ApplyResources(this.colStatusz, "colStatusz");
            this.colStatusz.FieldName = "Statusz";
            this.colStatusz.Name = "colStatusz";
            this.colStatusz.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean) resources.GetObject("$this.AllowHtmlText")));
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "frmDolgozoTallozo";
            base.Load += new EventHandler(this.frmDolgozoTallozo_Load);
            ((System.ComponentModel.ISupportInitialize) this.gcontrol).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.gview).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.clientPanel).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dsKartyaNyomtatas1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.bindingSource1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
