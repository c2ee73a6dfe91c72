/*
 * Edits one room row through an Entity Framework context that lives as long as the form. Load
 * either adds a new entity or fetches the existing one by Id, and Save copies the two text boxes
 * back and commits. DeleteRow removes the row with its own query, so deleting works even when the
 * form was never loaded. The handlers are wired in InitializeComponent and raised by the base
 * editor form.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using System;
using System.Linq;
using WorktimeDAL;

namespace GalmeLor.Formok
{
    /// <summary>
    /// Room editor: room number (required) and name. Id 0 means a new room.
    /// </summary>
    public class frmSzobaSzerkeszto : frmSzerkesztoOs
    {
        private Szoba szoba;
        private System.ComponentModel.IContainer components;
        private LabelControl lcSzobaSzam;
        private TextEdit teSzobaSzam;
        private LabelControl lcNev;
        private TextEdit teNev;
        /// <summary>
        /// Shared by Load, Save and DeleteRow. Pending changes stay tracked here until SaveChanges
        /// succeeds, and Dispose releases the context.
        /// </summary>
        ProxernetEntities dbContext = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);

        public frmSzobaSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmSzobaSzerkeszto_Load(object sender, EventArgs e)
        {
            if (this.Id == 0)
            {
                szoba = new Szoba();
                // Added to the context now, so the first SaveChanges inserts it.
                dbContext.Szobak.Add(szoba);
            }
            else
            {
                // First throws when no room has this Id.
                szoba = dbContext.Szobak.First(s => s.ID == Id);
            }
            teSzobaSzam.Text = szoba.SzobaSzam;
            teNev.Text = szoba.Nev;
        }

        private void frmSzobaSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Only the room number is checked; an empty name is saved as it is.
            if (String.IsNullOrWhiteSpace(teSzobaSzam.Text))
            {
                XtraMessageBox.Show("Szobaszám megadása kötelező");
                eventArgs.Success = false;
                return;
            }
            szoba.SzobaSzam = teSzobaSzam.Text;
            szoba.Nev = teNev.Text;
            try
            {
                dbContext.SaveChanges();
                // After an insert the generated key is copied back, so a second Save on the same
                // form updates the row instead of inserting another.
                Id = szoba.ID;
                eventArgs.Success = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        /// <summary>
        /// A room that still has bookings cannot be deleted: the database refuses it and Delete
        /// returns false.
        /// </summary>
        private void frmSzobaSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                dbContext.Szobak.Remove(dbContext.Szobak.First(s => s.ID == Id));
                dbContext.SaveChanges();
                e.Success = true;
            }
            catch (Exception ex)
            {
                // The exception is handed back to the caller in the event arguments instead of
                // being shown here.
                e.Hiba = ex;
                e.Success = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            dbContext.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcSzobaSzam = new DevExpress.XtraEditors.LabelControl();
            this.teSzobaSzam = new DevExpress.XtraEditors.TextEdit();
            this.lcNev = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.clientPanel.Controls.Add(this.lcSzobaSzam);
            this.clientPanel.Controls.Add(this.teSzobaSzam);
            this.clientPanel.Controls.Add(this.lcNev);
            this.clientPanel.Controls.Add(this.teNev);
            // 
            // lcSzobaSzam
            // 
            this.lcSzobaSzam.Location = new System.Drawing.Point(12, 15);
            this.lcSzobaSzam.Name = "lcSzobaSzam";
            this.lcSzobaSzam.Text = "Szobaszám:";
            // 
            // teSzobaSzam
            // 
            this.teSzobaSzam.Location = new System.Drawing.Point(100, 12);
            this.teSzobaSzam.Name = "teSzobaSzam";
            this.teSzobaSzam.Size = new System.Drawing.Size(200, 20);
            this.teSzobaSzam.TabIndex = 0;
            // 
            // lcNev
            // 
            this.lcNev.Location = new System.Drawing.Point(12, 41);
            this.lcNev.Name = "lcNev";
            this.lcNev.Text = "Név:";
            // 
            // teNev
            // 
            this.teNev.Location = new System.Drawing.Point(100, 38);
            this.teNev.Name = "teNev";
            this.teNev.Size = new System.Drawing.Size(300, 20);
            this.teNev.TabIndex = 1;
            // 
            // frmSzobaSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(450, 220);
            this.Name = "frmSzobaSzerkeszto";
            this.Text = "Szoba";
            this.Save += new Savedelegate(this.frmSzobaSzerkeszto_Save);
            this.DeleteRow += new Deletedelegate(this.frmSzobaSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmSzobaSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
