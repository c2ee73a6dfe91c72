using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GalmeLor.Formok;
using WorktimeDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Helpers of the GalmeLor/SyreLio module tests: SQL against the stand-in, reaching the forms' designer
    /// fields and handlers, and answering the message boxes the screens raise.
    /// </summary>
    internal static class ModulSegito
    {
        public static object Ertek(string sql, params object[] nevErtek)
        {
            using (SqlConnection c = new SqlConnection(AdatbazisKapcsolat.ConnectionString))
            using (SqlCommand cmd = new SqlCommand(sql, c))
            {
                for (int i = 0; i < nevErtek.Length; i += 2)
                    cmd.Parameters.AddWithValue("@" + nevErtek[i], nevErtek[i + 1] ?? DBNull.Value);
                c.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static long Uj(string sql, params object[] nevErtek)
        {
            return Convert.ToInt64(Ertek(sql + "; SELECT CAST(SCOPE_IDENTITY() AS bigint)", nevErtek));
        }

        /// <summary>A name no other test uses (all tests of a run share one database).</summary>
        public static string Egyedi(string nev)
        {
            return nev + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public static T Mezo<T>(object o, string nev)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nev, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, nev);
        }

        public static object Hiv(object o, string nev, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.Name == nev && x.GetParameters().Length == args.Length);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(o.GetType().Name, nev);
        }

        /// <summary>Shows the form; a dialog raised while it loads (an error box) is answered, not left hanging.</summary>
        public static T Megnyit<T>(T f) where T : Form
        {
            Valaszol(() => f.Show());
            return f;
        }

        /// <summary>Runs the action and answers every modal dialog it opens with OK/Yes; returns their texts.</summary>
        public static string[] Valaszol(Action a)
        {
            // An exception escaping a window's message handling would open Mono's error dialog
            // and stop the run; it is collected and rethrown here instead.
            var hibak = new System.Collections.Generic.List<Exception>();
            System.Threading.ThreadExceptionEventHandler gyujt = (s, e) => hibak.Add(e.Exception);
            Application.ThreadException += gyujt;
            var szovegek = new System.Collections.Generic.List<string>();
            Timer t = new Timer { Interval = 100 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    // Mono's message box keeps its text in a field rather than in a control.
                    FieldInfo uzenet = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    szovegek.Add(f.Text + ": " + (uzenet != null ? uzenet.GetValue(f) : string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text))));
                    // Its buttons answer in their click handlers, so a Yes/No question is told by its kind of buttons.
                    FieldInfo gombok = f.GetType().GetField("msgbox_buttons", BindingFlags.Instance | BindingFlags.NonPublic);
                    bool igen = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) || (gombok != null && gombok.GetValue(f).ToString().StartsWith("Yes"));
                    f.DialogResult = igen ? DialogResult.Yes : DialogResult.OK;
                    f.Close();
                }
            };
            t.Start();
            try { a(); Application.DoEvents(); }
            finally { t.Stop(); t.Dispose(); Application.ThreadException -= gyujt; }
            if (hibak.Count > 0) throw new AggregateException(hibak);
            return szovegek.ToArray();
        }

        /// <summary>Types into a bound control the way a user does (value, then leaving the field).</summary>
        public static void Beir(Control c, object ertek)
        {
            if (c is DevExpress.XtraEditors.BaseEdit e) e.EditValue = ertek;
            else c.Text = Convert.ToString(ertek);
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        /// <summary>
        /// Closes the form with its MDI children. The list windows' auto-refresh timer (frmDbOs.timer)
        /// is stopped first: it is not disposed with the window, and a tick after closing would
        /// Invoke on the disposed window from a worker thread and end the whole test run.
        /// </summary>
        public static void Bezar(Form f)
        {
            foreach (Form a in f.MdiChildren.Concat(new[] { f }))
            {
                for (Type t = a.GetType(); t != null; t = t.BaseType)
                {
                    FieldInfo ora = t.GetField("timer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                    if (ora != null && ora.GetValue(a) is Timer timer) timer.Stop();
                }
            }
            f.Dispose();
        }

        public static void Mentes(Form f)
        {
            Mezo<DevExpress.XtraBars.BarButtonItem>(f, "bbiMentes").PerformClick();
            Application.DoEvents();
        }

        /// <summary>The editor the form's ribbon shows for its bar item, as the user reaches it (an item of a hidden group has none).</summary>
        public static DevExpress.XtraEditors.BaseEdit Szalagon(Form f, string item)
        {
            var szerkesztok = Mezo<System.Collections.IList>(Mezo<DevExpress.XtraBars.BarEditItem>(f, item), "editors");
            Assert.True(szerkesztok.Count > 0, $"{f.Name}: {item} is not shown on the ribbon");
            return (DevExpress.XtraEditors.BaseEdit)szerkesztok[0];
        }

        public static int Sorok(Form f)
        {
            Valaszol(() => f.Refresh());
            return Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view").DataRowCount;
        }
    }

    /// <summary>GalmeLor (hotel): each job through its own screen against the SQL Server stand-in.</summary>
    [Collection("sql")]
    public class GalmeLorTests
    {
        public GalmeLorTests(SqlServerFixture db) { }

        // Admin loads the module with its Hotel ribbon; its guests button opens the guest
        // list, which shows the hotel guests only; deleting takes the person off the list.
        [Fact]
        public void Vendegek()
        {
            using (ModulFoAblak fo = new ModulFoAblak(205))
            {
                ModulSegito.Megnyit(fo);
                GalmeLor.frmMain modul = new GalmeLor.frmMain(fo);
                var ribbon = ((SolraLor.IRibbonForm)modul).Ribbon;
                Assert.Contains(ribbon.Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>(), p => p.Name == "rpHotel");
                ModulSegito.Valaszol(() => ribbon.Items.Cast<DevExpress.XtraBars.BarItem>().Single(i => i.Name == "bbiUjVendeg").PerformClick());
                Assert.Contains(fo.MdiChildren, c => c is frmVendegek);
                modul.Dispose();
                ModulSegito.Bezar(fo);
            }

            string helga = ModulSegito.Egyedi("Hotel Helga"), denes = ModulSegito.Egyedi("Dolgozó Dénes");
            long vendeg = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Vendeg, HotelVendeg) VALUES (@n, 1, 1)", "n", helga);
            ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Vendeg, HotelVendeg) VALUES (@n, 0, 0)", "n", denes);

            frmVendegek f = ModulSegito.Megnyit(new frmVendegek());
            var view = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            var nevek = Enumerable.Range(0, view.DataRowCount).Select(i => ((Szemely)view.GetRow(i)).Nev).ToList();
            Assert.Contains(helga, nevek);
            Assert.DoesNotContain(denes, nevek);

            Assert.True(new frmVendegSzerkeszto() { Id = vendeg }.Delete());
            Assert.False(Convert.ToBoolean(ModulSegito.Ertek("SELECT HotelVendeg FROM Szemelyek WHERE ID = @id", "id", vendeg)));
            ModulSegito.Bezar(f);
        }

        // A room saved in its editor is stored and listed.
        [Fact]
        public void Szobak()
        {
            string szam = ModulSegito.Egyedi("101");
            frmSzobaSzerkeszto sz = ModulSegito.Megnyit(new frmSzobaSzerkeszto());
            ModulSegito.Mezo<DevExpress.XtraEditors.TextEdit>(sz, "teSzobaSzam").Text = szam;
            ModulSegito.Mezo<DevExpress.XtraEditors.TextEdit>(sz, "teNev").Text = "Kék szoba";
            ModulSegito.Mentes(sz);
            Assert.Equal("Kék szoba", ModulSegito.Ertek("SELECT Nev FROM Szobak WHERE SzobaSzam = @s", "s", szam));
            sz.Dispose();

            frmSzobak f = ModulSegito.Megnyit(new frmSzobak());
            Assert.Equal(Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM Szobak")), ModulSegito.Sorok(f));
            ModulSegito.Bezar(f);
        }

        // The booking list shows every booking with its room and the booker's name, document, address and phone.
        [Fact]
        public void Foglalasok()
        {
            string szam = ModulSegito.Egyedi("301");
            long szoba = ModulSegito.Uj("INSERT INTO Szobak (Nev, SzobaSzam) VALUES (N'Zöld', @s)", "s", szam);
            string ferenc = ModulSegito.Egyedi("Foglaló Ferenc");
            long szemely = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Vendeg, HotelVendeg, VendegOkmany, Iranyitoszam, Cim, Tel1) VALUES (@n, 1, 1, N'AB123', N'1111', N'Fő utca 1', N'+3611')", "n", ferenc);
            ModulSegito.Uj("INSERT INTO SzobaFoglalasok (SzobaID, SzemelyID, Tol, Ig) VALUES (@s, @p, @t, @i)",
                "s", szoba, "p", szemely, "t", new DateTime(2024, 6, 1, 14, 0, 0), "i", new DateTime(2024, 6, 3, 10, 0, 0));

            frmFoglalasok f = ModulSegito.Megnyit(new frmFoglalasok());
            var view = ModulSegito.Mezo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "view");
            Assert.Equal(Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM SzobaFoglalasok")), view.DataRowCount);
            int sor = Enumerable.Range(0, view.DataRowCount).Single(i => ((SzobaFoglalas)view.GetRow(i)).SzobaID == szoba);
            Func<string, object> cella = oszlop => view.GetRowCellValue(sor, ModulSegito.Mezo<DevExpress.XtraGrid.Columns.GridColumn>(f, oszlop));
            Assert.Equal(new object[] { szam, ferenc, "AB123", "1111", "Fő utca 1", "+3611" },
                new[] { "colSzobak", "colSzemelyek", "colSzemelyOkmany", "colSzemelyIrszam", "colSzemelyCim", "colSzemelyTel1" }.Select(cella).ToArray());
            ModulSegito.Bezar(f);
        }

        // A booking that overlaps another one of the same room is refused; the next free
        // days are booked from 14:00 to 10:00 with the guest as booker, also when an unknown card is
        // read before saving; an opened booking keeps its times on saving, and a guest taken off it
        // stays on the other bookings.
        [Fact]
        public void FoglalasSzerkeszto()
        {
            long szoba = ModulSegito.Uj("INSERT INTO Szobak (Nev, SzobaSzam) VALUES (N'Piros', @s)", "s", ModulSegito.Egyedi("401"));
            long vendeg = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Vendeg, HotelVendeg) VALUES (N'Utazó Ubul', 1, 1)");
            ModulSegito.Uj("INSERT INTO SzobaFoglalasok (SzobaID, Tol, Ig) VALUES (@s, @t, @i)",
                "s", szoba, "t", new DateTime(2024, 5, 10, 14, 0, 0), "i", new DateTime(2024, 5, 12, 10, 0, 0));

            frmFoglalasSzerkeszto f = ModulSegito.Megnyit(new frmFoglalasSzerkeszto());
            ModulSegito.Mezo<ComboBox>(f, "szobaIDComboBox").SelectedValue = szoba;
            ModulSegito.Mezo<RadioButton>(f, "rbMeglevo").Checked = true;
            var osszes = ModulSegito.Mezo<DevExpress.XtraEditors.ListBoxControl>(f, "lbcOsszesRegisztraltSzemely");
            osszes.SelectedItem = ((System.Collections.IEnumerable)osszes.DataSource).Cast<Szemely>().Single(s => s.ID == vendeg);
            ModulSegito.Hiv(f, "btVendegFelvetele_Click", null, EventArgs.Empty);
            var nevek = (ListBox)ModulSegito.Mezo<DevExpress.XtraEditors.ListBoxControl>(f, "lbcVendegek").Controls[0];
            Assert.Equal(new[] { "Utazó Ubul" }, nevek.Items.Cast<object>().Select(nevek.GetItemText));
            ModulSegito.Mezo<ComboBox>(f, "SzemelyIdComboBox").SelectedValue = vendeg;

            ModulSegito.Mezo<DevExpress.XtraEditors.DateEdit>(f, "dtTol").DateTime = new DateTime(2024, 5, 11);
            ModulSegito.Mezo<DevExpress.XtraEditors.DateEdit>(f, "dtIg").DateTime = new DateTime(2024, 5, 13);
            string[] uzenetek = ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Contains(uzenetek, u => u.Contains("egybeesik"));
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM SzobaFoglalasok WHERE SzobaID = @s", "s", szoba)));

            ModulSegito.Mezo<DevExpress.XtraEditors.DateEdit>(f, "dtTol").DateTime = new DateTime(2024, 5, 12);
            ModulSegito.Mezo<DevExpress.XtraEditors.DateEdit>(f, "dtIg").DateTime = new DateTime(2024, 5, 14);
            // A card not known yet is read before saving: it is stored, and the booking is still saved with its guest.
            long kartya = new Random().Next(100000000, 999999999);
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Hiv(f, "cardNumberReceived", kartya.ToString())));
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM Jeladok WHERE Kartyaszam = @k", "k", kartya)));
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));
            Assert.Equal(vendeg, Convert.ToInt64(ModulSegito.Ertek("SELECT SzemelyID FROM SzobaFoglalasok WHERE SzobaID = @s AND Tol = @t AND Ig = @i",
                "s", szoba, "t", new DateTime(2024, 5, 12, 14, 0, 0), "i", new DateTime(2024, 5, 14, 10, 0, 0))));
            f.Dispose();

            // An opened booking saved with a guest taken off keeps its times, and the guest stays on the other booking.
            long masodik = ModulSegito.Uj("INSERT INTO Szemelyek (Nev, Vendeg, HotelVendeg) VALUES (N'Kísérő Kata', 1, 1)");
            long foglalas = ModulSegito.Uj("INSERT INTO SzobaFoglalasok (SzobaID, SzemelyID, Tol, Ig) VALUES (@s, @p, @t, @i)",
                "s", szoba, "p", vendeg, "t", new DateTime(2024, 5, 20, 14, 0, 0), "i", new DateTime(2024, 5, 22, 10, 0, 0));
            long masik = ModulSegito.Uj("INSERT INTO SzobaFoglalasok (SzobaID, SzemelyID, Tol, Ig) VALUES (@s, @p, @t, @i)",
                "s", szoba, "p", masodik, "t", new DateTime(2024, 5, 25, 14, 0, 0), "i", new DateTime(2024, 5, 26, 10, 0, 0));
            foreach (var (fog, sz) in new[] { (foglalas, vendeg), (foglalas, masodik), (masik, masodik) })
                ModulSegito.Uj("INSERT INTO SzobafoglalasiVendegek (SzobafoglalasID, SzemelyID) VALUES (@f, @p)", "f", fog, "p", sz);
            f = ModulSegito.Megnyit(new frmFoglalasSzerkeszto { Id = foglalas });
            var vendegek = ModulSegito.Mezo<DevExpress.XtraEditors.ListBoxControl>(f, "lbcVendegek");
            vendegek.SelectedItem = ((System.Collections.IEnumerable)vendegek.DataSource).Cast<SzobafoglalasiVendeg>().Single(v => v.SzemelyID == masodik);
            ModulSegito.Hiv(f, "btVendegElvetele_Click", null, EventArgs.Empty);
            Assert.Empty(ModulSegito.Valaszol(() => ModulSegito.Mentes(f)));
            Assert.Equal(1, Convert.ToInt32(ModulSegito.Ertek("SELECT COUNT(*) FROM SzobaFoglalasok WHERE ID = @id AND Tol = @t AND Ig = @i",
                "id", foglalas, "t", new DateTime(2024, 5, 20, 14, 0, 0), "i", new DateTime(2024, 5, 22, 10, 0, 0))));
            Assert.Equal(vendeg, Convert.ToInt64(ModulSegito.Ertek("SELECT SzemelyID FROM SzobafoglalasiVendegek WHERE SzobafoglalasID = @f", "f", foglalas)));
            Assert.Equal(masodik, Convert.ToInt64(ModulSegito.Ertek("SELECT SzemelyID FROM SzobafoglalasiVendegek WHERE SzobafoglalasID = @f", "f", masik)));
            f.Dispose();
        }

        // A new guest saved in the guest editor with a new card read at the reader becomes a hotel
        // guest holding that card; a reading that is not a number is only reported.
        [Fact]
        public void VendegSzerkeszto()
        {
            string klara = ModulSegito.Egyedi("Kártyás Klára");
            long kartyaszam = new Random().Next(100000000, 999999999);

            frmVendegSzerkeszto f = ModulSegito.Megnyit(new frmVendegSzerkeszto());
            ucVendegSzerkeszto uc = ModulSegito.Mezo<ucVendegSzerkeszto>(f, "vendegszerkeszto");
            ModulSegito.Beir(ModulSegito.Mezo<TextBox>(uc, "nevTextBox1"), klara);
            ModulSegito.Beir(ModulSegito.Mezo<TextBox>(uc, "vendegOkmanyTextBox1"), "AB123456");
            // A reading that is not a number is reported and creates or selects no card.
            object kartyak = ModulSegito.Ertek("SELECT COUNT(*) FROM Jeladok");
            ComboBox kartyaLista = ModulSegito.Mezo<ComboBox>(uc, "kiadottKartyaszamComboBox");
            object kivalasztott = kartyaLista.SelectedItem;
            Assert.Contains(ModulSegito.Valaszol(() => ModulSegito.Hiv(uc, "cardNumberReceived", "ABC")), u => u.Contains("'ABC'"));
            Assert.Equal(kartyak, ModulSegito.Ertek("SELECT COUNT(*) FROM Jeladok"));
            Assert.Same(kivalasztott, kartyaLista.SelectedItem);
            var olvaso = SolraLor.CardReader.CardReaderCommon.CardReaderSource;
            olvaso.ActiveForm = f;
            ModulSegito.Valaszol(() => olvaso.SimulateCardReading(kartyaszam));
            olvaso.ActiveForm = null;
            ModulSegito.Valaszol(() => ModulSegito.Mentes(f));

            object szemely = ModulSegito.Ertek("SELECT ID FROM Szemelyek WHERE Nev = @n AND HotelVendeg = 1 AND VendegOkmany = N'AB123456'", "n", klara);
            Assert.NotNull(szemely);
            Assert.Equal(szemely, ModulSegito.Ertek("SELECT n.ID_Szemely FROM JeladoNaplo n JOIN Jeladok j ON j.ID = n.ID_Jelado " +
                "WHERE j.Kartyaszam = @k AND n.Visszavonva IS NULL", "k", kartyaszam));
            f.Dispose();
        }
    }
}
