/*
 * Edits one hardware map record (name, address, latitude, longitude, floor and a picture) chosen
 * by the form's Id, answering the base editor form's Load, Validate, Save, Cancel and DeleteRow
 * events. Load fills the typed dataset, shows the stored Kep bytes in the picture box, adds an
 * empty row when Id is 0, and caches the current row in the row field. Save copies the picture
 * into that cached row, so Load must have run first. The Open and Clear buttons only change the
 * picture box; the database changes only on Save or DeleteRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using WorktimeDAL;
using WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat.terkep
{
    /// <summary>
    /// Hardver térkép szerkesztő ablak
    /// </summary>

    public partial class frmHardverTerkepSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Set by Load and written by Save; it stays null until Load has run.
        /// </summary>
        dsHalozat.HardverTerkepEditRow row = null;
       
        public frmHardverTerkepSzerkeszto()
        {
            InitializeComponent();
        }

      
        private void frmHardverTerkepSzerkeszto_Load(object sender, EventArgs e)
        {
            // The adapter clears the table before filling, so row 0 is this record when one is
            // found.
            taHardverTerkepEdit.FillByID(dsHalozat1 .HardverTerkepEdit , Id);
            if (dsHalozat1 .HardverTerkepEdit.Count > 0 && dsHalozat1 .HardverTerkepEdit [0].Kep != null)
            {
                byte[] bytes = dsHalozat1 .HardverTerkepEdit [0].Kep ;
                if (bytes != null)
                {
                    using (MemoryStream ms = new MemoryStream(bytes))
                    {
                        // The image is copied into a new Bitmap, so the picture box keeps no image
                        // that depends on the stream disposed here.
                        using (Image img = Image.FromStream(ms))
                        {
                            pcKep.Image = new Bitmap(img);
                        }
                    }
                }
            }
            // Id 0 means a new record: the added empty row becomes Current, so row points at it
            // below.
            if (Id == 0)
            {
                bsHardverTerkepEdit.AddNew();
            }
            row = (bsHardverTerkepEdit.Current as DataRowView).Row as dsHalozat.HardverTerkepEditRow;
        }

   

        private void frmHardverTerkepSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = true;

        }

      
        private void frmHardverTerkepSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // The picture is always written back as BMP bytes, whatever format the file had. With
            // no picture, Kep is set to null.
            if (pcKep.Image != null)
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    pcKep.Image.Save(stream, ImageFormat.Bmp);
                    row.Kep = stream.ToArray();
                }
            }
            else
            {
                row["Kep"] = DBNull.Value;
            }
            // EndEdit commits the bound editors' values into the row before Update sends it to the
            // database.
            bsHardverTerkepEdit.EndEdit();
            taHardverTerkepEdit.Update(dsHalozat1.HardverTerkepEdit);
            // After a new record is saved, Id is set to the ID held by row 0, so later saves and
            // deletes use it.
            if (Id == 0 && dsHalozat1.HardverTerkepEdit.Count>0)
            {
                Id = dsHalozat1.HardverTerkepEdit[0].ID;
            }
        }

        private void frmHardverTerkepSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsHardverTerkepEdit.CancelEdit();


        }
     
        private void frmHardverTerkepSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The table is refilled for Id first; if no row is found, Rows[0] throws and the catch
            // reports the failure through e.Hiba.
            taHardverTerkepEdit.FillByID(dsHalozat1.HardverTerkepEdit, Id);
            try
            {
                dsHalozat1.HardverTerkepEdit.Rows[0].Delete();
                taHardverTerkepEdit.Update(dsHalozat1.HardverTerkepEdit);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }
        /// <summary>
        /// Térkép betöltése
        /// </summary>
        
        private void btnOpen_Click(object sender, EventArgs e)
        {

            OpenFileDialog open = new OpenFileDialog();
            open.Title = "Open Image";
            open.Filter = "bmp files (*.jpg)|*.jpg";
            if (open.ShowDialog() == DialogResult.OK)
            {
                // The chosen file is only shown in the box; it reaches Kep when Save runs.
                pcKep.Image = new Bitmap(open.FileName);
                pcKep.Refresh();
            }
        }
        /// <summary>
        /// térkép törlése 
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // With no picture left in the box, Save stores DBNull in Kep.
            pcKep.Image = null;
            pcKep.Refresh();
        }

      
    }
}
