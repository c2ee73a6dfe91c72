/*
 * Shows and edits one workstation's settings, spread over tab pages, and either saves them or
 * applies some of them straight away. The constructor fills the controls through loadParameters,
 * and SaveRow copies them back and saves WSParameters in one step. Other buttons act on shared
 * objects at once: the card reader in CardReaderSource.SCR, the serial proxy in
 * CardReaderSource.SPC, and the HWS TCP client that sends a gate command. The two conversion
 * toggles save as soon as they change. The loadingConversions flag keeps that saving from running
 * while the form loads, and a timer polls the reader and proxy states into two lamps.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using ObviVia;
using ObviVia.OsFormok;
using LandeLia;
using LandeLia.HWSProtocol;
using SolraLor.CardReader;
using static SolraLor.CardReader.CardReaderCommon;
using SolraLor.Controlok;

namespace Admin.beallitasok
{
    /// <summary>
    /// Settings form for one workstation; every value lives in ProgramSettings.WSParameters, and
    /// the form only copies values in and out of it.
    /// </summary>
    public class WorkstationParametersForm : frmSzerkesztoOs
    {
        /// <summary>
        /// Owns the timer created in InitializeComponent and disposes it in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CheckEdit ceOnlyOneInstance;
        private ComboBoxEdit cbeSkin;
        private LabelControl lcSkin;
        private CheckEdit ceEnableCardReader;
        private GroupControl gcSettingOfCardReader;
        private LabelControl labelControl2;
        private ComboBoxEdit cbeBaudRate;
        private LabelControl labelControl1;
        private ComboBoxEdit cbeComPort;
        private CheckEdit ceDebugMode;
        private CheckEdit ceAutoUpdate;
        private CheckEdit ceHWSAutoconnect;
        private SimpleButton btnPortaKapuForgatas;
        private LabelControl labelControl5;
        private TextEdit teLocalPrinter;
        private SimpleButton sbAlapallapot;
        private CheckEdit ceStartMaximized;
        private CheckEdit ceEncryptConfig;
        private LabelControl labelControl6;
        private ComboBoxEdit cbeLokalizacio;
        private GroupControl groupControl2;
        private LabelControl labelControl7;
        private ComboBoxEdit cbeRelePanelBaudRate;
        private LabelControl labelControl8;
        private ComboBoxEdit cbeRelePanelComPortNev;
        private SpinEdit seMasodlagosMonitor;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private SpinEdit seMMKMagassag;
        private System.Windows.Forms.Label label3;
        private SpinEdit seMMKSzelesseg;
        private System.Windows.Forms.Label label2;
        private LabelControl labelControl9;
        private SpinEdit seKapcsolasiIdoEltolas;
        private GroupControl groupControl1;
        private LabelControl labelControl3;
        private ComboBoxEdit cbeHoNyomtatoBaud;
        private LabelControl labelControl4;
        private CheckEdit ceHonyomtatoEngedelyez;
        private ComboBoxEdit cbeHoNyomtatoPort;
        private LabelControl labelControl10;
        private TextEdit teBerExportMappa;
        private SimpleButton sbTeszt;
        private SimpleButton sbTeszt2;
        private SimpleButton sbSerialCardReaderSearch;
        private SimpleButton sbCardReaderSim;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btSerialProxyLastError;
        /// <summary>
        /// Its Maximum is set in InitializeComponent and its Minimum stays at the control's default
        /// of 0, so loadParameters throws when a stored port falls outside that range.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudSerialProxyPort;
        private System.Windows.Forms.Button btSerialProxyUpdate;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbSerialProxyHost;
        private System.Windows.Forms.CheckBox cbSerialProxyAktiv;
        private PilotLampUserControl plSerialProxy;
        /// <summary>
        /// Enabled in InitializeComponent with no Interval set, so it ticks at the WinForms default
        /// of 100 ms, about ten lamp refreshes a second.
        /// </summary>
        private System.Windows.Forms.Timer tmrPilotLampUpdater;
        private PilotLampUserControl plSerialReader;
        private SimpleButton sbSCRUpdate;
        private SimpleButton sbSCRLastError;
        private CheckEdit cbConvertHexToDec;
        private CheckEdit ceTuzriadoEsetenBentlevokNyomtatasa;
        private CheckEdit chProxer7ToHID;
        private LabelControl labelControl11;
        /// <summary>
        /// Its items come from resources and its text editor is disabled, so the user can only pick
        /// a listed copy count.
        /// </summary>
        private ComboBoxEdit cbbSorszamPeldany;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private GroupControl groupControl5;
        private GroupControl groupControl4;
        private GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabPage pageMunkaido;
        private MemoEdit meCardReader;
        /// <summary>
        /// True only while loadParameters assigns the two conversion check boxes. Their
        /// CheckedChanged handlers test it and return early, so loading never writes or saves.
        /// </summary>
        private bool loadingConversions;

        public WorkstationParametersForm()
        {
            InitializeComponent();

            // While this form has focus, card reads go to it through CardReaderSource.ActiveForm.
            // Leaving the form clears the field so reads are not routed to a form that is not
            // active.
            Enter += (s, e) =>
            {
                CardReaderSource.ActiveForm = this;
            };
            Leave += (s, e) =>
            {
                CardReaderSource.ActiveForm = null;
            };

            // Loading runs after InitializeComponent, because it fills controls that must already
            // exist.
            loadParameters();
        }

        /// <summary>
        /// Reads each value from WSParameters into its control and sets the lists and enabled
        /// states. It runs from the constructor and again after sbAlapallapot_Click has put
        /// defaults into WSParameters. The skin box shows the skin that is active now, not
        /// WSParameters.SkinName.
        /// </summary>
        private void loadParameters()
        {
            ceOnlyOneInstance.Checked = ProgramSettings.WSParameters.OnlyOneInstance;

            //Megjelenítés fül/skinek beállítása
            foreach (SkinContainer skin in DevExpress.Skins.SkinManager.Default.Skins)
            {
                cbeSkin.Properties.Items.Add(skin.SkinName);
            }
            cbeSkin.Text = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;

            //Serial fül/CardReader
            ceEnableCardReader.Checked = labelControl1.Enabled = cbeComPort.Enabled = (labelControl2.Enabled = cbeBaudRate.Enabled = ProgramSettings.WSParameters.EnableCardReader);
            // The port lists are read from the machine at load time. A saved port that is no
            // longer present still appears as text but is not in the list.
            cbeComPort.Properties.Items.AddRange(SerialPort.GetPortNames());
            // cbeComPort has its text editor disabled in InitializeComponent, so the user can only
            // replace the shown port with one from the list.
            cbeComPort.Text = ProgramSettings.WSParameters.ComPortName;
            // Only these standard rates are offered. The saved rate is shown as text even if it is
            // not in the list.
            cbeBaudRate.Properties.Items.AddRange(new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 });
            // This baud box allows typing, so any text can reach SaveRow. There, Convert.ToInt32
            // throws FormatException on non-numeric text such as "96OO".
            cbeBaudRate.Text = ProgramSettings.WSParameters.BaudRate.ToString();
            ceDebugMode.Checked = ProgramSettings.WSParameters.DebugMode;
            ceAutoUpdate.Checked = ProgramSettings.WSParameters.AutoUpdate;
            ceHWSAutoconnect.Checked = ProgramSettings.WSParameters.HWServerAutoConnect;
            teLocalPrinter.Text = ProgramSettings.WSParameters.LocalThermalPrinterName;
            ceStartMaximized.Checked = ProgramSettings.WSParameters.StartMaximized;
            cbeLokalizacio.Text = ProgramSettings.WSParameters.ForcedLocalization;

            //Fejlesztőknek fül
            cbeRelePanelComPortNev.Properties.Items.AddRange(SerialPort.GetPortNames());
            cbeRelePanelComPortNev.Text = ProgramSettings.WSParameters.RelePanelComPortName;
            cbeRelePanelBaudRate.Properties.Items.AddRange(new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 });
            cbeRelePanelBaudRate.Text = ProgramSettings.WSParameters.RelePanelBaudRate.ToString();
            // SaveRow casts this decimal Value back with (int), which drops any fraction. For
            // example, 2.9 is stored as 2.
            seMasodlagosMonitor.Value = ProgramSettings.WSParameters.MasodlagosKijelzoSorszam;
            // Width and height go into EditValue as stored. SaveRow reads them back through
            // ToString and int.Parse, so they must stay whole numbers.
            seMMKSzelesseg.EditValue = ProgramSettings.WSParameters.MasodlagosKijelzoMeretKenyszerW;
            seMMKMagassag.EditValue = ProgramSettings.WSParameters.MasodlagosKijelzoMeretKenyszerH;

            //Hőnyomtató fül
            cbeHoNyomtatoPort.Properties.Items.AddRange(SerialPort.GetPortNames());
            cbeHoNyomtatoPort.Text = ProgramSettings.WSParameters.HoNyomtatoComPortName;
            cbeHoNyomtatoBaud.Properties.Items.AddRange(new int[] { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 });
            cbeHoNyomtatoBaud.Text = ProgramSettings.WSParameters.HoNyomtatoBaudRate.ToString();
            ceHonyomtatoEngedelyez.Checked = ProgramSettings.WSParameters.HoNyomtatoEnable;

            //Munkaidő szolgáltatás mappa útvonal
            teBerExportMappa.Text = ProgramSettings.WSParameters.BerExportMappa;

            //Serial proxy
            cbSerialProxyAktiv.Checked = ProgramSettings.WSParameters.SerialProxyKartyaolvasoEngedelyez;
            tbSerialProxyHost.Text = ProgramSettings.WSParameters.SerialProxyKartyaolvasoHost;
            nudSerialProxyPort.Value = ProgramSettings.WSParameters.SerialProxyKartyaolvasoPort;

            //Egyéb
            loadingConversions = true;
            // Setting Checked here raises the CheckedChanged handlers. With loadingConversions
            // true, they return before writing or saving.
            cbConvertHexToDec.Checked = ProgramSettings.WSParameters.HexToBinConversion;
            chProxer7ToHID.Checked = ProgramSettings.WSParameters.Proxer7ToHIDConversion;
            // Cleared straight after, so any later click on either box saves at once.
            loadingConversions = false;
            // The setting is stored as an int, and any value above zero counts as on. SaveRow
            // writes it back as 1 or 0.
            ceTuzriadoEsetenBentlevokNyomtatasa.Checked = ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa > 0;

            // The copy count is shown as text. SaveRow reads it back with int.Parse, so the text
            // must stay a plain integer.
            cbbSorszamPeldany.Text = ProgramSettings.WSParameters.SorszamPeldanySzam.ToString();
        }

        /// <summary>
        /// Copies every control into WSParameters, then saves once at the end. The method returns
        /// true, and only an exception can stop the save.
        /// </summary>
        protected override bool SaveRow()
        {
            ProgramSettings.WSParameters.OnlyOneInstance = ceOnlyOneInstance.Checked;

            // EditValue is read with ToString here and in the combos below, so an empty editor
            // whose EditValue is null throws before Save is reached.
            ProgramSettings.WSParameters.SkinName = cbeSkin.EditValue.ToString();

            //Serial
            ProgramSettings.WSParameters.EnableCardReader = ceEnableCardReader.Checked;
            ProgramSettings.WSParameters.ComPortName = cbeComPort.EditValue.ToString();
            // Reads the chosen rate back from its text. "19200" becomes 19200, and an empty box
            // fails at the EditValue read above.
            ProgramSettings.WSParameters.BaudRate = Convert.ToInt32(cbeBaudRate.EditValue.ToString());
            ProgramSettings.WSParameters.DebugMode = ceDebugMode.Checked;
            ProgramSettings.WSParameters.AutoUpdate = ceAutoUpdate.Checked;
            ProgramSettings.WSParameters.HWServerAutoConnect = ceHWSAutoconnect.Checked;
            ProgramSettings.WSParameters.LocalThermalPrinterName = teLocalPrinter.Text;
            ProgramSettings.WSParameters.StartMaximized = ceStartMaximized.Checked;

            // The localization text is stored before the culture is built. A name that CultureInfo
            // rejects throws on the next step, so the text stays in WSParameters in memory but
            // Save is not reached.
            ProgramSettings.WSParameters.ForcedLocalization = cbeLokalizacio.Text;
            // An empty localization keeps the current culture. Any other text must be a culture
            // name that CultureInfo accepts. The culture is changed only for the calling thread.
            if (cbeLokalizacio.Text != string.Empty)
            {
                // A single chained assignment sets both the formatting culture and the UI culture
                // to the same CultureInfo.
                System.Threading.Thread.CurrentThread.CurrentCulture = System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(cbeLokalizacio.Text);
            }

            //Fejlesztőknek
            ProgramSettings.WSParameters.RelePanelComPortName = cbeRelePanelComPortNev.EditValue.ToString();
            ProgramSettings.WSParameters.RelePanelBaudRate = Convert.ToInt32(cbeRelePanelBaudRate.EditValue.ToString());
            // The cast truncates the decimal spin value toward zero.
            ProgramSettings.WSParameters.MasodlagosKijelzoSorszam = (int)seMasodlagosMonitor.Value;
            ProgramSettings.WSParameters.MasodlagosKijelzoMeretKenyszerW = int.Parse(seMMKSzelesseg.EditValue.ToString());
            ProgramSettings.WSParameters.MasodlagosKijelzoMeretKenyszerH = int.Parse(seMMKMagassag.EditValue.ToString());

            //Hőnyomtató fül
            ProgramSettings.WSParameters.HoNyomtatoComPortName = cbeHoNyomtatoPort.EditValue.ToString();
            ProgramSettings.WSParameters.HoNyomtatoBaudRate = Convert.ToInt32(cbeHoNyomtatoBaud.EditValue.ToString());
            ProgramSettings.WSParameters.HoNyomtatoEnable = ceHonyomtatoEngedelyez.Checked;

            //Munkaidő szolgáltatás mappa útvonal
            ProgramSettings.WSParameters.BerExportMappa = teBerExportMappa.Text;
            
            //Serial proxy
            ProgramSettings.WSParameters.SerialProxyKartyaolvasoEngedelyez = cbSerialProxyAktiv.Checked;
            ProgramSettings.WSParameters.SerialProxyKartyaolvasoHost = tbSerialProxyHost.Text;
            // The NumericUpDown keeps its default of zero decimal places, so the cast here does
            // not lose digits.
            ProgramSettings.WSParameters.SerialProxyKartyaolvasoPort = (int)nudSerialProxyPort.Value;
            
            // Both flags may already have been saved by their CheckedChanged handlers. Writing
            // them again here keeps SaveRow a complete copy of the form.
            ProgramSettings.WSParameters.HexToBinConversion = cbConvertHexToDec.Checked;
            ProgramSettings.WSParameters.Proxer7ToHIDConversion = chProxer7ToHID.Checked;

            // Convert.ToInt32 maps true to 1 and false to 0, matching the "> 0" test used when
            // loading.
            ProgramSettings.WSParameters.TuzriadoEsetenBentlevokNyomtatasa = Convert.ToInt32(ceTuzriadoEsetenBentlevokNyomtatasa.Checked);

            // A non-numeric count throws FormatException here, before Save runs.
            ProgramSettings.WSParameters.SorszamPeldanySzam = int.Parse(cbbSorszamPeldany.Text);

            // Values are written to WSParameters before this call, so a failure above leaves them
            // changed in memory but not saved.
            ProgramSettings.WSParameters.Save();

            return true;
        }

        /// <summary>
        /// Resets every WSParameters value to its default in memory, then shows the result in the
        /// controls.
        /// </summary>
        private void sbAlapallapot_Click(object sender, EventArgs e)
        {
            ProgramSettings.WSParameters.SetDefaults();
            // Defaults go into WSParameters first and are then reloaded into the controls. Nothing
            // is saved until SaveRow runs.
            loadParameters();
        }

        /// <summary>
        /// The skin box has its text editor disabled, so only names taken from SkinManager reach
        /// SetSkinStyle.
        /// </summary>
        private void cbeSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the skin at once as a preview. SaveRow stores only the skin name.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(cbeSkin.SelectedItem.ToString());
        }

        /// <summary>
        /// Sends one gate-turn packet through the shared porter HWS TCP client.
        /// </summary>
        private void btnPortaKapuForgatas_Click(object sender, EventArgs e)
        {
            // The target, reader, signal and direction values are fixed in code, so this button
            // always sends the same gate command.
            var Packet = new KapuForgat
            {
                Cimzett = 531,
                ID_Olvaso = 1052,
                ID_Jelado = 6911,
                Irany = 0,
                Parancs = "KapuForgat"
            };

            // The packet is framed as "*" + BuildPacket() + "#" before sending. Register(this)
            // must come before SendPacket, because sending goes through the registered client. A
            // false result means the packet was not sent, so the user gets a message instead of an
            // exception.
            if (!HWSTCPClientConnection.HWSTCPClientPortas.Register(this).SendPacket(string.Format("*{0}#", Packet.BuildPacket())))
            {
                XtraMessageBox.Show("Nem sikerült a csomagküldés! Valószínűleg nincs kapcsolat a HWServerrel!");
            }
            // UnRegister runs whether or not the send succeeded, so the form never stays
            // registered on the shared client after the click.
            HWSTCPClientConnection.HWSTCPClientPortas.UnRegister(this);
        }

        /// <summary>
        /// Raised both by user clicks and by loadParameters setting Checked. It keeps the port and
        /// baud editors and their labels enabled only while the reader is enabled.
        /// </summary>
        private void ceEnableCardReader_CheckedChanged(object sender, EventArgs e)
        {
            labelControl1.Enabled = cbeComPort.Enabled = (labelControl2.Enabled = cbeBaudRate.Enabled = ceEnableCardReader.Checked);
        }

        /// <summary>
        /// Applies the reader settings straight away, without a full save. The values go to
        /// WSParameters in memory only.
        /// </summary>
        private void sbSCRUpdate_Click(object sender, EventArgs e)
        {
            // These three values change WSParameters only in memory. They reach disk on the next
            // Save, which can come from SaveRow or from either conversion toggle.
            ProgramSettings.WSParameters.EnableCardReader = ceEnableCardReader.Checked;
            // Uses Text rather than EditValue, unlike SaveRow, so an empty port becomes an empty
            // string here.
            ProgramSettings.WSParameters.ComPortName = cbeComPort.Text;
            // int.Parse throws here on an empty or non-numeric rate, before the reader is touched.
            ProgramSettings.WSParameters.BaudRate = int.Parse(cbeBaudRate.Text);

            // The reader is disconnected before its port and baud change and reconnected after.
            // This way the new settings are used to open the port.
            CardReaderSource.SCR.Disconnect();
            CardReaderSource.SCR.Enabled = ProgramSettings.WSParameters.EnableCardReader;
            CardReaderSource.SCR.PortName = ProgramSettings.WSParameters.ComPortName;
            CardReaderSource.SCR.PortBaud = ProgramSettings.WSParameters.BaudRate;
            CardReaderSource.SCR.Connect();
        }

        private void sbSCRLastError_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CardReaderSource.SCR.LastError);
        }
        
        private void sbSerialCardReaderSearch_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This toggle writes and saves both WSParameters and the main config at once, without
        /// waiting for SaveRow. When loadParameters sets Checked, nothing is written or saved.
        /// </summary>
        private void cbConvertHexToDec_CheckedChanged(object sender, EventArgs e)
        {
            if (loadingConversions)
            {
                return;
            }
            // The cast holds because this handler is attached only to a CheckEdit in
            // InitializeComponent.
            var item = (CheckEdit)sender;
            ProgramSettings.WSParameters.HexToBinConversion = item.Checked;
            // Save writes the whole of WSParameters, not just this flag. It also stores any reader
            // values that sbSCRUpdate_Click put in memory but did not save.
            ProgramSettings.WSParameters.Save();
            // SaveConfig runs after WSParameters.Save, so the main config is saved as well, not
            // only the workstation settings.
            ProgramSettings.SaveConfig();
        }

        /// <summary>
        /// Same guard and save sequence as cbConvertHexToDec_CheckedChanged, for the Proxer7-to-HID
        /// flag.
        /// </summary>
        private void chProxer7ToHID_CheckedChanged(object sender, EventArgs e)
        {
            if (loadingConversions)
            {
                return;
            }
            var item = (CheckEdit)sender;
            ProgramSettings.WSParameters.Proxer7ToHIDConversion = item.Checked;
            ProgramSettings.WSParameters.Save();
            ProgramSettings.SaveConfig();
        }

        /// <summary>
        /// Polls both connection states on every timer tick to refresh the lamps. The timer is
        /// enabled from construction.
        /// </summary>
        private void tmrPilotLampUpdater_Tick(object sender, EventArgs e)
        {
            // Each state enum is cast to PilotLampState by its numeric value, so both enums must
            // keep the same numbering for the lamps to show the right state.
            plSerialProxy.Set((PilotLampUserControl.PilotLampState)CardReaderSource.SPC.State);
            plSerialReader.Set((PilotLampUserControl.PilotLampState)CardReaderSource.SCR.State);
        }

        private void sbTeszt_Click(object sender, EventArgs e)
        {
            // Only with Shift held does it block the UI thread for 65000 ms, which is 65 seconds.
            if (Control.ModifierKeys == Keys.Shift)
            {
                System.Threading.Thread.Sleep(65000);    
            }
        }

        private void sbTeszt2_Click(object sender, EventArgs e)
        {
            // Always throws. The exception is not caught in this form.
            throw new System.ApplicationException("Ez egy teszttelő exception!");
        }

        private void sbCardReaderSim_Click(object sender, EventArgs e)
        {
            // The card-reader input dialog opens only while a debugger is attached. Otherwise the
            // button does nothing.
            if (Debugger.IsAttached)
            {
                // Show is not modal, so each click while a debugger is attached opens another
                // dialog.
                frmCardReaderInputDialog frmCardReaderInputDialog = new frmCardReaderInputDialog();
                frmCardReaderInputDialog.Show();
            }
        }

        /// <summary>
        /// Sets the proxy client's fields first, then reconnects, so ConnectAsync uses the new host
        /// and port. These values are not written to WSParameters. The port field allows values up
        /// to 100000.
        /// </summary>
        private void btSerialProxyUpdate_Click(object sender, EventArgs e)
        {
            CardReaderSource.SPC.Enabled = cbSerialProxyAktiv.Checked;
            CardReaderSource.SPC.Host = tbSerialProxyHost.Text;
            CardReaderSource.SPC.Port = Convert.ToInt32(nudSerialProxyPort.Value);

            // Disconnect comes after the new fields are set and before ConnectAsync, so the
            // reconnect always starts from a closed connection.
            CardReaderSource.SPC.Disconnect();
            // ConnectAsync is not awaited, so the click returns at once. The lamp timer then shows
            // the connection progress on later ticks.
            CardReaderSource.SPC.ConnectAsync();
        }

        private void btSerialProxyLastError_Click(object sender, EventArgs e)
        {
            MessageBox.Show(CardReaderSource.SPC.LastError);
        }

        private void clientPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        #region Component Designer generated code
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The components container, and with it the timer, is disposed only when disposing is
            // true. The base form is disposed in either case.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Admin.beallitasok.WorkstationParametersForm));
            this.ceOnlyOneInstance = new DevExpress.XtraEditors.CheckEdit();
            this.cbeSkin = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lcSkin = new DevExpress.XtraEditors.LabelControl();
            this.ceEnableCardReader = new DevExpress.XtraEditors.CheckEdit();
            this.gcSettingOfCardReader = new DevExpress.XtraEditors.GroupControl();
            this.chProxer7ToHID = new DevExpress.XtraEditors.CheckEdit();
            this.cbConvertHexToDec = new DevExpress.XtraEditors.CheckEdit();
            this.plSerialReader = new SolraLor.Controlok.PilotLampUserControl();
            this.sbSCRLastError = new DevExpress.XtraEditors.SimpleButton();
            this.sbSCRUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.sbSerialCardReaderSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbeBaudRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbeComPort = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceDebugMode = new DevExpress.XtraEditors.CheckEdit();
            this.ceAutoUpdate = new DevExpress.XtraEditors.CheckEdit();
            this.ceHWSAutoconnect = new DevExpress.XtraEditors.CheckEdit();
            this.btnPortaKapuForgatas = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teLocalPrinter = new DevExpress.XtraEditors.TextEdit();
            this.sbAlapallapot = new DevExpress.XtraEditors.SimpleButton();
            this.ceStartMaximized = new DevExpress.XtraEditors.CheckEdit();
            this.ceEncryptConfig = new DevExpress.XtraEditors.CheckEdit();
            this.cbeLokalizacio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.seKapcsolasiIdoEltolas = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbeRelePanelBaudRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cbeRelePanelComPortNev = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.seMasodlagosMonitor = new DevExpress.XtraEditors.SpinEdit();
            this.seMMKSzelesseg = new DevExpress.XtraEditors.SpinEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.seMMKMagassag = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbeHoNyomtatoBaud = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceHonyomtatoEngedelyez = new DevExpress.XtraEditors.CheckEdit();
            this.cbeHoNyomtatoPort = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.teBerExportMappa = new DevExpress.XtraEditors.TextEdit();
            this.sbTeszt = new DevExpress.XtraEditors.SimpleButton();
            this.sbTeszt2 = new DevExpress.XtraEditors.SimpleButton();
            this.sbCardReaderSim = new DevExpress.XtraEditors.SimpleButton();
            this.plSerialProxy = new SolraLor.Controlok.PilotLampUserControl();
            this.label19 = new System.Windows.Forms.Label();
            this.btSerialProxyLastError = new System.Windows.Forms.Button();
            this.nudSerialProxyPort = new System.Windows.Forms.NumericUpDown();
            this.btSerialProxyUpdate = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.tbSerialProxyHost = new System.Windows.Forms.TextBox();
            this.cbSerialProxyAktiv = new System.Windows.Forms.CheckBox();
            this.tmrPilotLampUpdater = new System.Windows.Forms.Timer(this.components);
            this.ceTuzriadoEsetenBentlevokNyomtatasa = new DevExpress.XtraEditors.CheckEdit();
            this.cbbSorszamPeldany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.pageMunkaido = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.meCardReader = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOnlyOneInstance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableCardReader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSettingOfCardReader)).BeginInit();
            this.gcSettingOfCardReader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chProxer7ToHID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConvertHexToDec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeBaudRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeComPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDebugMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoUpdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHWSAutoconnect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStartMaximized.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEncryptConfig.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLokalizacio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seKapcsolasiIdoEltolas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRelePanelBaudRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRelePanelComPortNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMasodlagosMonitor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMMKSzelesseg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMMKMagassag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeHoNyomtatoBaud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHonyomtatoEngedelyez.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeHoNyomtatoPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBerExportMappa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSerialProxyPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTuzriadoEsetenBentlevokNyomtatasa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSorszamPeldany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.pageMunkaido.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCardReader.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiMentes.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.Image")));
            this.bbiMentes.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiMentes.ImageOptions.LargeImage")));
            // 
            // bbiEldobas
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiEldobas.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.Image")));
            this.bbiEldobas.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiEldobas.ImageOptions.LargeImage")));
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.xtraTabControl1);
            this.clientPanel.Controls.Add(this.sbCardReaderSim);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            this.clientPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.clientPanel_Paint);
            // 
            // bsiExport
            // 
            ((DevExpress.Utils.ImageOptions)(this.bsiExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
            this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
            ((DevExpress.Utils.ImageOptions)(this.bbiExcelExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
            this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
            ((DevExpress.Utils.ImageOptions)(this.bbiPDFExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
            this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
            ((DevExpress.Utils.ImageOptions)(this.bbiHTMLExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
            this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
            ((DevExpress.Utils.ImageOptions)(this.bbiTextExport.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
            this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
            // 
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
            // 
            // bsiRestoreLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bsiRestoreLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
            this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bbiSaveLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiSaveLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
            this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayout
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayout.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
            this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutThis.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
            // 
            // bbiOpenLayoutAll
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiOpenLayoutAll.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
            this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // bbiBezar
            // 
            ((DevExpress.Utils.ImageOptions)(this.bbiBezar.ImageOptions)).Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
            this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
            // 
            // ceOnlyOneInstance
            // 
            resources.ApplyResources(this.ceOnlyOneInstance, "ceOnlyOneInstance");
            this.ceOnlyOneInstance.Name = "ceOnlyOneInstance";
            this.ceOnlyOneInstance.Properties.Caption = resources.GetString("ceOnlyOneInstance.Properties.Caption");
            // 
            // cbeSkin
            // 
            resources.ApplyResources(this.cbeSkin, "cbeSkin");
            this.cbeSkin.Name = "cbeSkin";
            this.cbeSkin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeSkin.Properties.Buttons"))))});
            this.cbeSkin.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeSkin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeSkin.SelectedIndexChanged += new System.EventHandler(this.cbeSkin_SelectedIndexChanged);
            // 
            // lcSkin
            // 
            resources.ApplyResources(this.lcSkin, "lcSkin");
            this.lcSkin.Name = "lcSkin";
            // 
            // ceEnableCardReader
            // 
            resources.ApplyResources(this.ceEnableCardReader, "ceEnableCardReader");
            this.ceEnableCardReader.Name = "ceEnableCardReader";
            this.ceEnableCardReader.Properties.Caption = resources.GetString("ceEnableCardReader.Properties.Caption");
            this.ceEnableCardReader.CheckedChanged += new System.EventHandler(this.ceEnableCardReader_CheckedChanged);
            // 
            // gcSettingOfCardReader
            // 
            this.gcSettingOfCardReader.Controls.Add(this.chProxer7ToHID);
            this.gcSettingOfCardReader.Controls.Add(this.cbConvertHexToDec);
            this.gcSettingOfCardReader.Controls.Add(this.plSerialReader);
            this.gcSettingOfCardReader.Controls.Add(this.sbSCRLastError);
            this.gcSettingOfCardReader.Controls.Add(this.sbSCRUpdate);
            this.gcSettingOfCardReader.Controls.Add(this.sbSerialCardReaderSearch);
            this.gcSettingOfCardReader.Controls.Add(this.labelControl2);
            this.gcSettingOfCardReader.Controls.Add(this.cbeBaudRate);
            this.gcSettingOfCardReader.Controls.Add(this.labelControl1);
            this.gcSettingOfCardReader.Controls.Add(this.ceEnableCardReader);
            this.gcSettingOfCardReader.Controls.Add(this.cbeComPort);
            resources.ApplyResources(this.gcSettingOfCardReader, "gcSettingOfCardReader");
            this.gcSettingOfCardReader.Name = "gcSettingOfCardReader";
            this.gcSettingOfCardReader.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // chProxer7ToHID
            // 
            resources.ApplyResources(this.chProxer7ToHID, "chProxer7ToHID");
            this.chProxer7ToHID.MenuManager = this.ribbon;
            this.chProxer7ToHID.Name = "chProxer7ToHID";
            this.chProxer7ToHID.Properties.Caption = resources.GetString("chProxer7ToHID.Properties.Caption");
            this.chProxer7ToHID.CheckedChanged += new System.EventHandler(this.chProxer7ToHID_CheckedChanged);
            // 
            // cbConvertHexToDec
            // 
            resources.ApplyResources(this.cbConvertHexToDec, "cbConvertHexToDec");
            this.cbConvertHexToDec.Name = "cbConvertHexToDec";
            this.cbConvertHexToDec.Properties.Caption = resources.GetString("cbConvertHexToDec.Properties.Caption");
            this.cbConvertHexToDec.CheckedChanged += new System.EventHandler(this.cbConvertHexToDec_CheckedChanged);
            // 
            // plSerialReader
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.plSerialReader, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("plSerialReader.AllowHtmlText"))));
            resources.ApplyResources(this.plSerialReader, "plSerialReader");
            this.plSerialReader.Name = "plSerialReader";
            // 
            // sbSCRLastError
            // 
            resources.ApplyResources(this.sbSCRLastError, "sbSCRLastError");
            this.sbSCRLastError.Name = "sbSCRLastError";
            this.sbSCRLastError.Click += new System.EventHandler(this.sbSCRLastError_Click);
            // 
            // sbSCRUpdate
            // 
            resources.ApplyResources(this.sbSCRUpdate, "sbSCRUpdate");
            this.sbSCRUpdate.Name = "sbSCRUpdate";
            this.sbSCRUpdate.Click += new System.EventHandler(this.sbSCRUpdate_Click);
            // 
            // sbSerialCardReaderSearch
            // 
            resources.ApplyResources(this.sbSerialCardReaderSearch, "sbSerialCardReaderSearch");
            this.sbSerialCardReaderSearch.Name = "sbSerialCardReaderSearch";
            this.sbSerialCardReaderSearch.Click += new System.EventHandler(this.sbSerialCardReaderSearch_Click);
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // cbeBaudRate
            // 
            resources.ApplyResources(this.cbeBaudRate, "cbeBaudRate");
            this.cbeBaudRate.Name = "cbeBaudRate";
            this.cbeBaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeBaudRate.Properties.Buttons"))))});
            this.cbeBaudRate.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // cbeComPort
            // 
            resources.ApplyResources(this.cbeComPort, "cbeComPort");
            this.cbeComPort.Name = "cbeComPort";
            this.cbeComPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeComPort.Properties.Buttons"))))});
            this.cbeComPort.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeComPort.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // ceDebugMode
            // 
            resources.ApplyResources(this.ceDebugMode, "ceDebugMode");
            this.ceDebugMode.Name = "ceDebugMode";
            this.ceDebugMode.Properties.Caption = resources.GetString("ceDebugMode.Properties.Caption");
            // 
            // ceAutoUpdate
            // 
            resources.ApplyResources(this.ceAutoUpdate, "ceAutoUpdate");
            this.ceAutoUpdate.Name = "ceAutoUpdate";
            this.ceAutoUpdate.Properties.Caption = resources.GetString("ceAutoUpdate.Properties.Caption");
            // 
            // ceHWSAutoconnect
            // 
            resources.ApplyResources(this.ceHWSAutoconnect, "ceHWSAutoconnect");
            this.ceHWSAutoconnect.Name = "ceHWSAutoconnect";
            this.ceHWSAutoconnect.Properties.Caption = resources.GetString("ceHWSAutoconnect.Properties.Caption");
            // 
            // btnPortaKapuForgatas
            // 
            this.btnPortaKapuForgatas.Appearance.Options.UseTextOptions = true;
            this.btnPortaKapuForgatas.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            resources.ApplyResources(this.btnPortaKapuForgatas, "btnPortaKapuForgatas");
            this.btnPortaKapuForgatas.Name = "btnPortaKapuForgatas";
            this.btnPortaKapuForgatas.Click += new System.EventHandler(this.btnPortaKapuForgatas_Click);
            // 
            // labelControl5
            // 
            resources.ApplyResources(this.labelControl5, "labelControl5");
            this.labelControl5.Name = "labelControl5";
            // 
            // teLocalPrinter
            // 
            resources.ApplyResources(this.teLocalPrinter, "teLocalPrinter");
            this.teLocalPrinter.MenuManager = this.ribbon;
            this.teLocalPrinter.Name = "teLocalPrinter";
            // 
            // sbAlapallapot
            // 
            resources.ApplyResources(this.sbAlapallapot, "sbAlapallapot");
            this.sbAlapallapot.Name = "sbAlapallapot";
            this.sbAlapallapot.Click += new System.EventHandler(this.sbAlapallapot_Click);
            // 
            // ceStartMaximized
            // 
            resources.ApplyResources(this.ceStartMaximized, "ceStartMaximized");
            this.ceStartMaximized.Name = "ceStartMaximized";
            this.ceStartMaximized.Properties.Caption = resources.GetString("ceStartMaximized.Properties.Caption");
            // 
            // ceEncryptConfig
            // 
            resources.ApplyResources(this.ceEncryptConfig, "ceEncryptConfig");
            this.ceEncryptConfig.Name = "ceEncryptConfig";
            this.ceEncryptConfig.Properties.Caption = resources.GetString("ceEncryptConfig.Properties.Caption");
            // 
            // cbeLokalizacio
            // 
            resources.ApplyResources(this.cbeLokalizacio, "cbeLokalizacio");
            this.cbeLokalizacio.Name = "cbeLokalizacio";
            this.cbeLokalizacio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeLokalizacio.Properties.Buttons"))))});
            this.cbeLokalizacio.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeLokalizacio.Properties.Items.AddRange(new object[] {
            resources.GetString("cbeLokalizacio.Properties.Items"),
            resources.GetString("cbeLokalizacio.Properties.Items1"),
            resources.GetString("cbeLokalizacio.Properties.Items2"),
            resources.GetString("cbeLokalizacio.Properties.Items3")});
            // 
            // labelControl6
            // 
            resources.ApplyResources(this.labelControl6, "labelControl6");
            this.labelControl6.Name = "labelControl6";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.seKapcsolasiIdoEltolas);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.cbeRelePanelBaudRate);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.cbeRelePanelComPortNev);
            resources.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // seKapcsolasiIdoEltolas
            // 
            resources.ApplyResources(this.seKapcsolasiIdoEltolas, "seKapcsolasiIdoEltolas");
            this.seKapcsolasiIdoEltolas.MenuManager = this.ribbon;
            this.seKapcsolasiIdoEltolas.Name = "seKapcsolasiIdoEltolas";
            this.seKapcsolasiIdoEltolas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seKapcsolasiIdoEltolas.Properties.IsFloatValue = false;
            this.seKapcsolasiIdoEltolas.Properties.Mask.EditMask = resources.GetString("seKapcsolasiIdoEltolas.Properties.Mask.EditMask");
            // 
            // labelControl9
            // 
            resources.ApplyResources(this.labelControl9, "labelControl9");
            this.labelControl9.Name = "labelControl9";
            // 
            // labelControl7
            // 
            resources.ApplyResources(this.labelControl7, "labelControl7");
            this.labelControl7.Name = "labelControl7";
            // 
            // cbeRelePanelBaudRate
            // 
            resources.ApplyResources(this.cbeRelePanelBaudRate, "cbeRelePanelBaudRate");
            this.cbeRelePanelBaudRate.Name = "cbeRelePanelBaudRate";
            this.cbeRelePanelBaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeRelePanelBaudRate.Properties.Buttons"))))});
            this.cbeRelePanelBaudRate.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // labelControl8
            // 
            resources.ApplyResources(this.labelControl8, "labelControl8");
            this.labelControl8.Name = "labelControl8";
            // 
            // cbeRelePanelComPortNev
            // 
            resources.ApplyResources(this.cbeRelePanelComPortNev, "cbeRelePanelComPortNev");
            this.cbeRelePanelComPortNev.Name = "cbeRelePanelComPortNev";
            this.cbeRelePanelComPortNev.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeRelePanelComPortNev.Properties.Buttons"))))});
            this.cbeRelePanelComPortNev.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeRelePanelComPortNev.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // label1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // seMasodlagosMonitor
            // 
            resources.ApplyResources(this.seMasodlagosMonitor, "seMasodlagosMonitor");
            this.seMasodlagosMonitor.MenuManager = this.ribbon;
            this.seMasodlagosMonitor.Name = "seMasodlagosMonitor";
            this.seMasodlagosMonitor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // seMMKSzelesseg
            // 
            resources.ApplyResources(this.seMMKSzelesseg, "seMMKSzelesseg");
            this.seMMKSzelesseg.MenuManager = this.ribbon;
            this.seMMKSzelesseg.Name = "seMMKSzelesseg";
            this.seMMKSzelesseg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // label2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // seMMKMagassag
            // 
            resources.ApplyResources(this.seMMKMagassag, "seMMKMagassag");
            this.seMMKMagassag.MenuManager = this.ribbon;
            this.seMMKMagassag.Name = "seMMKMagassag";
            this.seMMKMagassag.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.cbeHoNyomtatoBaud);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.ceHonyomtatoEngedelyez);
            this.groupControl1.Controls.Add(this.cbeHoNyomtatoPort);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // labelControl3
            // 
            resources.ApplyResources(this.labelControl3, "labelControl3");
            this.labelControl3.Name = "labelControl3";
            // 
            // cbeHoNyomtatoBaud
            // 
            resources.ApplyResources(this.cbeHoNyomtatoBaud, "cbeHoNyomtatoBaud");
            this.cbeHoNyomtatoBaud.Name = "cbeHoNyomtatoBaud";
            this.cbeHoNyomtatoBaud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeHoNyomtatoBaud.Properties.Buttons"))))});
            this.cbeHoNyomtatoBaud.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            // 
            // labelControl4
            // 
            resources.ApplyResources(this.labelControl4, "labelControl4");
            this.labelControl4.Name = "labelControl4";
            // 
            // ceHonyomtatoEngedelyez
            // 
            resources.ApplyResources(this.ceHonyomtatoEngedelyez, "ceHonyomtatoEngedelyez");
            this.ceHonyomtatoEngedelyez.Name = "ceHonyomtatoEngedelyez";
            this.ceHonyomtatoEngedelyez.Properties.Caption = resources.GetString("ceHonyomtatoEngedelyez.Properties.Caption");
            // 
            // cbeHoNyomtatoPort
            // 
            resources.ApplyResources(this.cbeHoNyomtatoPort, "cbeHoNyomtatoPort");
            this.cbeHoNyomtatoPort.Name = "cbeHoNyomtatoPort";
            this.cbeHoNyomtatoPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeHoNyomtatoPort.Properties.Buttons"))))});
            this.cbeHoNyomtatoPort.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.cbeHoNyomtatoPort.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl10
            // 
            resources.ApplyResources(this.labelControl10, "labelControl10");
            this.labelControl10.Name = "labelControl10";
            // 
            // teBerExportMappa
            // 
            resources.ApplyResources(this.teBerExportMappa, "teBerExportMappa");
            this.teBerExportMappa.MenuManager = this.ribbon;
            this.teBerExportMappa.Name = "teBerExportMappa";
            // 
            // sbTeszt
            // 
            resources.ApplyResources(this.sbTeszt, "sbTeszt");
            this.sbTeszt.Name = "sbTeszt";
            this.sbTeszt.Click += new System.EventHandler(this.sbTeszt_Click);
            // 
            // sbTeszt2
            // 
            resources.ApplyResources(this.sbTeszt2, "sbTeszt2");
            this.sbTeszt2.Name = "sbTeszt2";
            this.sbTeszt2.Click += new System.EventHandler(this.sbTeszt2_Click);
            // 
            // sbCardReaderSim
            // 
            resources.ApplyResources(this.sbCardReaderSim, "sbCardReaderSim");
            this.sbCardReaderSim.Name = "sbCardReaderSim";
            this.sbCardReaderSim.Click += new System.EventHandler(this.sbCardReaderSim_Click);
            // 
            // plSerialProxy
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.plSerialProxy, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("plSerialProxy.AllowHtmlText"))));
            resources.ApplyResources(this.plSerialProxy, "plSerialProxy");
            this.plSerialProxy.Name = "plSerialProxy";
            // 
            // label19
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label19, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label19.AllowHtmlText"))));
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // btSerialProxyLastError
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.btSerialProxyLastError, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("btSerialProxyLastError.AllowHtmlText"))));
            resources.ApplyResources(this.btSerialProxyLastError, "btSerialProxyLastError");
            this.btSerialProxyLastError.Name = "btSerialProxyLastError";
            this.btSerialProxyLastError.UseVisualStyleBackColor = true;
            this.btSerialProxyLastError.Click += new System.EventHandler(this.btSerialProxyLastError_Click);
            // 
            // nudSerialProxyPort
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.nudSerialProxyPort, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nudSerialProxyPort.AllowHtmlText"))));
            resources.ApplyResources(this.nudSerialProxyPort, "nudSerialProxyPort");
            this.nudSerialProxyPort.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudSerialProxyPort.Name = "nudSerialProxyPort";
            this.nudSerialProxyPort.Value = new decimal(new int[] {
            5331,
            0,
            0,
            0});
            // 
            // btSerialProxyUpdate
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.btSerialProxyUpdate, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("btSerialProxyUpdate.AllowHtmlText"))));
            resources.ApplyResources(this.btSerialProxyUpdate, "btSerialProxyUpdate");
            this.btSerialProxyUpdate.Name = "btSerialProxyUpdate";
            this.btSerialProxyUpdate.UseVisualStyleBackColor = true;
            this.btSerialProxyUpdate.Click += new System.EventHandler(this.btSerialProxyUpdate_Click);
            // 
            // label18
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.label18, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label18.AllowHtmlText"))));
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // tbSerialProxyHost
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.tbSerialProxyHost, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tbSerialProxyHost.AllowHtmlText"))));
            resources.ApplyResources(this.tbSerialProxyHost, "tbSerialProxyHost");
            this.tbSerialProxyHost.Name = "tbSerialProxyHost";
            // 
            // cbSerialProxyAktiv
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.cbSerialProxyAktiv, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cbSerialProxyAktiv.AllowHtmlText"))));
            resources.ApplyResources(this.cbSerialProxyAktiv, "cbSerialProxyAktiv");
            this.cbSerialProxyAktiv.Name = "cbSerialProxyAktiv";
            this.cbSerialProxyAktiv.UseVisualStyleBackColor = true;
            // 
            // tmrPilotLampUpdater
            // 
            this.tmrPilotLampUpdater.Enabled = true;
            this.tmrPilotLampUpdater.Tick += new System.EventHandler(this.tmrPilotLampUpdater_Tick);
            // 
            // ceTuzriadoEsetenBentlevokNyomtatasa
            // 
            resources.ApplyResources(this.ceTuzriadoEsetenBentlevokNyomtatasa, "ceTuzriadoEsetenBentlevokNyomtatasa");
            this.ceTuzriadoEsetenBentlevokNyomtatasa.Name = "ceTuzriadoEsetenBentlevokNyomtatasa";
            this.ceTuzriadoEsetenBentlevokNyomtatasa.Properties.Caption = resources.GetString("ceTuzriadoEsetenBentlevokNyomtatasa.Properties.Caption");
            // 
            // cbbSorszamPeldany
            // 
            resources.ApplyResources(this.cbbSorszamPeldany, "cbbSorszamPeldany");
            this.cbbSorszamPeldany.MenuManager = this.ribbon;
            this.cbbSorszamPeldany.Name = "cbbSorszamPeldany";
            this.cbbSorszamPeldany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbbSorszamPeldany.Properties.Buttons"))))});
            this.cbbSorszamPeldany.Properties.Items.AddRange(new object[] {
            resources.GetString("cbbSorszamPeldany.Properties.Items"),
            resources.GetString("cbbSorszamPeldany.Properties.Items1"),
            resources.GetString("cbbSorszamPeldany.Properties.Items2")});
            this.cbbSorszamPeldany.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl11
            // 
            resources.ApplyResources(this.labelControl11, "labelControl11");
            this.labelControl11.Name = "labelControl11";
            // 
            // xtraTabControl1
            // 
            resources.ApplyResources(this.xtraTabControl1, "xtraTabControl1");
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.pageMunkaido});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ceOnlyOneInstance);
            this.xtraTabPage1.Controls.Add(this.cbeSkin);
            this.xtraTabPage1.Controls.Add(this.sbAlapallapot);
            this.xtraTabPage1.Controls.Add(this.ceTuzriadoEsetenBentlevokNyomtatasa);
            this.xtraTabPage1.Controls.Add(this.ceAutoUpdate);
            this.xtraTabPage1.Controls.Add(this.ceStartMaximized);
            this.xtraTabPage1.Controls.Add(this.lcSkin);
            this.xtraTabPage1.Controls.Add(this.cbeLokalizacio);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.meCardReader);
            this.xtraTabPage2.Controls.Add(this.gcSettingOfCardReader);
            this.xtraTabPage2.Name = "xtraTabPage2";
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.groupControl5);
            this.xtraTabPage3.Controls.Add(this.groupControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.groupControl4);
            this.xtraTabPage4.Controls.Add(this.groupControl3);
            this.xtraTabPage4.Controls.Add(this.groupControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.sbTeszt2);
            this.xtraTabPage5.Controls.Add(this.sbTeszt);
            this.xtraTabPage5.Controls.Add(this.ceDebugMode);
            this.xtraTabPage5.Controls.Add(this.ceEncryptConfig);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage5, "xtraTabPage5");
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.label1);
            this.xtraTabPage6.Controls.Add(this.seMMKMagassag);
            this.xtraTabPage6.Controls.Add(this.seMMKSzelesseg);
            this.xtraTabPage6.Controls.Add(this.label3);
            this.xtraTabPage6.Controls.Add(this.label2);
            this.xtraTabPage6.Controls.Add(this.seMasodlagosMonitor);
            this.xtraTabPage6.Controls.Add(this.label4);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.PageVisible = false;
            resources.ApplyResources(this.xtraTabPage6, "xtraTabPage6");
            // 
            // pageMunkaido
            // 
            this.pageMunkaido.Controls.Add(this.teBerExportMappa);
            this.pageMunkaido.Controls.Add(this.labelControl10);
            this.pageMunkaido.Name = "pageMunkaido";
            resources.ApplyResources(this.pageMunkaido, "pageMunkaido");
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.btSerialProxyLastError);
            this.groupControl3.Controls.Add(this.plSerialProxy);
            this.groupControl3.Controls.Add(this.btSerialProxyUpdate);
            this.groupControl3.Controls.Add(this.label19);
            this.groupControl3.Controls.Add(this.cbSerialProxyAktiv);
            this.groupControl3.Controls.Add(this.tbSerialProxyHost);
            this.groupControl3.Controls.Add(this.nudSerialProxyPort);
            this.groupControl3.Controls.Add(this.label18);
            resources.ApplyResources(this.groupControl3, "groupControl3");
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.btnPortaKapuForgatas);
            this.groupControl4.Controls.Add(this.ceHWSAutoconnect);
            resources.ApplyResources(this.groupControl4, "groupControl4");
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.cbbSorszamPeldany);
            this.groupControl5.Controls.Add(this.labelControl5);
            this.groupControl5.Controls.Add(this.teLocalPrinter);
            this.groupControl5.Controls.Add(this.labelControl11);
            resources.ApplyResources(this.groupControl5, "groupControl5");
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // meCardReader
            // 
            resources.ApplyResources(this.meCardReader, "meCardReader");
            this.meCardReader.MenuManager = this.ribbon;
            this.meCardReader.Name = "meCardReader";
            // 
            // $this
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WorkstationParametersForm";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOnlyOneInstance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSkin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnableCardReader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSettingOfCardReader)).EndInit();
            this.gcSettingOfCardReader.ResumeLayout(false);
            this.gcSettingOfCardReader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chProxer7ToHID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbConvertHexToDec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeBaudRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeComPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDebugMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAutoUpdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHWSAutoconnect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLocalPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceStartMaximized.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEncryptConfig.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeLokalizacio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seKapcsolasiIdoEltolas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRelePanelBaudRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeRelePanelComPortNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMasodlagosMonitor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMMKSzelesseg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMMKMagassag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeHoNyomtatoBaud.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHonyomtatoEngedelyez.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeHoNyomtatoPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBerExportMappa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSerialProxyPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTuzriadoEsetenBentlevokNyomtatasa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbbSorszamPeldany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            this.pageMunkaido.ResumeLayout(false);
            this.pageMunkaido.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meCardReader.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
