namespace GalmeLor.Formok
{
    partial class ucVendegSzerkeszto
    {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucVendegSzerkeszto));
            this.szemelyekBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.szemelyekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.szemelyekBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.cimTextBox1 = new System.Windows.Forms.TextBox();
            this.cimLabel1 = new System.Windows.Forms.Label();
            this.emailTextBox1 = new System.Windows.Forms.TextBox();
            this.emailLabel1 = new System.Windows.Forms.Label();
            this.iranyitoszamTextBox1 = new System.Windows.Forms.TextBox();
            this.iranyitoszamLabel1 = new System.Windows.Forms.Label();
            this.megjegyzesTextBox1 = new System.Windows.Forms.TextBox();
            this.megjegyzesLabel1 = new System.Windows.Forms.Label();
            this.nevTextBox1 = new System.Windows.Forms.TextBox();
            this.nevLabel1 = new System.Windows.Forms.Label();
            this.tel1TextBox1 = new System.Windows.Forms.TextBox();
            this.tel1Label1 = new System.Windows.Forms.Label();
            this.tel2TextBox1 = new System.Windows.Forms.TextBox();
            this.tel2Label1 = new System.Windows.Forms.Label();
            this.vendegOkmanyTextBox1 = new System.Windows.Forms.TextBox();
            this.vendegOkmanyLabel1 = new System.Windows.Forms.Label();
            this.kiadottKartyaszamComboBox = new System.Windows.Forms.ComboBox();
            this.kiadottKartyaszamLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingNavigator)).BeginInit();
            this.szemelyekBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // szemelyekBindingNavigator
            // 
            this.szemelyekBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.szemelyekBindingNavigator.BindingSource = this.szemelyekBindingSource;
            this.szemelyekBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.szemelyekBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.szemelyekBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.szemelyekBindingNavigatorSaveItem});
            this.szemelyekBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.szemelyekBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.szemelyekBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.szemelyekBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.szemelyekBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.szemelyekBindingNavigator.Name = "szemelyekBindingNavigator";
            this.szemelyekBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.szemelyekBindingNavigator.Size = new System.Drawing.Size(772, 25);
            this.szemelyekBindingNavigator.TabIndex = 34;
            this.szemelyekBindingNavigator.Text = "bindingNavigator1";
            this.szemelyekBindingNavigator.Visible = false;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // szemelyekBindingSource
            // 
            this.szemelyekBindingSource.DataSource = typeof(WorktimeDAL.Szemely);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // szemelyekBindingNavigatorSaveItem
            // 
            this.szemelyekBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.szemelyekBindingNavigatorSaveItem.Enabled = false;
            this.szemelyekBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("szemelyekBindingNavigatorSaveItem.Image")));
            this.szemelyekBindingNavigatorSaveItem.Name = "szemelyekBindingNavigatorSaveItem";
            this.szemelyekBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.szemelyekBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // cimTextBox1
            // 
            this.cimTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Cim", true));
            this.cimTextBox1.Location = new System.Drawing.Point(108, 42);
            this.cimTextBox1.Name = "cimTextBox1";
            this.cimTextBox1.Size = new System.Drawing.Size(248, 20);
            this.cimTextBox1.TabIndex = 35;
            // 
            // cimLabel1
            // 
            this.cimLabel1.AutoSize = true;
            this.cimLabel1.Location = new System.Drawing.Point(75, 45);
            this.cimLabel1.Name = "cimLabel1";
            this.cimLabel1.Size = new System.Drawing.Size(27, 13);
            this.cimLabel1.TabIndex = 34;
            this.cimLabel1.Text = "Cim:";
            // 
            // emailTextBox1
            // 
            this.emailTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Email", true));
            this.emailTextBox1.Location = new System.Drawing.Point(108, 69);
            this.emailTextBox1.Name = "emailTextBox1";
            this.emailTextBox1.Size = new System.Drawing.Size(248, 20);
            this.emailTextBox1.TabIndex = 36;
            // 
            // emailLabel1
            // 
            this.emailLabel1.AutoSize = true;
            this.emailLabel1.Location = new System.Drawing.Point(67, 72);
            this.emailLabel1.Name = "emailLabel1";
            this.emailLabel1.Size = new System.Drawing.Size(35, 13);
            this.emailLabel1.TabIndex = 35;
            this.emailLabel1.Text = "Email:";
            // 
            // iranyitoszamTextBox1
            // 
            this.iranyitoszamTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Iranyitoszam", true));
            this.iranyitoszamTextBox1.Location = new System.Drawing.Point(108, 123);
            this.iranyitoszamTextBox1.Name = "iranyitoszamTextBox1";
            this.iranyitoszamTextBox1.Size = new System.Drawing.Size(100, 20);
            this.iranyitoszamTextBox1.TabIndex = 37;
            // 
            // iranyitoszamLabel1
            // 
            this.iranyitoszamLabel1.AutoSize = true;
            this.iranyitoszamLabel1.Location = new System.Drawing.Point(34, 126);
            this.iranyitoszamLabel1.Name = "iranyitoszamLabel1";
            this.iranyitoszamLabel1.Size = new System.Drawing.Size(68, 13);
            this.iranyitoszamLabel1.TabIndex = 36;
            this.iranyitoszamLabel1.Text = "Iranyitoszam:";
            // 
            // megjegyzesTextBox1
            // 
            this.megjegyzesTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Megjegyzes", true));
            this.megjegyzesTextBox1.Location = new System.Drawing.Point(108, 203);
            this.megjegyzesTextBox1.Multiline = true;
            this.megjegyzesTextBox1.Name = "megjegyzesTextBox1";
            this.megjegyzesTextBox1.Size = new System.Drawing.Size(235, 94);
            this.megjegyzesTextBox1.TabIndex = 38;
            // 
            // megjegyzesLabel1
            // 
            this.megjegyzesLabel1.AutoSize = true;
            this.megjegyzesLabel1.Location = new System.Drawing.Point(36, 206);
            this.megjegyzesLabel1.Name = "megjegyzesLabel1";
            this.megjegyzesLabel1.Size = new System.Drawing.Size(66, 13);
            this.megjegyzesLabel1.TabIndex = 37;
            this.megjegyzesLabel1.Text = "Megjegyzes:";
            // 
            // nevTextBox1
            // 
            this.nevTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Nev", true));
            this.nevTextBox1.Location = new System.Drawing.Point(108, 15);
            this.nevTextBox1.Name = "nevTextBox1";
            this.nevTextBox1.Size = new System.Drawing.Size(248, 20);
            this.nevTextBox1.TabIndex = 39;
            // 
            // nevLabel1
            // 
            this.nevLabel1.AutoSize = true;
            this.nevLabel1.Location = new System.Drawing.Point(72, 18);
            this.nevLabel1.Name = "nevLabel1";
            this.nevLabel1.Size = new System.Drawing.Size(30, 13);
            this.nevLabel1.TabIndex = 38;
            this.nevLabel1.Text = "Nev:";
            // 
            // tel1TextBox1
            // 
            this.tel1TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Tel1", true));
            this.tel1TextBox1.Location = new System.Drawing.Point(108, 96);
            this.tel1TextBox1.Name = "tel1TextBox1";
            this.tel1TextBox1.Size = new System.Drawing.Size(100, 20);
            this.tel1TextBox1.TabIndex = 40;
            // 
            // tel1Label1
            // 
            this.tel1Label1.AutoSize = true;
            this.tel1Label1.Location = new System.Drawing.Point(71, 99);
            this.tel1Label1.Name = "tel1Label1";
            this.tel1Label1.Size = new System.Drawing.Size(31, 13);
            this.tel1Label1.TabIndex = 39;
            this.tel1Label1.Text = "Tel1:";
            // 
            // tel2TextBox1
            // 
            this.tel2TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "Tel2", true));
            this.tel2TextBox1.Location = new System.Drawing.Point(256, 96);
            this.tel2TextBox1.Name = "tel2TextBox1";
            this.tel2TextBox1.Size = new System.Drawing.Size(100, 20);
            this.tel2TextBox1.TabIndex = 41;
            // 
            // tel2Label1
            // 
            this.tel2Label1.AutoSize = true;
            this.tel2Label1.Location = new System.Drawing.Point(219, 99);
            this.tel2Label1.Name = "tel2Label1";
            this.tel2Label1.Size = new System.Drawing.Size(31, 13);
            this.tel2Label1.TabIndex = 40;
            this.tel2Label1.Text = "Tel2:";
            // 
            // vendegOkmanyTextBox1
            // 
            this.vendegOkmanyTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.szemelyekBindingSource, "VendegOkmany", true));
            this.vendegOkmanyTextBox1.Location = new System.Drawing.Point(108, 150);
            this.vendegOkmanyTextBox1.Name = "vendegOkmanyTextBox1";
            this.vendegOkmanyTextBox1.Size = new System.Drawing.Size(100, 20);
            this.vendegOkmanyTextBox1.TabIndex = 42;
            // 
            // vendegOkmanyLabel1
            // 
            this.vendegOkmanyLabel1.AutoSize = true;
            this.vendegOkmanyLabel1.Location = new System.Drawing.Point(13, 153);
            this.vendegOkmanyLabel1.Name = "vendegOkmanyLabel1";
            this.vendegOkmanyLabel1.Size = new System.Drawing.Size(89, 13);
            this.vendegOkmanyLabel1.TabIndex = 41;
            this.vendegOkmanyLabel1.Text = "Vendeg Okmany:";
            // 
            // kiadottKartyaszamComboBox
            // 
            this.kiadottKartyaszamComboBox.FormattingEnabled = true;
            this.kiadottKartyaszamComboBox.Location = new System.Drawing.Point(108, 176);
            this.kiadottKartyaszamComboBox.Name = "kiadottKartyaszamComboBox";
            this.kiadottKartyaszamComboBox.Size = new System.Drawing.Size(121, 21);
            this.kiadottKartyaszamComboBox.TabIndex = 43;
            // 
            // kiadottKartyaszamLabel
            // 
            this.kiadottKartyaszamLabel.AutoSize = true;
            this.kiadottKartyaszamLabel.Location = new System.Drawing.Point(2, 179);
            this.kiadottKartyaszamLabel.Name = "kiadottKartyaszamLabel";
            this.kiadottKartyaszamLabel.Size = new System.Drawing.Size(100, 13);
            this.kiadottKartyaszamLabel.TabIndex = 42;
            this.kiadottKartyaszamLabel.Text = "Kiadott Kartyaszam:";
            // 
            // ucVendegSzerkeszto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kiadottKartyaszamLabel);
            this.Controls.Add(this.kiadottKartyaszamComboBox);
            this.Controls.Add(this.vendegOkmanyLabel1);
            this.Controls.Add(this.vendegOkmanyTextBox1);
            this.Controls.Add(this.tel2Label1);
            this.Controls.Add(this.tel2TextBox1);
            this.Controls.Add(this.tel1Label1);
            this.Controls.Add(this.tel1TextBox1);
            this.Controls.Add(this.nevLabel1);
            this.Controls.Add(this.nevTextBox1);
            this.Controls.Add(this.megjegyzesLabel1);
            this.Controls.Add(this.megjegyzesTextBox1);
            this.Controls.Add(this.iranyitoszamLabel1);
            this.Controls.Add(this.iranyitoszamTextBox1);
            this.Controls.Add(this.emailLabel1);
            this.Controls.Add(this.emailTextBox1);
            this.Controls.Add(this.cimLabel1);
            this.Controls.Add(this.cimTextBox1);
            this.Controls.Add(this.szemelyekBindingNavigator);
            this.Name = "ucVendegSzerkeszto";
            this.Size = new System.Drawing.Size(376, 317);
            this.Load += new System.EventHandler(this.ucVendegSzerkeszto_Load);
            this.Enter += new System.EventHandler(this.ucVendegSzerkeszto_Enter);
            this.Leave += new System.EventHandler(this.ucVendegSzerkeszto_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingNavigator)).EndInit();
            this.szemelyekBindingNavigator.ResumeLayout(false);
            this.szemelyekBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource szemelyekBindingSource;
        private System.Windows.Forms.BindingNavigator szemelyekBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton szemelyekBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox cimTextBox1;
        private System.Windows.Forms.Label cimLabel1;
        private System.Windows.Forms.TextBox emailTextBox1;
        private System.Windows.Forms.Label emailLabel1;
        private System.Windows.Forms.TextBox iranyitoszamTextBox1;
        private System.Windows.Forms.Label iranyitoszamLabel1;
        private System.Windows.Forms.TextBox megjegyzesTextBox1;
        private System.Windows.Forms.Label megjegyzesLabel1;
        private System.Windows.Forms.TextBox nevTextBox1;
        private System.Windows.Forms.Label nevLabel1;
        private System.Windows.Forms.TextBox tel1TextBox1;
        private System.Windows.Forms.Label tel1Label1;
        private System.Windows.Forms.TextBox tel2TextBox1;
        private System.Windows.Forms.Label tel2Label1;
        private System.Windows.Forms.TextBox vendegOkmanyTextBox1;
        private System.Windows.Forms.Label vendegOkmanyLabel1;
        private System.Windows.Forms.ComboBox kiadottKartyaszamComboBox;
        private System.Windows.Forms.Label kiadottKartyaszamLabel;
    }
}
