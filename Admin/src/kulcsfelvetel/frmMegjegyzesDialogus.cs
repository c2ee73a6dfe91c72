/*
 * A modal dialog that edits a text note for a given record ID. ShowAsDialog stores the ID,
 * preloads the existing text, shows the form modally and returns the recorded result. Megjegyzes
 * is only updated when the OK button is clicked, so the caller should read it only after an OK
 * result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Admin.kulcsfelvetel
{
	/// <summary>
	/// Summary description for frmMegjegyzesDialogus.
	/// </summary>
	public class frmMegjegyzesDialogus : DevExpress.XtraEditors.XtraForm
	{
		public long ID_Kulcsfelvetel { get; private set; }
		public string Megjegyzes { get; private set; }


		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.TextBox textBox1;
        private DevExpress.XtraEditors.SimpleButton sbOK;

        /// <summary>
        /// Starts as Cancel, so closing the window any other way returns Cancel; it is never reset,
        /// so reusing an instance after OK returns OK again.
        /// </summary>
        DialogResult result = DialogResult.Cancel;

		public frmMegjegyzesDialogus()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

        public DialogResult ShowAsDialog(long id_kulcsfelvetel, string marletezomegjegyzes)
        {
            // Only stored so the caller can read it back after the dialog closes.
            this.ID_Kulcsfelvetel = id_kulcsfelvetel;
            textBox1.Text = marletezomegjegyzes;
            this.ShowDialog();
            return result;
        }

		private void sbOK_Click(object sender, System.EventArgs e)
		{
			// Copied before Close, so the text is available after the form is gone.
			this.Megjegyzes = this.textBox1.Text;
            result = DialogResult.OK;
			this.Close();
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMegjegyzesDialogus));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.sbOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // sbOK
            // 
            resources.ApplyResources(this.sbOK, "sbOK");
            this.sbOK.Name = "sbOK";
            this.sbOK.Click += new System.EventHandler(this.sbOK_Click);
            // 
            // frmMegjegyzesDialogus
            // 
            this.AcceptButton = this.sbOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sbOK);
            this.Controls.Add(this.textBox1);
            this.Name = "frmMegjegyzesDialogus";
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
