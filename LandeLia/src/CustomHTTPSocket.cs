/*
 * Sends a hand-built HTTP/1.1 GET request over a raw TCP socket to the host and port fixed at
 * construction, then returns the response body as ASCII text or raw bytes. The constructor seeds a
 * header table, and TagHeaders appends that table to every request line. Each fetch opens a fresh
 * socket into the shared msSock field and sends the request. It then reads the response headers
 * one byte at a time up to the blank line, parses them into a table, and reads exactly
 * Content-Length body bytes. Because msSock is shared, fetches on one instance have to run one at
 * a time.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Collections;
using System.Text;
using System.Threading;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace LandeLia
{
    public class CustomHTTPSocket
    {
        /// <summary>
        /// The socket of the current fetch: each GetURL or GetRaw call replaces it, and
        /// ReceiveHeader reads from it.
        /// </summary>
        private Socket msSock;
        private string msHost;
        /// <summary>
        /// Headers sent with every request; keys stay unique because AddHeader ignores a key that
        /// is already present.
        /// </summary>
        private Hashtable mhHeaders;
        /// <summary>
        /// When true, GetRaw does not parse the response and returns every byte the server sends,
        /// status line and headers included.
        /// </summary>
        private bool noRespHeader;

        private int miPort = 80;

        public CustomHTTPSocket(string sHost, int iPort, bool noRespHeader)
        {
            this.noRespHeader = noRespHeader;
            msHost = sHost;
            miPort = iPort;
            mhHeaders = new Hashtable();

            // Connection: Close makes the server end the connection after one response, which the
            // read-until-zero loop in GetRaw depends on.
            AddHeader("Connection", "Close");
            AddHeader("Host", sHost);
        }

        /// <summary>
        /// The first value wins: adding a key that already exists, such as Host or Connection set
        /// by the constructor, does nothing.
        /// </summary>
        public void AddHeader(string sKey, string sValue)
        {
            if (!mhHeaders.ContainsKey(sKey))
                mhHeaders.Add(sKey, sValue);
        }

        private void RemoveHeader(string sKey)
        {
            if (mhHeaders.ContainsKey(sKey))
                mhHeaders.Remove(sKey);
        }

        /// <summary>
        /// Returns the body decoded as ASCII, or null when the response has no Content-Length
        /// header; the status code is not checked here.
        /// </summary>
        public string GetURL(string sURL)
        {
            msSock = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            // Connects by host name with an IPv4-only socket, whereas GetRaw tries every address
            // the name resolves to.
            msSock.Connect(msHost, miPort);

            string sTagedHeader;
            sTagedHeader = "GET " + sURL + " HTTP/1.1";
            sTagedHeader = TagHeaders(sTagedHeader);

            msSock.Send(Encoding.ASCII.GetBytes(sTagedHeader));

            Hashtable responseHeaders = new Hashtable();
            ReceiveHeader(ref responseHeaders);

            String html = null;
            if (responseHeaders.ContainsKey("Content-Length"))
            {
                // Example: a "Content-Length: 1234" header gives a 1234-byte buffer that the loop
                // below fills.
                int totlen = Convert.ToInt32((string)responseHeaders["Content-Length"], 10);
                int len = 0;
                byte[] data = new byte[totlen];

                while (len < totlen)
                {
                    int n = msSock.Receive(data, len, totlen - len, SocketFlags.None);
                    // Zero means the peer closed the connection early; the unfilled tail of the
                    // buffer stays zero and is still decoded.
                    if (n == 0)
                        break;
                    len += n;
                }

                html += System.Text.Encoding.ASCII.GetString(data);
            }

            msSock.Close();

            return html;
        }

        /// <summary>
        /// Tries each DNS address in order and keeps the first socket that connects, so both IPv4
        /// and IPv6 hosts can be reached.
        /// </summary>
        public byte[] GetRaw(string sURL)
        {
            foreach (var item in Dns.GetHostEntry(msHost).AddressList)
            {
                IPEndPoint endPoint = new IPEndPoint(item, miPort);
                msSock = new Socket(endPoint.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
                try
                {
                    msSock.Connect(endPoint);
                }
                catch (SocketException)
                {
                    msSock.Close();
                    continue;
                }
                if (msSock.Connected)
                    break;

            }

            string sTagedHeader;
            sTagedHeader = "GET " + sURL + " HTTP/1.1";
            sTagedHeader = TagHeaders(sTagedHeader);

            msSock.Send(Encoding.ASCII.GetBytes(sTagedHeader));

            if (noRespHeader)
            {
                List<byte> ret = new List<byte>();
                byte[] buf = new byte[1];
                // Waits half a second, then reads one byte at a time until the server closes the
                // connection.
                Thread.Sleep(500);
                while (msSock.Receive(buf, 0, 1, SocketFlags.None) > 0)
                {
                    ret.Add(buf[0]);
                }
                return ret.ToArray();
            }
            else
            {
                Hashtable responseHeaders = new Hashtable();
                // Any status other than 200 returns null without reading the body.
                int status = ReceiveHeader(ref responseHeaders);
                if (status == 200)
                {
                    int totlen = Convert.ToInt32((string)responseHeaders["Content-Length"], 10);
                    byte[] data = new byte[totlen];

                    if (responseHeaders.ContainsKey("Content-Length"))
                    {
                        int len = 0;
                        while (len < totlen)
                        {
                            int n = msSock.Receive(data, len, totlen - len, SocketFlags.None);
                            if (n == 0)
                                break;
                            len += n;
                        }
                    }

                    msSock.Close();

                    return data;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Appends each header as CRLF plus "Key: Value" and ends with a blank line. For example,
        /// "GET /a HTTP/1.1" with the single header Host h becomes "GET /a HTTP/1.1\r\nHost:
        /// h\r\n\r\n". Hashtable order is unspecified, so header order can vary.
        /// </summary>
        private string TagHeaders(string sReq)
        {
            IDictionaryEnumerator lDictEnum = mhHeaders.GetEnumerator();
            while (lDictEnum.MoveNext())
            {
                sReq += "\r\n" + lDictEnum.Key + ": " + lDictEnum.Value;
            }

            return sReq + "\r\n\r\n";
        }

        /// <summary>
        /// Reads one byte at a time so that no body byte past the header terminator is consumed,
        /// and stops early if the peer closes. Each byte is cast straight to a char.
        /// </summary>
        private int ReceiveHeader(ref Hashtable htHash)
        {
            string s = null;
            byte[] buf = new byte[1];
            do
            {
                if (msSock.Receive(buf, 0, 1, SocketFlags.None) == 0)
                    break;
                s += ((char)buf[0]).ToString();
            }
            while (!s.Contains("\r\n\r\n"));

            return ProcessHeaders(s, ref htHash);
        }

        /// <summary>
        /// Removes CR characters and splits the text into lines. A line with a colon becomes a
        /// key/value pair, and a repeated key has its values joined with commas. The status line
        /// has no colon, so it is skipped as a pair, and its second space-separated token is
        /// returned: "HTTP/1.1 404 Not Found" gives 404.
        /// </summary>
        private int ProcessHeaders(string sHead, ref Hashtable htHash)
        {
            Regex reg = new Regex(@"\r");
            string[] headers = reg.Replace(sHead, "").Split('\n');
            foreach (string line in headers)
            {
                string[] lineparts = line.Split(':');
                if (lineparts.Length >= 2)
                {
                    string key = lineparts[0].Trim();
                    string value = lineparts[1].Trim();

                    if (htHash.ContainsKey(key))
                        htHash[key] = htHash[key] + "," + value;
                    else
                        htHash.Add(key, value);
                }
            }
            //Return First Response line that is status line
            return Convert.ToInt32(headers[0].Split(' ')[1]);
        }
    }
}
