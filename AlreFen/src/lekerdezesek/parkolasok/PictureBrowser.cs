/*
 * Modal viewer that shows one image at a time with previous and next buttons and an "n/total"
 * position label. The images come from byte arrays or from file paths. Each load method decodes
 * its inputs into lPictures, skipping the ones that fail, and corrects the start index for skipped
 * items. It then clamps that index, draws through refresh and blocks in ShowDialog. If nothing
 * decodes, no dialog opens. The form owns the decoded images and disposes them with itself.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.IO;

namespace AlreFen.lekerdezesek.parkolasok
{
    public class PictureBrowser : XtraForm
    {
        private List<Image> lPictures = new List<Image>();
        private List<string> pfns = new List<string>();
        /// <summary>
        /// Index into lPictures, kept between 0 and numOfPictures - 1 by the button handlers.
        /// </summary>
        private int currentIndex;
        private int numOfPictures;

        private IContainer components;
        private PictureBox pbCurrentPicture;
        private TableLayoutPanel tlpNavigation;
        private SimpleButton sbPrev;
        private SimpleButton sbNext;
        private Label lbTh;
        private LabelControl lcFileName;
        private LabelControl lInfo;

        public PictureBrowser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Example: initialIndex 2 and the first array fails. At that point lPictures.Count is 0,
        /// which is less than 2, so the index becomes 1 and still points at the third input. If the
        /// start image itself fails, the index stays and points at the next one.
        /// </summary>
        public void loadPictureMemory(List<byte[]> images, int initialIndex, string info)
        {
            lInfo.ToolTip = info;
            foreach (byte[] b in images)
            {
                try
                {
                    // Image.FromStream needs its stream to stay open while the image is used, so
                    // the stream is not closed here.
                    MemoryStream ms = new MemoryStream(b, 0, b.Length);
                    {
                        Image image = Image.FromStream(ms, true);
                        lPictures.Add(image);
                    }
                }
                catch (Exception ex)
                {
                    // An image that fails to decode is reported and skipped, and the rest still
                    // load; one skipped before the start image moves the start index back with it.
                    if (lPictures.Count < initialIndex) initialIndex--;
                    XtraMessageBox.Show(ex.Message);
                }
            }
            numOfPictures = lPictures.Count;
            if (numOfPictures == 0)
            {
                return;
            }
            // Clamps a start index past the end, e.g. 5 with 3 decoded images gives 2, the last
            // image.
            currentIndex = Math.Min(initialIndex, numOfPictures - 1);
            refresh();
            // Blocks the caller until the viewer is closed.
            this.ShowDialog();
        }

        public void loadPicturesAndShow(List<string> pfns, string info)
        {
            loadPicturesAndShow(pfns, 0, info);
        }

        public void loadPicturesAndShow(List<string> pfns, int initialIndex, string info)
        {
            lInfo.ToolTip = info;
            // A null or empty list returns without a dialog; only the tooltip is set.
            if (pfns != null && pfns.Count > 0)
            {
                this.pfns = pfns;
                foreach (string fn in pfns)
                {
                    try
                    {
                        // A file that cannot be read is skipped without any message; one skipped
                        // before the start image moves the start index back with it.
                        lPictures.Add(Image.FromFile(fn));
                    }
                    catch { if (lPictures.Count < initialIndex) initialIndex--; }
                }
                numOfPictures = lPictures.Count;
                if (numOfPictures == 0)
                {
                    return;
                }
                currentIndex = Math.Min(initialIndex, numOfPictures - 1);
                refresh();
                this.ShowDialog();
            }
        }

        /// <summary>
        /// Both buttons are enabled first and then disabled at the ends. A single image disables
        /// both. Index 0 of 3 shows "1/3".
        /// </summary>
        private void refresh()
        {
            pbCurrentPicture.Image = lPictures[currentIndex];
            sbPrev.Enabled = sbNext.Enabled = true;
            if (currentIndex == 0)
            {
                sbPrev.Enabled = false;
            }
            if (currentIndex == numOfPictures - 1)
            {
                sbNext.Enabled = false;
            }
            lbTh.Text = (currentIndex + 1).ToString() + "/" + numOfPictures.ToString();
        }

        private void sbPrev_Click(object sender, EventArgs e)
        {
            if (currentIndex > 0)
            {
                currentIndex--;
                refresh();
            }
        }

        private void sbNext_Click(object sender, EventArgs e)
        {
            if (currentIndex < numOfPictures - 1)
            {
                currentIndex++;
                refresh();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The picture box is detached first so it never holds an image that is being
                // disposed.
                pbCurrentPicture.Image = null;
                foreach (Image img in lPictures)
                {
                    img.Dispose();
                }
                lPictures.Clear();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PictureBrowser));
            this.pbCurrentPicture = new PictureBox();
            this.tlpNavigation = new TableLayoutPanel();
            this.sbPrev = new SimpleButton();
            this.sbNext = new SimpleButton();
            this.lbTh = new Label();
            this.lcFileName = new LabelControl();
            this.lInfo = new LabelControl();
            ((ISupportInitialize)this.pbCurrentPicture).BeginInit();
            this.tlpNavigation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbCurrentPicture
            // 
            resources.ApplyResources(this.pbCurrentPicture, "pbCurrentPicture");
            this.pbCurrentPicture.Name = "pbCurrentPicture";
            this.pbCurrentPicture.TabStop = false;
            // 
            // tlpNavigation
            // 
            resources.ApplyResources(this.tlpNavigation, "tlpNavigation");
            this.tlpNavigation.Controls.Add(this.sbPrev, 0, 0);
            this.tlpNavigation.Controls.Add(this.sbNext, 2, 0);
            this.tlpNavigation.Controls.Add(this.lbTh, 1, 0);
            this.tlpNavigation.Name = "tlpNavigation";
            // 
            // sbPrev
            // 
            resources.ApplyResources(this.sbPrev, "sbPrev");
            this.sbPrev.Name = "sbPrev";
            this.sbPrev.Click += new EventHandler(this.sbPrev_Click);
            // 
            // sbNext
            // 
            resources.ApplyResources(this.sbNext, "sbNext");
            this.sbNext.Name = "sbNext";
            this.sbNext.Click += new EventHandler(this.sbNext_Click);
            // 
            // lbTh
            // 
            resources.ApplyResources(this.lbTh, "lbTh");
            this.lbTh.Name = "lbTh";
            // 
            // lcFileName
            // 
            resources.ApplyResources(this.lcFileName, "lcFileName");
            this.lcFileName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcFileName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lcFileName.Name = "lcFileName";
            // 
            // lInfo
            // 
            resources.ApplyResources(this.lInfo, "lInfo");
            this.lInfo.Name = "lInfo";
            // 
            // PictureBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lInfo);
            this.Controls.Add(this.lcFileName);
            this.Controls.Add(this.tlpNavigation);
            this.Controls.Add(this.pbCurrentPicture);
            this.Name = "PictureBrowser";
            ((ISupportInitialize)this.pbCurrentPicture).EndInit();
            this.tlpNavigation.ResumeLayout(false);
            this.tlpNavigation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
