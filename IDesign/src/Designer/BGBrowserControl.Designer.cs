namespace IDesign.Designer
{
    partial class BGBrowserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lboBackgrounds = new System.Windows.Forms.ListBox();
            this.btSelectDirectory = new System.Windows.Forms.Button();
            this.btAdd = new System.Windows.Forms.Button();
            this.btDelete = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lboBackgrounds
            // 
            this.lboBackgrounds.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lboBackgrounds.FormattingEnabled = true;
            this.lboBackgrounds.Location = new System.Drawing.Point(3, 3);
            this.lboBackgrounds.Name = "lboBackgrounds";
            this.lboBackgrounds.Size = new System.Drawing.Size(299, 225);
            this.lboBackgrounds.TabIndex = 0;
            // 
            // btSelectDirectory
            // 
            this.btSelectDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSelectDirectory.Location = new System.Drawing.Point(4, 234);
            this.btSelectDirectory.Name = "btSelectDirectory";
            this.btSelectDirectory.Size = new System.Drawing.Size(61, 25);
            this.btSelectDirectory.TabIndex = 1;
            this.btSelectDirectory.Text = "Könyvtár";
            this.btSelectDirectory.UseVisualStyleBackColor = true;
            // 
            // btAdd
            // 
            this.btAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btAdd.Location = new System.Drawing.Point(71, 234);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(60, 25);
            this.btAdd.TabIndex = 2;
            this.btAdd.Text = "Hozzáad";
            this.btAdd.UseVisualStyleBackColor = true;
            // 
            // btDelete
            // 
            this.btDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btDelete.Location = new System.Drawing.Point(137, 234);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(56, 25);
            this.btDelete.TabIndex = 3;
            this.btDelete.Text = "Töröl";
            this.btDelete.UseVisualStyleBackColor = true;
            // 
            // BGBrowserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.btSelectDirectory);
            this.Controls.Add(this.lboBackgrounds);
            this.Name = "BGBrowserControl";
            this.Size = new System.Drawing.Size(305, 262);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox lboBackgrounds;
        private System.Windows.Forms.Button btSelectDirectory;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.Button btDelete;
    }
}
