// Tests of IDesign (card templates): one per job of the library, through the library's own template,
// printer and designer controls, against the SQL Server stand-in (stubs/SqlServer) with a new database made from db/.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using IDesign.Data;
using IDesign.Data.Items;
using IDesign.Data.Items.TypeConverters;
using IDesign.Designer;
using IDesign.Printing;
using Xunit;

namespace Tests
{
    [Collection("sql")]
    public class IDesignTests
    {
        const BindingFlags Minden = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        readonly SqlServerFixture db;

        public IDesignTests(SqlServerFixture db)
        {
            this.db = db;
            IDesign.IDesign.setConnectionString(db.ConnectionString);
        }

        object Ertek(string sql, params object[] nevErtek)
        {
            using (var c = new SqlConnection(db.ConnectionString))
            {
                c.Open();
                var cmd = new SqlCommand(sql, c);
                for (int i = 0; i < nevErtek.Length; i += 2) cmd.Parameters.AddWithValue((string)nevErtek[i], nevErtek[i + 1] ?? DBNull.Value);
                object o = cmd.ExecuteScalar();
                return o == DBNull.Value ? null : o;
            }
        }

        static object Hiv(object o, string nev, params object[] args) => o.GetType().GetMethod(nev, Minden).Invoke(o, args);
        static T Mezo<T>(object o, string nev) => (T)o.GetType().GetField(nev, Minden).GetValue(o);

        static byte[] Png(int w, int h)
        {
            using (var b = new Bitmap(w, h))
            using (var ms = new MemoryStream())
            {
                b.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>A new template with a name of its own, a text on the front and a picture on the back.</summary>
        static Template Sablon(string adatforras)
        {
            var t = new Template();
            t.beginNew();
            t.Name = "Sablon " + Guid.NewGuid().ToString("N").Substring(0, 8);
            t.DBDataSource = adatforras;
            t.PrinterName = "Kártyanyomtató";
            t.RotatePrint = true;
            t.Items.Add(new TextItem { Name = "felirat", Text = "Név", Font = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold), Color = Color.Blue,
                                       Location = new Point(10, 20), Size = new Size(150, 24), DSKey = "Datum", Alignment = HorizontalAlign.Center });
            t.Items.Add(new PictureItem { Name = "fenykep", Picture = new Bitmap(40, 50), Location = new Point(200, 20), Size = new Size(80, 100), BackSide = true, DSKey = "Kep" });
            return t;
        }

        long Mentett(Template t)
        {
            t.save();
            return Convert.ToInt64(Ertek("SELECT ID FROM Templates WHERE Name = @n", "@n", t.Name));
        }

        // The connection set by Admin is the one the library reads the database through.
        [Fact]
        public void SetConnectionStringPointsTheLibraryAtTheDatabase()
        {
            IDesign.IDesign.setConnectionString("Data Source=127.0.0.1,1;Initial Catalog=Nincs;User ID=sa;Password=x;Connect Timeout=1");
            Assert.ThrowsAny<Exception>(() => new Template().gueryPossibleDataSources());
            IDesign.IDesign.setConnectionString(db.ConnectionString);
            var forrasok = new Template().gueryPossibleDataSources();
            Assert.Contains("Szemelyek", forrasok);
            Assert.Contains("Templates", forrasok);
        }

        // A new template and its items are saved and load back the same (size, margin, printer, rotation,
        // item kinds, places, fonts, colours, alignment, sides, data keys, order); a loaded template saves over its
        // rows (a removed item is deleted), setNew saves a copy, delete removes template and items.
        [Fact]
        public void TemplateSaveLoadEditCopyAndDelete()
        {
            var t = Sablon("Fenykepek");
            t.CardWidth = 3.37; t.CardHeight = 2.125; t.Margin = 0.1;
            long id = Mentett(t);

            var b = new Template();
            b.load(id, false);
            Assert.Equal(TemplateState.Edited, b.TemplateState);
            Assert.Equal((t.Name, "Fenykepek", 3.37, 2.125, 0.1, "Kártyanyomtató", true), (b.Name, b.DBDataSource, b.CardWidth, b.CardHeight, b.Margin, b.PrinterName, b.RotatePrint));
            var szoveg = Assert.IsType<TextItem>(b.Items[0]);
            Assert.Equal(("felirat", "Név", new Point(10, 20), new Size(150, 24), "Datum", HorizontalAlign.Center, false), (szoveg.Name, szoveg.Text, szoveg.Location, szoveg.Size, szoveg.DSKey, szoveg.Alignment, szoveg.BackSide));
            Assert.Equal(Color.Blue.ToArgb(), szoveg.Color.ToArgb());
            Assert.Equal((12f, FontStyle.Bold), (szoveg.Font.Size, szoveg.Font.Style));
            var kep = Assert.IsType<PictureItem>(b.Items[1]);
            Assert.Equal(("fenykep", new Point(200, 20), true, "Kep", new Size(40, 50)), (kep.Name, kep.Location, kep.BackSide, kep.DSKey, kep.Picture.Size));

            b.Name += " (javítva)";
            b.Items.Remove(kep);
            b.save();
            var c = new Template();
            c.load(id, false);
            Assert.Equal(b.Name, c.Name);
            Assert.Single(c.Items);
            Assert.Equal(1, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM TemplateItems WHERE ID_Templates = @id", "@id", id)));

            c.setNew();
            c.save();
            long masolat = Convert.ToInt64(Ertek("SELECT ID FROM Templates WHERE Name = @n", "@n", "Másolat - " + b.Name));
            Assert.NotEqual(id, masolat);
            Assert.Equal(1, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM TemplateItems WHERE ID_Templates = @id", "@id", masolat)));

            var d = new Template();
            d.load(id, false);
            d.delete();
            Assert.Equal("Nincs ilyen template!", Assert.ThrowsAny<Exception>(() => new Template().load(id, false)).Message);
            Assert.Equal(0, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM TemplateItems WHERE ID_Templates = @id", "@id", id)));
            Assert.Equal(1, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM TemplateItems WHERE ID_Templates = @id", "@id", masolat)));
        }

        // A new template saved twice stays one template with its items; a loaded template that loses an item and
        // gains a picture item with no picture deletes the lost item's row and loads back.
        [Fact]
        public void SavingAgainKeepsOneTemplateAndDeletesRemovedItems()
        {
            var t = Sablon("Fenykepek");
            long id = Mentett(t);
            t.save();
            Assert.Equal(1, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM Templates WHERE Name = @n", "@n", t.Name)));
            Assert.Equal(2, Convert.ToInt32(Ertek("SELECT COUNT(*) FROM TemplateItems WHERE ID_Templates = @id", "@id", id)));

            var b = new Template();
            b.load(id, false);
            b.Items.RemoveAt(0);
            b.Items.Add(new PictureItem { Name = "ures", Location = new Point(5, 5), Size = new Size(20, 20) });
            b.save();
            var c = new Template();
            c.load(id, false);
            Assert.Equal(new[] { "fenykep", "ures" }, c.Items.Select(i => i.Name));
            Assert.Null(((PictureItem)c.Items[1]).Picture);
        }

        // Printing a card for one record fills the items from the record's columns (text, and a picture from
        // binary data) and stops when the template names no printer; its pages are the front, then the back.
        [Fact]
        public void PrintFillsItemsFromTheRecordAndPrintsFrontThenBack()
        {
            var sablon = Sablon("Fenykepek");
            sablon.PrinterName = "";
            long id = Mentett(sablon);
            long rekord = Convert.ToInt64(Ertek("INSERT INTO Fenykepek (Kep, Datum) VALUES (@k, '2024-05-06 07:08:09'); SELECT CAST(SCOPE_IDENTITY() AS bigint)", "@k", Png(30, 20)));
            var t = new Template();
            t.load(id, false);
            var nyomtato = new IDesignerPrinter();

            var uzenetek = new List<string>();
            var idozito = new System.Windows.Forms.Timer { Interval = 100 };
            idozito.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    uzenetek.Add((string)f.GetType().GetField("msgbox_text", Minden)?.GetValue(f));
                    f.DialogResult = DialogResult.OK;
                }
            };
            idozito.Start();
            try { nyomtato.print(t, rekord, true); Application.DoEvents(); }
            finally { idozito.Stop(); idozito.Dispose(); }

            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9).ToString(), ((TextItem)t.Items[0]).Text);
            Assert.Equal(new Size(30, 20), ((PictureItem)t.Items[1]).Picture.Size);
            Assert.Equal(new[] { "Nincs nyomtató megadva!" }, uzenetek);

            // The pages as the print document asks for them: the front with more to come, then the back.
            var oldalak = new List<bool>();
            using (var lap = new Bitmap(400, 400))
            using (var g = Graphics.FromImage(lap))
                for (int i = 0; i < 2; i++)
                {
                    var e = new System.Drawing.Printing.PrintPageEventArgs(g, new Rectangle(0, 0, 400, 400), new Rectangle(0, 0, 400, 400), new System.Drawing.Printing.PageSettings());
                    Hiv(nyomtato, "Pdoix_PrintPage", null, e);
                    oldalak.Add(e.HasMorePages);
                }
            Assert.Equal(new[] { true, false }, oldalak);
        }

        // The designer's canvas adds a text item from its menu, selects the item under the mouse (the topmost
        // of overlapping ones), drags it, and the properties panel lists the items and shows the selected one.
        [Fact]
        public void DesignerAddsSelectsAndMovesItems()
        {
            var t = new Template();
            t.beginNew();
            var ablak = new Form { Size = new Size(900, 500) };
            var nezet = new PrintViewControl { Dock = DockStyle.Fill };
            var tulajdonsagok = new ItemPropertiesControl { Dock = DockStyle.Right };
            nezet.setTemplate(t);
            tulajdonsagok.setTemplate(t);
            ablak.Controls.Add(nezet);
            ablak.Controls.Add(tulajdonsagok);
            ablak.Show();
            try
            {
                Hiv(nezet, "textToolStripMenuItem_Click", null, EventArgs.Empty);
                Hiv(nezet, "pictureToolStripMenuItem_Click", null, EventArgs.Empty);
                var szoveg = (TextItem)t.Items[0];
                var kep = (PictureItem)t.Items[1];
                Assert.Equal(("Írjon be szöveget", new Point(10, 10)), (szoveg.Text, szoveg.Location));
                Assert.True(szoveg.Size.Width > 50);
                Assert.Equal(2, Mezo<ComboBox>(tulajdonsagok, "cmbItems").Items.Count);

                var elolap = Mezo<Control>(nezet, "pFrontSide");
                Hiv(nezet, "pFrontSide_MouseDown", elolap, new MouseEventArgs(MouseButtons.Left, 1, 60, 60, 0));
                Assert.Same(kep, t.Items.SelectedItem);
                Assert.Same(kep, Mezo<ComboBox>(tulajdonsagok, "cmbItems").SelectedItem);
                Assert.Same(kep, Mezo<PropertyGrid>(tulajdonsagok, "pgItemProperties").SelectedObject);
                Hiv(nezet, "pFrontSide_MouseMove", elolap, new MouseEventArgs(MouseButtons.Left, 0, 80, 70, 0));
                Hiv(nezet, "pFrontSide_MouseUp", elolap, new MouseEventArgs(MouseButtons.Left, 1, 80, 70, 0));
                Assert.Equal(new Point(70, 60), kep.Location);

                Hiv(nezet, "pFrontSide_MouseDown", elolap, new MouseEventArgs(MouseButtons.Left, 1, 20, 15, 0));
                Assert.Same(szoveg, t.Items.SelectedItem);
                Hiv(nezet, "pFrontSide_MouseDown", elolap, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Null(t.Items.SelectedItem);
            }
            finally { ablak.Close(); }
        }

        // The data-key field of the properties panel offers the columns of the template's data source.
        [Fact]
        public void FieldNameConverterOffersTheDataSourceColumns()
        {
            var t = new Template();
            t.beginNew();
            t.DBDataSource = "Fenykepek";
            FieldNameStringConverter.t = t;
            var ertekek = new FieldNameStringConverter().GetStandardValues(null).Cast<string>().ToList();
            Assert.Equal(new[] { "ID", "id_mozgasesemenyek", "Kep", "Datum", "fenykep", "TaroltKep" }, ertekek);
        }

        // The rule hit-testing rests on: a point is on an item strictly inside its rectangle.
        [Theory]
        [InlineData(11, 21, true)]
        [InlineData(109, 69, true)]
        [InlineData(10, 30, false)]
        [InlineData(50, 20, false)]
        [InlineData(110, 30, false)]
        [InlineData(50, 70, false)]
        public void ItemHitTestIsStrictlyInside(int x, int y, bool rajta)
        {
            var elem = new PictureItem { Location = new Point(10, 20), Size = new Size(100, 50) };
            Assert.Equal(rajta, elem.IsOnMe(new Point(x, y)));
        }
    }
}
