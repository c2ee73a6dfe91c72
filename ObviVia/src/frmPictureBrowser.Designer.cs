namespace ObviVia.OsFormok
{
    partial class frmPictureBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox pbCurrentPicture;
        private System.Windows.Forms.TableLayoutPanel tlpNavigation;
        private DevExpress.XtraEditors.SimpleButton sbPrev;
        private DevExpress.XtraEditors.SimpleButton sbNext;
        private System.Windows.Forms.Label lbTh;
        private DevExpress.XtraEditors.LabelControl lcFileName;
        private DevExpress.XtraEditors.LabelControl lInfo;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPictureBrowser));
            this.pbCurrentPicture = new System.Windows.Forms.PictureBox();
            this.tlpNavigation = new System.Windows.Forms.TableLayoutPanel();
            this.sbPrev = new DevExpress.XtraEditors.SimpleButton();
            this.sbNext = new DevExpress.XtraEditors.SimpleButton();
            this.lbTh = new System.Windows.Forms.Label();
            this.lcFileName = new DevExpress.XtraEditors.LabelControl();
            this.lInfo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pbCurrentPicture)).BeginInit();
            this.tlpNavigation.SuspendLayout();
            this.SuspendLayout();
            // 
            // pbCurrentPicture
            // 
            resources.ApplyResources(this.pbCurrentPicture, "pbCurrentPicture");
            this.pbCurrentPicture.Name = "pbCurrentPicture";
            this.pbCurrentPicture.TabStop = false;
            this.pbCurrentPicture.Click += new System.EventHandler(this.pbCurrentPicture_Click);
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
            this.sbPrev.Click += new System.EventHandler(this.SbPrev_Click);
            // 
            // sbNext
            // 
            resources.ApplyResources(this.sbNext, "sbNext");
            this.sbNext.Name = "sbNext";
            this.sbNext.Click += new System.EventHandler(this.SbNext_Click);
            // 
            // lbTh
            // 
            resources.ApplyResources(this.lbTh, "lbTh");
            this.lbTh.Name = "lbTh";
            // 
            // lcFileName
            // 
            resources.ApplyResources(this.lcFileName, "lcFileName");
            this.lcFileName.Appearance.Options.UseTextOptions = true;
            this.lcFileName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lcFileName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lcFileName.Name = "lcFileName";
            // 
            // lInfo
            // 
            resources.ApplyResources(this.lInfo, "lInfo");
            this.lInfo.Name = "lInfo";
            // 
            // frmPictureBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lInfo);
            this.Controls.Add(this.lcFileName);
            this.Controls.Add(this.tlpNavigation);
            this.Controls.Add(this.pbCurrentPicture);
            this.Name = "frmPictureBrowser";
            ((System.ComponentModel.ISupportInitialize)(this.pbCurrentPicture)).EndInit();
            this.tlpNavigation.ResumeLayout(false);
            this.tlpNavigation.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
