using System;
using System.Collections.Generic;
using System.Text;

namespace LandeLia.HWSProtocol
{
    /// <summary>
    /// Ez a jelenlegi módszer a hardware serverrel: a valós idejű, akármilyen kapcsolat során felbukkanó dolgoknál mindig a legfrissebb adatot fogjuk elérni, de sosem látni a múltat, és a késések is okozhatnak problémát. (Az alternatíva az lenne hogy a packageeket tárolnánk a kliensnél)
    /// </summary>
    #region Delegates

    public delegate void ConnectionEstablishedEventHandler();

    public delegate void ConnectionLostEventHandler(String message);

    /// <summary>
    /// Esemény a packetrecievedre. TCPClient-el felfűzni.
    /// </summary>
    public delegate void PacketReceivedEventHandler(String packet);

    #endregion Delegates

    /// <summary>
    /// TCP alapján nyit egy csatornát a szerver felé
    /// </summary>
    public class HWSTCPClient
    {
        #region Private Fields

        /// <summary>
        /// Stays null if the constructor's setup throws; every member checks for null, so such an
        /// instance only reports not connected.
        /// </summary>
        private AsyncTcpClient client;

        private int port;
        private string host;

        /// <summary>
        /// Packet vételkor érdeklődők számára (TCPClient szinten)
        /// </summary>
        public event PacketReceivedEventHandler PacketReceived;

        /// <summary>
        /// Elvesztett kapcsolat esetén érdeklődők (TCPClient szinten)
        /// </summary>
        public event ConnectionLostEventHandler ConnectionLost;

        /// <summary>
        /// A connectionEvents safe-ek a szerver szinten haláluk esetén mindig jelentkező eseményekhez képest
        /// </summary>
        public event ConnectionEstablishedEventHandler ConnectionEstablished;

        public event Action<String> WriteError;

        private Object thisLock = new Object();
        private List<Byte> puffer = new List<Byte>();

        #endregion Private Fields

        #region Public Constructors

        #region Independent Channels

        /// <summary>
        /// Host és Port szerinti TCPClient-et construktorolunk
        /// </summary>
        /// <param name="host">a host</param>
        /// <param name="port">a port</param>
        public HWSTCPClient(string host, int port)
        {
            // Host and port are stored before the try block, so they are kept even if creating the
            // client fails.
            this.host = host;
            this.port = port;
            // Any exception here is swallowed, so a bad host or port shows up later as Connect
            // returning false, not as a constructor error.
            try
            {
                // Most csinálunk egy TCPClientet, és felaggatjuk a saját logikájára
                client = new AsyncTcpClient(host, port);
                client.DataReceived += this.Client_DataReceived;
                client.FatalError += this.Client_FatalError;
                client.SuccessfullyConnected += this.Client_SuccessConnected;
                client.WriteError += this.Client_WriteError;
            }
            catch { }
        }

        #endregion Independent Channels

        #endregion Public Constructors

        #region Public Properties

        /// <summary>
        /// Van-e kapcsolatunk
        /// </summary>
        public bool Connected
        {
            get
            {
                // A client that failed to construct counts as disconnected, not as an error.
                if (client == null) return false;
                return client.IsConnected();
            }
        }

        /// <summary>
        /// Készen áll a kapcsolat (connection 2) arra hogy logikát csináljon, ami többi modul elhisz
        /// </summary>
        public bool Ready { get; private set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Kapcsolódás sikeres
        /// </summary>
        /// <returns></returns>
        public bool Connect()
        {
            // Ready is cleared before each connect attempt and is only set again by the connected
            // callback.
            Ready = false;
            if (client == null)
            {
                return false;
            }

            // The result only says whether the attempt started or succeeded; Ready waits for the
            // SuccessfullyConnected event.
            return client.Connect();
        }

        public void Close()
        {
            Ready = false;
            if (client != null) client.Close();
        }

        private void Client_SuccessConnected()
        {
            // Ready becomes true only when a ConnectionEstablished handler is attached; with no
            // subscriber it stays false even after connecting.
            if (ConnectionEstablished != null)
            {
                Ready = true;
                ConnectionEstablished();
            }
        }

        private void Client_FatalError(String s)
        {
            // Ready is cleared only when a ConnectionLost handler is attached, so subscribe before
            // connecting to keep Ready accurate.
            if (ConnectionLost != null)
            {
                Ready = false;
                ConnectionLost(s);
            }
        }

        public bool SendPacket(String s)
        {
            // Returns false without writing while disconnected; true means the write was handed to
            // the client, not that the server got it.
            if (!Connected) return false;

            client.Write(s);

            return true;
        }

        private void Client_DataReceived(Byte[] s)
        {
            // The buffer is shared across receive callbacks, so parsing and trimming must happen
            // under the same lock.
            lock (thisLock)
            {
                puffer.AddRange(s);

                // A packet is framed as '*' payload '#'; partial data stays buffered until its
                // closing '#' arrives.
                var end = puffer.IndexOf((byte)'#');
                while (end >= 0)
                {
                    // The search runs backwards from the '#', so only the last '*' before it
                    // counts and earlier bytes are discarded. For example "*ab*cd#" yields "cd".
                    var start = puffer.LastIndexOf((byte)'*', end);

                    // If no '*' is found, start is -1, so this takes bytes 0 to end-1; that range
                    // is dropped below without being raised.
                    var cmd = puffer.GetRange(start + 1, end - (start + 1));
                    // Everything up to and including the '#' is removed, including any stray bytes
                    // before the '*'.
                    puffer.RemoveRange(0, end + 1);

                    if (start >= 0)
                    {
                        if (PacketReceived != null)
                        {
                            // The payload is decoded with code page 1250, which matches the
                            // Windows-1250 decoding in the protocol extensions.
                            string scmd = Encoding.GetEncoding(1250).GetString(cmd.ToArray());
                            PacketReceived(scmd);
                        }
                    }

                    end = puffer.IndexOf((byte)'#');
                }

                // A guard of 80 KB (81920 bytes) against data that never contains a '#'; clearing
                // also drops any partial packet in progress.
                if (puffer.Count > 80 * 1024)
                {
                    puffer.Clear();
                }
            }
        }

        private void Client_WriteError(String obj)
        {
            if (WriteError != null) WriteError(obj);
        }

        #endregion Public Methods
    }

    public class HWSTCPClientConnection
    {

        //Hardware serverhez kapcsolódó modulok
        public HWSTCPClientConnection() { }
        /// <summary>
        /// Built once at type initialization from the settings, so changes to host or port take
        /// effect only after a restart. The second argument is the "host:port" label.
        /// </summary>
        public static AutoHWSTCPClientManager HWSTCPClientPortas = new AutoHWSTCPClientManager(new HWSTCPClient(ProgramSettings.HWSParameters.HWServerHost.Value, ProgramSettings.HWSParameters.PortasModulPort.Value), ProgramSettings.HWSParameters.HWServerHost.Value + ":" + ProgramSettings.HWSParameters.PortasModulPort.Value.ToString());
        /// <summary>
        /// Uses the same host as the Portas connection but the hardware module port.
        /// </summary>
        public static AutoHWSTCPClientManager HWSTCPClientHardverek = new AutoHWSTCPClientManager(new HWSTCPClient(ProgramSettings.HWSParameters.HWServerHost.Value, ProgramSettings.HWSParameters.HwServerModulPort.Value), ProgramSettings.HWSParameters.HWServerHost.Value + ":" + ProgramSettings.HWSParameters.HwServerModulPort.Value.ToString());

    }

}
