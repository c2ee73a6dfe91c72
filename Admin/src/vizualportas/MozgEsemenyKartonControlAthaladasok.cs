/*
 * Shows one stored gate passage as a card and lets the guard approve it. The constructor loads the
 * passage's movement row into dsMEKarton1. Without permission 168 it blanks the person's name,
 * number and photos. It then checks whether the row's reader belongs to this workstation, and if
 * so shows the person's photo. When the control loads, a background worker polls a separate
 * dataset for the event camera photo and posts the result to the UI thread. The approve button
 * passes row 0's reader, movement code and card number to a stored procedure, and on success sets
 * dontes to 0 and locks the card.
 */
using LandeLia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolraLor;
using TraceTool;
using System.Threading;
using WorktimeDAL;

namespace Admin.vizualportas
{
    public class MozgEsemenyKartonControlAthaladasok : MozgEsemenyKartonControlOs
    {
        #region fields
        /// <summary>
        /// The stored passage whose event ID, AltlanosIntParam, keys every movement-data query in
        /// this control.
        /// </summary>
        PortasMozgasLetarolva pml;
        /// <summary>
        /// Stays -1 until the guard approves. SbProceed_Click sets it to 0.
        /// </summary>
        public int dontes = -1; //0, ha engedélyezett
        #endregion
        #region methods
        public MozgEsemenyKartonControlAthaladasok( PortasMozgasLetarolva pml, IMain Foablak)
        {
            InitializeComponent();
            // Foablak must be assigned before LoadData runs, because LoadData checks permission
            // 168 through it.
            this.Foablak = Foablak;
            this.pml = pml;
            // A load failure is only traced in debug mode. The control is then shown with whatever
            // data was filled.
            try {
                this.LoadData();
            } catch (Exception ex) {
                if (LandeLia.ProgramSettings.WSParameters.DebugMode) { TTrace.Error.SendObject(ex.Message, ex); }
                return;
            }
        }

        private void LoadData()
        {
            // Only row 0 of the filled table is used by the rest of the control.
            this.taMozgasAdatok.Fill(this.dsMEKarton1.VP_MozgasAdatok, this.pml.AltlanosIntParam); 
            // Without permission 168, the name, personnel number and both person photos are
            // blanked in the dataset before anything binds to or reads them.
            if (!Foablak.FelhasznaloJogosult(168) && dsMEKarton1.VP_MozgasAdatok.Count > 0) { 
                dsMEKarton1.VP_MozgasAdatok[0].Nev = String.Empty;

                dsMEKarton1.VP_MozgasAdatok[0].Torzsszam = String.Empty;
                dsMEKarton1.VP_MozgasAdatok[0].SetSzemelyABFenykepNull();
                dsMEKarton1.VP_MozgasAdatok[0].SetFenykepNull(); }
            // Readers are looked up by this workstation's name in lower case, so the stored
            // workstation names must match in lower case.
            this.taPortaOlvasoi.Fill(dsMEKarton1.VP_PortaOlvasoi, System.Environment.MachineName.ToLower());
            // If this workstation has no readers, the list stays empty, the match below fails and
            // no person photo is shown.
            var portaOlvasok = new List<long>();
            foreach (var select in dsMEKarton1.VP_PortaOlvasoi.Select())
            {
                portaOlvasok.Add(((dsMEKarton.VP_PortaOlvasoiRow)select).ID);
            }

            if (LandeLia.ProgramSettings.WSParameters.DebugMode) { TTrace.Debug.SendValue("Porta olvasói: ", portaOlvasok.ToArray()); }
            if (LandeLia.ProgramSettings.WSParameters.DebugMode) {
                if (this.dsMEKarton1.VP_MozgasAdatok.Rows.Count > 0) { TTDTExt.SendDataTable(TTrace.Debug, "A mozgásesemény ID-ből lekérdezett mozgásadatok:", this.dsMEKarton1.VP_MozgasAdatok); }
                else { TTrace.Error.Send("A mozgáseseményhez kapcsolódó adatok lekérdezése nem adott vissza egy sort sem. ME ID:" + this.pml.AltlanosIntParam); } }

            // The event only counts as ours when its reader ID is among this workstation's
            // readers. Otherwise kapottCsomagRankTartozik keeps its prior value and no person
            // photo is shown.
            if (this.dsMEKarton1.VP_MozgasAdatok.Rows.Count > 0 &&
                portaOlvasok.Contains((this.dsMEKarton1.VP_MozgasAdatok.Rows[0] as dsMEKarton.VP_MozgasAdatokRow).OlvasokID))
            {
                this.kapottCsomagRankTartozik = true;
                // A null Vendeg leaves vendeg at whatever value it already had.
                if(dsMEKarton1.VP_MozgasAdatok.Count > 0 && !dsMEKarton1.VP_MozgasAdatok[0].IsVendegNull()) { vendeg = dsMEKarton1.VP_MozgasAdatok[0].Vendeg; }

                // A photo stored in the database takes precedence. The early return skips the
                // file-path photo below.
                if (!dsMEKarton1.VP_MozgasAdatok[0].IsSzemelyABFenykepNull())
                {
                    MemoryStream ms = new MemoryStream(dsMEKarton1.VP_MozgasAdatok[0].SzemelyABFenykep);
                    this.pbRendszer.Image = Image.FromStream(ms);
                    ms.Close(); ms.Dispose();
                    return;
                }
                try {
                   // Fenykep is a file name relative to SzemelyFotokUtvonal. The path is joined
                   // without a separator, so the setting must end with one.
                   if (!(this.dsMEKarton1.VP_MozgasAdatok.Rows[0] as dsMEKarton.VP_MozgasAdatokRow).IsFenykepNull()) {
                       // Worked example: a setting of "Fotok\" with the file "a.jpg" gives
                       // "Fotok\a.jpg", but a setting of "Fotok" gives "Fotoka.jpg". Any failure
                       // here is swallowed, and pbRendszer stays empty.
                       this.pbRendszer.ImageLocation = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value + (this.dsMEKarton1.VP_MozgasAdatok.Rows[0] as dsMEKarton.VP_MozgasAdatokRow).Fenykep; } } catch { }
            }
            else
            {
                if (LandeLia.ProgramSettings.WSParameters.DebugMode) { TTrace.Debug.Send("A csomag NEM 'ránk' tartozik!"); }
            }
        }

        private void PbMe_DoubleClick(object sender, EventArgs e)
        {
            // pbMe.Image is null until the poll finds a photo. Any error from the viewer is
            // ignored.
            try { new PictureOSViewer().showPic(pbMe.Image); } catch { }
        }




        #region backgroundworker methods
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Exceptions from the poll surface only as a message box. No RunWorkerCompleted
            // handler is attached, so nothing else reports them.
            try { try { this.TryLoadPhoto(); } catch (Exception ex) { MessageBox.Show("tryLoadPhoto():\n" + ex.Message); } } catch (Exception e2) { MessageBox.Show(this.GetType()?.ToString() + " bgWorker_DoWork( " + e2.Message); }
        }

        /// <summary>
        /// The event camera photo may be recorded after the passage row exists, so the row is
        /// polled. Starting from 10 and looping while the counter is above 1 gives 9 checks one
        /// second apart, about 9 seconds at most. Any other exception is reported by
        /// BackgroundWorker_DoWork in a message box.
        /// </summary>
        private void TryLoadPhoto()
        {
            // Trace: the counter runs 10, 9, …, 2 and a check is made at each value. That is nine
            // checks and ten fills, because a refill follows every failed check, including the
            // last one before the counter reaches 1.
            int counter = 10;
            string fenykep = null;
            // A separate dataset is filled on the worker thread so the bound dsMEKarton1 is not
            // touched off the UI thread.
            WorktimeDAL.dsMEKarton ds = new WorktimeDAL.dsMEKarton();
            taMozgasAdatok.Fill(ds.VP_MozgasAdatok, this.pml.AltlanosIntParam);
            while (counter > 1) {
                // An empty result makes Rows[0] throw. That ends the poll and reaches the message
                // box in BackgroundWorker_DoWork.
                if (!(ds.VP_MozgasAdatok.Rows[0] as dsMEKarton.VP_MozgasAdatokRow).IsMeFenykepNull()) {
                    // Unlike the person photo, this path is joined with an explicit backslash.
                    fenykep = LandeLia.ProgramSettings.HWSParameters.MozgasFelvetelekUtvonal.Value + "\\" + (ds.VP_MozgasAdatok.Rows[0] as WorktimeDAL.dsMEKarton.VP_MozgasAdatokRow).MeFenykep; 
                    break; }
                Thread.Sleep(1000); counter -= 1;
                taMozgasAdatok.Fill(ds.VP_MozgasAdatok, this.pml.AltlanosIntParam); }
            // The picture box and tooltip are updated on the UI thread. A null path leaves pbMe
            // empty and the tooltip says no photo was recorded.
            System.Windows.Forms.MethodInvoker methodInvoker = delegate {
                this.pbMe.ImageLocation = fenykep;
                if (fenykep == null) {
                    this.lcInfo.ToolTip = "Nem lett letárolva fényképbejegyzés a mozgáseseményhez!"; 
                    return; }
                else {
                    this.lcInfo.ToolTip = "A kép útvonala: '"+ fenykep +"'\n(Ha nem jelenik meg a kép, akkor nem érhető el a képeket tároló mappa)";
                    return; }
            };
            try {
                // BeginInvoke queues the delegate and returns at once. If it throws, for example
                // because the control has no window handle any more, the error is ignored and pbMe
                // is never updated.
                base.BeginInvoke(methodInvoker);
            } catch {
            }
        }
        #endregion

        /// <summary>
        /// Polling for the photo runs on the worker thread so the gatehouse screen does not freeze
        /// for up to about 9 seconds.
        /// </summary>
        private void MozgEsemenyKartonControlAthaladasok_Load(object sender, EventArgs e) { this.bgWorker.RunWorkerAsync(); }
        private void SbProceed_Click(object sender, EventArgs e)
        {
            // With no movement row there is no reader or card to approve, so the click does
            // nothing.
            if (this.dsMEKarton1.VP_MozgasAdatok.Count == 0) { return; }
            try {
            // Reader ID and movement code are numeric and concatenated into the query. The card
            // number and the free-text remark go in as parameters.
            Query = "EXEC PortasJovahagy_SP " + this.dsMEKarton1.VP_MozgasAdatok[0].OlvasokID.ToString() + "," +
                                                this.dsMEKarton1.VP_MozgasAdatok[0].ID_MozgasKod.ToString() + "," +
                                                "@Kartyaszam,@Megjegyzes";
            var command = WorktimeDAL.AdatbazisKapcsolat.Command(Query);
            IDbDataParameter kartyaszamParam = command.CreateParameter();
            kartyaszamParam.ParameterName = "@Kartyaszam";
            // The card number comes from row 0, the row the bound editors show.
            kartyaszamParam.Value = this.dsMEKarton1.VP_MozgasAdatok[0].Kartyaszam;
            command.Parameters.Add(kartyaszamParam);
            IDbDataParameter megjegyzesParam = command.CreateParameter();
            megjegyzesParam.ParameterName = "@Megjegyzes";
            // A null remark is sent as an empty string.
            megjegyzesParam.Value = teMegjegyzes.Text ?? string.Empty;
            command.Parameters.Add(megjegyzesParam);
            // The status text and disabled controls are set only after the procedure call returns
            // without throwing.
            command.ExecuteNonQuery();
            } catch (Exception ex) {
                if (LandeLia.ProgramSettings.WSParameters.DebugMode) { TTrace.Error.SendObject(ex.Message, ex); }
                MessageBox.Show(ex.Message);
                return;
            }
            // dontes changes only here, after a successful call. After a failed call it stays -1
            // and the button stays enabled, so the guard can retry.
            this.dontes = 0;
            this.teStatusz.Text = "Áthaladás engedélyezve, Antipassback felülbírálva";
            // Disabling the button and the remark field stops the same passage from being approved
            // twice from this card.
            this.sbProceed.Enabled = false;
            this.teMegjegyzes.Enabled = false;
            this.labelMegj.Enabled = false;
        }
        #endregion


        /// <summary>
        /// Holds the statement text built by the most recent approve click.
        /// </summary>
        public string Query { get; set; }

        #region ComponentInfo

        public DevExpress.XtraEditors.SimpleButton sbProceed;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbMe;
        private System.Windows.Forms.PictureBox pbRendszer;
        /// <summary>
        /// This is the dataset the editors are bound to. Only UI-thread code writes to it, and the
        /// poll uses its own dsMEKarton instance.
        /// </summary>
        private WorktimeDAL.dsMEKarton dsMEKarton1;
        /// <summary>
        /// The poll's Fill calls on the worker thread and the constructor's Fill on the UI thread
        /// both use this one adapter. Because ClearBeforeFill is set, each Fill replaces the target
        /// table's rows.
        /// </summary>
        private WorktimeDAL.dsMEKartonTableAdapters.VP_MozgasAdatokTableAdapter taMozgasAdatok;

        private System.Windows.Forms.BindingSource bsMozgasAdatok;
        private WorktimeDAL.dsMEKartonTableAdapters.VP_PortaOlvasoiTableAdapter taPortaOlvasoi;
        private DevExpress.XtraEditors.LabelControl lcInfo;
        /// <summary>
        /// Only DoWork is wired to this worker, and it is started once, from the Load handler.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgWorker;



        /// <summary>
        /// components contains bsMozgasAdatok, because it was created with that container. The
        /// inherited controls are released by the base class's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls this class adds: both picture boxes, the info label, the approve
        /// button, the dataset, the table adapters and the worker. It binds the inherited editors
        /// to the columns of bsMozgasAdatok, which points at dsMEKarton1's table. Because these
        /// bindings are made before LoadData fills the table, the editors show row 0 once it is
        /// loaded, including any values LoadData blanked.
        /// </summary>
        private void InitializeComponent()
        {
            this.sbProceed = new DevExpress.XtraEditors.SimpleButton();
            this.components = new System.ComponentModel.Container();
            this.pbMe = new System.Windows.Forms.PictureBox();
            this.pbRendszer = new System.Windows.Forms.PictureBox();
            this.lcInfo = new DevExpress.XtraEditors.LabelControl();
            this.bsMozgasAdatok = new System.Windows.Forms.BindingSource(this.components);
            this.dsMEKarton1 = new WorktimeDAL.dsMEKarton();
            this.taMozgasAdatok = new WorktimeDAL.dsMEKartonTableAdapters.VP_MozgasAdatokTableAdapter();
            this.taPortaOlvasoi = new WorktimeDAL.dsMEKartonTableAdapters.VP_PortaOlvasoiTableAdapter();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            this.gcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRendszer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasAdatok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMEKarton1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.Controls.Add(this.sbProceed);
            this.gcMain.Controls.Add(this.pbRendszer);
            this.gcMain.Controls.Add(this.pbMe);
            this.gcMain.Controls.Add(this.lcInfo);
            this.gcMain.Controls.SetChildIndex(this.sbProceed, 0);
            this.gcMain.Controls.SetChildIndex(this.lcInfo, 0);
            this.gcMain.Controls.SetChildIndex(this.pbMe, 0);
            this.gcMain.Controls.SetChildIndex(this.pbRendszer, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl5, 0);
            this.gcMain.Controls.SetChildIndex(this.teKsz, 0);
            this.gcMain.Controls.SetChildIndex(this.teOsztaly, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl4, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl6, 0);
            this.gcMain.Controls.SetChildIndex(this.teTorzsszam, 0);
            this.gcMain.Controls.SetChildIndex(this.teIdopont, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl3, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl7, 0);
            this.gcMain.Controls.SetChildIndex(this.teIrany, 0);
            this.gcMain.Controls.SetChildIndex(this.teOlvaso, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl2, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl8, 0);
            this.gcMain.Controls.SetChildIndex(this.labelControl1, 0);
            this.gcMain.Controls.SetChildIndex(this.teStatusz, 0);
            this.gcMain.Controls.SetChildIndex(this.teNev, 0);
            this.gcMain.Controls.SetChildIndex(this.teMegjegyzes, 0);
            //
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "Nev", true));
            //
            // teIrany
            // 
            this.teIrany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "IranyOlvasoSorszambol", true));
            //
            // teTorzsszam
            // 
            this.teTorzsszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "Torzsszam", true));
            //
            // teKsz
            // 
            this.teKsz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "Kartyaszam", true));
            //
            // teOsztaly
            // 
            this.teOsztaly.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "Osztalynev", true));
            //
            // teIdopont
            // 
            this.teIdopont.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "Datum", true));
            //
            // teOlvaso
            // 
            this.teOlvaso.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "OlvasoNev", true));
            //
            // teStatusz
            // 
            this.teStatusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMozgasAdatok, "MozgaskodokNev", true));
            //
            // pbMe
            // 
            this.pbMe.Location = new System.Drawing.Point(4, 23);
            this.pbMe.Name = "pbMe";
            this.pbMe.Size = new System.Drawing.Size(179, 143);
            this.pbMe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbMe.TabIndex = 0;
            this.pbMe.TabStop = false;
            this.pbMe.DoubleClick += PbMe_DoubleClick;
            // 
            // pbRendszer
            // 
            this.pbRendszer.Location = new System.Drawing.Point(189, 23);
            this.pbRendszer.Name = "pbRendszer";
            this.pbRendszer.Size = new System.Drawing.Size(179, 143);
            this.pbRendszer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbRendszer.TabIndex = 1;
            this.pbRendszer.TabStop = false;
            // 
            // lcInfo
            // 
            this.lcInfo.Location = new System.Drawing.Point(5, 172);
            this.lcInfo.Name = "lcInfo";
            this.lcInfo.Size = new System.Drawing.Size(2, 13);
            this.lcInfo.TabIndex = 22;
            this.lcInfo.Text = "i";
            // 
            // bsMozgasAdatok
            // 
            this.bsMozgasAdatok.DataMember = "VP_MozgasAdatok";
            this.bsMozgasAdatok.DataSource = this.dsMEKarton1;
            // 
            // dsMEKarton1
            // 
            this.dsMEKarton1.DataSetName = "dsMEKarton";
            this.dsMEKarton1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taMozgasAdatok
            // 
            this.taMozgasAdatok.ClearBeforeFill = true;
            // 
            // taPortaOlvasoi
            // 
            this.taPortaOlvasoi.ClearBeforeFill = true;
            // 
            // sbProceed
            // 
            this.sbProceed.Image = global::QuataVia.Properties.Resources.ok_16;
            this.sbProceed.Location = new System.Drawing.Point(10, 165);
            this.sbProceed.Name = "sbProceed";
            this.sbProceed.Size = new System.Drawing.Size(150, 21);
            this.sbProceed.TabIndex = 2;
            this.sbProceed.Text = "Áthaladás engedélyezése";
            this.sbProceed.ToolTip = "Engedélyezi a személy áthaladását";
            this.sbProceed.Click += new System.EventHandler(this.SbProceed_Click);
            this.sbProceed.Visible = true;
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            // 
            // MozgEsemenyKartonControlAthaladasok
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Name = "MozgEsemenyKartonControlAthaladasok";
            this.Size = new System.Drawing.Size(370, 315);
            this.Load += new System.EventHandler(this.MozgEsemenyKartonControlAthaladasok_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            this.gcMain.ResumeLayout(false);
            this.gcMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMegjegyzes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIrany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorzsszam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teKsz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOsztaly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIdopont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOlvaso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatusz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbMe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRendszer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMozgasAdatok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMEKarton1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
