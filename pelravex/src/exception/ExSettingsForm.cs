/*
 * The constructor binds the given handler to the grid. Because edits reach the handler at once,
 * Mégse does not undo them. Enter and Esc press OK and Mégse through AcceptButton and
 * CancelButton.
 */
using System;
using System.Windows.Forms;

namespace pelravex.exception
{
	/// <summary>
	/// Settings dialog of an ExHandler: its properties in a property grid. Changes apply to the
	/// handler at once; OK closes with DialogResult.OK, Mégse with Cancel.
	/// </summary>
	public class ExSettingsForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.PropertyGrid propertyGrid1;
		private System.Windows.Forms.Button okButton;
		private System.Windows.Forms.Button megseButton;

		public ExSettingsForm(ExHandler handler)
		{
			InitializeComponent();
			propertyGrid1.SelectedObject = handler;
		}

		#region inicializálás
		private void InitializeComponent()
		{
			this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.okButton = new System.Windows.Forms.Button();
			this.megseButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// propertyGrid1
			// 
			this.propertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.propertyGrid1.Location = new System.Drawing.Point(12, 12);
			this.propertyGrid1.Name = "propertyGrid1";
			this.propertyGrid1.Size = new System.Drawing.Size(460, 400);
			this.propertyGrid1.TabIndex = 0;
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(270, 424);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(98, 29);
			this.okButton.TabIndex = 1;
			this.okButton.Text = "OK";
			this.okButton.UseVisualStyleBackColor = true;
			// 
			// megseButton
			// 
			this.megseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.megseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.megseButton.Location = new System.Drawing.Point(374, 424);
			this.megseButton.Name = "megseButton";
			this.megseButton.Size = new System.Drawing.Size(98, 29);
			this.megseButton.TabIndex = 2;
			this.megseButton.Text = "Mégse";
			this.megseButton.UseVisualStyleBackColor = true;
			// 
			// ExSettingsForm
			// 
			this.AcceptButton = this.okButton;
			this.CancelButton = this.megseButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(484, 465);
			this.Controls.Add(this.megseButton);
			this.Controls.Add(this.okButton);
			this.Controls.Add(this.propertyGrid1);
			this.Name = "ExSettingsForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Kivételkezelés beállításai";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
