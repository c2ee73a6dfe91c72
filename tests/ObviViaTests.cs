using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.UI;
using ObviVia.OsFormok;
using SolraLor;
using Xunit;

namespace Tests
{
    public class ObviViaTests
    {
        static void Wait(Func<bool> until)
        {
            for (int i = 0; i < 500 && !until(); i++) { Application.DoEvents(); Thread.Sleep(10); }
        }

        /// <summary>A module main form built on LibMainForm, as the modules are.</summary>
        public class Modul : LibMainForm
        {
            public static Modul Utolso;
            public string Kapcsolat;
            public Modul(Form applicationMainForm) : base(applicationMainForm) { Utolso = this; }
            public override void SetConnectionString(string connectionString) { Kapcsolat = connectionString; }
        }

        // Loaded by the host, a module main form knows the host and gets the connection string.
        [Fact]
        public void ModuleMainFormGetsHostAndConnection()
        {
            var host = new RibbonForm();
            var ribbon = new RibbonControl();
            host.Controls.Add(ribbon);
            host.Ribbon = ribbon;

            ButtonManager.AddButtons(host, typeof(Modul).Assembly.GetName().Name, typeof(Modul).FullName, "Data Source=teszt");

            Assert.Equal("Data Source=teszt", Modul.Utolso.Kapcsolat);
            Assert.Same(host, Modul.Utolso.ApplicationMainForm);
        }

        class Ablak : frmOs
        {
            public string Beallitott;
            protected override string GetLayout() => "alap";
            protected override void SetLayout(string layout) { Beallitott = layout; }
        }

        // When shown, a window asks the main window's layout manager for its stored layout (by window name) and applies it.
        [Fact]
        public void WindowAppliesItsStoredLayout()
        {
            var lm = SolraLorTests.Fake<ILayoutManager>.Make((n, a) => n == "RetrieveLayoutSablon" ? "tarolt:" + a[0] : null);
            var main = SolraLorTests.Fake<IMain>.Make((n, a) => n == "get_LayoutManager" ? lm : null);
            var f = new Ablak { Name = "tesztAblak" };
            f.FoAblak = main;

            f.Show();
            Wait(() => f.Beallitott != null);

            Assert.Equal("tarolt:tesztAblak", f.Beallitott);
            f.Close();
        }

        // Opening a chosen user template and setting it for everyone stores that template as the user's layout.
        [Fact]
        public void ChosenTemplateBecomesUsersLayout()
        {
            long? tarolt = null;
            var lm = SolraLorTests.Fake<ILayoutManager>.Make((n, a) => { if (n == "SetFelhasznalokIDSablon") tarolt = (long)a[1]; return null; });
            var sablonok = new List<LayoutListak> { new LayoutListak { ID = 5, Nev = "Sablon" } };
            var main = SolraLorTests.Fake<IMain>.Make((n, a) => n == "get_LayoutManager" ? lm : n == "get_JogLayoutFelhasznaloOpen" ? (object)true : n == "get_LayoutFelhasznaloSablon" ? sablonok : null);
            var f = new Ablak { Name = "tesztAblak" };
            f.FoAblak = main;
            ModulSegito.Mezo<DevExpress.XtraBars.BarEditItem>(f, "beiFelhasznaloSablon").EditValue = 5L;

            ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "BbiOpenLayoutSetAll_ItemClick", null, null));

            Assert.Equal(5L, tarolt);
            f.Dispose();
        }

        class Szerkeszto : frmSzerkesztoOs
        {
            public void Mentes() => bbiMentes_ItemClick(null, null);
        }

        // Saving runs validation first; only a valid record is saved and reported back to the caller by its id.
        [Fact]
        public void EditorSavesOnlyValidRecord()
        {
            var f = new Szerkeszto { Id = 42 };
            bool ervenyes = false;
            int mentve = 0;
            long? visszatoltve = null;
            f.Validate += (s, e) => e.Success = ervenyes;
            f.Save += (s, e) => mentve++;
            f.ReloadRecordCallback = (s, e) => visszatoltve = e.Id;

            f.Mentes();
            Assert.Equal(0, mentve);
            Assert.Null(visszatoltve);

            ervenyes = true;
            f.Mentes();
            Assert.Equal(1, mentve);
            Assert.Equal(42, visszatoltve);
        }

        // A report's print preview opens as a child of the MDI main window.
        [Fact]
        public void ReportPreviewOpensInMdiParent()
        {
            var mdi = new Form { IsMdiContainer = true };
            mdi.Show();
            var riport = new XtraReport { DisplayName = "Teszt riport" };

            RiportPreview.ShowPreview(riport, mdi);

            var preview = Assert.IsType<frmRiportPreview>(Assert.Single(mdi.MdiChildren));
            Assert.Same(riport, preview.Riport);
            Assert.Equal("Teszt riport", preview.Text);
            mdi.Close();
        }

        class Tallozo : frmTallozoOs
        {
            public Tallozo(DataTable t)
            {
                gview.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Nev", Name = "colNev", Visible = true });
                gcontrol.DataSource = t;
            }
            public void Kijelol(params int[] sorok) { gview.ClearSelection(); foreach (int s in sorok) gview.SelectRow(s); }
            public void Ok() => ribbon.Items["bbiOk"].PerformClick();
        }

        // The picker hands the selected rows to the caller when OK is pressed.
        [Fact]
        public void PickerReturnsSelectedRows()
        {
            var t = new DataTable();
            t.Columns.Add("ID", typeof(long));
            t.Columns.Add("Nev", typeof(string));
            t.Rows.Add(1L, "Anna"); t.Rows.Add(2L, "Béla"); t.Rows.Add(3L, "Cecil");
            var f = new Tallozo(t);
            List<DataRow> kapott = null;
            f.AddRecordCallback += (s, e) => kapott = e.drows;
            f.Show();
            Application.DoEvents();

            f.Kijelol(0, 2);
            f.Ok();

            Assert.Equal(new[] { "Anna", "Cecil" }, kapott.Select(r => (string)r["Nev"]).ToArray());
        }

        // A picker opened by Enter in the caller gets that key's release; it waits for the user's choice.
        [Fact]
        public void PickerWaitsAfterOpeningEnterIsReleased()
        {
            var t = new DataTable();
            t.Columns.Add("ID", typeof(long));
            t.Columns.Add("Nev", typeof(string));
            t.Rows.Add(1L, "Anna"); t.Rows.Add(2L, "Béla");
            var f = new Tallozo(t);
            List<DataRow> kapott = null;
            f.AddRecordCallback += (s, e) => kapott = e.drows;
            f.Show();
            Application.DoEvents();

            typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(f, new object[] { new KeyEventArgs(Keys.Return) });
            Application.DoEvents();

            Assert.Null(kapott);
            Assert.True(f.Visible);
            f.Close();
        }

        class Feldolgozo : frmFeldolgozoOs
        {
            public int Korok;
            public Feldolgozo() { backgroundWorker.DoWork += (s, e) => { while (!stop) { Korok++; Thread.Sleep(5); } }; }
            public void Indit() => bbiStart.PerformClick();
            public void Leallit() => bbiStop.PerformClick();
            public bool Fut => backgroundWorker.IsBusy;
        }

        // Start runs the job in the background until Stop sets the stop flag.
        [Fact]
        public void BackgroundJobRunsUntilStopped()
        {
            var f = new Feldolgozo();

            f.Indit();
            Wait(() => f.Korok > 0);
            Assert.True(f.Fut);
            f.Leallit();
            Wait(() => !f.Fut);

            Assert.False(f.Fut);
            Assert.True(f.Korok > 0);
        }

        // The picture browser steps through the given pictures, showing "n/count" and disabling the button at either end.
        [Fact]
        public void PictureBrowserStepsThroughPictures()
        {
            string dir = Path.Combine(Path.GetTempPath(), "obvivia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var files = new List<string>();
            for (int i = 0; i < 2; i++)
            {
                string p = Path.Combine(dir, i + ".png");
                using (var b = new Bitmap(8, 8)) b.Save(p, ImageFormat.Png);
                files.Add(p);
            }
            var f = new frmPictureBrowser();
            var latott = new List<string>();
            f.Shown += (s, e) => f.BeginInvoke(new Action(() =>
            {
                Control Find(string n) => f.Controls.Find(n, true).Single();
                latott.Add(Find("lbTh").Text + (Find("sbPrev").Enabled ? "" : " <off"));
                ((Button)Find("sbNext")).PerformClick();
                latott.Add(Find("lbTh").Text + (Find("sbNext").Enabled ? "" : " >off"));
                f.Close();
            }));

            f.LoadPicturesAndShow(files, "info");

            Assert.Equal(new[] { "1/2 <off", "2/2 >off" }, latott);
            f.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        // The caller's start index (the recording nearest in time) counts the found files; a file
        // before it that is no picture is skipped, and the browser still opens on that recording.
        [Fact]
        public void PictureBrowserStartsAtTheChosenFileWhenAnEarlierOneIsNoPicture()
        {
            string dir = Path.Combine(Path.GetTempPath(), "obvivia-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var files = new List<string> { Path.Combine(dir, "rossz.jpg") };
            File.WriteAllText(files[0], "nem kép");
            for (int i = 0; i < 3; i++)
            {
                string p = Path.Combine(dir, i + ".png");
                using (var b = new Bitmap(8 + i, 8)) b.Save(p, ImageFormat.Png);
                files.Add(p);
            }
            var f = new frmPictureBrowser();
            string latott = null;
            f.Shown += (s, e) => f.BeginInvoke(new Action(() =>
            {
                latott = f.Controls.Find("lbTh", true).Single().Text + " " + ((PictureBox)f.Controls.Find("pbCurrentPicture", true).Single()).Image.Width;
                f.Close();
            }));

            // files[2] is the chosen one: the second picture, 9 pixels wide.
            f.LoadPicturesAndShow(files, 2, "info");

            Assert.Equal("2/3 9", latott);
            f.Dispose();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            try { Directory.Delete(dir, true); } catch (IOException) { }
        }

        // A found recording that is no picture is skipped; with no picture left the browser opens nothing.
        [Fact]
        public void PictureBrowserWithNoReadablePictureOpensNothing()
        {
            string p = Path.Combine(Path.GetTempPath(), "obvivia-" + Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllText(p, "nem kép");
            var f = new frmPictureBrowser();

            f.LoadPicturesAndShow(new List<string> { p }, 0, "info");

            Assert.False(f.Visible);
            f.Dispose();
            File.Delete(p);
        }
    }
}
