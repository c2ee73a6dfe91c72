/*
 * Shows the hardware server's communication channels in a grid and keeps them in step with the
 * server over a TCP client. The constructor gets the client from a Register call and subscribes to
 * its events. Shown and the refresh button each send a channel-states request. Incoming packets
 * are moved onto the UI thread and passed to processPacket, which adds or updates one row per
 * channel-state packet. Editing the Aktiv cell sends an activation change at once. The grid is
 * enabled only while the client is connected, and closing the form unsubscribes and unregisters.
 */
using System;
using System.Windows.Forms;
using LandeLia.HWSProtocol;

namespace Admin.HwServerWin
{
    public partial class frmHwServerKommcsatornak : ObviVia.OsFormok.frmDbGridOs
    {
        #region Property
        /// <summary>
        /// Set once in the constructor and used by every handler; its events are unhooked again in
        /// FormClosing.
        /// </summary>
        private HWSTCPClient client;
        #endregion Property

        #region public frmHwServerKommcsatornak
        public frmHwServerKommcsatornak()
        {
            InitializeComponent();

            // The designer makes the view read-only; this turns editing back on. All columns
            // except Aktiv have AllowEdit off, so Aktiv is the only cell a user can change. Shown
            // may switch editing off again.
            view.OptionsBehavior.Editable = true;

            // The connection events are marshalled with Invoke, which needs the window handle.
            CreateHandle();
            client = HWSTCPClientConnection.HWSTCPClientHardverek.Register(this);
            client.PacketReceived += client_PacketReceived;
            client.ConnectionLost += client_ConnectionLost;
            client.ConnectionEstablished += client_ConnectionEstablished;
            // Starts disabled when the client is not yet connected; the two connection handlers
            // toggle it afterwards.
            grid.Enabled = client.Connected;
        }
        #endregion public frmHwServerKommcsatornak



        #region client_ConnectionLost
        private void client_ConnectionLost(string message)
        {
            Invoke(new MethodInvoker(delegate ()
            {
                grid.Enabled = false;
            }));
        }
        #endregion client_ConnectionLost

        #region client_ConnectionEstablished
        private void client_ConnectionEstablished()
        {
            Invoke(new MethodInvoker(delegate ()
            {
                grid.Enabled = true;
            }));
        }
        #endregion client_ConnectionEstablished

        #region frmHwServerKommcsatornak_Shown
        private void frmHwServerKommcsatornak_Shown(object sender, EventArgs e)
        {
            // The permission check runs only at Shown, so until then the view stays editable.
            if (!JogosultModositasra())
                view.OptionsBehavior.Editable = false;

            // Each reply packet of the HwCommchannelState type then adds or updates one row in
            // processPacket.
            var pck = new HwServerPacket("");
            pck.Field["PckType"] = ((int)HwServerProtocolConstants.PacketTypesE.HwCommchannelStatesGET).ToString();
            client.SendPacket(pck.BuildPacket());
        }
        #endregion frmHwServerKommcsatornak_Shown

        #region frmHwServerWin_FormClosing
        private void frmHwServerWin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unhooks the handlers before unregistering so that client events raised after closing
            // no longer reach this form.
            client.PacketReceived -= client_PacketReceived;
            client.ConnectionLost -= client_ConnectionLost;
            client.ConnectionEstablished -= client_ConnectionEstablished;
            HWSTCPClientConnection.HWSTCPClientHardverek.UnRegister(this);
        }
        #endregion frmHwServerWin_FormClosing

        #region client_PacketReceived
        /// <summary>
        /// Matches processPacket's signature so that it can be passed to Invoke.
        /// </summary>
        private delegate void PP(string pack);
        private void client_PacketReceived(string packet)
        {
            string packetToProcess = packet;
            try
            {
                // When called off the UI thread, the inner catch reports marshalling or processing
                // failures together with the raw packet text; the outer catch covers the direct
                // call.
                if (this.InvokeRequired)
                {
                    try
                    {
                        PP p = new PP(processPacket);
                        this.Invoke(p, new object[] { packetToProcess });
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show("client_PacketReceived(" + packetToProcess + ")/this.Invoke(p, new object[] { packetToProcess });\n" + exp.Message);
                    }
                }
                else
                {
                    processPacket(packetToProcess);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("client_PacketReceived\n" + ex.Message);
            }
        }
        #endregion client_PacketReceived

        #region processPacket
        private void processPacket(string packetstr)
        {
            var pck = new HwServerPacket(packetstr);
            // A missing or non-numeric PckType reads as 0; packets of any other type are ignored.
            if (pck.Field["PckType"].AsIntegerDef(0) == (int)HwServerProtocolConstants.PacketTypesE.HwCommchannelState)
            {
                // This is an upsert keyed on ID. For example, two packets for channel 5 give one
                // row, and the second packet overwrites all five fields.
                var row = dsHwServerWin1.dtHwServerKommcsatornak.FindByID(pck.AsHwCommchannelState.Id);
                if (row != null)
                {
                    row.Aktiv = pck.AsHwCommchannelState.Aktiv;
                    row.Nev = pck.AsHwCommchannelState.Nev;
                    row.Online = pck.AsHwCommchannelState.Online;
                    row.IP = pck.AsHwCommchannelState.IP;
                    row.Port = pck.AsHwCommchannelState.Port;
                }
                else
                {
                    dsHwServerWin1.dtHwServerKommcsatornak.AdddtHwServerKommcsatornakRow(
                        pck.AsHwCommchannelState.Id,
                        pck.AsHwCommchannelState.Nev,
                        pck.AsHwCommchannelState.Aktiv,
                        pck.AsHwCommchannelState.Online,
                        pck.AsHwCommchannelState.IP,
                        pck.AsHwCommchannelState.Port);

                }
            }
        }
        #endregion processPacket

        #region view_CellValueChanging
        private void view_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Runs while the edit is still pending, so e.Value is the new value. It reacts only to
            // the Aktiv column on a valid row handle that has an ID, and it does not change the
            // row itself.
            if (e?.Column != null && e.RowHandle != int.MinValue && view.GetRowCellValue(e.RowHandle, view.Columns.ColumnByName("colID")) != null && e.Column.Name == "colAktiv")
            {
                var pck = new HwServerPacket("");
                pck.Field["ID"] = view.GetRowCellValue(e.RowHandle, view.Columns.ColumnByName("colID")).ToString();
                // For example, a ticked checkbox sends "TRUE".
                pck.Field["Active"] = Convert.ToBoolean(e.Value) ? "TRUE" : "FALSE";
                pck.Field["PckType"] = ((int)HwServerProtocolConstants.PacketTypesE.HwCommchannelChangePeripheralActive).ToString();
                client.SendPacket(pck.BuildPacket());
            }
        }
        #endregion view_CellValueChanging

        #region bbiListaFrissitese_ItemClick
        /// <summary>
        /// Re-requests all states without clearing the table, so rows for channels that are absent
        /// from the reply stay in place.
        /// </summary>
        private void bbiListaFrissitese_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var pck = new HwServerPacket("");
            pck.Field["PckType"] = ((int)HwServerProtocolConstants.PacketTypesE.HwCommchannelStatesGET).ToString();
            client.SendPacket(pck.BuildPacket());
        }
        #endregion bbiListaFrissitese_ItemClick

        #region JogosultModositasra
        private bool JogosultModositasra()
        {
            return FoAblak.FelhasznaloJogosult(139L);
        }
        #endregion JogosultModositasra
    }
}
