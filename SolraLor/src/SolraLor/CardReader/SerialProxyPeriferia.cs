/*
 * Reads newline-terminated text lines from a TCP server on a background thread and raises
 * LineReceived for each, reconnecting after any failure until Disconnect is called. ConnectAsync
 * starts the loop only when Enabled is true, so Host and Port must be set first; State and
 * LastError report progress, and Simulate injects a line without a connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SolraLor.CardReader
{
    #region SerialProxyPeriferia-Vonalkódolvasó

    public class SerialProxyPeriferia
    {
        TcpClient client;
        NetworkStream stream;
        /// <summary>
        /// Set by Disconnect and read by the worker thread to end both the read loop and the
        /// reconnect loop.
        /// </summary>
        bool stop;
        public string Host;
        public int Port;

        /// <summary>
        /// Also used by the serial card reader for its own State.
        /// </summary>
        public enum StateEnum
        {
            Invalid,
            Busy,
            OK,
            Error
        }

        public StateEnum State { get; protected set; }
        public bool Enabled { get; set; }
        public string LastError { get; protected set; }

        public SerialProxyPeriferia()
        {
            stop = false;
            this.ConnectAsync();
        }

        public void ConnectAsync()
        {
            bool tryReconnectOnError = true;

            if (Enabled)
            {
                stop = false;
                State = StateEnum.Busy;
                Thread thread = new Thread(new ThreadStart(delegate
                {
                    // Each pass builds a new client and a fresh line buffer, so a partial line is
                    // lost on reconnect.
                    do
                    {
                        try
                        {
                            client = new TcpClient();
                            client.Connect(Host, Port);
                            stream = client.GetStream();
                            State = StateEnum.OK;
                            StringBuilder sb = new StringBuilder();
                            while (!stop)
                            {
                                if (stream.DataAvailable)
                                {
                                    // Bytes are read one at a time and cast straight to char; line
                                    // feed (10) ends a line and carriage returns are stripped, so
                                    // '1234\r\n' arrives as '1234'. LineReceived runs on this
                                    // worker thread.
                                    int b = stream.ReadByte();
                                    if (b != -1)
                                    {
                                        if (b == 10)
                                        {
                                            if (LineReceived != null)
                                            {
                                                sb.Replace("\r", "");
                                                LineReceived(sb.ToString());
                                            }

                                            sb.Remove(0, sb.Length);
                                            continue;
                                        }

                                        sb.Append((char)b);
                                        continue;
                                    }
                                }

                                try
                                {
                                    // With no data waiting, a 10-microsecond poll that reports
                                    // readable with zero bytes available means the peer closed;
                                    // closing and throwing hands over to the reconnect logic
                                    // below.
                                    if (client.Client.Poll(10, SelectMode.SelectRead))
                                    {
                                        if (client.Client.Available == 0)
                                        {
                                            client.Close();
                                            throw new Exception("Polling időtúllépés!");
                                        }
                                    }
                                }
                                catch (ObjectDisposedException) { }
                            }
                        }
                        catch (Exception ex)
                        {
                            // After Disconnect the exception from the closed stream ends the
                            // thread; otherwise it waits one second and tries again.
                            if (stop) tryReconnectOnError = false;
                            else
                            {
                                State = StateEnum.Error;
                                Thread.Sleep(1000);
                                LastError = ex.Message;
                            }
                        }
                    }
                    while (tryReconnectOnError && !stop);
                }));
                thread.Start();
            }
        }

        public void Disconnect()
        {
            stop = true;
            if (stream != null)
            {
                try
                {
                    stream.Close();
                    client.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("SerialProxyComm: " + ex.Message);
                }
            }
            State = StateEnum.Invalid;
        }

        public event Action<string> LineReceived;

        /// <summary>
        /// Delivers the text as a received line on the caller's thread, regardless of Enabled or
        /// State.
        /// </summary>
        public void Simulate(string ksz)
        {
            if (LineReceived != null)
                LineReceived(ksz);
        }
    }
    #endregion Vonalkódolvasó
}
