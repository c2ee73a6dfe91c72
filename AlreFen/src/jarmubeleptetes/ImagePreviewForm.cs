/*
 * Shows enlarged images from a GridView's picture columns in a floating window. The second
 * constructor subscribes to the grid control's MouseMove and the view's DoubleClick: hovering over
 * a picture cell shows its image beside the cursor, leaving such cells hides the window, and a
 * double click shows the focused cell's image. lastRowHandle keeps repeated mouse moves within one
 * row from repositioning the window. A close by the user only hides the form, so the same instance
 * keeps serving the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using System.IO;

namespace AlreFen.jarmubeleptetes
{
    public partial class ImagePreviewForm : XtraForm
    {
        private GridView gv = null;
        private int horizontalOffset = 0;
        /// <summary>
        /// Row whose image is shown by hovering; InvalidRowHandle when none is.
        /// </summary>
        private int lastRowHandle = GridControl.InvalidRowHandle;


        public ImagePreviewForm()
        {
            InitializeComponent();
        }

        public ImagePreviewForm( GridView gv, int horizontalOffset):this()
        {
            // A positive offset puts the window's left edge that many pixels right of the cursor;
            // a negative one also shifts it by the window width so it sits left of the cursor.
            this.horizontalOffset = horizontalOffset;
            this.gv = gv;
            gv.GridControl.MouseMove += GridControl_MouseMove;
            gv.DoubleClick+=gv_Click;
        }

        private void gv_Click(object sender, EventArgs e)
        {
            // Hidden first, so the window stays hidden when the focused cell holds no picture
            // bytes.
            this.Hide();
            if (gv.FocusedColumn.ColumnEdit is RepositoryItemPictureEdit&&gv.GetFocusedValue()!=null && gv.GetFocusedValue()is byte[])
            {
                byte[] binaryData = (byte[])gv.GetFocusedValue();

                using (MemoryStream memStream = new MemoryStream(binaryData, 0, binaryData.Length))
                 {
                    memStream.Write(binaryData, 0, binaryData.Length);
                    memStream.Position = 0;
                    Image img;
                    // The decoded image is copied into a new Bitmap because an image made by
                    // Image.FromStream needs its stream open; the copy outlives the disposed
                    // stream.
                    using (Image streamImg = Image.FromStream(memStream, true)) { img = new Bitmap(streamImg); }
                    
                    this.Show();
                    var offSet = horizontalOffset;
                    // Example: offset -10 and width 200 give -210, so the window's right edge ends
                    // 10 pixels left of the cursor.
                    if (offSet < 0) { offSet -= this.Width; }

                    // Subtracting the height lifts the window above the cursor.
                    this.Location = new Point(Cursor.Position.X + offSet, Cursor.Position.Y - this.Height);
                    this.Size= new Size(img.Width, img.Height);
                    pictureBox1.Image = img;
                    memStream.Close();
                }

                



            }
          
            
        }
        #region preview
        private void GridControl_MouseMove(object sender, MouseEventArgs e)
        {
            
            // The cursor position is turned into grid-control coordinates for hit testing.
            Point gridControlPos = gv.GridControl.PointToClient(Control.MousePosition);

            GridHitInfo hitInfo = gv.CalcHitInfo(gridControlPos);

            // InRowCell is checked first, so Column is only read when the cursor is over a cell.
            if (hitInfo.InRowCell && hitInfo.Column.ColumnEdit is RepositoryItemPictureEdit && hitInfo.IsValid)
            {
                object objValue = gv.GetRowCellValue(hitInfo.RowHandle, hitInfo.Column);
                // Null and DBNull cells leave the window as it is.
                if (objValue != null && !(objValue == DBNull.Value))
                {
                    
                    byte[] binaryData = (byte[])objValue;

                    using (MemoryStream memStream = new MemoryStream((byte[])objValue, 0, binaryData.Length))
                    {
                        memStream.Write(binaryData, 0, binaryData.Length);
                        memStream.Position = 0;
                        Image img;
                        using (Image streamImg = Image.FromStream(memStream, true)) { img = new Bitmap(streamImg); }
                        // The image is decoded on every move but shown and positioned only when
                        // the cursor enters a different row, so the window does not follow the
                        // cursor within one row, even across picture columns.
                        if (hitInfo.RowHandle != lastRowHandle)
                        {
                            this.Show();
                            var offSet = horizontalOffset;
                            if (offSet < 0) { offSet -= this.Width; }

                            this.Location = new Point(Cursor.Position.X + offSet, Cursor.Position.Y - this.Height);
                            this.Size= new Size(img.Width, img.Height);
                            pictureBox1.Image = img;
                            lastRowHandle = hitInfo.RowHandle;

                        }
                        memStream.Close();
                    }

                    
                }


            }
            else
            {
                // Resetting lastRowHandle makes re-entering the same row show the image again.
                if (this.Visible) { this.Hide(); }
                lastRowHandle = GridControl.InvalidRowHandle;
            }
        }

        #endregion
        private void ImagePreviewForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
            // Only user closes are cancelled; for any other reason the form is hidden and then
            // closes.
            if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; }
        }
    }
}
