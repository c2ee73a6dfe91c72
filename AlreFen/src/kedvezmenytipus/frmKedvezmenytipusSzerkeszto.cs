/*
 * Edits a single discount-type record through controls bound to a one-table dataset. The base
 * form's Save, Cancel, Validate and FillCallbackRecord events are wired to the handlers here in
 * InitializeComponent, alongside Load. Load either adds a blank row or fetches the row by Id. Save
 * writes that row back and updates Id. FillCallbackRecord then copies the row's values onto a
 * record supplied by the caller.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObviVia.OsFormok;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsParkingTableAdapters;

namespace AlreFen.kedvezmenytipus
{
    /// <summary>
    /// Edits one discount type in its own dataset. Every handler expects the edited row to be the
    /// table's only row, Rows[0].
    /// </summary>
    public class frmKedvezmenytipusSzerkeszto : frmSzerkesztoOs
    {
        private IContainer components;
        private dsParking dsParking1;
        private kedvezmenytipusTableAdapter kedvezmenytipusTableAdapter1;
        private BindingSource bindingSource1;
        private CheckEdit checkEdit1;
        private TextEdit textEdit1;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private CalcEdit calcEdit2;
        private CalcEdit calcEdit1;
        private LabelControl labelControl4;

        /// <summary>
        /// An id of 0 means a new record.
        /// </summary>
        public frmKedvezmenytipusSzerkeszto() : this(0)
        {

        }
        /// <summary>
        /// Load reads Id to choose between a blank row and a fetch, so Id must be set before the
        /// form loads.
        /// </summary>
        public frmKedvezmenytipusSzerkeszto(long id)
        {
            InitializeComponent();
            this.Id = id;
        }

        private void frmKedvezmenytipusSzerkeszto_Load(object sender, EventArgs e)
        {
            if (this.Id == 0)
            {
                // Adds a blank row, which becomes the table's only row.
                bindingSource1.AddNew();
            }
            else
            {
                // ClearBeforeFill keeps the fetched row as the only row.
                kedvezmenytipusTableAdapter1.FillById(dsParking1.kedvezmenytipus, Id);
            }

        }

        private void frmKedvezmenytipusSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // This discards only the controls' uncommitted edits on the current row; nothing is
            // written to the database.
            bindingSource1.CancelEdit();
        }

        private void frmKedvezmenytipusSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Only the name field is checked here; the other fields are saved without validation.
            eventArgs.Success = DoValidation(textEdit1, dsParking1.kedvezmenytipus.nevColumn);
        }

        //Mentés

        private void frmKedvezmenytipusSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Pushes the bound controls' pending values into the row before saving; otherwise
            // Update would miss the last edit.
            bindingSource1.EndEdit();
            // For a row added in Load this is an insert, and for a fetched row it is an update.
            kedvezmenytipusTableAdapter1.Update(dsParking1.kedvezmenytipus);
            // From here on, a new record's Id is the saved row's id instead of 0.
            this.Id = (dsParking1.kedvezmenytipus.Rows[0] as dsParking.kedvezmenytipusRow).id;
        }
        private void frmKedvezmenytipusSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            // A record of any other type is left untouched.
            if (eventArgs.Record is dsParking.kedvezmenytipusRow)
            {
                dsParking.kedvezmenytipusRow rec = eventArgs.Record as dsParking.kedvezmenytipusRow;
                dsParking.kedvezmenytipusRow sor = dsParking1.kedvezmenytipus.Rows[0] as dsParking.kedvezmenytipusRow;
                // A negative id on the caller's row is replaced with the saved one; any other id
                // is kept.
                if (rec.id < 0)
                {
                    rec.id = sor.id;
                }

                // The fields are copied one by one, so a column newly bound on this form must also
                // be added here, or the caller's record will miss it.
                rec.egyseglevonashatulrol = sor.egyseglevonashatulrol;
                rec.kedvezmenyegyseg = sor.kedvezmenyegyseg;
                rec.kedvezmenyszazalek = sor.kedvezmenyszazalek;
                rec.nev = sor.nev;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmKedvezmenytipusSzerkeszto));
            this.calcEdit1 = new CalcEdit();
            this.bindingSource1 = new BindingSource();
            this.dsParking1 = new dsParking();
            this.calcEdit2 = new CalcEdit();
            this.labelControl1 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.checkEdit1 = new CheckEdit();
            this.kedvezmenytipusTableAdapter1 = new kedvezmenytipusTableAdapter();
            this.labelControl4 = new LabelControl();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            ((ISupportInitialize)this.clientPanel).BeginInit();
            this.clientPanel.SuspendLayout();
            ((ISupportInitialize)this.rilueRestoreFromUser).BeginInit();
            ((ISupportInitialize)this.rilueFelhasznaloSablon).BeginInit();
            ((ISupportInitialize)this.rilueRendszerSablon).BeginInit();
            ((ISupportInitialize)this.ribbon).BeginInit();
            ((ISupportInitialize)this.calcEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.bindingSource1).BeginInit();
            ((ISupportInitialize)this.dsParking1).BeginInit();
            ((ISupportInitialize)this.calcEdit2.Properties).BeginInit();
            ((ISupportInitialize)this.textEdit1.Properties).BeginInit();
            ((ISupportInitialize)this.checkEdit1.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("clientPanel.AllowHtmlText"));
            this.clientPanel.Controls.Add(this.checkEdit1);
            this.clientPanel.Controls.Add(this.textEdit1);
            this.clientPanel.Controls.Add(this.labelControl4);
            this.clientPanel.Controls.Add(this.labelControl3);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.labelControl1);
            this.clientPanel.Controls.Add(this.calcEdit2);
            this.clientPanel.Controls.Add(this.calcEdit1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueFelhasznaloSablon.Appearance.Font");
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueRendszerSablon.Appearance.Font");
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = (System.Drawing.Color)resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor");
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // calcEdit1
            // 
            this.calcEdit1.DataBindings.Add(new Binding("EditValue", this.bindingSource1, "kedvezmenyszazalek", true));
            resources.ApplyResources(this.calcEdit1, "calcEdit1");
            this.calcEdit1.Name = "calcEdit1";
            this.calcEdit1.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("calcEdit1.Properties.Buttons"))});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "kedvezmenytipus";
            this.bindingSource1.DataSource = this.dsParking1;
            // 
            // dsParking1
            // 
            this.dsParking1.DataSetName = "dsParking";
            this.dsParking1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // calcEdit2
            // 
            this.calcEdit2.DataBindings.Add(new Binding("EditValue", this.bindingSource1, "kedvezmenyegyseg", true));
            resources.ApplyResources(this.calcEdit2, "calcEdit2");
            this.calcEdit2.Name = "calcEdit2";
            this.calcEdit2.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("calcEdit2.Properties.Buttons"))});
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new Binding("Text", this.bindingSource1, "nev", true));
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new Binding("EditValue", this.bindingSource1, "egyseglevonashatulrol", true));
            resources.ApplyResources(this.checkEdit1, "checkEdit1");
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            // 
            // kedvezmenytipusTableAdapter1
            // 
            this.kedvezmenytipusTableAdapter1.ClearBeforeFill = true;
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // frmKedvezmenytipusSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "frmKedvezmenytipusSzerkeszto";
            this.WindowState = FormWindowState.Maximized;
            this.Save += new Savedelegate(this.frmKedvezmenytipusSzerkeszto_Save);
            this.Cancel += new EventHandler(this.frmKedvezmenytipusSzerkeszto_Cancel);
            this.Validate += new Validatedelegate(this.frmKedvezmenytipusSzerkeszto_Validate);
            this.FillCallbackRecord += new Fillrecdelegate(this.frmKedvezmenytipusSzerkeszto_FillCallbackRecord);
            this.Load += new EventHandler(this.frmKedvezmenytipusSzerkeszto_Load);
            ((ISupportInitialize)this.errorProvider).EndInit();
            ((ISupportInitialize)this.clientPanel).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((ISupportInitialize)this.rilueRestoreFromUser).EndInit();
            ((ISupportInitialize)this.rilueFelhasznaloSablon).EndInit();
            ((ISupportInitialize)this.rilueRendszerSablon).EndInit();
            ((ISupportInitialize)this.ribbon).EndInit();
            ((ISupportInitialize)this.calcEdit1.Properties).EndInit();
            ((ISupportInitialize)this.bindingSource1).EndInit();
            ((ISupportInitialize)this.dsParking1).EndInit();
            ((ISupportInitialize)this.calcEdit2.Properties).EndInit();
            ((ISupportInitialize)this.textEdit1.Properties).EndInit();
            ((ISupportInitialize)this.checkEdit1.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
