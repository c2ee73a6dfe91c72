/*
 * A form that creates a batch of tickets: for each one it asks the database for a new record,
 * writes a small key=value file into a watched folder, and prints the ticket on a serial-port
 * printer. The constructor sets up the port settings and makes sure the folder exists, and Load
 * fills the lookup list. SbOK_Click then loops once per requested ticket, calling UjBelepojegy,
 * writing the file and sending printer commands one at a time through SendCommand. The folder path
 * and serialPort1 are shared state, set once at construction and read on every click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LandeLia;
using TSPLib;
using TSPLib.LineMode;
using TSPLib.LineMode.BarCode;
using WorktimeDAL.dsBelepojegyTableAdapters;

namespace Admin.jegygeneral
{
	/// <summary>
	/// Summary description for frmJegyGeneralas.
	/// </summary>
	public class frmJegyGeneralas : DevExpress.XtraEditors.XtraForm
	{

		/// <summary>
		/// Set once in InitilaizeElement from settings; every generated ".bkk" file is written
		/// here.
		/// </summary>
		string penztargepMappa;

		#region form controls
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.SpinEdit seJegyekSzama;
		private DevExpress.XtraEditors.SpinEdit seErvenyes;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SimpleButton sbOK;
		private System.IO.Ports.SerialPort serialPort1;
		private DevExpress.XtraEditors.SpinEdit seAr;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private WorktimeDAL.dsBelepojegyTableAdapters.JGE_OsztalyokLekTableAdapter taOsztalyokLek;
		private WorktimeDAL.dsBelepojegy dsBelepojegy1;
		private System.Windows.Forms.BindingSource bsOsztalyokLek;
        private DevExpress.XtraEditors.LookUpEdit lueOsztaly;
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components;
		#endregion

		#region public


		public frmJegyGeneralas()
		{			
			InitializeComponent();

            // Must follow InitializeComponent, because serialPort1 only exists after it.
            InitilaizeElement();
		}

		#endregion


		#region LOGIC

		/// <summary>
		/// Form inicializálása (betöltés után)
		/// </summary>
		private void InitilaizeElement()
		{
            // The port is closed here, so setting BaudRate and PortName is allowed; SendCommand
            // reopens the port with these values for every command.
            serialPort1.BaudRate = ProgramSettings.WSParameters.HoNyomtatoBaudRate;

            serialPort1.PortName = ProgramSettings.WSParameters.HoNyomtatoComPortName;

			penztargepMappa = ProgramSettings.HWSParameters.PenztargepFigyeltMappa.Value;
			// If creation fails, only a message is shown and the form still opens; later file
			// writes then fail inside the per-ticket catch while printing goes on.
			if ( !Directory.Exists(penztargepMappa) )
			{
				try
				{
					Directory.CreateDirectory(penztargepMappa);
				}
				catch (Exception e)
				{
					XtraMessageBox.Show(e.Message);
				}
			}


		}


		/// <summary>
		/// Belépésnél inicializálás
		/// </summary>
		private void FrmJegyGeneralas_Load(object sender, EventArgs e)
		{
			taOsztalyokLek.Fill(dsBelepojegy1.JGE_OsztalyokLek);
			// Selecting the first row gives lueOsztaly an ID value by default, so tickets are tied
			// to a row unless the user clears it.
			lueOsztaly.ItemIndex = 0;
		}


		/// <summary>
		/// OK gomb az ablakon, jegy generálás
		/// </summary>
		private void SbOK_Click(object sender, EventArgs e)
		{
			try
			{
				// The spin value is a decimal truncated to int; a value of zero or below means the
				// loop never runs.
				int jegyekSzama = (int)seJegyekSzama.Value;

				for ( int i = 0; i < jegyekSzama; i++ )
				{
					long? JegyID = null;
					DateTime? ErvenyessegKezdete = null;
					DateTime? ErvenyessegVege = null;

					long? intOsztalyID = null;
					if(lueOsztaly.EditValue != null && lueOsztaly.EditValue.ToString() != String.Empty)
						intOsztalyID = (long)lueOsztaly.EditValue;
				
					// A new adapter is made for each ticket; the new ID and the validity start and
					// end come back through the ref parameters.
					new WorktimeDAL.dsBelepojegyTableAdapters.QueriesTableAdapter().UjBelepojegy((int)seErvenyes.Value, intOsztalyID, ref JegyID, ref ErvenyessegKezdete, ref ErvenyessegVege);
		
					// A null ID shows a message and breaks out of the loop, so tickets already
					// printed stay printed and the rest are skipped.
					if( JegyID != null)
					{
                        // nyomtatni fajlt generalok...
                        // ==========================================================

                        TextWriter writer = null;
                        // File errors are caught here, so the current ticket is still printed even
                        // when the file can't be written.
                        try
                        {
                            // biztosra megyek hogy egyedi fájlnevet találjak....
                            int proba = 10000;
                            string penztargepFajlnev = null;
                            string ujSuffix = null;

                            // The null suffix forces at least one pass. Names are minutes and
                            // seconds, so at 14:07:09 the name is "0709.bkk". While that file
                            // exists, the loop sleeps 100 ms and retries until the second changes.
                            // After 10000 tries, about 1000 seconds, it throws.
                            while (ujSuffix == null || File.Exists(penztargepFajlnev))
                            {
                                ujSuffix = DateTime.Now.ToString("mmss");
                                penztargepFajlnev =  penztargepMappa + @"\" + ujSuffix + ".bkk";
                                System.Threading.Thread.Sleep(100);
                                proba--;
                                if (proba < 0)
                                {
                                    throw new ApplicationException("Nem sikerült nem foglalt fájlnevet találni!");
                                }
                            }

                            writer = new StreamWriter(penztargepFajlnev);
                            writer.WriteLine(String.Format("nev={0}", "Belépőjegy"));
                            // The price spin value is truncated to int before it is written.
                            writer.WriteLine(String.Format("ertek={0}", (int)seAr.Value));
                            
                            writer.WriteLine(String.Format("afa={0}", 25));

                            // Close flushes the text to disk; the catch below closes the writer if
                            // a write failed midway.
                            writer.Close();
                            
                        }
                        catch (Exception e1)
                        {
                            if (writer != null) writer.Close();
                            XtraMessageBox.Show("Pénztárgép fájl generálás hiba: " + e1.Message);
                        }

                        // ==========================================================

						string JegyID_String = ((long)JegyID).ToString();

                        Thread.Sleep(10);

						// Byte 10 is an ASCII line feed, used throughout to advance the paper.
						SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);

						// Turns on double-size text for the heading; the call at 174 turns it off
						// again.
						SendCommand(PrinterCommands.generateSetFontDoubleWideHighCommand(0,1));
                        Thread.Sleep(10);

						SendCommand(PrinterCommands.generatePrintTextCommand("       Belépőjegy"));
                        Thread.Sleep(10);
						SendCommand(PrinterCommands.generateSetFontDoubleWideHighCommand(0,0));
                        Thread.Sleep(10);
						SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);
						SendCommand(PrinterCommands.generatePrintTextCommand("Típus: " + this.lueOsztaly.Text));
                        Thread.Sleep(10);

						SendCommand(new byte[] { 10, 10 });
                        Thread.Sleep(10);

                        string cegnev = ProgramSettings.HWSParameters.Cegnev.Value;
						SendCommand(PrinterCommands.generatePrintTextCommand(cegnev));
                        Thread.Sleep(10);
						SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);

						SendCommand(PrinterCommands.generatePrintTextCommand("Szám: " + JegyID_String));
                        Thread.Sleep(10);
						SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);

                        SendCommand(PrinterCommands.generatePrintTextCommand("        "));
                        Thread.Sleep(10);

						// The barcode encodes the same decimal ID string printed above it, and it
						// gets a longer pause afterwards than the other commands.
						SendCommand(PrinterCommands.generatePrintBarcodeCommand(JegyID_String, BarCodeCommandTypes.EAN128 , BarCodeUnderBarCharLineFeedTypes.F, BarCodeModeTypes.B, 100));
                        Thread.Sleep(100);

                        SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);

						SendCommand(PrinterCommands.generateSelectFontCommand(0));
                        Thread.Sleep(10);
						// "g" gives the current culture's short date and short time; a null date
						// here throws and the outer catch ends the batch.
						SendCommand(PrinterCommands.generatePrintTextCommand("Érvényes: " + ((DateTime)ErvenyessegKezdete).ToString("g") + " - " + ((DateTime)ErvenyessegVege).ToString("g")));
                        Thread.Sleep(10);
						SendCommand(PrinterCommands.generateSelectFontCommand(1));  
                        Thread.Sleep(10);

						SendCommand(new byte[] { 10 });
                        Thread.Sleep(10);
						// Each command also waits 100 ms inside SendCommand, so one ticket takes a
						// few seconds.
						SendCommand(PrinterCommands.CutCommand);
					}
					else
					{
						XtraMessageBox.Show("Hiba: Új kártyaszám null!?");
						break;
					}
				}

			}
			catch ( Exception ex )
			{
				// Any exception not caught inside the loop stops all remaining tickets.
				XtraMessageBox.Show(ex.Message);
			}
		}

		#endregion

		/// <summary>
		/// Parancsküldés a szeriális portra
		/// </summary>
		/// <param name="data"></param>
		private void SendCommand(System.Byte[] data)
		{
			// Each command opens, writes and closes the port. Errors are shown but not rethrown,
			// so a missing port produces one message box per command.
			try
			{
                System.Threading.Thread.Sleep(100);

				serialPort1.Open();
				serialPort1.Write(data,0,data.Length);
				serialPort1.Close();
			}
			catch ( Exception ex )
			{
				MessageBox.Show( ex.Message );
			}
			finally
			{
				// Closes the port if Write threw after Open succeeded.
				if ( serialPort1.IsOpen )
				{
					serialPort1.Close();
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container holds serialPort1 and bsOsztalyokLek, since both were created with
				// it.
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJegyGeneralas));
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.seJegyekSzama = new DevExpress.XtraEditors.SpinEdit();
			this.seErvenyes = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.sbOK = new DevExpress.XtraEditors.SimpleButton();
			this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
			this.seAr = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.taOsztalyokLek = new WorktimeDAL.dsBelepojegyTableAdapters.JGE_OsztalyokLekTableAdapter();
			this.dsBelepojegy1 = new WorktimeDAL.dsBelepojegy();
			this.bsOsztalyokLek = new System.Windows.Forms.BindingSource(this.components);
			this.lueOsztaly = new DevExpress.XtraEditors.LookUpEdit();			
			((System.ComponentModel.ISupportInitialize)(this.seJegyekSzama.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seErvenyes.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seAr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBelepojegy1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// seJegyekSzama
			// 
			resources.ApplyResources(this.seJegyekSzama, "seJegyekSzama");
			this.seJegyekSzama.Name = "seJegyekSzama";
			this.seJegyekSzama.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// seErvenyes
			// 
			resources.ApplyResources(this.seErvenyes, "seErvenyes");
			this.seErvenyes.Name = "seErvenyes";
			this.seErvenyes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// sbOK
			// 
			resources.ApplyResources(this.sbOK, "sbOK");
			this.sbOK.Name = "sbOK";
			this.sbOK.Click += new System.EventHandler(this.SbOK_Click);
			// 
			// seAr
			// 
			resources.ApplyResources(this.seAr, "seAr");
			this.seAr.Name = "seAr";
			this.seAr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// labelControl4
			// 
			resources.ApplyResources(this.labelControl4, "labelControl4");
			this.labelControl4.Name = "labelControl4";
			// 
			// taOsztalyokLek
			// 
			this.taOsztalyokLek.ClearBeforeFill = true;
			// 
			// dsBelepojegy1
			// 
			this.dsBelepojegy1.DataSetName = "dsBelepojegy";
			this.dsBelepojegy1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// bsOsztalyokLek
			// 
			this.bsOsztalyokLek.DataMember = "JGE_OsztalyokLek";
			this.bsOsztalyokLek.DataSource = this.dsBelepojegy1;
			// 
			// lueOsztaly
			// 
			resources.ApplyResources(this.lueOsztaly, "lueOsztaly");
			this.lueOsztaly.Name = "lueOsztaly";
			this.lueOsztaly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueOsztaly.Properties.Buttons")))});
			this.lueOsztaly.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns"), resources.GetString("lueOsztaly.Properties.Columns1"), ((int)(resources.GetObject("lueOsztaly.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueOsztaly.Properties.Columns3"))), resources.GetString("lueOsztaly.Properties.Columns4"), ((bool)(resources.GetObject("lueOsztaly.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueOsztaly.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueOsztaly.Properties.Columns7"), resources.GetString("lueOsztaly.Properties.Columns8"), ((int)(resources.GetObject("lueOsztaly.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueOsztaly.Properties.Columns10"))), resources.GetString("lueOsztaly.Properties.Columns11"), ((bool)(resources.GetObject("lueOsztaly.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueOsztaly.Properties.Columns13"))))});
			this.lueOsztaly.Properties.DataSource = this.bsOsztalyokLek;
			this.lueOsztaly.Properties.DisplayMember = "Nev";
			this.lueOsztaly.Properties.NullText = resources.GetString("lueOsztaly.Properties.NullText");
			this.lueOsztaly.Properties.ValueMember = "ID";
			// 
			// frmJegyGeneralas
			// 
			this.AcceptButton = this.sbOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lueOsztaly);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.seAr);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.sbOK);
			this.Controls.Add(this.seErvenyes);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.seJegyekSzama);
			this.Controls.Add(this.labelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.KeyPreview = true;
			this.Name = "frmJegyGeneralas";
			this.Load += new System.EventHandler(this.FrmJegyGeneralas_Load);
			((System.ComponentModel.ISupportInitialize)(this.seJegyekSzama.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seErvenyes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seAr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBelepojegy1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsOsztalyokLek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueOsztaly.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
