/*
 * Modal tool window that shows a single image, sizes itself to fit the image, and closes when the
 * picture is clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Admin.vizualportas
{
	/// <summary>
	/// Kép megtekintése
	/// </summary>
	public class PictureOSViewer : XtraForm
	{
		/// <summary>
		/// A kép nézegetéséhez létrehoz egy minimalis kis ablakot.
		/// </summary>
		public PictureOSViewer()
		{
			//
			// Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Show a picture
		/// </summary>
		/// <param name="img">The image</param>
		public void showPic(Image img)
		{
			// With a null image, the title reports this and the window keeps its designer size,
			// because the resize below is skipped.
			if (img == null)
			{
				this.Text = "A kép null";
			}

			pictureBox.Image = img;
			if (img != null)
			{
				// Form.Size covers the whole window including its title bar and borders, so the
				// client area ends up slightly smaller than the image.
				this.Size = new Size(img.Width, img.Height);
			}

			// Blocks until the window is closed, which happens when the picture is clicked.
			base.ShowDialog();
		}

		/// <summary>
		/// Clicking the picture is the only close action this class sets up.
		/// </summary>
		private void pictureBox_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private PictureBox pictureBox;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PictureOSViewer));
			this.pictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox
			// 
			resources.ApplyResources(this.pictureBox, "pictureBox");
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.TabStop = false;
			this.pictureBox.Click += new System.EventHandler(this.pictureBox_Click);
			// 
			// PictureOSViewer
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.pictureBox);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "PictureOSViewer";
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
