using ObviVia.OsFormok;
using System;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace GalmeLor.Formok
{
    /// <summary>
    /// Guest editor window around ucVendegSzerkeszto. A guest saved here is a hotel guest
    /// (HotelVendeg), so the booking editor offers it. Id 0 means a new guest.
    /// </summary>
    public class frmVendegSzerkeszto : frmSzerkesztoOs
    {
        private ucVendegSzerkeszto vendegszerkeszto;
        private System.ComponentModel.IContainer components;

        public frmVendegSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmVendegSzerkeszto_Load(object sender, EventArgs e)
        {
            vendegszerkeszto = this.Id == 0 ? new ucVendegSzerkeszto(this) : new ucVendegSzerkeszto(this, this.Id);
            vendegszerkeszto.Dock = DockStyle.Fill;
            clientPanel.Controls.Add(vendegszerkeszto);
        }

        /// <summary>
        /// The control saves the guest together with the badge chosen for it; without a badge
        /// it refuses and the window stays open.
        /// </summary>
        private void frmVendegSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            vendegszerkeszto.Szemely.HotelVendeg = true;
            eventArgs.Success = vendegszerkeszto.Save();
            if (eventArgs.Success)
            {
                Id = vendegszerkeszto.Szemely.ID;
            }
        }

        /// <summary>
        /// The person stays in the database (badge log, bookings); deleting takes them off the
        /// hotel guest list.
        /// </summary>
        private void frmVendegSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                using (var dbContext = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    dbContext.Szemelyek.First(s => s.ID == Id).HotelVendeg = false;
                    dbContext.SaveChanges();
                }
                e.Success = true;
            }
            catch (Exception ex)
            {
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
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            // 
            // frmVendegSzerkeszto
            // 
            this.ClientSize = new System.Drawing.Size(640, 520);
            this.Name = "frmVendegSzerkeszto";
            this.Text = "Vendég";
            this.Save += new Savedelegate(this.frmVendegSzerkeszto_Save);
            this.DeleteRow += new Deletedelegate(this.frmVendegSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.frmVendegSzerkeszto_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
