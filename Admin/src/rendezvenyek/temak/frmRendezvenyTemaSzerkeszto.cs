/*
 * Edits a single event theme held in dsRendezvenyek1.editrendezvenyTemak, which
 * bsEditrendezvenyTemak binds to the name editor and to the form caption. The handlers wired in
 * InitializeComponent answer the base editor form's Load, Validate, Save, Cancel, DeleteRow and
 * FillCallbackRecord events. An Id of 0 means a new theme. Save writes the table back and copies
 * the row's id into Id, and Fillrecord copies id and name into the row passed in as Record.
 */
using System;
using System.Windows.Forms;
using WorktimeDAL.dsRendezvenyekTableAdapters;
using ObviVia.OsFormok;
using DevExpress.XtraBars;
using WorktimeDAL;

namespace Admin.rendezvenyek.temak {
	public class frmRendezvenyTemaSzerkeszto : frmSzerkesztoOs {
		private System.ComponentModel.IContainer components;
		private WorktimeDAL.dsRendezvenyek dsRendezvenyek1;
		private WorktimeDAL.dsRendezvenyekTableAdapters.editrendezvenyTemakTableAdapter editrendezvenyTemakTableAdapter1;
		private System.Windows.Forms.BindingSource bsEditrendezvenyTemak;
		private DevExpress.XtraEditors.TextEdit nevTextEdit;
		private WorktimeDAL.dsRendezvenyekTableAdapters.TableAdapterManager tableAdapterManager;

		public frmRendezvenyTemaSzerkeszto(long id) {
			InitializeComponent();
			this.Id = id;
		}

		public frmRendezvenyTemaSzerkeszto() : this( 0L ) {}

		private void frmRendezvenyTemaSzerkeszto_Fillrecord(object sender, FillRecEventArgs eventArgs) {
			if( eventArgs.Record is dsRendezvenyek.rendezvenyTemakRow ) {
				var rTheme = eventArgs.Record as dsRendezvenyek.rendezvenyTemakRow;
				// Relies on the edit table holding the edited theme at index 0.
				var edit   = dsRendezvenyek1.editrendezvenyTemak.Rows[0]as dsRendezvenyek.editrendezvenyTemakRow;
                rTheme.id  = edit.id;
				rTheme.nev = edit.nev;
           }
		}

		private void frmRendezvenyTemaSzerkeszto_Load(object sender, System.EventArgs e) {		
			editrendezvenyTemakTableAdapter1.Fill(dsRendezvenyek1.editrendezvenyTemak, this.Id);
            // With Id 0 a blank row is started through the binding source, so the bound editor has
            // a record to fill.
            if (this.Id==0) {
				bsEditrendezvenyTemak.AddNew();
            }
		}

		private void frmRendezvenyTemaSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs) {
			// EndEdit commits the pending edit, including a row started by AddNew, into the table
			// before Update sends it.
			bsEditrendezvenyTemak.EndEdit( );
			editrendezvenyTemakTableAdapter1.Update(dsRendezvenyek1.editrendezvenyTemak);
			this.Id =(dsRendezvenyek1.editrendezvenyTemak.Rows[0] as dsRendezvenyek.editrendezvenyTemakRow).id;
		}

		private void frmRendezvenyTemaSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs) {
			eventArgs.Success = DoValidation( nevTextEdit, dsRendezvenyek1.rendezvenyTemak.nevColumn );
		}

		private void frmRendezvenyTemaSzerkeszto_Cancel(object sender, System.EventArgs e) {
			bsEditrendezvenyTemak.CancelEdit();
		}

		private void frmRendezvenyTemaSzerkeszto_DeleteRow(object sender, DeleteEventArgs e) {
			// The row is refilled here by Id rather than taken from Load, since the list form
			// creates this editor only to delete and never shows it; success means Update reported
			// at least one affected row.
			editrendezvenyTemakTableAdapter1.Fill(dsRendezvenyek1.editrendezvenyTemak, this.Id);
			dsRendezvenyek1.editrendezvenyTemak.Rows[0].Delete();
			e.Success = editrendezvenyTemakTableAdapter1.Update(dsRendezvenyek1.editrendezvenyTemak) > 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.dsRendezvenyek1 = new WorktimeDAL.dsRendezvenyek();
			this.editrendezvenyTemakTableAdapter1 = new WorktimeDAL.dsRendezvenyekTableAdapters.editrendezvenyTemakTableAdapter();
			this.bsEditrendezvenyTemak = new System.Windows.Forms.BindingSource(this.components);
			this.tableAdapterManager = new WorktimeDAL.dsRendezvenyekTableAdapters.TableAdapterManager();
			this.nevTextEdit = new DevExpress.XtraEditors.TextEdit();
			System.Windows.Forms.Label nevLabel;
			nevLabel = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEditrendezvenyTemak)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
			this.clientPanel.Controls.Add(nevLabel);
			this.clientPanel.Controls.Add(this.nevTextEdit);
			this.clientPanel.Size = new System.Drawing.Size(555, 112);
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Size = new System.Drawing.Size(555, 143);
			// 
			// nevLabel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(nevLabel, DevExpress.Utils.DefaultBoolean.Default);
			nevLabel.AutoSize = true;
			nevLabel.Location = new System.Drawing.Point(28, 30);
			nevLabel.Name = "nevLabel";
			nevLabel.Size = new System.Drawing.Size(30, 13);
			nevLabel.TabIndex = 0;
			nevLabel.Text = "Név:";
			// 
			// dsRendezvenyek1
			// 
			this.dsRendezvenyek1.DataSetName = "dsRendezvenyek";
			this.dsRendezvenyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editrendezvenyTemakTableAdapter1
			// 
			this.editrendezvenyTemakTableAdapter1.ClearBeforeFill = true;
			// 
			// bsEditrendezvenyTemak
			// 
			this.bsEditrendezvenyTemak.DataMember = "editrendezvenyTemak";
			this.bsEditrendezvenyTemak.DataSource = this.dsRendezvenyek1;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.editMeghivottakTableAdapter = null;
			this.tableAdapterManager.editRendezvenyOlvasokTableAdapter = null;
			this.tableAdapterManager.editRendezvenyTableAdapter = null;
			this.tableAdapterManager.editrendezvenyTemakTableAdapter = this.editrendezvenyTemakTableAdapter1;
			this.tableAdapterManager.rendezvenyTemakTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = WorktimeDAL.dsRendezvenyekTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// nevTextEdit
			// 
			this.nevTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEditrendezvenyTemak, "nev", true));
			this.nevTextEdit.Location = new System.Drawing.Point(63, 27);
			this.nevTextEdit.Name = "nevTextEdit";
			this.nevTextEdit.Size = new System.Drawing.Size(448, 20);
			this.nevTextEdit.TabIndex = 0;
			// 
			// frmRendezvenyTemaSzerkeszto
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(555, 255);
			this.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsEditrendezvenyTemak, "nev", true));
			this.Name = "frmRendezvenyTemaSzerkeszto";
			this.Save += new Savedelegate(this.frmRendezvenyTemaSzerkeszto_Save);
			this.Cancel += new System.EventHandler(this.frmRendezvenyTemaSzerkeszto_Cancel);
			this.Validate += new Validatedelegate(this.frmRendezvenyTemaSzerkeszto_Validate);
			this.FillCallbackRecord += new Fillrecdelegate(this.frmRendezvenyTemaSzerkeszto_Fillrecord);
			this.DeleteRow += new Deletedelegate(this.frmRendezvenyTemaSzerkeszto_DeleteRow);
			this.Load += new System.EventHandler(this.frmRendezvenyTemaSzerkeszto_Load);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			clientPanel.ResumeLayout(false);
			clientPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsRendezvenyek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEditrendezvenyTemak)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nevTextEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
