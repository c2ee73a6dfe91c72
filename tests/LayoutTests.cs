// Layout of screens whose placements hid their content (issues 58 and 62/5): each form opened as the program
// opens it, maximized in a main window of the screen's size, with the named controls inside their parent and
// clear of their visible siblings.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    [Collection("sql")]
    public class LayoutTests
    {
        /// <summary>Each named control lies inside its parent's client rectangle and overlaps no visible sibling.</summary>
        static void Elrendezve(Form f, params string[] nevek)
        {
            foreach (string nev in nevek)
            {
                Control c = f.Controls.Find(nev, true).First();
                Assert.True(c.Parent.ClientRectangle.Contains(c.Bounds), f.Name + "." + nev + " " + c.Bounds + " outside " + c.Parent.ClientRectangle);
                foreach (Control s in c.Parent.Controls)
                    Assert.False(s != c && s.Visible && s.Bounds.IntersectsWith(c.Bounds), f.Name + "." + nev + " " + c.Bounds + " overlaps " + s.Name + " " + s.Bounds);
            }
        }

        static FoAblakMinta fo;

        /// <summary>Opens the form as an MDI child of a main window of the screen's size, maximized.</summary>
        static T Megnyit<T>(T f) where T : Form
        {
            if (fo == null)
            {
                fo = new FoAblakMinta(139) { Bounds = Screen.PrimaryScreen.Bounds };
                fo.Controls.Add(fo.Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl());
                ModulSegito.Megnyit(fo);
            }
            f.MdiParent = fo;
            if (f is SolraLor.IAblak ablak) ablak.FoAblak = fo;
            ModulSegito.Megnyit(f);
            f.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void Kepernyok_TartalmukLathato()
        {
            WelvaVel.Properties.Connection.ConnectionString = WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
            ModulSegito.Valaszol(() => SolraLor.LicenceManager.FillLicensz());
            Elrendezve(Megnyit(new Admin.HwServerWin.frmHwServerNaplok()), "xtraTabControl1");
            Elrendezve(Megnyit(new Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalySzerkeszto()), "gcCondtitions", "gcKartyasablon", "gcJogcsoport",
                "labelControl3", "labelControl4", "sbStatuszNull", "sbJogallasNull", "sbMegjegyzesNull", "sbDivizioNull", "sbMunkakorNull", "sbTelephelyNull", "sbOsztalyNull");
            Elrendezve(Megnyit(new Admin.mozgaskodok.frmMozgaskodSzerkeszto()), "groupControl1", "gridcKorlatozasIdoszakok");
            Elrendezve(Megnyit(new AlreFen.lekerdezesek.ParkoloStatusz.frmParkoloStatusz()), "label1", "gridDetail");
            Elrendezve(Megnyit(new WelvaVel.termekek.frmTermekSzerkeszto()), "gridTermekMuveletek", "sbMoveUp");
            Elrendezve(Megnyit(new SyreLio.frmKeyEditor()), "gridSzemelyek", "gridJogCsoport", "gridAlKulcsok");
            Elrendezve(Megnyit(new CalroNex.levonasok.frmAllandoLevonasSzerkeszto()), "labelControl1", "labelControl5", "ceMegfeleloMozgasKompenzaljaLevonast");
            Elrendezve(Megnyit(new Admin.directdbedit.frmDirectDBEditor()), "cboxHistory", "rtbCommand");
            Elrendezve(Megnyit(new Admin.layout.frmLayout()), "grid", "label3", "gridFelhasznalok", "label4", "label1", "lueSablonSource", "gridLayoutSource", "label2", "lueSablonDest", "gridLayoutDest",
                "label5", "gridFelhasznalok2", "label6", "gridLayoutFelhasznalo");
            var szemely = Megnyit(new Admin.szemelyek.frmSzemelySzerkeszto());
            var jogok = szemely.Controls.Find("gridJogok", true).First().Controls.OfType<DataGridView>().Single();
            Assert.True(jogok.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible && c.HeaderText == "Jog nev").Width > 100);
        }
    }
}
