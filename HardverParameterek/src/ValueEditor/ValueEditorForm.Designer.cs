namespace HardverParameterek.ValueEditor
{
    partial class ValueEditorForm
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
            this.sbOk = new DevExpress.XtraEditors.SimpleButton();
            this.teValue = new DevExpress.XtraEditors.TextEdit();
            this.tlp = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.teValue.Properties)).BeginInit();
            this.tlp.SuspendLayout();
            this.SuspendLayout();
            // 
            // sbOk
            // 
            this.sbOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.sbOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbOk.Location = new System.Drawing.Point(96, 10);
            this.sbOk.Name = "sbOk";
            this.sbOk.Size = new System.Drawing.Size(75, 23);
            this.sbOk.TabIndex = 0;
            this.sbOk.Text = "&OK";
            // 
            // teValue
            // 
            this.teValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.teValue.Location = new System.Drawing.Point(13, 13);
            this.teValue.Name = "teValue";
            this.teValue.Size = new System.Drawing.Size(267, 20);
            this.teValue.TabIndex = 1;
            this.teValue.Validating += new System.ComponentModel.CancelEventHandler(this.teValue_Validating);
            // 
            // tlp
            // 
            this.tlp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlp.ColumnCount = 1;
            this.tlp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp.Controls.Add(this.sbOk, 0, 0);
            this.tlp.Location = new System.Drawing.Point(13, 40);
            this.tlp.Name = "tlp";
            this.tlp.RowCount = 1;
            this.tlp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlp.Size = new System.Drawing.Size(267, 43);
            this.tlp.TabIndex = 3;
            // 
            // ValueEditorForm
            // 
            this.AcceptButton = this.sbOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 85);
            this.Controls.Add(this.tlp);
            this.Controls.Add(this.teValue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.KeyPreview = true;
            this.Name = "ValueEditorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Paraméter érték";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ValueEditorForm_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.teValue.Properties)).EndInit();
            this.tlp.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton sbOk;
        private DevExpress.XtraEditors.TextEdit teValue;
        private System.Windows.Forms.TableLayoutPanel tlp;
    }
}
