/*
 * Keeps a start and an end date in private fields in step with two date editors. Data flows both
 * ways: the Kezdet and Veg setters store the value and then write the editor. Each editor's
 * EditValueChanged handler then reads the editor back into the field. Both paths cut the time to
 * midnight, and the end is stretched to the day's last millisecond while Napveg is true. On Load
 * both dates default to today.
 */
using System;
using System.Windows.Forms;

namespace SolraLor.Controlok
{
	/// <summary>
	/// Period input: Kezdet is always a midnight date; Veg is the end date, moved to the day's last
	/// millisecond when Napveg is true.
	/// </summary>
	public class IdoszakMegado : UserControl
	{
		private DateTime kezdet;
		private DateTime veg;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.DateEdit teKezdet;
		private DevExpress.XtraEditors.DateEdit teVeg;
		private DevExpress.XtraEditors.LabelControl lblVeg;
		private DevExpress.XtraEditors.LabelControl lblKezdet;
		/// <summary>
		/// Defaults to true, so the end date covers the whole day unless this is turned off.
		/// </summary>
		private bool _napveg = true;

		public IdoszakMegado()
		{
			this.InitializeComponent();
		}

		private void IdoszakMegado_Load(object sender, EventArgs e)
		{
			this.Kezdet = DateTime.Now.Date;
			// Setting the editors here also fires their EditValueChanged handlers, which recompute
			// both fields.
			if (this.Napveg)
			{
				this.Veg = NapVege(DateTime.Now.Date);
				return;
			}
			this.Veg = DateTime.Now.Date;
		}

		public bool Napveg
		{
			get
			{
				return this._napveg;
			}
			set
			{
				// Changing this does not recompute the stored Veg; it only affects later Veg
				// assignments and end-editor changes.
				if (value != this._napveg)
				{
					this._napveg = value;
				}
			}
		}

		public DateTime Kezdet
		{
			get
			{
				return this.kezdet;
			}
			set
			{
				if (value != this.kezdet)
				{
					this.kezdet = value.Date;
					this.teKezdet.DateTime = this.kezdet;
				}
			}
		}

		public DateTime Veg
		{
			get
			{
				return this.veg;
			}
			set
			{
				if (value != this.veg)
				{
					// Shows midnight in the editor and stores the day's end when Napveg is set.
					this.veg = value.Date;
					this.teVeg.DateTime = this.veg;
					if (this._napveg)
					{
						this.veg = NapVege(this.veg);
					}
				}
			}
		}

		private static DateTime NapVege(DateTime datum)
		{
			// Example: 2.0 days becomes 2.0 + 1 day − 1 ms = 23:59:59.999 of the same day.
			return datum.AddDays(1.0).AddMilliseconds(-1.0);
		}

		private void TeKezdet_EditValueChanged(object sender, EventArgs e)
		{
			// Keeps only the date part, dropping any time of day held by the editor.
			this.kezdet = this.teKezdet.DateTime.Date;
		}

		private void TeVeg_EditValueChanged(object sender, EventArgs e)
		{
			// Mirrors the Veg setter, so typing in the editor and assigning Veg store the same
			// value.
			this.veg = this.teVeg.DateTime.Date;
			if (this._napveg)
			{
				this.veg = NapVege(this.veg);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.teKezdet = new DevExpress.XtraEditors.DateEdit();
			this.teVeg = new DevExpress.XtraEditors.DateEdit();
			this.lblVeg = new DevExpress.XtraEditors.LabelControl();
			this.lblKezdet = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)this.teKezdet.Properties.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teKezdet.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teVeg.Properties.VistaTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.teVeg.Properties).BeginInit();
			this.SuspendLayout();
			// teKezdet
			this.teKezdet.EditValue = null;
			this.teKezdet.Location = new System.Drawing.Point(64, 11);
			this.teKezdet.Name = "dateEdit1";
			this.teKezdet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.teKezdet.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton() });
			this.teKezdet.Size = new System.Drawing.Size(115, 20);
			this.teKezdet.TabIndex = 0;
			this.teKezdet.EditValueChanged += new EventHandler(this.TeKezdet_EditValueChanged);
			// teVeg
			this.teVeg.EditValue = null;
			this.teVeg.Location = new System.Drawing.Point(64, 37);
			this.teVeg.Name = "dateEdit2";
			this.teVeg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.teVeg.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton() });
			this.teVeg.Size = new System.Drawing.Size(115, 20);
			this.teVeg.TabIndex = 1;
			this.teVeg.EditValueChanged += new EventHandler(this.TeVeg_EditValueChanged);
			// lblVeg
			this.lblVeg.Location = new System.Drawing.Point(16, 40);
			this.lblVeg.Name = "lblVeg";
			this.lblVeg.Size = new System.Drawing.Size(18, 13);
			this.lblVeg.TabIndex = 2;
			this.lblVeg.Text = "Vég";
			// lblKezdet
			this.lblKezdet.Location = new System.Drawing.Point(16, 14);
			this.lblKezdet.Name = "lblKezdet";
			this.lblKezdet.Size = new System.Drawing.Size(33, 13);
			this.lblKezdet.TabIndex = 3;
			this.lblKezdet.Text = "Kezdet";
			// IdoszakMegado
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.lblKezdet);
			this.Controls.Add(this.lblVeg);
			this.Controls.Add(this.teVeg);
			this.Controls.Add(this.teKezdet);
			this.Name = "idoszakmegado";
			this.Size = new System.Drawing.Size(195, 69);
			this.Load += new EventHandler(this.IdoszakMegado_Load);
			((System.ComponentModel.ISupportInitialize)this.teKezdet.Properties.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teKezdet.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teVeg.Properties.VistaTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.teVeg.Properties).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
