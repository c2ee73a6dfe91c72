/*
 * Receives comma-separated packets from a shared TCP connection, queues them and processes each
 * one on the UI thread. Only stored-movement packets are handled. For each one, the movement code
 * and card number are read from the database, the decision and warning state of a new card control
 * is set, and the card is added at the left of a horizontal scrolling panel. Older cards shift
 * right, and the oldest are dropped past the spin-edit limit. packetCache, current and jumpToFirst
 * are shared between packet handling and the navigation buttons, which scroll to the newest card
 * or to the first card still waiting for a decision.
 */
using SolraLor;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using LandeLia;
using LandeLia.HWSProtocol;
using System.Drawing;
using WorktimeDAL;
using System.Reflection;
using TraceTool;
using DevExpress.XtraEditors;
using System.Threading;

namespace Admin.vizualportas
{
    public partial class frmVP : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Horizontal gap in pixels between neighbouring cards and at the panel's left edge.
        /// </summary>
        const int spaceBetweenControls = 5;
        /// <summary>
        /// Every card sits at this fixed top offset; only X changes when cards shift.
        /// </summary>
        const int locY = 5;
        /// <summary>
        /// Index in the panel's Controls of the card to keep in view while jumpToFirst is false.
        /// </summary>
        private int current;
        /// <summary>
        /// True keeps the view on the newest card after each add; false holds it on the card at
        /// current.
        /// </summary>
        bool jumpToFirst = true;
        bool dummy = ProgramSettings.HWSParameters.VizualPortasCsakVendeg.Value;
        HWSTCPClient client;
        IMain foablak;

        /// <summary>
        /// Parsed packets whose cards were added; duplicate detection only looks at the last entry.
        /// </summary>
        List<object> packetCache = new List<object>();


        /// <summary>
        /// Registers with the shared connection and subscribes before any packet can be processed.
        /// Exceptions are swallowed, which can leave client null, so the closing handler checks it.
        /// In debug mode the hidden test controls are shown.
        /// </summary>
        public frmVP(IMain foablak)
        {
            InitializeComponent();

            this.foablak = foablak;

            try
            {
                client = HWSTCPClientConnection.HWSTCPClientPortas.Register(this);
                client.PacketReceived += Client_PacketReceived;

                if (ProgramSettings.WSParameters.DebugMode)
                {
                    btnUres.Visible = true;
                    btnSzimplaMozgasesemeny.Visible = true;
                    btnEsemenyEngedelyez.Visible = true;
                    textBox1.Visible = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows a single packet without a connection, so client and foablak stay null.
        /// </summary>
        public frmVP(string packet)
        {
            InitializeComponent();

            ProcessPacket(packet);
        }

        /// <summary>
        /// Restores the form from minimized before focusing, so focusing makes it visible.
        /// </summary>
        public void showUp()
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            this.Focus();
        }

        /// <summary>
        /// Unsubscribes first so no new packets get queued, then drops the pending ones and waits a
        /// second before unregistering and closing the client.
        /// </summary>
        void frmVP_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (client != null)
                client.PacketReceived -= Client_PacketReceived;
            packetQueue.Clear();
            System.Threading.Thread.Sleep(1000);
            HWSTCPClientConnection.HWSTCPClientPortas.UnRegister(this);
            if (client != null)
                client.Close();
        }

        void Client_ConnectionLost(string message)
        {
            // The status caption is set on the UI thread through Invoke.
            DelSS p = new DelSS(this.SetStatus);
            Invoke(p, new object[] { message });
            gcStatus.Text = message;
        }
        void SetStatus(string s)
        {
            gcStatus.Text = s;
        }


        /// <summary>
        /// Packets waiting to be processed; a non-empty queue tells Client_PacketReceived that
        /// another call is already draining it.
        /// </summary>
        Queue<String> packetQueue = new Queue<string>();
        void Client_PacketReceived(string packet)
        {
            try
            {
                // The call that found the queue non-empty only appends; the call that found it
                // empty processes packets in arrival order until the queue runs out.
                if (packetQueue.Count > 0)
                {
                    packetQueue.Enqueue(packet);
                }
                else
                {
                    packetQueue.Enqueue(packet);
                    while (packetQueue.Count > 0)
                    {
                        string packetToProcess = packetQueue.Dequeue();
                        if (packetToProcess != null)
                        {
                            // Packets arrive on a non-UI thread, so Invoke runs ProcessPacket on
                            // the UI thread and waits for it, keeping the processing in order.
                            if (this.InvokeRequired)
                            {
                                try
                                {
                                    PP p = new PP(this.ProcessPacket);
                                    this.Invoke(p, new object[] { packetToProcess });
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("client_PacketReceived(" + packetToProcess + ")/this.Invoke(p, new object[] { packetToProcess });\n\n" + ex.Message);
                                }

                            }
                            else
                            {
                                ProcessPacket(packetToProcess);
                            }
                        }
                        // A 100 ms pause follows every packet, including the last one.
                        System.Threading.Thread.Sleep(100);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("client_PacketReceived\n" + ex.Message);
            }
        }

        /// <summary>
        /// The first field selects the packet type, and only PortasMozgasLetarolva is handled; any
        /// other packet only produces the debug traces. The debug button also calls this with raw
        /// textbox text.
        /// </summary>
        private void ProcessPacket(string packet)
        {
            // ProcessPacket

            if (ProgramSettings.WSParameters.DebugMode)
            {
                TTrace.Debug.EnterMethod(MethodBase.GetCurrentMethod().Name);
                TTrace.Debug.Send("Kapott csomag", packet);
            }

            // For example, "A, 12 ,x" splits into "A", " 12 ", "x", and the loop trims these to
            // "A", "12", "x".
            string[] adatok = packet.Split(',');

            // Az adatok végigpásztázása, hogy a whitespace karakterek eltávolításra kerüljenek
            for (int i = 0; i < adatok.Length; i++)
            {
                adatok[i] = adatok[i].Trim();
            }

            if (adatok[0] == PortasMozgasLetarolva.Csomagtipus.ToString())
            {
                PortasMozgasLetarolva p_mozgasLetarolva = new PortasMozgasLetarolva();
                p_mozgasLetarolva.loadFromStringArray(adatok);

                if (ProgramSettings.WSParameters.DebugMode)
                {
                    TTrace.Debug.SendObject("Ez egy PortasMozgasLetarolva:", p_mozgasLetarolva);
                }

                // Built before the database lookups so the branches below only adjust its labels,
                // buttons and dontes.
                MozgEsemenyKartonControlAthaladasok mEK = new MozgEsemenyKartonControlAthaladasok(p_mozgasLetarolva, this.foablak);

                // Field 8 is the movement event ID; single quotes are doubled so it fits inside
                // the SQL string literal.
                string mozgasEsemenyId = adatok[8].Replace("'", "''");
                // Both queries go from the movement event to its code and to its transmitter's
                // card number. Convert fails on a non-numeric result, and the outer catch in
                // Client_PacketReceived reports it.
                int pontosKodja = Convert.ToInt32(AdatbazisKapcsolat.SqlGetStr("SELECT Kod FROM Mozgaskodok WHERE ID = (SELECT ID_Mozgaskod from MozgasEsemenyek where ID='" + mozgasEsemenyId + "')"));
                string kartyaszam = AdatbazisKapcsolat.SqlGetStr("SELECT Kartyaszam FROM Jeladok WHERE ID = (SELECT ID_Jelado from MozgasEsemenyek where ID='" + mozgasEsemenyId + "')");
                // Compared with "1" below; when it is "1", only the branch where the card number
                // equals the code can add a card.
                string useCase = ProgramSettings.WSParameters.VisualCsakPortaAjtoFelfeszites;

                // A card number equal to the code marks the card red with no proceed button. It is
                // added without the guest-only filter and the duplicate check.
                if (Convert.ToInt64(kartyaszam) == pontosKodja)
                {
                    mEK.labelMegj.ForeColor = Color.Red;
                    mEK.labelMegj.Text = "Szabotázs!";
                    mEK.labelMegj.Visible = true;
                    mEK.sbProceed.Visible = false;

                    if (mEK.KapottCsomagRankTartozik)
                    {
                        packetCache.Add(p_mozgasLetarolva);
                        AddMEK(mEK);
                    }
                }
                else if (useCase != "1")
                {
                    // Codes 137/237 and 107/207 get a red warning text. Any other code hides the
                    // proceed button, the note box and the label, and sets dontes to 0, which
                    // means no decision is needed.
                    if (pontosKodja == 137 || pontosKodja == 237)
                    {
                        mEK.labelMegj.ForeColor = Color.Red;
                        mEK.labelMegj.Text = "A dolgozónak zárt szekrénye maradt!";
                        mEK.labelMegj.Visible = true;
                    }
                    else if (pontosKodja == 107 || pontosKodja == 207)
                    {
                        mEK.labelMegj.ForeColor = Color.Red;
                        mEK.labelMegj.Text = "A dolgozó motozásra kiválasztva!";
                        mEK.labelMegj.Visible = true;
                    }
                    else
                    {
                        mEK.sbProceed.Visible = false;
                        mEK.teMegjegyzes.Visible = false;
                        mEK.labelMegj.Visible = false;
                        mEK.dontes = 0;
                    }

                    // This check overrides the one above. For example, code 155 first takes the
                    // last branch (hidden, dontes 0), then gets the proceed button and note box
                    // back, with dontes set to -1, which SbKovEngUgras looks for.
                    if (pontosKodja == 155 || pontosKodja == 255 || pontosKodja == 220 || pontosKodja == 159 || pontosKodja == 259)
                    {
                        mEK.sbProceed.Visible = true;
                        mEK.teMegjegyzes.Visible = true;
                        mEK.labelMegj.ForeColor = Color.Black;
                        mEK.labelMegj.Text = "Megj.:";
                        mEK.labelMegj.Visible = true;
                        mEK.dontes = -1;
                    }

                    if (mEK.KapottCsomagRankTartozik)
                    {
                        // Visual portás csak vendég. 
                        if (!ProgramSettings.HWSParameters.VizualPortasCsakVendeg.Value || mEK.Vendeg)
                        {
                            // With the guest-only setting on, only guest cards get here. The card
                            // is dropped if the last cached packet is a decision request from the
                            // same sender, reader and card number.
                            bool eldobva = false;
                            if (packetCache.Count > 0)
                            {
                                if (packetCache[packetCache.Count - 1] is PortasDontesKeres)
                                {
                                    PortasDontesKeres elozoPacket = packetCache[packetCache.Count - 1] as PortasDontesKeres;
                                    if (elozoPacket.Felado == p_mozgasLetarolva.Felado && elozoPacket.OlvasoSzam == p_mozgasLetarolva.OlvasoSzam && elozoPacket.Kartyaszam == p_mozgasLetarolva.Kartyaszam)
                                    {
                                        eldobva = true;
                                        if (ProgramSettings.WSParameters.DebugMode)
                                        {
                                            TTrace.Warning.Indent("Eldobva, mert egy döntés kérés után jött ugyanarról a hardver/olvasóról és kártyával: ", packet);
                                            TTrace.Warning.SendObject("Az előző csomag, amely PortasDontesKeres:", elozoPacket);
                                            TTrace.Warning.SendObject("Az aktuális PortasMozgasLetarolva: ", p_mozgasLetarolva);
                                            TTrace.Warning.UnIndent();
                                        }
                                    }
                                }
                            }
                            if (!eldobva)
                            {
                                packetCache.Add(p_mozgasLetarolva);
                                AddMEK(mEK);
                            }
                        }
                    }
                }
            }
            if (ProgramSettings.WSParameters.DebugMode)
            {
                TTrace.Debug.ExitMethod(MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Flashes the icon and shifts all existing cards right by the new card's width plus the
        /// gap. Older passage cards with the same card-number text get their note box and proceed
        /// button disabled, so only the newest of them can be acted on. The new card is placed at
        /// the left, the scroll position is set, and the oldest cards are trimmed.
        /// </summary>
        private void AddMEK(MozgEsemenyKartonControlOs mekc)
        {
            // Debug mode
            if (ProgramSettings.WSParameters.DebugMode)
            {
                TraceTool.TTrace.Debug.SendObject("A karton megjelenítése:", mekc);
            }
            iconFlasher1.StartFlashing();
            foreach (var v in xscMozgasEsemenyKartonok.Controls)
            {
                Control c = (v as Control);
                // For example, with a new card 200 wide, a card at X 5 moves to 5 + 200 + 5 = 210.
                c.Location = new Point(c.Location.X + mekc.Width + spaceBetweenControls, locY);

                MozgEsemenyKartonControlAthaladasok m = (xscMozgasEsemenyKartonok.Controls[xscMozgasEsemenyKartonok.Controls.IndexOf(c)] as MozgEsemenyKartonControlAthaladasok);
                if (m != null && m.teKsz.Text == mekc.teKsz.Text)
                {
                    m.teMegjegyzes.Enabled = false;
                    m.sbProceed.Enabled = false;
                }

            }
            // Child locations are relative to the scrolled view. At scroll value 300, X = 5 - 300
            // = -295 puts the card at logical position 5.
            mekc.Location = new Point(spaceBetweenControls - xscMozgasEsemenyKartonok.HorizontalScroll.Value, locY);
            xscMozgasEsemenyKartonok.Controls.Add(mekc);
            if (jumpToFirst)
            {
                // DoEvents lets the panel update its scroll range for the new card before the
                // value is set, and then apply it.
                Application.DoEvents();
                xscMozgasEsemenyKartonok.HorizontalScroll.Value = xscMozgasEsemenyKartonok.HorizontalScroll.Minimum;
                Application.DoEvents();
            }
            else
            {
                JumpTo(current);
            }


            // Eldobjuk a felesleg controlokat
            {
                // Index 0 holds the oldest card, because Add appends at the end. For example, with
                // a limit of 10 and 11 cards, one removal drops the rightmost card. With a limit
                // of 0, the new card is removed too.
                int maxdb = (int)seMaxEsem.Value;

                while (xscMozgasEsemenyKartonok.Controls.Count > maxdb && xscMozgasEsemenyKartonok.Controls.Count > 0)
                {
                    Control c = xscMozgasEsemenyKartonok.Controls[0];
                    xscMozgasEsemenyKartonok.Controls.Remove(c);
                    c.Dispose();
                    c = null;
                }
            }

            SetStatus("Események száma: " + xscMozgasEsemenyKartonok.Controls.Count);
        }

        /// <summary>
        /// Adds a blank base card and shifts the others like AddMEK, but without flashing,
        /// disabling same-card entries or trimming.
        /// </summary>
        private void AddMozgasesemenyKarton()
        {
            MozgEsemenyKartonControlOs mEK = new MozgEsemenyKartonControlOs();
            mEK.Foablak = this.foablak;
            foreach (var v in xscMozgasEsemenyKartonok.Controls)
            {
                Control c = (v as Control);
                c.Location = new Point(c.Location.X + mEK.Width + spaceBetweenControls, locY);
            }
            mEK.Location = new Point(spaceBetweenControls - xscMozgasEsemenyKartonok.HorizontalScroll.Value, locY);
            xscMozgasEsemenyKartonok.Controls.Add(mEK);
            if (jumpToFirst)
            {
                Application.DoEvents();
                xscMozgasEsemenyKartonok.HorizontalScroll.Value = xscMozgasEsemenyKartonok.HorizontalScroll.Minimum;
                Application.DoEvents();
            }
            else
            {
                JumpTo(current);
            }
        }

        /// <summary>
        /// Splits the scroll range equally among the cards and counts back from the maximum,
        /// because index 0 is the rightmost card. For example, with Min 0, Max 1000 and 4 cards,
        /// step is 250: th 0 gives 750 and th 3 gives 0.
        /// </summary>
        private void JumpTo(int th)
        {
            int step = (xscMozgasEsemenyKartonok.HorizontalScroll.Maximum - xscMozgasEsemenyKartonok.HorizontalScroll.Minimum) / xscMozgasEsemenyKartonok.Controls.Count;
            xscMozgasEsemenyKartonok.HorizontalScroll.Value = xscMozgasEsemenyKartonok.HorizontalScroll.Maximum - (step) * (th + 1);
        }


        private void SbLegujabbraUgras_Click(object sender, EventArgs e)
        {
            // Newest mode again, so later adds scroll back to the left as well.
            jumpToFirst = true;
            xscMozgasEsemenyKartonok.HorizontalScroll.Value = xscMozgasEsemenyKartonok.HorizontalScroll.Minimum;
        }

        /// <summary>
        /// Takes the first card in collection order (oldest first) whose dontes is -1. Remembering
        /// its index keeps later adds jumping back to it. If none is found, the view goes to the
        /// newest card only when jumpToFirst is still true.
        /// </summary>
        private void SbKovEngUgras_Click(object sender, EventArgs e)
        {
            foreach (var v in xscMozgasEsemenyKartonok.Controls)
            {
                if (v is MozgEsemenyKartonControlAthaladasok)
                {
                    if ((v as MozgEsemenyKartonControlAthaladasok).dontes == -1)
                    {
                        jumpToFirst = false;
                        current = xscMozgasEsemenyKartonok.Controls.IndexOf(v as Control);
                        JumpTo(current);
                        break;
                    }
                }
            }
            if(jumpToFirst)
                xscMozgasEsemenyKartonok.HorizontalScroll.Value = xscMozgasEsemenyKartonok.HorizontalScroll.Minimum;
        }

        /// <summary>
        /// Roughly one click in ten adds a permission card through AddMEK; the rest add a blank
        /// card.
        /// </summary>
        private void BtnUgras_Click(object sender, EventArgs e)
        {
            // Véletlenszerű engedélyezés kijelzés hozzáadása
            Random r = new Random();
            if (r.NextDouble() > 0.90)
            {
                AddMEK(new MozgEsemenyKartonControlEngedelyezesek(this.foablak));
            }
            else
            {
                AddMozgasesemenyKarton();
            }
        }

        private void BtnEsemenyEngedelyez_Click(object sender, EventArgs e)
        {
            // Feeds the textbox text through the same path as a received packet.
            ProcessPacket(textBox1.Text);
        }

        private void BtnSzimplaMozgasesemeny_Click(object sender, EventArgs e)
        {
        }

        private void BtnUres_Click(object sender, EventArgs e)
        {
            AddMozgasesemenyKarton();
        }


        /// <summary>
        /// Delegate types for the Invoke calls that marshal status text and packets to the UI
        /// thread.
        /// </summary>
        private delegate void DelSS(string str);
        private delegate void PP(string pack);
    }
}
