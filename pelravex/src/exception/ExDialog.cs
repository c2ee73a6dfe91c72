/*
 * Modal error window with a read-only multiline TextBox for the report and an OK button that
 * closes it with DialogResult.OK. It also has three radio buttons the caller reads after
 * ShowDialog to restart, exit or continue; continue is checked by default.
 */
using System;
using System.Windows.Forms;

namespace pelravex.exception
{
	/// <summary>
	/// Summary description for exDialog.
	/// </summary>
	public class ExDialog : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.Button button1;
		public RadioButton RebootRadioButton;
		public RadioButton KilepesRadioButton;
		public RadioButton FolytatasRadioButton;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ExDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clears the text selection and focuses OK, so the report does not open highlighted.
		/// </summary>
		private void ExDialog_Shown(object sender, EventArgs e)
		{
			textBox1.DeselectAll();
			button1.Focus();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region inicializálás
		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.RebootRadioButton = new System.Windows.Forms.RadioButton();
			this.KilepesRadioButton = new System.Windows.Forms.RadioButton();
			this.FolytatasRadioButton = new System.Windows.Forms.RadioButton();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.AcceptsReturn = true;
			this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.textBox1.Location = new System.Drawing.Point(12, 12);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox1.Size = new System.Drawing.Size(871, 403);
			this.textBox1.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(785, 429);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(98, 29);
			this.button1.TabIndex = 1;
			this.button1.Text = "OK";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// RebootRadioButton
			// 
			this.RebootRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.RebootRadioButton.AutoSize = true;
			this.RebootRadioButton.Location = new System.Drawing.Point(12, 435);
			this.RebootRadioButton.Name = "RebootRadioButton";
			this.RebootRadioButton.Size = new System.Drawing.Size(76, 17);
			this.RebootRadioButton.TabIndex = 3;
			this.RebootRadioButton.Text = "Újraindítás";
			this.RebootRadioButton.UseVisualStyleBackColor = true;
			// 
			// KilepesRadioButton
			// 
			this.KilepesRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.KilepesRadioButton.AutoSize = true;
			this.KilepesRadioButton.Location = new System.Drawing.Point(141, 435);
			this.KilepesRadioButton.Name = "KilepesRadioButton";
			this.KilepesRadioButton.Size = new System.Drawing.Size(59, 17);
			this.KilepesRadioButton.TabIndex = 4;
			this.KilepesRadioButton.Text = "Kilépés";
			this.KilepesRadioButton.UseVisualStyleBackColor = true;
			// 
			// FolytatasRadioButton
			// 
			this.FolytatasRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.FolytatasRadioButton.AutoSize = true;
			this.FolytatasRadioButton.Checked = true;
			this.FolytatasRadioButton.Location = new System.Drawing.Point(254, 435);
			this.FolytatasRadioButton.Name = "FolytatasRadioButton";
			this.FolytatasRadioButton.Size = new System.Drawing.Size(67, 17);
			this.FolytatasRadioButton.TabIndex = 5;
			this.FolytatasRadioButton.TabStop = true;
			this.FolytatasRadioButton.Text = "Folytatás";
			this.FolytatasRadioButton.UseVisualStyleBackColor = true;
			// 
			// ExDialog
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(895, 470);
			this.Controls.Add(this.FolytatasRadioButton);
			this.Controls.Add(this.KilepesRadioButton);
			this.Controls.Add(this.RebootRadioButton);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.textBox1);
			this.Name = "ExDialog";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Programhiba";
			this.TopMost = true;
			this.Shown += new System.EventHandler(this.ExDialog_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
