/*
 * Shows a modal Yes/No question with a question icon and an "always yes" check box. Show either
 * opens a new dialog and returns the answer stored by the button handlers, or returns Yes straight
 * away. The second case applies once Yes was chosen with the box ticked, for the rest of the
 * process, because that choice is kept in a static field.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace SolraLor.Dialogusok {
    public class ConfirmationDialog : XtraForm {
        static private bool defaultYes = false;
        private IContainer components = null;
        private CheckEdit ceAlwaysYes;
        private SimpleButton sbYes;
        private LabelControl lcText;
        private SimpleButton sbNo;
        private PictureBox pbImage;
        /// <summary>
        /// Starts as No, so closing the window without a button returns No; sbNo's own DialogResult
        /// is Cancel, but Show returns this field.
        /// </summary>
        public DialogResult drResult = DialogResult.No;

        public ConfirmationDialog() {
            InitializeComponent();
            ApplyLanguage();
            // Icon
            pbImage.Image = System.Drawing.SystemIcons.Question.ToBitmap();
        }

        static public DialogResult Show(String caption, String text) {
            if (!defaultYes) {
                ConfirmationDialog cd = new ConfirmationDialog();
                if (caption != null) {
                    cd.Caption = caption;
                }
                cd.Text = text;
                cd.ShowDialog();
                return cd.drResult;
            } else {
                return DialogResult.Yes;
            }
        }

        public String Caption {
            set { base.Text = value; }
        }

        public override String Text {
            set { this.lcText.Text = value; }
        }

        private void SbYes_Click(object sender, EventArgs e) {
            // Only a Yes with the box ticked turns on the automatic Yes; No leaves the stored
            // choice as it was.
            defaultYes = ceAlwaysYes.Checked;
            drResult = DialogResult.Yes;
            Close();
        }

        private void SbNo_Click(object sender, EventArgs e) {
            drResult = DialogResult.No;
            Close();
        }

        /// <summary>
        /// Re-applies resources to each top-level control by its name, and for a CheckEdit also the
        /// resource keyed by its name plus ".Tooltip".
        /// </summary>
        private void ApplyLanguage() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfirmationDialog));
            // Controls
            foreach (Control c in this.Controls) {
                resources.ApplyResources(c, c.Name);
                // Tooltips
                if (c is CheckEdit) {
                    resources.ApplyResources(c as CheckEdit, (c as CheckEdit).Name + ".Tooltip");
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConfirmationDialog));
            this.ceAlwaysYes = new CheckEdit();
            this.lcText = new LabelControl();
            this.sbNo = new SimpleButton();
            this.sbYes = new SimpleButton();
            this.pbImage = new PictureBox();
            ((ISupportInitialize)(this.ceAlwaysYes.Properties)).BeginInit();
            ((ISupportInitialize)(this.pbImage)).BeginInit();
            this.SuspendLayout();
            // 
            // ceAlwaysYes
            // 
            resources.ApplyResources(this.ceAlwaysYes, "ceAlwaysYes");
            this.ceAlwaysYes.Name = "ceAlwaysYes";
            this.ceAlwaysYes.Properties.Caption = resources.GetString("ceAlwaysYes.Properties.Caption");
            // 
            // lcText
            // 
            resources.ApplyResources(this.lcText, "lcText");
            this.lcText.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lcText.Name = "lcText";
            // 
            // sbNo
            // 
            this.sbNo.DialogResult = DialogResult.Cancel;
            this.sbNo.Image = ((System.Drawing.Image)(resources.GetObject("sbNo.Image")));
            resources.ApplyResources(this.sbNo, "sbNo");
            this.sbNo.Name = "sbNo";
            this.sbNo.Click += new EventHandler(this.SbNo_Click);
            // 
            // sbYes
            // 
            this.sbYes.Image = ((System.Drawing.Image)(resources.GetObject("sbYes.Image")));
            resources.ApplyResources(this.sbYes, "sbYes");
            this.sbYes.Name = "sbYes";
            this.sbYes.Click += new EventHandler(this.SbYes_Click);
            // 
            // pbImage
            // 
            resources.ApplyResources(this.pbImage, "pbImage");
            this.pbImage.Name = "pbImage";
            this.pbImage.TabStop = false;
            // 
            // ConfirmationDialog
            // 
            this.AcceptButton = this.sbYes;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.sbNo;
            this.Controls.Add(this.pbImage);
            this.Controls.Add(this.sbNo);
            this.Controls.Add(this.lcText);
            this.Controls.Add(this.sbYes);
            this.Controls.Add(this.ceAlwaysYes);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfirmationDialog";
            ((ISupportInitialize)(this.ceAlwaysYes.Properties)).EndInit();
            ((ISupportInitialize)(this.pbImage)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
