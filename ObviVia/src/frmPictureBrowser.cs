/*
 * Shows pictures in a modal viewer. A loader decodes byte arrays or files into lPictures, picks a
 * start index, sets the count, calls RefreshImage and then blocks in ShowDialog. While the dialog
 * is open, the previous and next buttons move currentIndex one step and redraw, and clicking the
 * picture closes the dialog. Both loaders append to the same list, which starts empty on each new
 * form. If no picture decodes, the dialog is not shown.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObviVia.OsFormok
{
    public partial class frmPictureBrowser : XtraForm
    {
        /// <summary>
        /// Zero-based position of the shown picture and the count of decoded pictures; a loader
        /// sets both before the first RefreshImage.
        /// </summary>
        int currentIndex, numOfPictures;
        List<Image> lPictures = new List<Image>();
        List<string> pfns = new List<string>();
        public frmPictureBrowser()
        {
            InitializeComponent();
        }
        public void loadPictureMemory(List<byte[]> images, int initialIndex, string info)
        {
            lInfo.ToolTip = info;
            // A picture that fails to decode is reported and skipped; one skipped before the start
            // picture moves the start index back with it.
            foreach (byte[] im in images)
            {
                try
                {
                    MemoryStream m = new MemoryStream(im, 0, im.Length);
                    Image image = Image.FromStream(m, true);
                    lPictures.Add(image);
                }
                catch (System.Exception ee)
                {
                    // Example: start index 2 with inputs good, bad, good; at the bad one Count is
                    // 1, so the index drops to 1, which is where the third input lands.
                    if (lPictures.Count < initialIndex) initialIndex--;
                    XtraMessageBox.Show(ee.Message);
                }
            }
            if (lPictures.Count == 0) return;
            // A start index past the end shows the last picture, e.g. 5 with three decoded
            // pictures gives 2.
            currentIndex = System.Math.Min(initialIndex, lPictures.Count - 1);
            numOfPictures = lPictures.Count;
            RefreshImage();
            this.ShowDialog();
        }
        public void LoadPicturesAndShow(List<string> pfns, string info)
        {
            LoadPicturesAndShow(pfns, 0, info);
        }
        public void LoadPicturesAndShow(List<string> pfns, int initialIndex, string info)
        {
            lInfo.ToolTip = info;
            // A null or empty list returns without showing the dialog.
            if (pfns != null && pfns.Count > 0)
            {
                this.pfns = pfns;
                foreach (string pfn in pfns)
                {
                    try
                    {
                        // Unreadable files are skipped silently; one skipped before the start
                        // picture moves the start index back with it.
                        lPictures.Add(Image.FromFile(pfn));
                    }
                    catch
                    {
                        if (lPictures.Count < initialIndex) initialIndex--;
                    }
                }
                if (lPictures.Count == 0) return;
                currentIndex = System.Math.Min(initialIndex, lPictures.Count - 1); numOfPictures = lPictures.Count;
                RefreshImage();
                this.ShowDialog();
            }
        }
        void RefreshImage()
        {
            pbCurrentPicture.Image = lPictures[currentIndex];
            sbPrev.Enabled = sbNext.Enabled = true;
            // With one picture both buttons end up disabled and the one-based counter reads 1/1.
            if (currentIndex == 0) sbPrev.Enabled = false;
            if (currentIndex == numOfPictures - 1) sbNext.Enabled = false;
            lbTh.Text = (currentIndex + 1).ToString() + "/" + numOfPictures.ToString();
        }

        private void SbPrev_Click(object sender, System.EventArgs e)
        {
            if (currentIndex > 0)
            {
                currentIndex--;
                RefreshImage();
            }
        }

        private void SbNext_Click(object sender, System.EventArgs e)
        {
            if (currentIndex < numOfPictures - 1)
            {
                currentIndex++;
                RefreshImage();
            }
        }

        /// <summary>
        /// Closing ends the ShowDialog call in the loader that opened the form.
        /// </summary>
        private void pbCurrentPicture_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
