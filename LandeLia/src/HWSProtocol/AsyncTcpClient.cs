/*
 * Keeps one TCP connection to a fixed host and port, connecting and reading on I/O callback
 * threads and reporting the results through events. Connect creates a new TcpClient under
 * thisLock, and ConnectCallback then raises SuccessfullyConnected and starts the Olvas loop, which
 * hands each chunk to DataReceived. Every failure goes through Megszakadt, which raises FatalError
 * only for the TcpClient still held in tcp. A client closed by Close or replaced by a later
 * Connect therefore ends silently.
 */
using System;
using System.Net.Sockets;
using System.Text;

namespace LandeLia.HWSProtocol
{
    /// <summary>
    /// Aszinkron TCP kapcsolat: a kapcsolódás és az olvasás háttérszálon fut, az eredményről
    /// események szólnak. A kapott bájtokat keretezés nélkül adja tovább.
    /// </summary>
    public class AsyncTcpClient
    {
        private readonly string host;
        private readonly int port;
        private readonly Object thisLock = new Object();
        private TcpClient tcp;
        /// <summary>
        /// True from Connect until the attempt succeeds or is closed, so a second Connect in that
        /// window returns true without starting another attempt.
        /// </summary>
        private bool kapcsolodik;

        public event Action<Byte[]> DataReceived;
        public event Action<String> FatalError;
        public event Action SuccessfullyConnected;
        public event Action<String> WriteError;

        public AsyncTcpClient(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        public bool IsConnected()
        {
            var t = tcp;
            return t != null && t.Connected;
        }

        /// <summary>
        /// Elindítja a kapcsolódást; true, ha már van kapcsolat, folyamatban van, vagy elindult.
        /// </summary>
        public bool Connect()
        {
            TcpClient t;
            lock (thisLock)
            {
                // Monitor locks are re-entrant, so Close can take thisLock again here. Closing the
                // old client first makes its pending callbacks see t != tcp.
                if (kapcsolodik || IsConnected()) return true;
                Close();
                t = tcp = new TcpClient();
                kapcsolodik = true;
            }
            try
            {
                // Started outside the lock, with t as the state object. True only means the
                // attempt began; the outcome comes as SuccessfullyConnected or FatalError.
                t.BeginConnect(host, port, ConnectCallback, t);
                return true;
            }
            catch (Exception ex)
            {
                Megszakadt(t, ex.Message);
                return false;
            }
        }

        public void Close()
        {
            lock (thisLock)
            {
                kapcsolodik = false;
                if (tcp != null) tcp.Close();
                tcp = null;
            }
        }

        public void Write(string s)
        {
            try
            {
                var bytes = Encoding.GetEncoding(1250).GetBytes(s);
                tcp.GetStream().Write(bytes, 0, bytes.Length);
            }
            catch (Exception ex)
            {
                // Every exception in the try ends here instead of being thrown, including a call
                // made while tcp is null. FatalError is not raised and the connection is not
                // closed.
                if (WriteError != null) WriteError(ex.Message);
            }
        }

        private void ConnectCallback(IAsyncResult ar)
        {
            var t = (TcpClient)ar.AsyncState;
            try
            {
                t.EndConnect(ar);
            }
            catch (Exception ex)
            {
                Megszakadt(t, ex.Message);
                return;
            }
            lock (thisLock)
            {
                // If Close or a newer Connect replaced tcp while this attempt was connecting, this
                // client is closed here and no event is raised.
                if (t != tcp) { t.Close(); return; }
                kapcsolodik = false;
            }
            if (SuccessfullyConnected != null) SuccessfullyConnected();
            Olvas(t, new byte[4096]);
        }

        private void Olvas(TcpClient t, byte[] puffer)
        {
            try
            {
                t.GetStream().BeginRead(puffer, 0, puffer.Length, ar =>
                {
                    int n;
                    try
                    {
                        n = t.GetStream().EndRead(ar);
                    }
                    catch (Exception ex)
                    {
                        Megszakadt(t, ex.Message);
                        return;
                    }
                    if (n <= 0)
                    {
                        Megszakadt(t, "A kapcsolatot a távoli fél lezárta.");
                        return;
                    }
                    // puffer is refilled by the next read, so the n bytes are copied out and a
                    // handler may keep adat. For example, a 300-byte read gives a 300-byte array.
                    var adat = new byte[n];
                    Array.Copy(puffer, adat, n);
                    if (DataReceived != null) DataReceived(adat);
                    // The next read starts only after DataReceived returns, so at most one read is
                    // outstanding and chunks arrive in order.
                    Olvas(t, puffer);
                }, null);
            }
            catch (Exception ex)
            {
                Megszakadt(t, ex.Message);
            }
        }

        /// <summary>
        /// Csak az aktuális kapcsolat hibája jelez; a Close-zal lezárté nem.
        /// </summary>
        private void Megszakadt(TcpClient t, string uzenet)
        {
            lock (thisLock)
            {
                if (t != tcp) return;
                Close();
            }
            // Raised outside the lock, and at most once per connection, because the first call
            // clears tcp and later calls return early.
            if (FatalError != null) FatalError(uzenet);
        }
    }
}
