/*
 * Exercises the SolraLor library against in-memory WinForms and DevExpress objects. Fake<T>
 * answers an interface's calls through a lambda, so a library method that needs an IMain can run.
 * Page, Group and Host build ribbon forms whose pages, groups and items the merge and rights tests
 * compare by caption. The other tests each drive one library entry point (grid layout,
 * keyboard-wedge card input, the TCP barcode reader, xlsx and CSV export, MDI activation) and
 * check its visible result. Tests that change process-wide state, such as reader settings or the
 * thread culture, restore it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using SolraLor;
using SolraLor.CustomLayout;
using Xunit;

namespace Tests
{
    public class SolraLorTests
    {
        /// <summary>An interface whose calls are answered by a function of (method name, arguments); unanswered value types give their default.</summary>
        internal class Fake<T> : RealProxy
        {
            readonly Func<string, object[], object> answer;
            Fake(Func<string, object[], object> answer) : base(typeof(T)) { this.answer = answer; }

            /// <summary>
            /// GetTransparentProxy returns an object castable to T whose member calls are all
            /// routed to Invoke below. The base constructor accepts only an interface or a
            /// MarshalByRefObject type as T.
            /// </summary>
            public static T Make(Func<string, object[], object> answer) => (T)new Fake<T>(answer).GetTransparentProxy();

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var m = (MethodInfo)call.MethodBase;
                // Only the method name reaches the lambda, so overloads sharing a name get the
                // same answer. The arguments arrive boxed, for example a long parameter as a boxed
                // long.
                object r = answer(m.Name, call.Args);
                // A null cannot stand for a value-type result. So when the lambda leaves it
                // unanswered, a bool method returns false and an int method 0, while void and
                // reference-type methods keep null.
                if (r == null && m.ReturnType != typeof(void) && m.ReturnType.IsValueType) r = Activator.CreateInstance(m.ReturnType);
                return new ReturnMessage(r, null, 0, call.LogicalCallContext, call);
            }
        }

        static RibbonPage Page(RibbonControl ribbon, string text, params RibbonPageGroup[] groups)
        {
            var page = new RibbonPage { Text = text };
            foreach (var g in groups) page.Groups.Add(g);
            ribbon.Pages.Add(page);
            return page;
        }

        static RibbonPageGroup Group(RibbonControl ribbon, string text, params BarItem[] items)
        {
            var group = new RibbonPageGroup { Text = text };
            // Each item is registered in the ribbon's own item collection before a link to it goes
            // into the group. This way the group's links point at items that ribbon owns.
            foreach (var i in items) { ribbon.Items.Add(i); group.ItemLinks.Add(i); }
            return group;
        }

        static RibbonForm Host(out RibbonControl ribbon)
        {
            var form = new RibbonForm();
            ribbon = new RibbonControl();
            form.Controls.Add(ribbon);
            form.Ribbon = ribbon;
            return form;
        }

        /// <summary>A module main form as ButtonManager loads it: a constructor taking the host, and its own ribbon.</summary>
        public class Modul : RibbonForm, IRibbonForm
        {
            /// <summary>
            /// Its Közös/Műveletek group repeats the host's caption pair with items A and B. Its
            /// Modul page has no counterpart in the host, so one module covers both merge cases.
            /// </summary>
            public Modul(RibbonForm host)
            {
                var r = new RibbonControl();
                Controls.Add(r);
                Ribbon = r;
                Page(r, "Közös", Group(r, "Műveletek", new BarButtonItem { Caption = "A" }, new BarButtonItem { Caption = "B" }));
                Page(r, "Modul", Group(r, "G", new BarButtonItem { Caption = "C" }));
            }
        }

        // A module's ribbon is merged into the host's by caption: same page and group get the new buttons, a new page moves over.
        [Fact]
        public void ModuleRibbonIsMergedIntoHost()
        {
            RibbonControl ribbon;
            var host = Host(out ribbon);
            var a = new BarButtonItem { Caption = "A" };
            Page(ribbon, "Közös", Group(ribbon, "Műveletek", a));

            // ButtonManager receives the assembly name and full type name of Modul, not an
            // instance. It builds the module from them with the host as argument.
            ButtonManager.AddButtons(host, typeof(Modul).Assembly.GetName().Name, typeof(Modul).FullName);

            Assert.Equal(new[] { "Közös", "Modul" }, ribbon.Pages.Cast<RibbonPage>().Select(p => p.Text).ToArray());
            var links = ribbon.Pages["Közös"].Groups["Műveletek"].ItemLinks;
            // The module brings A and B, yet only B is added, because A already sits in the group
            // matched by caption. The result is A, B rather than A, A, B, and the surviving A is
            // the host's own item.
            Assert.Equal(new[] { "A", "B" }, links.Select(l => l.Caption).ToArray());
            Assert.Same(a, links[0].Item);
            Assert.Equal("C", ribbon.Pages["Modul"].Groups[0].ItemLinks[0].Caption);
        }

        // Ribbon items tagged with a right the user lacks are hidden and disabled, and so are groups and pages left empty.
        [Fact]
        public void RightsHideItemsGroupsAndPages()
        {
            RibbonControl ribbon;
            var form = Host(out ribbon);
            // The tags are the string "5", the string "7" and the int 7, so the right number is
            // taken from both a string tag and a boxed int.
            var van = new BarButtonItem { Caption = "van", Tag = "5" };
            var nincs = new BarButtonItem { Caption = "nincs", Tag = "7" };
            var nincs2 = new BarButtonItem { Caption = "nincs2", Tag = 7 };
            Page(ribbon, "P1", Group(ribbon, "G1", van), Group(ribbon, "G2", nincs));
            Page(ribbon, "P2", Group(ribbon, "G3", nincs2));
            // Grants right 5 only: FelhasznaloJogosult compares its single long argument with 5.
            // Every other IMain call returns null, which Fake turns into the return type's
            // default.
            IMain main = Fake<IMain>.Make((n, a) => n == "FelhasznaloJogosult" ? (object)((long)a[0] == 5) : null);

            JogAlkalmazo.Alkalmaz(form, main);

            Assert.True(van.Enabled);
            Assert.Equal(BarItemVisibility.Always, van.Visibility);
            Assert.False(nincs.Enabled);
            Assert.Equal(BarItemVisibility.Never, nincs.Visibility);
            Assert.True(ribbon.Pages["P1"].Groups["G1"].Visible);
            Assert.False(ribbon.Pages["P1"].Groups["G2"].Visible);
            Assert.True(ribbon.Pages["P1"].Visible);
            // P1 keeps G1 with its visible item, so it stays shown. P2's only group G3 was emptied
            // when nincs2 was hidden, so the page is hidden too.
            Assert.False(ribbon.Pages["P2"].Visible);
        }

        // Without a licence key no licensed right is visible and no limit applies, so the usage checks pass without asking the database.
        [Fact]
        public void NoLicenceKeyMeansNoLicensedRightsAndNoLimits()
        {
            // Installs a fresh licence manager with no key loaded in the static slot that the
            // checks below read.
            LicenceManager.LicenszManager = new Licence.Worktime3LicenszManager();

            Assert.False(LicenceManager.LicenszManager.jogMostLathato(136));
            Assert.Equal(0, LicenceManager.LicenszManager.modulErtek("Dolgozok_szama"));
            Assert.True(LicenceManager.AktivKapcsolatokEllenorzese());
            Assert.True(LicenceManager.DolgozokSzamaEllenorzes());
            Assert.True(LicenceManager.HardverEszkozokSzamaEllenorzes());
        }

        // A grid layout taken as a string brings back column visibility, order, width and sorting.
        [Fact]
        public void GridLayoutRoundTrips()
        {
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            view.GridControl = grid;
            GridColumn Col(string n, int i, int w) { var c = new GridColumn { Name = "col" + n, FieldName = n, Caption = n }; view.Columns.Add(c); c.Visible = true; c.VisibleIndex = i; c.Width = w; return c; }
            var a = Col("A", 0, 80); var b = Col("B", 1, 120); var c3 = Col("C", 2, 60);
            b.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            string layout = XtraGridCustomLayout.getLayout(view, false, true);

            // Changes every saved aspect: hides A, widens B to 300, clears its sort and moves C to
            // the front.
            a.Visible = false; b.Width = 300; b.SortOrder = DevExpress.Data.ColumnSortOrder.None; c3.VisibleIndex = 0;
            new LayoutManager().ApplyGridLayout(view, layout);

            // Only the restored layout can bring A back and return C to third place. So this
            // ordered list shows that both visibility and order came from the string.
            Assert.Equal(new[] { "colA", "colB", "colC" }, view.VisibleColumns.Cast<GridColumn>().Select(x => x.Name).ToArray());
            Assert.Equal(120, b.Width);
            Assert.Equal(DevExpress.Data.ColumnSortOrder.Descending, b.SortOrder);
        }

        class KeyForm : Form
        {
            /// <summary>
            /// OnKeyDown is protected, so this wrapper raises a KeyDown event on the form without a
            /// real keyboard.
            /// </summary>
            public void Key(Keys k) => OnKeyDown(new KeyEventArgs(k));
        }

        // A keyboard-wedge Ethernet reader types "high low" and Enter fast; the card number is high*65536+low.
        [Fact]
        public void HidReaderInputBecomesCardNumber()
        {
            var form = new KeyForm();
            var hid = new HIDInput();
            var kapott = new List<string>();
            hid.HIDInputReceived += s => kapott.Add(s);
            hid.HookKeyPressEvent(form, DeviceType.dtEthernetICRR);

            Thread.Sleep(150);
            // Types "12", a space, "345" and Enter. The expected card number is 12 * 65536 + 345 =
            // 786432 + 345 = 786777.
            foreach (Keys k in new[] { Keys.D1, Keys.D2, Keys.Space, Keys.D3, Keys.D4, Keys.D5, Keys.Return })
                form.Key(k);

            Assert.Equal(new[] { "786777" }, kapott);
        }

        // With the serial card reader off and the barcode proxy reader on in the settings, Start connects the
        // proxy reader, and a line it sends comes through as a card number.
        [Fact]
        public void BarcodeProxyReaderStartsWithoutSerialReader()
        {
            var ws = LandeLia.ProgramSettings.WSParameters;
            // The four settings are saved as a tuple and assigned back in finally, because
            // WSParameters is shared process-wide.
            var elotte = (ws.EnableCardReader, ws.SerialProxyKartyaolvasoEngedelyez, ws.SerialProxyKartyaolvasoHost, ws.SerialProxyKartyaolvasoPort);
            // Port 0 makes the listener take a free loopback port. That port is read back and
            // handed to the reader, which is the connecting side.
            var figyelo = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            figyelo.Start();
            SolraLor.CardReader.CardReaderSources olvaso = null;
            try
            {
                ws.EnableCardReader = false;
                ws.SerialProxyKartyaolvasoEngedelyez = true;
                ws.SerialProxyKartyaolvasoHost = "127.0.0.1";
                ws.SerialProxyKartyaolvasoPort = ((System.Net.IPEndPoint)figyelo.LocalEndpoint).Port;
                olvaso = new SolraLor.CardReader.CardReaderSources();
                // A blocking collection lets the test wait for the event, which may be raised on a
                // thread other than the test's.
                var kapott = new System.Collections.Concurrent.BlockingCollection<long>();
                olvaso.CardNumberReceived += n => kapott.Add(n);
                olvaso.Start();

                var kapcsolat = figyelo.AcceptTcpClientAsync();
                Assert.True(kapcsolat.Wait(5000), "the barcode reader did not connect");
                using (var kliens = kapcsolat.Result)
                {
                    byte[] sor = System.Text.Encoding.ASCII.GetBytes("123456\r\n");
                    kliens.GetStream().Write(sor, 0, sor.Length);
                    // One ASCII line ending in CR LF must arrive as the number 123456 within five
                    // seconds.
                    Assert.True(kapott.TryTake(out long szam, 5000), "no card number came through");
                    Assert.Equal(123456, szam);
                }
            }
            finally
            {
                // Stop is called only if the reader was created; the listener is stopped in every
                // case.
                olvaso?.Stop();
                figyelo.Stop();
                (ws.EnableCardReader, ws.SerialProxyKartyaolvasoEngedelyez, ws.SerialProxyKartyaolvasoHost, ws.SerialProxyKartyaolvasoPort) = elotte;
            }
        }

        // A table exported to xlsx is read back through the Excel automation path (ExcelManager) and saved as CSV.
        [Fact]
        public void TableExportedToXlsxAndSheetToCsv()
        {
            string dir = Path.Combine(Path.GetTempPath(), "solralor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var dt = new DataTable("t");
            dt.Columns.Add("Nev", typeof(string));
            dt.Columns.Add("Ora", typeof(int)).ExtendedProperties.Add("FormatId", 1);
            dt.Rows.Add("Anna", 8);
            dt.Rows.Add("Béla", 12);
            string xlsx = Path.Combine(dir, "export.xlsx"), csv = Path.Combine(dir, "export.csv");

            new OpenXMLExporter().ExportDataTable(dt, xlsx, true);
            IExcelManager excel = new ExcelManager();
            // Start must come before OpenWorkbook, and Quit ends the Excel session once the CSV is
            // written.
            excel.Start();
            excel.OpenWorkbook(xlsx);
            excel.ExportWorksheetToCSV("Munka1", csv);
            excel.Quit();

            // The CSV is read in the system default code page so that "Béla" compares equal. The
            // header row comes first.
            Assert.Equal(new[] { "Nev,Ora", "Anna,8", "Béla,12" }, File.ReadAllLines(csv, System.Text.Encoding.Default));
            Directory.Delete(dir, true);
        }

        // Under a decimal-comma culture the xlsx keeps 1,5 hours as the number 1.5, a row without a date
        // exports too, and the same exporter exports again.
        [Fact]
        public void XlsxExportKeepsDecimalsAndEmptyDates()
        {
            var kultura = Thread.CurrentThread.CurrentCulture;
            // hu-HU writes decimals with a comma, so 1.5 formatted as text would read "1,5". The
            // original culture is restored in finally.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("hu-HU");
            string xlsx = Path.Combine(Path.GetTempPath(), "solralor-" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                var dt = new DataTable("t");
                dt.Columns.Add("Ora", typeof(decimal)).ExtendedProperties.Add("FormatId", 1);
                dt.Columns.Add("Nap", typeof(DateTime)).ExtendedProperties.Add("FormatId", 14);
                dt.Rows.Add(1.5m, new DateTime(2024, 3, 1));
                dt.Rows.Add(2m, DBNull.Value);
                var exporter = new OpenXMLExporter();
                exporter.ExportDataTable(dt, xlsx, true);
                // Exporting a second time to the same path checks that one exporter instance can
                // export again over the existing file.
                exporter.ExportDataTable(dt, xlsx, true);

                using (var p = new OfficeOpenXml.ExcelPackage(new FileInfo(xlsx)))
                {
                    var lap = p.Workbook.Worksheets.First();
                    // EPPlus cells are 1-based and row 1 holds the header, so row 2 is the first
                    // data row. Its value must be the double 1.5, not text.
                    Assert.Equal((object)1.5, lap.Cells[2, 1].Value);
                    Assert.Equal((object)new DateTime(2024, 3, 1), lap.Cells[2, 2].Value);
                    // The second row's DBNull date leaves cell (3,2) with empty text.
                    Assert.Equal("", lap.Cells[3, 2].Text);
                }
            }
            finally { Thread.CurrentThread.CurrentCulture = kultura; File.Delete(xlsx); }
        }

        // A grid's CSV export writes I/H for a bool column and leaves a row without a value empty.
        [Fact]
        public void GridCsvExportTakesEmptyBoolCells()
        {
            var dt = new DataTable("t");
            dt.Columns.Add("Nev", typeof(string));
            dt.Columns.Add("Aktiv", typeof(bool));
            dt.Rows.Add("Anna", true);
            dt.Rows.Add("Béla", DBNull.Value);
            var grid = new GridControl();
            var view = new GridView();
            grid.MainView = view;
            view.GridControl = grid;
            grid.DataSource = dt;
            string csv = Path.Combine(Path.GetTempPath(), "solralor-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                GridExporter.GridViewToCSV(view, csv, "teszt", true, false);

                // Fields are separated by semicolons and true is written as I. The second row's
                // DBNull leaves the field after the separator empty.
                Assert.Equal(new[] { "Nev;Aktiv", "Anna;I", "Béla;" }, File.ReadAllLines(csv));
            }
            finally { File.Delete(csv); }
        }

        public class Gyerek : Form { }

        // Activating an MDI child opens it once; the second call brings the same window forward.
        [Fact]
        public void MdiChildIsOpenedOnce()
        {
            var parent = new Form { IsMdiContainer = true };
            parent.Show();

            Form f1 = FormActivator.ActivateMdiChild(typeof(Gyerek), parent);
            // The second call finds the open Gyerek and returns it instead of creating another. So
            // both calls return the same object and the container holds one child.
            Form f2 = FormActivator.ActivateMdiChild(typeof(Gyerek), parent);

            Assert.IsType<Gyerek>(f1);
            Assert.Same(f1, f2);
            Assert.Single(parent.MdiChildren);
            parent.Close();
        }
    }
}
