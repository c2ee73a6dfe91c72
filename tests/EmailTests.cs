/*
 * Runs a small SMTP server in the test process and checks, through it, what `Sender` from
 * LibEmailSend actually puts on the wire. The constructor binds a loopback listener and starts a
 * background accept loop. Each connection is served on its own thread with a scripted SMTP
 * dialogue, and every completed DATA block is stored as a `Mail` in a list shared under a lock.
 * Tests open the sink in a `using` block, call `Sender`, and then read the decoded envelope,
 * subject and body from `Mails`.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using LibEmailSend;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A small SMTP server on 127.0.0.1 (a free port) that accepts every mail and keeps it, so a
    /// test can read what the code sent. Send returns only after the server has taken the mail.
    /// </summary>
    public sealed class SmtpSink : IDisposable
    {
        /// <summary>
        /// One captured message: the envelope sender and recipients from MAIL and RCPT, and the raw
        /// DATA text with dot-stuffing undone and each line ending in CRLF.
        /// </summary>
        public class Mail
        {
            public string From;
            public List<string> To = new List<string>();
            public string Data;

            /// <summary>The Subject header with its encoded words decoded.</summary>
            public string Subject
            {
                get { return DecodeWords(Header("Subject")); }
            }

            /// <summary>The body decoded by its Content-Transfer-Encoding and charset.</summary>
            public string Body
            {
                get
                {
                    // Headers end at the first empty line, so the body is everything after the
                    // first CRLF CRLF.
                    string body = Data.Substring(Data.IndexOf("\r\n\r\n") + 4);
                    // Takes the charset parameter up to a quote or semicolon, so charset="utf-8"
                    // gives utf-8; without one the body is read as ASCII.
                    Match cs = Regex.Match(Header("Content-Type") ?? "", "charset=\"?([^\";]+)");
                    Encoding enc = cs.Success ? Encoding.GetEncoding(cs.Groups[1].Value) : Encoding.ASCII;
                    string cte = (Header("Content-Transfer-Encoding") ?? "").ToLowerInvariant();
                    // Base64 is wrapped into lines, so the line breaks are removed before
                    // decoding.
                    if (cte == "base64")
                        return enc.GetString(Convert.FromBase64String(body.Replace("\r\n", "")));
                    // Quoted-printable soft line breaks ("=" at line end) are removed so split
                    // lines join again, and here an underscore stays a literal underscore.
                    if (cte == "quoted-printable")
                        return QDecode(Regex.Replace(body, "=\r\n", ""), enc, false);
                    return body;
                }
            }

            private string Header(string name)
            {
                // Matches the header name at the start of any line (Multiline),
                // case-insensitively, together with folded continuation lines that start with a
                // space or tab.
                Match m = Regex.Match(Data, "^" + name + ": (.*(\r\n[ \t].*)*)", RegexOptions.Multiline | RegexOptions.IgnoreCase);
                // Unfolding drops only the CRLF, so the continuation's leading blank is kept; null
                // means the header is absent.
                return m.Success ? m.Groups[1].Value.Replace("\r\n", "").TrimEnd('\r') : null;
            }

            private static string DecodeWords(string s)
            {
                // Decodes each RFC 2047 word "=?charset?B-or-Q?text?=" and also swallows the
                // whitespace after it, so consecutive encoded words join without a gap.
                return Regex.Replace(s ?? "", @"=\?([^?]+)\?([BbQq])\?([^?]*)\?=\s*", m =>
                {
                    Encoding enc = Encoding.GetEncoding(m.Groups[1].Value);
                    return m.Groups[2].Value.ToUpperInvariant() == "B"
                        ? enc.GetString(Convert.FromBase64String(m.Groups[3].Value))
                        : QDecode(m.Groups[3].Value, enc, true);
                });
            }

            private static string QDecode(string s, Encoding enc, bool underscoreIsSpace)
            {
                List<byte> bytes = new List<byte>();
                for (int i = 0; i < s.Length; i++)
                {
                    // "=" plus two hex digits is one raw byte, e.g. "=C3=A9" adds bytes C3 and A9;
                    // any other character is encoded with the target charset.
                    if (s[i] == '=' && i + 2 < s.Length && Uri.IsHexDigit(s[i + 1]) && Uri.IsHexDigit(s[i + 2]))
                    {
                        bytes.Add(Convert.ToByte(s.Substring(i + 1, 2), 16));
                        i += 2;
                    }
                    else if (s[i] == '_' && underscoreIsSpace) bytes.Add((byte)' ');
                    else bytes.AddRange(enc.GetBytes(s[i].ToString()));
                }
                // Decoding all bytes at once lets a multi-byte character split over several "=XX"
                // escapes come out whole.
                return enc.GetString(bytes.ToArray());
            }
        }

        private readonly TcpListener listener;
        /// <summary>
        /// Written by the serving threads and read by the test thread, so every access locks this
        /// list.
        /// </summary>
        private readonly List<Mail> mails = new List<Mail>();

        public int Port { get; private set; }

        public SmtpSink()
        {
            // Port 0 lets the operating system choose a free port, which is read back after Start.
            listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public List<Mail> Mails
        {
            // Returns a snapshot so a test can enumerate it while a serving thread is still
            // adding.
            get { lock (mails) return new List<Mail>(mails); }
        }

        private void Accept()
        {
            try
            {
                // Ends only when Dispose stops the listener and AcceptTcpClient throws one of the
                // exceptions caught below.
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    // A client that gives up (no STARTTLS offered) closes the connection mid-dialogue.
                    new Thread(() => { try { Serve(c); } catch (IOException) { } }) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { }
        }

        private void Serve(TcpClient c)
        {
            using (c)
            using (NetworkStream s = c.GetStream())
            {
                StreamReader r = new StreamReader(s, Encoding.ASCII);
                StreamWriter w = new StreamWriter(s, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true };
                w.WriteLine("220 sink ESMTP");
                Mail m = new Mail();
                string line;
                while ((line = r.ReadLine()) != null)
                {
                    // The command is the first four characters upper-cased, so "ehlo x" and "EHLO"
                    // both match.
                    string cmd = (line.Length > 4 ? line.Substring(0, 4) : line).ToUpperInvariant();
                    // Advertises neither STARTTLS nor AUTH, which is why a sender configured with
                    // a username cannot deliver here.
                    if (cmd == "EHLO") { w.WriteLine("250-sink"); w.WriteLine("250 8BITMIME"); }
                    else if (cmd == "MAIL") { m.From = Address(line); w.WriteLine("250 OK"); }
                    else if (cmd == "RCPT") { m.To.Add(Address(line)); w.WriteLine("250 OK"); }
                    else if (cmd == "DATA" && m.To.Count == 0) w.WriteLine("503 5.5.1 Error: need RCPT command");
                    else if (cmd == "DATA")
                    {
                        w.WriteLine("354 End data with <CR><LF>.<CR><LF>");
                        StringBuilder sb = new StringBuilder();
                        // A line holding only "." ends the data, and a leading ".." loses one dot.
                        while ((line = r.ReadLine()) != null && line != ".")
                            sb.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
                        m.Data = sb.ToString();
                        lock (mails) mails.Add(m);
                        // A fresh `Mail` keeps a second transaction on the same connection from
                        // inheriting this one's recipients.
                        m = new Mail();
                        w.WriteLine("250 OK");
                    }
                    else if (cmd == "QUIT") { w.WriteLine("221 Bye"); break; }
                    else w.WriteLine("250 OK");
                }
            }
        }

        private static string Address(string line)
        {
            Match m = Regex.Match(line, "<([^>]*)>");
            // "MAIL FROM:<a@b>" gives a@b; without angle brackets, "RCPT TO: x@y" gives the
            // trimmed text after the first colon, x@y.
            return m.Success ? m.Groups[1].Value : line.Substring(line.IndexOf(':') + 1).Trim();
        }

        public void Dispose()
        {
            // Stopping the listener ends the accept loop; connection threads already running
            // finish on their own as background threads.
            listener.Stop();
        }
    }

    public class EmailTests
    {
        // LibMunkaidosSzabalyEllenorzo sends its rule-violation notices through Sender to the SMTP server in beallitas.
        [Fact]
        public void SendsMailWithCopyThroughTheSmtpServer()
        {
            using (SmtpSink sink = new SmtpSink())
            {
                // Empty username and password select the plain, unauthenticated path that this
                // sink can serve.
                new Sender("127.0.0.1", sink.Port, "", "", "kuldo@teszt.example").EmailKuld_munkaallomasrol(
                    new List<string> { "vezeto@teszt.example" }, new List<string> { "hr@teszt.example" },
                    "Munkaidő-szabálysértés", "Kovács Éva: napi pihenőidő megsértve", false);

                SmtpSink.Mail mail = Assert.Single(sink.Mails);
                Assert.Equal("kuldo@teszt.example", mail.From);
                Assert.Equal(new[] { "vezeto@teszt.example", "hr@teszt.example" }, mail.To);
                Assert.Equal("Munkaidő-szabálysértés", mail.Subject);
                // Trimmed because the sink stores every body line with a trailing CRLF.
                Assert.Equal("Kovács Éva: napi pihenőidő megsértve", mail.Body.Trim());
            }
        }

        // Addresses without "@" are dropped silently; a sender without one is replaced by the fixed
        // no-reply address, and a null copy list means no copies.
        [Fact]
        public void InvalidAddressesAreSkippedAndSenderFallsBackToNoReply()
        {
            using (SmtpSink sink = new SmtpSink())
            {
                new Sender("127.0.0.1", sink.Port, "", "", "Rendszer").EmailKuld_munkaallomasrol(
                    new List<string> { "", "nem-cim", "jo@teszt.example" }, null, "t", "b", false);

                SmtpSink.Mail mail = Assert.Single(sink.Mails);
                Assert.Equal("noreply@mailer.example", mail.From);
                Assert.Equal(new[] { "jo@teszt.example" }, mail.To);
            }
        }

        // A username set in the SMTP settings sends only over SSL: a server that offers no STARTTLS gets no mail.
        [Fact]
        public void MailWithUsernameIsNotSentInPlainText()
        {
            using (SmtpSink sink = new SmtpSink())
            {
                Sender sender = new Sender("127.0.0.1", sink.Port, "kuldo", "titok", "kuldo@teszt.example");
                Assert.ThrowsAny<Exception>(() => sender.EmailKuld_munkaallomasrol(
                    new List<string> { "vezeto@teszt.example" }, null, "t", "b", false));
                // The send failed before DATA was accepted, so nothing was stored.
                Assert.Empty(sink.Mails);
            }
        }

        // With every recipient filtered out the send fails (.NET refuses it before connecting, Mono
        // gets the server's refusal) and the error reaches the caller.
        [Fact]
        public void NoValidRecipientThrowsAndSendsNothing()
        {
            using (SmtpSink sink = new SmtpSink())
            {
                Sender sender = new Sender("127.0.0.1", sink.Port, "", "", "kuldo@teszt.example");
                Assert.ThrowsAny<Exception>(() => sender.EmailKuld_munkaallomasrol(
                    new List<string> { "senki" }, new List<string> { "" }, "t", "b", false));
                Assert.Empty(sink.Mails);
            }
        }
    }
}
