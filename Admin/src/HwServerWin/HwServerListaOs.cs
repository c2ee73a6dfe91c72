using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using LandeLia.HWSProtocol;

namespace Admin.HwServerWin
{
    /// <summary>
    /// Live list of the hardware server's items (terminals or sensors) over the shared HWS-H
    /// client: Shown and "refresh" ask for the list, and every item packet upserts one row by ID.
    /// The grid is enabled only while the client is connected.
    /// </summary>
    public class HwServerListaOs : ObviVia.OsFormok.frmDbGridOs
    {
        private readonly HWSTCPClient client;
        private readonly HwServerPackageType keres;
        private readonly HwServerPackageType adat;
        private readonly string[] mezok;
        protected readonly DataTable tabla = new DataTable("HwServerLista");

        /// <param name="mezok">packet field, column name, column type and caption, four per column; the first is the ID</param>
        protected HwServerListaOs(HwServerPackageType keres, HwServerPackageType adat, params object[] mezok)
        {
            this.keres = keres;
            this.adat = adat;
            this.mezok = new string[mezok.Length / 4];
            for (int i = 0; i < mezok.Length; i += 4)
            {
                this.mezok[i / 4] = (string)mezok[i];
                tabla.Columns.Add((string)mezok[i + 1], (Type)mezok[i + 2]);
                view.Columns.Add(new GridColumn { FieldName = (string)mezok[i + 1], Name = "col" + mezok[i + 1], Caption = (string)mezok[i + 3], Visible = true });
            }
            tabla.PrimaryKey = new[] { tabla.Columns[0] };
            grid.DataSource = tabla;
            view.OptionsBehavior.Editable = false;

            client = HWSTCPClientConnection.HWSTCPClientHardverek.Register(this);
            client.PacketReceived += client_PacketReceived;
            client.ConnectionLost += client_Kapcsolat;
            client.ConnectionEstablished += client_Kapcsolat;
            grid.Enabled = client.Connected;
            Shown += (s, e) => ListaKeres();
            FormClosing += (s, e) =>
            {
                client.PacketReceived -= client_PacketReceived;
                client.ConnectionLost -= client_Kapcsolat;
                client.ConnectionEstablished -= client_Kapcsolat;
                HWSTCPClientConnection.HWSTCPClientHardverek.UnRegister(this);
            };
        }

        /// <summary>Asks the server for the whole list; the items come back one packet each.</summary>
        public void ListaKeres()
        {
            var pck = new HwServerPacket("");
            pck.Field["PckType"] = ((int)keres).ToString();
            client.SendPacket(pck.BuildPacket());
        }

        private void client_Kapcsolat()
        {
            client_Kapcsolat(null);
        }

        private void client_Kapcsolat(string message)
        {
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(delegate () { grid.Enabled = client.Connected; }));
        }

        private void client_PacketReceived(string packet)
        {
            // The client is shared: a packet may come after this window was closed or disposed.
            if (!IsHandleCreated || IsDisposed)
                return;
            try { Invoke(new Action<string>(processPacket), packet); }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Upserts the row of an item packet; packets of other types are ignored.
        /// </summary>
        public void processPacket(string packetstr)
        {
            var pck = new HwServerPacket(packetstr);
            if (pck.Field["PckType"].AsIntegerDef(-1) != (int)adat)
                return;
            object[] ertekek = new object[mezok.Length];
            for (int i = 0; i < mezok.Length; i++)
            {
                string s = pck.Field[mezok[i]].AsString();
                Type t = tabla.Columns[i].DataType;
                ertekek[i] = t == typeof(int) ? (object)s.AsIntegerDef(0) : t == typeof(bool) ? (object)s.AsBool() : Ertek(mezok[i], s);
            }
            tabla.LoadDataRow(ertekek, true);
        }

        /// <summary>Text shown for a text field; subclasses turn codes into names.</summary>
        protected virtual string Ertek(string mezo, string ertek)
        {
            return ertek;
        }
    }
}
