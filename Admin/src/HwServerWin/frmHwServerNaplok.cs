/*
 * Shows two running text logs received from the hardware server. The constructor registers the
 * form with the shared HWS client and subscribes to its packet and connection events, and the
 * closing handler reverses both. Each packet goes through client_PacketReceived, which moves the
 * work to the UI thread, and then to processPacket, which parses the packet and appends its text
 * to one of the two memos according to its type. The connection events switch the log tabs on and
 * off.
 */
using System;
using System.Windows.Forms;
using LandeLia.HWSProtocol;

namespace Admin.HwServerWin {
    /// <summary>
    /// Shows the hardware server's main log and communication log in two tabs, fed by packets from
    /// the shared HWS TCP client; the tabs are enabled only while that client is connected.
    /// </summary>
    public class frmHwServerNaplok : ObviVia.OsFormok.frmDbOs {
        /// <summary>
        /// Set once in the constructor from the registration call. The closing handler detaches
        /// from this same instance, so it must not be reassigned while the form is open.
        /// </summary>
        private readonly LandeLia.HWSProtocol.HWSTCPClient client;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage pageFonaplo;
        private DevExpress.XtraEditors.MemoEdit memoFonaplo;
        private DevExpress.XtraTab.XtraTabPage pageKommnaplok;
        private DevExpress.XtraEditors.MemoEdit memoKommnaplok;

        #region Constructor
        public frmHwServerNaplok() {
            InitializeComponent();
            // The logs have tab pages of their own; frmDbOs's empty "Adatok" tab control would lie over them.
            xtraTabControl.Visible = false;
            xtraTabControl1.SelectedTabPage = pageFonaplo;
            // The connection events are marshalled with Invoke, which needs the window handle.
            CreateHandle();
            client = LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientHardverek.Register(
                this);
            client.PacketReceived += client_PacketReceived;
            client.ConnectionLost += client_ConnectionLost;
            client.ConnectionEstablished += client_ConnectionEstablished;
            // Sets the initial state here because the connection events only report later changes.
            xtraTabControl1.Enabled = client.Connected;
        }
        /// <summary>
        /// Invoke blocks the raising thread until the UI thread has applied the change.
        /// </summary>
        private void client_ConnectionLost(string message) {
            // Connection events may be raised off the UI thread, so the control is changed through
            // Invoke.
            Invoke(new MethodInvoker(() => {
                xtraTabControl1.Enabled = false;
            }));
        }
        /// <summary>
        /// Re-enabling keeps whatever text the memos already hold, because nothing in this form
        /// clears them.
        /// </summary>
        private void client_ConnectionEstablished() {
            Invoke(new MethodInvoker(() => {
                xtraTabControl1.Enabled = true;
            }));
        }
        private void frmHwServerNaplok_Load(object sender, EventArgs e) {

        }
        #endregion Constructor

        /// <summary>
        /// Handles FormClosing, not Dispose, so detaching happens as soon as the user closes the
        /// window.
        /// </summary>
        private void frmHwServerNaplok_FormClosing(object sender, FormClosingEventArgs e) {
            // Handlers are removed before unregistering so no packet reaches this form after it
            // closes.
            client.PacketReceived -= client_PacketReceived;
            client.ConnectionLost -= client_ConnectionLost;
            client.ConnectionEstablished -= client_ConnectionEstablished;
            LandeLia.HWSProtocol.HWSTCPClientConnection.HWSTCPClientHardverek.UnRegister(
                this);
        }

        #region client_PacketReceived
        /// <summary>
        /// Matches the signature of processPacket so that method can be passed to Invoke with a
        /// one-element argument array.
        /// </summary>
        private delegate void PP(string pack);
        private void client_PacketReceived(string packet) {
            // The inner catch reports failures raised through Invoke, including exceptions thrown
            // inside processPacket. The outer catch covers the direct call. Either way a message
            // box is shown and the exception does not propagate back to the client.
            try {
                // Packets may arrive on the client's own thread; Invoke marshals the processing to
                // the UI thread and waits for it to finish.
                if (InvokeRequired) {
                    try {
                        PP p = processPacket;
                        Invoke(p, new object[] { packet });
                    }
                    catch (Exception ex) {
                        MessageBox.Show(
                            "client_PacketReceived(" + packet + ")/this.Invoke(p, new object[] { packetToProcess });\n"
                            + ex.Message);
                    }
                } else {
                    processPacket(packet);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(
                    "client_PacketReceived\n" + ex.Message);
            }
        }
        /// <summary>
        /// Must run on the UI thread because it writes to the memo controls.
        /// </summary>
        private void processPacket(string packetstr) {
            LandeLia.HWSProtocol.HwServerPacket packet = new LandeLia.HWSProtocol.HwServerPacket(packetstr);
            // A missing or non-numeric PckType reads as 0, which matches no case, so the packet is
            // ignored.
            switch (packet.Field["PckType"].AsIntegerDef(0)) {
                case 48:
                    // Appending through MaskBox adds the line without replacing the whole memo
                    // text, and a newline follows each packet so every line stands alone.
                    memoFonaplo.MaskBox.AppendText(packet.Field["S"].AsString());
                    memoFonaplo.MaskBox.AppendText(Environment.NewLine);
                    break;

                // For example, a packet with PckType 7 and S "abc" adds the line "abc" to
                // memoKommnaplok. Types other than 48 and 7 are dropped.
                case 7:
                    memoKommnaplok.MaskBox.AppendText(packet.Field["S"].AsString());
                    memoKommnaplok.MaskBox.AppendText(Environment.NewLine);
                    break;
            }
        }
        #endregion client_PacketReceived

        private bool JogosultModositasra() {
            // Returns whether the current user holds permission 139.
            return FoAblak.FelhasznaloJogosult(139);
        }

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the tab control with one memo per log inside the inherited clientPanel and hides
        /// three inherited ribbon groups. WordWrap is off and both scrollbars are shown, so long
        /// log lines scroll horizontally. Every BeginInit and SuspendLayout call is paired with an
        /// EndInit or ResumeLayout call at the end.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHwServerNaplok));
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            pageFonaplo = new DevExpress.XtraTab.XtraTabPage();
            memoFonaplo = new DevExpress.XtraEditors.MemoEdit();
            pageKommnaplok = new DevExpress.XtraTab.XtraTabPage();
            memoKommnaplok = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)riGyorskereses).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).BeginInit();
            clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            pageFonaplo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoFonaplo.Properties).BeginInit();
            pageKommnaplok.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoKommnaplok.Properties).BeginInit();
            SuspendLayout();
            // 
            // rpgMuveletek
            // 
            rpgMuveletek.Visible = false;
            // 
            // rpgAdatok
            // 
            rpgAdatok.Visible = false;
            // 
            // rpgGyorskereses
            // 
            rpgGyorskereses.Visible = false;
            // 
            // clientPanel
            // 
            defaultToolTipController1.SetAllowHtmlText(clientPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("clientPanel.AllowHtmlText"));
            clientPanel.Controls.Add(xtraTabControl1);
            resources.ApplyResources(clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // rilueFelhasznaloSablon
            // 
            rilueFelhasznaloSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueFelhasznaloSablon.Appearance.Font");
            rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            rilueRendszerSablon.Appearance.Font = (System.Drawing.Font)resources.GetObject("rilueRendszerSablon.Appearance.Font");
            rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // beiSajatSablon
            // 
            beiSajatSablon.ItemAppearance.Pressed.BackColor = (System.Drawing.Color)resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor");
            beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(ribbon, "ribbon");
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(xtraTabControl1, "xtraTabControl1");
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = pageFonaplo;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                pageFonaplo,
                pageKommnaplok});
            // 
            // pageFonaplo
            // 
            pageFonaplo.Controls.Add(memoFonaplo);
            pageFonaplo.Name = "pageFonaplo";
            resources.ApplyResources(pageFonaplo, "pageFonaplo");
            // 
            // memoFonaplo
            // 
            resources.ApplyResources(memoFonaplo, "memoFonaplo");
            memoFonaplo.MenuManager = ribbon;
            memoFonaplo.Name = "memoFonaplo";
            memoFonaplo.Properties.AllowFocused = false;
            memoFonaplo.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("memoFonaplo.Properties.Appearance.Font");
            memoFonaplo.Properties.Appearance.Options.UseFont = true;
            memoFonaplo.Properties.Appearance.Options.UseTextOptions = true;
            memoFonaplo.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            memoFonaplo.Properties.ScrollBars = ScrollBars.Both;
            memoFonaplo.Properties.WordWrap = false;
            // 
            // pageKommnaplok
            // 
            pageKommnaplok.Controls.Add(memoKommnaplok);
            pageKommnaplok.Name = "pageKommnaplok";
            resources.ApplyResources(pageKommnaplok, "pageKommnaplok");
            // 
            // memoKommnaplok
            // 
            resources.ApplyResources(memoKommnaplok, "memoKommnaplok");
            memoKommnaplok.MenuManager = ribbon;
            memoKommnaplok.Name = "memoKommnaplok";
            memoKommnaplok.Properties.AllowFocused = false;
            memoKommnaplok.Properties.Appearance.Font = (System.Drawing.Font)resources.GetObject("memoKommnaplok.Properties.Appearance.Font");
            memoKommnaplok.Properties.Appearance.Options.UseFont = true;
            memoKommnaplok.Properties.Appearance.Options.UseTextOptions = true;
            memoKommnaplok.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            memoKommnaplok.Properties.ScrollBars = ScrollBars.Both;
            memoKommnaplok.Properties.WordWrap = false;
            // 
            // frmHwServerNaplok
            // 
            defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Name = "frmHwServerNaplok";
            FormClosing += frmHwServerNaplok_FormClosing;
            Load += frmHwServerNaplok_Load;
            ((System.ComponentModel.ISupportInitialize)riGyorskereses).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientPanel).EndInit();
            clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rilueRestoreFromUser).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueFelhasznaloSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)rilueRendszerSablon).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            pageFonaplo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoFonaplo.Properties).EndInit();
            pageKommnaplok.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoKommnaplok.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
