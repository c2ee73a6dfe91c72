/*
 * Edits one Kijelzok row, selected by base.Id, with a name text box and a type lookup. Load
 * fetches that row and the type codes, and when Id is 0 it adds a blank row. Save stamps the
 * modification time, commits the bound edits and writes the table back. For a new row, Save then
 * copies the row's id into Id. Cancel discards the pending edit. Delete reads the row again by Id
 * before removing it.
 */
namespace Admin.kijelzok
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using ObviVia.OsFormok;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using WorktimeDAL;

    public class frmKijelzoSzerkeszto : frmSzerkesztoOs
    {
        private IContainer components = null;
        private LabelControl labelControl2;
        private LookUpEdit lueTipus;
        private TextEdit teNev;
        private LabelControl labelControl1;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzokTableAdapter taKijelzok;
        private dsUgyfelhivas dsUgyfelhivas1;
        private BindingSource bsKijelzo;
        private BindingSource bsKijelzoTipusok;
        private WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzoTipusKodokTableAdapter taKijelzoTipusKodok;

        public frmKijelzoSzerkeszto()
        {
            this.InitializeComponent();
        }

        private void frmKijelzoSzerkeszto_Cancel(object sender, EventArgs e)
        {
            this.bsKijelzo.CancelEdit();
        }

        private void frmKijelzoSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                // The row is read again by Id, so the delete does not depend on the bound row. If
                // no row matches, Kijelzok[0] throws, and the catch reports the failure through
                // e.Hiba.
                this.taKijelzok.FillByID(this.dsUgyfelhivas1.Kijelzok, base.Id);
                this.dsUgyfelhivas1.Kijelzok[0].Delete();
                this.taKijelzok.Update(this.dsUgyfelhivas1.Kijelzok);
                e.Success = true;
            }
            catch (Exception exception)
            {
                e.Success = false;
                e.Hiba = exception;
            }
        }

        private void frmKijelzoSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            dsUgyfelhivas.KijelzokRow record = eventArgs.Record as dsUgyfelhivas.KijelzokRow;
            dsUgyfelhivas.KijelzokRow row = this.dsUgyfelhivas1.Kijelzok[0];
            // The id is copied only when the record's id is negative. For example, a record with
            // id -1 takes the loaded row's id, such as 42, while a record with a real id keeps it.
            if (record.id < 0L)
            {
                record.id = row.id;
            }
            record.nev = row.nev;
            record.id_tipuskod = row.id_tipuskod;
        }

        private void frmKijelzoSzerkeszto_Load(object sender, EventArgs e)
        {
            this.taKijelzok.FillByID(this.dsUgyfelhivas1.Kijelzok, base.Id);
            this.taKijelzoTipusKodok.Fill(this.dsUgyfelhivas1.KijelzoTipusKodok);
            if (base.Id == 0L)
            {
                // Id 0 means a new display, so AddNew gives the bound editors a fresh row to fill
                // in.
                this.bsKijelzo.AddNew();
            }
        }

        private void frmKijelzoSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            try
            {
                ((dsUgyfelhivas.KijelzokRow) ((DataRowView) this.bsKijelzo.Current).Row).utolsomodositas = DateTime.Now;
                // EndEdit pushes the typed values into the row. Without it, Update would write the
                // row without the pending edits.
                this.bsKijelzo.EndEdit();
                this.taKijelzok.Update(this.dsUgyfelhivas1.Kijelzok);
                // The Count check keeps an empty table from being indexed. Storing the id makes
                // later saves and deletes address this row.
                if ((base.Id == 0L) && (this.dsUgyfelhivas1.Kijelzok.Count > 0))
                {
                    base.Id = this.dsUgyfelhivas1.Kijelzok[0].id;
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(exception.Message);
                eventArgs.Success = false;
            }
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
        /// The type lookup lists KijelzoTipusKodok, showing nev and writing the chosen id into the
        /// row's id_tipuskod.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKijelzoSzerkeszto));
            this.taKijelzok = new WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzokTableAdapter();
            this.dsUgyfelhivas1 = new WorktimeDAL.dsUgyfelhivas();
            this.bsKijelzo = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.lueTipus = new DevExpress.XtraEditors.LookUpEdit();
            this.bsKijelzoTipusok = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.taKijelzoTipusKodok = new WorktimeDAL.dsUgyfelhivasTableAdapters.KijelzoTipusKodokTableAdapter();
            ((System.ComponentModel.ISupportInitialize) this.errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.clientPanel).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dsUgyfelhivas1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.bsKijelzo).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.teNev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.lueTipus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.bsKijelzoTipusok).BeginInit();
            base.SuspendLayout();
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean) resources.GetObject("clientPanel.AllowHtmlText")));
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.lueTipus);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 0x2710;
            this.rilueFelhasznaloSablon.Appearance.Font = ((Font) resources.GetObject("rilueFelhasznaloSablon.Appearance.Font"));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            this.rilueRendszerSablon.Appearance.Font = ((Font) resources.GetObject("rilueRendszerSablon.Appearance.Font"));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((Color) resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor"));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            this.taKijelzok.ClearBeforeFill = true;
            this.dsUgyfelhivas1.DataSetName = "dsUgyfelhivas";
            this.dsUgyfelhivas1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.bsKijelzo.DataMember = "Kijelzok";
            this.bsKijelzo.DataSource = this.dsUgyfelhivas1;
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            this.teNev.DataBindings.Add(new Binding("EditValue", this.bsKijelzo, "nev", true));
            resources.ApplyResources(this.teNev, "teNev");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "teNev";
            this.lueTipus.DataBindings.Add(new Binding("EditValue", this.bsKijelzo, "id_tipuskod", true));
            resources.ApplyResources(this.lueTipus, "lueTipus");
            this.lueTipus.MenuManager = this.ribbon;
            this.lueTipus.Name = "lueTipus";
            this.lueTipus.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(((ButtonPredefines) resources.GetObject("lueTipus.Properties.Buttons"))) });
            this.lueTipus.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("lueTipus.Properties.Columns"), resources.GetString("lueTipus.Properties.Columns1")) });
            this.lueTipus.Properties.DataSource = this.bsKijelzoTipusok;
            this.lueTipus.Properties.DisplayMember = "nev";
            this.lueTipus.Properties.ValueMember = "id";
            this.bsKijelzoTipusok.DataMember = "KijelzoTipusKodok";
            this.bsKijelzoTipusok.DataSource = this.dsUgyfelhivas1;
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            this.taKijelzoTipusKodok.ClearBeforeFill = true;
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean) resources.GetObject("$this.AllowHtmlText")));
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "frmKijelzoSzerkeszto";
            base.Cancel += new EventHandler(this.frmKijelzoSzerkeszto_Cancel);
            base.Save += new Savedelegate(this.frmKijelzoSzerkeszto_Save);
            base.FillCallbackRecord += new Fillrecdelegate(this.frmKijelzoSzerkeszto_FillCallbackRecord);
            this.DeleteRow += new Deletedelegate(this.frmKijelzoSzerkeszto_DeleteRow);
            base.Load += new EventHandler(this.frmKijelzoSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize) this.errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.clientPanel).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dsUgyfelhivas1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.bsKijelzo).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.teNev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.lueTipus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.bsKijelzoTipusok).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
