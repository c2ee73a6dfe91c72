/*
 * Base user control that shows one movement event as a read-only card inside a group box: status,
 * name, staff number, card number, department, time, direction and reader. A note field and its
 * label are hidden by default. Most editors are protected so that derived controls can fill them
 * in, and the two flags can only be set by derived code.
 */
using LandeLia;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WorktimeDAL;
using SolraLor;
using DevExpress.XtraEditors;

namespace Admin.vizualportas
{
	/// <summary>
	/// A kliens által felküldött mozgást event paramétereket Componentként tartalmazza (jelen pillanatban)
	/// </summary>
	public class MozgEsemenyKartonControlOs : XtraUserControl
	{
		/// <summary>
		/// Starts false; only derived classes can change it, and outside code can only read it
		/// through the property.
		/// </summary>
		protected bool kapottCsomagRankTartozik = false;
		public bool KapottCsomagRankTartozik
		{
			get { return kapottCsomagRankTartozik; }
		}

		/// <summary>
		/// Starts false and is exposed read-only, the same way as the flag above.
		/// </summary>
		protected bool vendeg = false;

		public bool Vendeg
		{
			get { return vendeg; }
		}
		
		/// <summary>
		/// Holds the main-window reference and is assigned from outside; nothing in this class
		/// reads it.
		/// </summary>
		public IMain Foablak { get; set; }

		public MozgEsemenyKartonControlOs()
		{
			InitializeComponent();
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.teNev = new DevExpress.XtraEditors.TextEdit();
			this.teMegjegyzes = new DevExpress.XtraEditors.TextEdit();
			this.labelMegj = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.teIrany = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.teTorzsszam = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.teKsz = new DevExpress.XtraEditors.TextEdit();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.teOsztaly = new DevExpress.XtraEditors.TextEdit();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.teIdopont = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.teOlvaso = new DevExpress.XtraEditors.TextEdit();
			this.teStatusz = new DevExpress.XtraEditors.TextEdit();
			this.gcMain = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
			this.gcMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(7, 191);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(40, 13);
			this.labelControl1.TabIndex = 4;
			this.labelControl1.Text = "Státusz:";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(7, 217);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(23, 13);
			this.labelControl2.TabIndex = 7;
			this.labelControl2.Text = "Név:";
			// 
			// teNev
			// 
			this.teNev.EditValue = "";
			this.teNev.Location = new System.Drawing.Point(53, 214);
			this.teNev.Name = "teNev";
			this.teNev.Properties.ReadOnly = true;
			this.teNev.Size = new System.Drawing.Size(131, 20);
			this.teNev.TabIndex = 6;
			// 
			// teMegjegyzes
			// 
			this.teMegjegyzes.EditValue = "Portai engedéllyel áthaladhat";
			this.teMegjegyzes.Location = new System.Drawing.Point(205, 165);
			this.teMegjegyzes.Name = "teMegjegyzes";
			this.teMegjegyzes.Size = new System.Drawing.Size(157, 20);
			this.teMegjegyzes.TabIndex = 7;
			this.teMegjegyzes.ToolTip = "Megjegyzés";
			this.teMegjegyzes.Visible = false;
			// 
			// labelMegj
			// 
			this.labelMegj.Location = new System.Drawing.Point(168, 168);
			this.labelMegj.Name = "labelMegj";
			this.labelMegj.Size = new System.Drawing.Size(31, 13);
			this.labelMegj.TabIndex = 9;
			this.labelMegj.Text = "Megj.:";
			this.labelMegj.Visible = false;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(188, 264);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(30, 13);
			this.labelControl3.TabIndex = 9;
			this.labelControl3.Text = "Irány:";
			// 
			// teIrany
			// 
			this.teIrany.EditValue = "";
			this.teIrany.Location = new System.Drawing.Point(224, 261);
			this.teIrany.Name = "teIrany";
			this.teIrany.Properties.ReadOnly = true;
			this.teIrany.Size = new System.Drawing.Size(138, 20);
			this.teIrany.TabIndex = 8;
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(188, 217);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(54, 13);
			this.labelControl4.TabIndex = 12;
			this.labelControl4.Text = "Törzsszám:";
			// 
			// teTorzsszam
			// 
			this.teTorzsszam.EditValue = "";
			this.teTorzsszam.Location = new System.Drawing.Point(248, 214);
			this.teTorzsszam.Name = "teTorzsszam";
			this.teTorzsszam.Properties.ReadOnly = true;
			this.teTorzsszam.Size = new System.Drawing.Size(114, 20);
			this.teTorzsszam.TabIndex = 11;
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(7, 240);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(60, 13);
			this.labelControl5.TabIndex = 14;
			this.labelControl5.Text = "Kártyaszám:";
			// 
			// teKsz
			// 
			this.teKsz.EditValue = "";
			this.teKsz.Location = new System.Drawing.Point(73, 238);
			this.teKsz.Name = "teKsz";
			this.teKsz.Properties.ReadOnly = true;
			this.teKsz.Size = new System.Drawing.Size(111, 20);
			this.teKsz.TabIndex = 13;
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(188, 240);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(40, 13);
			this.labelControl6.TabIndex = 16;
			this.labelControl6.Text = "Osztály:";
			// 
			// teOsztaly
			// 
			this.teOsztaly.EditValue = "";
			this.teOsztaly.Location = new System.Drawing.Point(234, 237);
			this.teOsztaly.Name = "teOsztaly";
			this.teOsztaly.Properties.ReadOnly = true;
			this.teOsztaly.Size = new System.Drawing.Size(128, 20);
			this.teOsztaly.TabIndex = 15;
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(7, 263);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(42, 13);
			this.labelControl7.TabIndex = 18;
			this.labelControl7.Text = "Időpont:";
			// 
			// teIdopont
			// 
			this.teIdopont.EditValue = "";
			this.teIdopont.Location = new System.Drawing.Point(53, 261);
			this.teIdopont.Name = "teIdopont";
			this.teIdopont.Properties.ReadOnly = true;
			this.teIdopont.Size = new System.Drawing.Size(131, 20);
			this.teIdopont.TabIndex = 17;
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(7, 287);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(37, 13);
			this.labelControl8.TabIndex = 20;
			this.labelControl8.Text = "Olvasó:";
			// 
			// teOlvaso
			// 
			this.teOlvaso.EditValue = "";
			this.teOlvaso.Location = new System.Drawing.Point(53, 284);
			this.teOlvaso.Name = "teOlvaso";
			this.teOlvaso.Properties.ReadOnly = true;
			this.teOlvaso.Size = new System.Drawing.Size(309, 20);
			this.teOlvaso.TabIndex = 19;
			// 
			// teStatusz
			// 
			this.teStatusz.EditValue = "";
			this.teStatusz.Location = new System.Drawing.Point(53, 188);
			this.teStatusz.Name = "teStatusz";
			this.teStatusz.Properties.ReadOnly = true;
			this.teStatusz.Size = new System.Drawing.Size(309, 20);
			this.teStatusz.TabIndex = 21;
			// 
			// gcMain
			// 
			this.gcMain.Controls.Add(this.teNev);
			this.gcMain.Controls.Add(this.teMegjegyzes);
			this.gcMain.Controls.Add(this.labelMegj);
			this.gcMain.Controls.Add(this.teStatusz);
			this.gcMain.Controls.Add(this.labelControl1);
			this.gcMain.Controls.Add(this.labelControl8);
			this.gcMain.Controls.Add(this.labelControl2);
			this.gcMain.Controls.Add(this.teOlvaso);
			this.gcMain.Controls.Add(this.teIrany);
			this.gcMain.Controls.Add(this.labelControl7);
			this.gcMain.Controls.Add(this.labelControl3);
			this.gcMain.Controls.Add(this.teIdopont);
			this.gcMain.Controls.Add(this.teTorzsszam);
			this.gcMain.Controls.Add(this.labelControl6);
			this.gcMain.Controls.Add(this.labelControl4);
			this.gcMain.Controls.Add(this.teOsztaly);
			this.gcMain.Controls.Add(this.teKsz);
			this.gcMain.Controls.Add(this.labelControl5);
			this.gcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcMain.Location = new System.Drawing.Point(0, 0);
			this.gcMain.Name = "gcMain";
			this.gcMain.Size = new System.Drawing.Size(370, 309);
			this.gcMain.TabIndex = 22;
			this.gcMain.Text = "Mozgás esemény";
			// 
			// MozgEsemenyKartonControlOs
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.gcMain);
			this.Name = "MozgEsemenyKartonControlOs";
			this.Size = new System.Drawing.Size(370, 309);
			((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
			this.gcMain.ResumeLayout(false);
			this.gcMain.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		protected GroupControl gcMain;
		protected LabelControl labelControl1;
		protected LabelControl labelControl2;
		protected TextEdit teNev;
		/// <summary>
		/// This editor and its label are public and invisible by default, so outside code can show
		/// or fill the note.
		/// </summary>
		public TextEdit teMegjegyzes;
		public LabelControl labelMegj;
		protected LabelControl labelControl3;
		protected TextEdit teIrany;
		protected LabelControl labelControl4;
		protected TextEdit teTorzsszam;
		protected LabelControl labelControl5;
		/// <summary>
		/// The card-number editor is public while the other data editors are protected, so code
		/// outside the class hierarchy can read or set it.
		/// </summary>
		public TextEdit teKsz;
		protected LabelControl labelControl6;
		protected TextEdit teOsztaly;
		protected LabelControl labelControl7;
		protected TextEdit teIdopont;
		protected LabelControl labelControl8;
		protected TextEdit teOlvaso;
		protected TextEdit teStatusz;
	}
}
