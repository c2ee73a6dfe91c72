/*
 * Drives single LandeLia helpers directly, each test checking one piece of behaviour by its
 * result. The network tests start their own TcpListener on a loopback port picked by the system,
 * play the remote side, and stop it afterwards. MemoryParams replaces the persistent settings
 * store with an in-memory dictionary, so parameter reads and writes can be observed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using LandeLia;
using LandeLia.HWSProtocol;
using Xunit;

namespace Tests
{
    public class LandeLiaTests
    {
        // A server-wide setting that is missing from the store is created with its default on first read.
        [Fact]
        public void MissingSettingIsCreatedWithItsDefault()
        {
            var store = new MemoryParams();
            var hws = new HWServerParameter(store);
            // Both references point at the same dictionary, so whatever the parameter object
            // writes shows up in store.Values.
            hws.IroOlvaso = store;

            // Reading the missing setting stores its default 1001 as text, which the next line
            // checks.
            Assert.Equal(1001, hws.HwServerModulPort.Value);
            Assert.Equal("1001", store.Values["HwServerModulPort"]);
            // A value already in the store is used in place of the default.
            store.Values["PortasModulPort"] = "4321";
            Assert.Equal(4321, hws.PortasModulPort.Value);
        }

        // A packet the hardware server sends in two pieces reaches PacketReceived whole, and its fields read back.
        [Fact]
        public void HardwareServerPacketArrivesThroughTheTcpClient()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            // Built from an empty string and filled field by field; BuildPacket produces the
            // framed wire text.
            var sent = new HwServerPacket("");
            sent.Field["PckType"] = ((int)HwServerPackageType.bptMainLog).ToString();
            // The field holds separators, an asterisk and accented letters, to check that building
            // and parsing keep them intact.
            sent.Field["S"] = "Kapu #1; nyitás=ok * árvíztűrő";
            // Three junk characters go ahead of the packet, and the text is encoded with code page
            // 1250; the asserts check only the fields parsed from what PacketReceived delivers.
            var bytes = Encoding.GetEncoding(1250).GetBytes("zaj" + sent.BuildPacket());

            string received = null;
            var arrived = new ManualResetEvent(false);
            var client = new HWSTCPClient("127.0.0.1", port);
            client.ConnectionEstablished += () => { };
            // The handler runs on the client's receive thread and signals the event to hand the
            // result back to the test thread.
            client.PacketReceived += p => { received = p; arrived.Set(); };
            Assert.True(client.Connect());
            using (var server = listener.AcceptTcpClient())
            {
                // The first 10 bytes are sent alone and the rest after a pause, so the packet
                // arrives split across separate reads.
                server.GetStream().Write(bytes, 0, 10);
                Thread.Sleep(50);
                server.GetStream().Write(bytes, 10, bytes.Length - 10);
                // Waits up to five seconds and fails if no whole packet was reported.
                Assert.True(arrived.WaitOne(5000));
            }
            client.Close();
            listener.Stop();

            var packet = new HwServerPacket(received);
            // Compares the packet type, read as an integer, with the value expected for
            // bptMainLog.
            Assert.Equal(48, packet.Field["PckType"].AsIntegerDef(0));
            Assert.Equal("Kapu #1; nyitás=ok * árvíztűrő", packet.Field["S"].AsString());
        }

        // Card numbers are cleaned to digits and converted to the Evnenor format.
        [Fact]
        public void CardNumbersAreConverted()
        {
            // "12-34 A5" keeps only its digits, giving 12345.
            Assert.Equal(12345L, KartyaszamKonverter.ToLong("12-34 A5"));
            Assert.Equal(147456233394L, EvnenorKartyaszam.GetConvertedKsz(300000));
            // The first three characters agree and the last two differ, giving 3.
            Assert.Equal(3, KartyaszamKezelo.HanyKarakterEgyezik("12345", "12399"));
        }

        // A receipt text item draws its text in black onto the page.
        [Fact]
        public void ReceiptTextItemDrawsText()
        {
            using (var bmp = new System.Drawing.Bitmap(200, 40))
            using (var g = System.Drawing.Graphics.FromImage(bmp))
            using (var font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 14))
            {
                g.Clear(System.Drawing.Color.White);
                new TextItem { Font = font, Location = new System.Drawing.Point(0, 0), Text = "ÖSSZESEN 1200 Ft" }.DrawTo(g);
                var dark = 0;
                for (var x = 0; x < bmp.Width; x++)
                    for (var y = 0; y < bmp.Height; y++)
                        if (bmp.GetPixel(x, y).GetBrightness() < 0.5f) dark++;
                Assert.True(dark > 20);
            }
        }

        // The card-print tool is started with the printer, filter and template options.
        [Fact]
        public void CardPrintToolIsStartedWithItsOptions()
        {
            // Writes an executable shell script that echoes its arguments and waits a second, so
            // the test sees exactly the command line that print builds; this needs sh and chmod.
            var tool = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "idflow-test.sh");
            System.IO.File.WriteAllText(tool, "#!/bin/sh\necho \"$@\"\nsleep 1\n");
            // chmod must finish before print starts the script.
            System.Diagnostics.Process.Start("chmod", "+x " + tool).WaitForExit();
            string output;
            var result = new IDFlowCMDLineSynchronized().print(tool, "Kartyanyomtato", "sablon.idd", 12000162, out output);
            Assert.Equal("OK", result);
            // The script only echoes its arguments, so the "->" prefix and the missing trailing
            // newline come from print itself; the order is printer option, filter with the ID,
            // then template.
            Assert.Equal("->/printer Kartyanyomtato /filter ID=12000162 sablon.idd", output);
        }

        // The raw HTTP GET reads the body by its Content-Length.
        [Fact]
        public void RawHttpGetReadsTheBody()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            var server = new Thread(() =>
            {
                using (var c = listener.AcceptTcpClient())
                {
                    var s = c.GetStream();
                    var buf = new byte[1024];
                    var request = "";
                    while (!request.Contains("\r\n\r\n")) request += Encoding.ASCII.GetString(buf, 0, s.Read(buf, 0, buf.Length));
                    // Content-Length 5 matches the five-byte body exactly.
                    var answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 5\r\n\r\nhello");
                    s.Write(answer, 0, answer.Length);
                    Thread.Sleep(200);
                }
            });
            server.Start();
            // GetURL returns once the body is read, and Join then waits for the server thread to
            // close its side.
            var html = new CustomHTTPSocket("127.0.0.1", port, false).GetURL("/status");
            server.Join();
            listener.Stop();
            Assert.Equal("hello", html);
        }

        // A negative "h:mm" limit, as PercToStr writes it, reads back as the same negative minutes.
        [Fact]
        public void NegativeHourMinuteTextReadsBackWhole()
        {
            // -90 minutes is one hour thirty, written with a single leading minus.
            Assert.Equal("-1:30", DateTimeUtils.PercToStr(-90));
            Assert.Equal(-90, DateTimeUtils.StrToPerc("-1:30"));
            // Under an hour the hour part is zero, so the sign can only be carried by the text;
            // -30 must read back as -30, not 30.
            Assert.Equal(-30, DateTimeUtils.StrToPerc(DateTimeUtils.PercToStr(-30)));
        }

        // Time spans are written as days, hours, minutes and seconds; periods intersect.
        [Fact]
        public void TimeSpanFormatAndPeriodIntersection()
        {
            // One day, two hours, three minutes and four seconds are each written with their
            // Hungarian unit word.
            Assert.Equal("1 nap 2 óra 3 perc 4 mp", string.Format(new TimeSpanFormatProvider(), "{0}", new TimeSpan(1, 2, 3, 4)));
            var nap = new DateTime(2024, 3, 1);
            // 8:00–16:00 and 12:00–18:00 overlap from 12:00 to 16:00, which is four hours.
            var metszet = new Idoszak(nap.AddHours(8), nap.AddHours(16)).Metszet(new Idoszak(nap.AddHours(12), nap.AddHours(18)));
            Assert.Equal(4 * 3600, metszet.OsszesMasodperc);
        }

        // String and DataTable helpers.
        [Fact]
        public void StringAndTableHelpers()
        {
            // Accents are removed letter by letter, including the double-acute ő and ű.
            Assert.Equal("arvizturo tukorfurogep", "árvíztűrő tükörfúrógép".EkezeteketEltavolit());
            var dt = new DataTable();
            dt.Columns.Add("Nev");
            dt.Rows.Add("Anna");
            dt.Rows.Add("Béla");
            // Where filters the table's rows, and only one row matches.
            Assert.Single(dt.Where(r => (string)r["Nev"] == "Béla"));
        }

        /// <summary>
        /// Read throws KeyNotFoundException for a name that is not stored, while writing and
        /// creating both simply set the entry.
        /// </summary>
        private class MemoryParams : IParamManager
        {
            public readonly Dictionary<string, string> Values = new Dictionary<string, string>();
            public string Read(string paramname) { return Values[paramname]; }
            public void Write(string paramname, string newvalue) { Values[paramname] = newvalue; }
            public bool ParameterLetezik(string paramname) { return Values.ContainsKey(paramname); }
            public void ParametertLetrehoz(string paramname, string newvalue) { Values[paramname] = newvalue; }
        }
    }
}
