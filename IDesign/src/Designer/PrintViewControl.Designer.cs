namespace IDesign.Designer
{
    partial class PrintViewControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.cmsMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.insertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bringToFrontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendToBackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tmrReDraw = new System.Windows.Forms.Timer(this.components);
            this.flpSides = new System.Windows.Forms.FlowLayoutPanel();
            this.pFrontSide = new DrawPanel();
            this.pBackSide = new DrawPanel();
            this.btPrintTemplate = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cmsMenu.SuspendLayout();
            this.flpSides.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmsMenu
            // 
            this.cmsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.insertToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.duplicateToolStripMenuItem,
            this.bringToFrontToolStripMenuItem,
            this.sendToBackToolStripMenuItem});
            this.cmsMenu.Name = "cmsMenu";
            this.cmsMenu.Size = new System.Drawing.Size(153, 136);
            // 
            // insertToolStripMenuItem
            // 
            this.insertToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.textToolStripMenuItem,
            this.pictureToolStripMenuItem});
            this.insertToolStripMenuItem.Name = "insertToolStripMenuItem";
            this.insertToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.insertToolStripMenuItem.Text = "Beszúrás";
            // 
            // textToolStripMenuItem
            // 
            this.textToolStripMenuItem.Name = "textToolStripMenuItem";
            this.textToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.textToolStripMenuItem.Text = "Szöveg";
            this.textToolStripMenuItem.Click += new System.EventHandler(this.textToolStripMenuItem_Click);
            // 
            // pictureToolStripMenuItem
            // 
            this.pictureToolStripMenuItem.Name = "pictureToolStripMenuItem";
            this.pictureToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.pictureToolStripMenuItem.Text = "Kép";
            this.pictureToolStripMenuItem.Click += new System.EventHandler(this.pictureToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.deleteToolStripMenuItem.Text = "Törlés";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // duplicateToolStripMenuItem
            // 
            this.duplicateToolStripMenuItem.Name = "duplicateToolStripMenuItem";
            this.duplicateToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.duplicateToolStripMenuItem.Text = "Duplikálás";
            this.duplicateToolStripMenuItem.Click += new System.EventHandler(this.duplicateToolStripMenuItem_Click);
            // 
            // bringToFrontToolStripMenuItem
            // 
            this.bringToFrontToolStripMenuItem.Name = "bringToFrontToolStripMenuItem";
            this.bringToFrontToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bringToFrontToolStripMenuItem.Text = "Előre hozás";
            this.bringToFrontToolStripMenuItem.Visible = false;
            this.bringToFrontToolStripMenuItem.Click += new System.EventHandler(this.bringToFrontToolStripMenuItem_Click);
            // 
            // sendToBackToolStripMenuItem
            // 
            this.sendToBackToolStripMenuItem.Name = "sendToBackToolStripMenuItem";
            this.sendToBackToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.sendToBackToolStripMenuItem.Text = "Hátra küldés";
            this.sendToBackToolStripMenuItem.Visible = false;
            // 
            // tmrReDraw
            // 
            this.tmrReDraw.Interval = 10;
            this.tmrReDraw.Tick += new System.EventHandler(this.tmrReDraw_Tick);
            // 
            // flpSides
            // 
            this.flpSides.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flpSides.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flpSides.Controls.Add(this.pFrontSide);
            this.flpSides.Controls.Add(this.pBackSide);
            this.flpSides.Location = new System.Drawing.Point(3, 32);
            this.flpSides.Name = "flpSides";
            this.flpSides.Size = new System.Drawing.Size(488, 167);
            this.flpSides.TabIndex = 4;
            // 
            // pFrontSide
            // 
            this.pFrontSide.AllowDrop = true;
            this.pFrontSide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pFrontSide.ContextMenuStrip = this.cmsMenu;
            this.pFrontSide.Location = new System.Drawing.Point(3, 3);
            this.pFrontSide.Name = "pFrontSide";
            this.pFrontSide.Size = new System.Drawing.Size(227, 154);
            this.pFrontSide.TabIndex = 5;
            this.pFrontSide.Paint += new System.Windows.Forms.PaintEventHandler(this.pFrontSide_Paint);
            this.pFrontSide.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pFrontSide_MouseMove);
            this.pFrontSide.DragDrop += new System.Windows.Forms.DragEventHandler(this.pFrontSide_DragDrop);
            this.pFrontSide.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pFrontSide_MouseDown);
            this.pFrontSide.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pFrontSide_MouseUp);
            this.pFrontSide.DragEnter += new System.Windows.Forms.DragEventHandler(this.pFrontSide_DragEnter);
            // 
            // pBackSide
            // 
            this.pBackSide.AllowDrop = true;
            this.pBackSide.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pBackSide.ContextMenuStrip = this.cmsMenu;
            this.pBackSide.Location = new System.Drawing.Point(236, 3);
            this.pBackSide.Name = "pBackSide";
            this.pBackSide.Size = new System.Drawing.Size(227, 154);
            this.pBackSide.TabIndex = 6;
            this.pBackSide.Paint += new System.Windows.Forms.PaintEventHandler(this.pBackSide_Paint);
            this.pBackSide.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pBackSide_MouseMove);
            this.pBackSide.DragDrop += new System.Windows.Forms.DragEventHandler(this.pBackSide_DragDrop);
            this.pBackSide.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pBackSide_MouseDown);
            this.pBackSide.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pBackSide_MouseUp);
            this.pBackSide.DragEnter += new System.Windows.Forms.DragEventHandler(this.pBackSide_DragEnter);
            // 
            // btPrintTemplate
            // 
            this.btPrintTemplate.Location = new System.Drawing.Point(4, 3);
            this.btPrintTemplate.Name = "btPrintTemplate";
            this.btPrintTemplate.Size = new System.Drawing.Size(107, 23);
            this.btPrintTemplate.TabIndex = 5;
            this.btPrintTemplate.Text = "Sablon nyomtatása";
            this.btPrintTemplate.UseVisualStyleBackColor = true;
            this.btPrintTemplate.Click += new System.EventHandler(this.btPrintTemplate_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(117, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(47, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Sablon nyomtatása";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // PrintViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btPrintTemplate);
            this.Controls.Add(this.flpSides);
            this.DoubleBuffered = true;
            this.Name = "PrintViewControl";
            this.Size = new System.Drawing.Size(494, 202);
            this.cmsMenu.ResumeLayout(false);
            this.flpSides.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip cmsMenu;
        private System.Windows.Forms.ToolStripMenuItem insertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem textToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pictureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bringToFrontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duplicateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendToBackToolStripMenuItem;
        private System.Windows.Forms.Timer tmrReDraw;
        private System.Windows.Forms.FlowLayoutPanel flpSides;
        private System.Windows.Forms.Button btPrintTemplate;
        private DrawPanel pFrontSide;
        private DrawPanel pBackSide;
        private System.Windows.Forms.Button button1;
    }
}
