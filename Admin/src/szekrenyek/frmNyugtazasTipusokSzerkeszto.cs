/*
 * Loads one acknowledgement-type row into a typed dataset by the inherited Id and binds its Nev
 * column to a single text box through a BindingSource. The inherited editor's Load, Save, Cancel,
 * Validate and DeleteRow events are wired to the handlers here in InitializeComponent. Save and
 * DeleteRow write through the same table adapter and dataset table. Save copies the stored row's
 * ID back into Id so that later operations refer to the persisted row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ObviVia.OsFormok;
using WorktimeDAL;



namespace Admin.szekrenyek
{
    /// <summary>
    /// Editor for one acknowledgement kind's name, holding at most the single row loaded by Id.
    /// </summary>
    public class frmNyugtazasTipusokSzerkeszto : frmSzerkesztoOs
    {
		private IContainer components;

		private dsSzekrenyzar dsSzekrenyzar1;
		private TextEdit teNyugtazasNev;
		private Label label1;
		private BindingSource bsNyugtazasTipusok;
		private WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter szeK_NyugtazasTipusokTableAdapter;

		public frmNyugtazasTipusokSzerkeszto()
		{
			InitializeComponent();
		}

		private void frmNyugtazasTipusokSzerkeszto_Load(object sender, EventArgs e)
		{
            // With Id 0 the fill returns no rows, so an empty row is added for entry.
            szeK_NyugtazasTipusokTableAdapter.FillByID(dsSzekrenyzar1.SZEK_NyugtazasTipusok, Id);
            if (Id == 0)
			{
				bsNyugtazasTipusok.AddNew();
			}
		}

		private void frmNyugtazasTipusokSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
		{
			// Moving focus first pushes any pending text edit into the binding before EndEdit
			// commits it.
			clientPanel.SelectNextControl(sender as Control, true, true, true, true);
			bsNyugtazasTipusok.EndEdit();
            szeK_NyugtazasTipusokTableAdapter.Update(dsSzekrenyzar1.SZEK_NyugtazasTipusok);
            // With no row loaded or added, indexing [0] would throw, so Id is left unchanged in
            // that case.
            if (dsSzekrenyzar1.SZEK_NyugtazasTipusok.Count > 0)
			{
                // After Update a new row carries its database-assigned ID; storing it makes a
                // later save update instead of inserting again.
                Id = dsSzekrenyzar1.SZEK_NyugtazasTipusok[0].ID;
			}
		}

		private void frmNyugtazasTipusokSzerkeszto_Cancel(object sender, EventArgs e)
		{
			// Discards uncommitted edits in the binding only; nothing is sent to the database
			// here.
			bsNyugtazasTipusok.CancelEdit();
		}

		private void frmNyugtazasTipusokSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
		{
            // Success comes from the inherited DoValidation, checking the name editor against the
            // Nev column.
            eventArgs.Success = DoValidation(teNyugtazasNev, dsSzekrenyzar1.SZEK_NyugtazasTipusok.NevColumn);
		}

		private void frmNyugtazasTipusokSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
		{
			try
			{
                // Loads the row by Id when the form was not shown; if row 0 is still missing,
                // the exception is reported back through e.Hiba.
                if (dsSzekrenyzar1.SZEK_NyugtazasTipusok.Count == 0)
                {
                    szeK_NyugtazasTipusokTableAdapter.FillByID(dsSzekrenyzar1.SZEK_NyugtazasTipusok, Id);
                }
                // Delete only marks the row; the following Update issues the database delete.
                dsSzekrenyzar1.SZEK_NyugtazasTipusok[0].Delete();
                szeK_NyugtazasTipusokTableAdapter.Update(dsSzekrenyzar1.SZEK_NyugtazasTipusok);
				e.Success = true;
			}
			catch (Exception ex)
			{
				e.Success = false;
				e.Hiba = ex;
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

        /// <summary>
        /// Binds teNyugtazasNev's EditValue to the Nev column and hooks up the event handlers;
        /// ClearBeforeFill makes each FillByID replace earlier rows rather than append to them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dsSzekrenyzar1 = new WorktimeDAL.dsSzekrenyzar();
            label1 = new System.Windows.Forms.Label();
            teNyugtazasNev = new DevExpress.XtraEditors.TextEdit();
            bsNyugtazasTipusok = new System.Windows.Forms.BindingSource(components);
            szeK_NyugtazasTipusokTableAdapter = new WorktimeDAL.dsSzekrenyzarTableAdapters.SZEK_NyugtazasTipusokTableAdapter();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).BeginInit();
            clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsSzekrenyzar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNyugtazasNev.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsNyugtazasTipusok).BeginInit();
            SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.SetAllowHtmlText(clientPanel, DevExpress.Utils.DefaultBoolean.True);
            // 
            // clientPanel
            // 
            clientPanel.Controls.Add(teNyugtazasNev);
            clientPanel.Controls.Add(label1);
            // 
            // defaultToolTipController1.DefaultController
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon.Repository
            // 
            rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon.Repository
            // 
            rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon.ItemAppearance.Pressed
            // 
            beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon.ExpandCollapseItem
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            // 
            // dsSzekrenyzar1
            // 
            dsSzekrenyzar1.DataSetName = "dsSzekrenyzar";
            dsSzekrenyzar1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            defaultToolTipController1.SetAllowHtmlText(label1, DevExpress.Utils.DefaultBoolean.True);
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 16);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(88, 13);
            label1.TabIndex = 0;
            label1.Text = "Nyugtázás típus:";
            // 
            // teNyugtazasNev
            // 
            teNyugtazasNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsNyugtazasTipusok, "Nev", true));
            teNyugtazasNev.Location = new System.Drawing.Point(106, 13);
            teNyugtazasNev.MenuManager = ribbon;
            teNyugtazasNev.Name = "teNyugtazasNev";
            teNyugtazasNev.Size = new System.Drawing.Size(234, 20);
            teNyugtazasNev.TabIndex = 1;
            // 
            // bsNyugtazasTipusok
            // 
            bsNyugtazasTipusok.DataMember = "SZEK_NyugtazasTipusok";
            bsNyugtazasTipusok.DataSource = dsSzekrenyzar1;
            // 
            // szeK_NyugtazasTipusokTableAdapter
            // 
            szeK_NyugtazasTipusokTableAdapter.ClearBeforeFill = true;
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.True);
            // 
            // frmNyugtazasTipusokSzerkeszto
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(835, 430);
            Name = "frmNyugtazasTipusokSzerkeszto";
            Text = "Nyugtázás tipusok";
            Save += frmNyugtazasTipusokSzerkeszto_Save;
            Cancel += frmNyugtazasTipusokSzerkeszto_Cancel;
            Validate += frmNyugtazasTipusokSzerkeszto_Validate;
            DeleteRow += frmNyugtazasTipusokSzerkeszto_DeleteRow;
            Load += frmNyugtazasTipusokSzerkeszto_Load;
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).EndInit();
            clientPanel.ResumeLayout(false);
            clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsSzekrenyzar1).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNyugtazasNev.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsNyugtazasTipusok).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
