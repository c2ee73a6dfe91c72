/*
 * Layout and caption tests that open the program's screens inside a main window and inspect their
 * WinForms control trees and resource sets. Elrendezve checks each named control against its
 * parent's client rectangle and its visible siblings, selecting any enclosing tab page first.
 * Megnyit attaches a form to the main window before showing and maximizing it, and Feliratok walks
 * a control tree collecting "Name: text" pairs. The window-based tests build a main window, open
 * screens one after another, collect findings and dispose of the window at the end.
 * Uzenetek_NemKulcsNevek needs no window and reads each form's invariant-culture resources
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObviVia.OsFormok;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Screens as the program shows them: each opened maximized in a main window of a 1280×1024 screen, and its labels,
    /// buttons and grids checked where they lie.
    /// </summary>
    [Collection("sql")]
    public class LayoutTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so these two steps run before every test,
        /// and the connection string is always assigned before JogokBetoltese is called.
        /// </summary>
        public LayoutTests(SqlServerFixture db)
        {
            WelvaVel.Properties.Connection.ConnectionString = db.ConnectionString;
            Admin.Program.JogokBetoltese();
        }

        /// <summary>Each named control (its tab page shown first) lies inside its parent's client area and overlaps no visible sibling;
        /// a radio group's items get their captions' widths.</summary>
        static void Elrendezve(Control f, params string[] nevek)
        {
            foreach (string nev in nevek)
            {
                // The search covers the whole control tree, and First throws when the name is
                // absent, so a renamed control fails the test instead of being skipped. When
                // several controls share a name, only the first one found is checked.
                Control c = f.Controls.Find(nev, true).First();
                // Walks from the parent up to the root and selects every tab page on the way, so a
                // control on a nested page is brought to the front at each level.
                for (Control p = c.Parent; p != null; p = p.Parent)
                    if (p is DevExpress.XtraTab.XtraTabPage lap) lap.TabControl.SelectedTabPage = lap;
                // Lets pending layout and paint messages caused by the tab switches be processed
                // before Bounds is read.
                Application.DoEvents();
                // Bounds is in the parent's client coordinates, the same space as ClientRectangle.
                // A label at (10, 5) that is 120 wide, in a client area 100 wide, fails because
                // its right edge is 130.
                Assert.True(c.Parent.ClientRectangle.Contains(c.Bounds), $"{f.Name}: {nev} {c.Bounds} outside {c.Parent.Name} {c.Parent.ClientRectangle}");
                // Only visible siblings under the same parent are compared. IntersectsWith uses
                // strict comparisons, so a control ending at x 50 and one starting at x 50 do not
                // count as overlapping.
                var alatta = c.Parent.Controls.Cast<Control>().Where(s => s != c && s.Visible && s.Bounds.IntersectsWith(c.Bounds)).Select(s => s.Name);
                Assert.True(!alatta.Any(), $"{f.Name}: {nev} overlaps {string.Join(", ", alatta)}");
                // Looks exactly two levels down, at radio buttons that are grandchildren of the
                // checked control. A button narrower than its PreferredSize would clip its
                // caption.
                foreach (var r in c.Controls.Cast<Control>().SelectMany(k => k.Controls.OfType<RadioButton>()))
                    Assert.True(r.Width >= r.PreferredSize.Width, $"{f.Name}: {nev}'s {r.Text} {r.Width} px wide");
            }
        }

        /// <summary>Shows the form as an MDI child of the main window, maximized.</summary>
        static Form Megnyit(Form fo, Form f)
        {
            // An frmOs that is already an MDI child keeps its current parent; every other form is
            // attached to fo unconditionally.
            if (f is frmOs os) { if (!f.IsMdiChild) os.MdiParent = fo; }
            else f.MdiParent = fo;
            // The cast to SolraLor.IMain throws InvalidCastException when fo does not implement
            // it.
            if (f is SolraLor.IAblak ablak) ablak.FoAblak = (SolraLor.IMain)fo;
            ModulSegito.Megnyit(f);
            // Maximizing comes after the open call, and DoEvents then lets the maximized size take
            // effect before callers measure any controls.
            f.WindowState = FormWindowState.Maximized;
            Application.DoEvents();
            return f;
        }

        // The editors' labels each beside its own field, the buttons above the grids of their
        // groups, the second tab pages' lists and search boxes each in its place, the reader editor's recompute button wide enough for
        // its captions, the vehicle editor's look-ups in its left panel
        // and its rows under its group's caption, the export types with their captions, the person picker's buttons in their
        // panels and its labels over its grids, inside the popup's drop-down (attendance sheet, movement events, drafts, exports, faulty
        // clockings, norms, rota planner's departments and persons, balance closing, entry credits and office use, whose "Kik" items
        // get their captions' widths on the ribbon).
        [Fact]
        public void LabelsAndButtonsLieInTheirPlaces()
        {
            // The main window sits at the origin at 1280×1024 with a fresh ribbon, and every
            // screen below is maximized inside it, so the bounds checks reflect that size.
            var fo = new CalroNexFoAblak { Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl(), Location = Point.Empty, Size = new Size(1280, 1024) };
            fo.Show();
            // Creates a screen by type through FormActivator.ActivateMdiChild with fo as host,
            // then passes it through Megnyit like the screens constructed directly.
            Form Program(System.Type t) => Megnyit(fo, SolraLor.FormActivator.ActivateMdiChild(t, fo));
            Elrendezve(Megnyit(fo, new Admin.halozat.frmHardvereszkozokSzerkeszto()), "pCSCimLabel", "iD_TelephelyLabel", "iD_KommCsatornaLabel", "id_hardvertipusLabel",
                "feladatlistaLabel", "utolsoRekordSzamLabel", "utolsoRekordIdoLabel", "utolsoasysiLabel", "label1", "label2", "label3", "label4", "label5", "label6", "label7",
                "label8", "label9", "label10", "label11", "label12", "label13", "checkEdit1");
            Elrendezve(Megnyit(fo, new Admin.halozat.frmKommcsatornaSzerkeszto()), "iPCimLabel", "portLabel", "nevLabel", "label1", "label2", "label3", "label4", "label5",
                "label7", "labelPCS", "labelHWE", "feladatlistaLabel", "label6", "iD_TelephelyLabel", "iPCimTextEdit");
            Elrendezve(Megnyit(fo, new Admin.halozat.frmSzenzorSzerkeszto()), "label1", "label2", "label3", "label4", "label5", "label6", "label7", "label8",
                "iD_HardvereszkozLabel", "olvasoSorSzamLabel", "nevLabel");
            // Kept in a variable because the recompute button's alternative captions are measured
            // after the layout check.
            var olvaso = Megnyit(fo, new Admin.halozat.frmOlvasoSzerkeszto());
            Elrendezve(olvaso, "label6", "label2", "iD_HardvereszkozLabel", "olvasoSorSzamLabel", "nevLabel",
                "lMotozasGyakorisaga", "labelControl5", "labelControl4", "labelControl3", "sbUpdateMozgasok");
            // the captions the clocking-device tick gives the recompute button fit it
            var frissit = olvaso.Controls.Find("sbUpdateMozgasok", true)[0];
            // Both captions are read from the form's own resources and measured in the button's
            // font. Each must be strictly narrower than the button, so a 90-px caption needs a
            // button at least 91 px wide.
            foreach (var n in new[] { "sbUpdateMozgasok.Text1", "sbUpdateMozgasok.Text2" })
                Assert.True(TextRenderer.MeasureText(new System.ComponentModel.ComponentResourceManager(olvaso.GetType()).GetString(n), frissit.Font).Width < frissit.Width, n);
            Elrendezve(Megnyit(fo, new Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto()), "label1", "lbID", "nevLabel", "id_firmware_tipusLabel",
                "id_olvasonyakfw_tipusLabel", "id_bootloader_tipusLabel", "id_infranyakfw_tipusLabel", "id_firmware_tipusLookUpEdit", "simpleButton1");
            Elrendezve(Megnyit(fo, new Admin.telephelyek.frmTelephelySzerkeszto()), "label1", "label2", "label3", "label4", "cimLabel", "nevLabel", "sbUjSzemely", "sbSzemelyTorol");
            Elrendezve(Megnyit(fo, new Admin.teruletek.frmTeruletSzerkeszto()), "nevLabel", "iD_TelephelyLabel", "id_teruletLabel", "label1", "teNev");
            Elrendezve(Megnyit(fo, new Admin.jeladok.frmJeladoSzerkeszto()), "kartyaszamLabel", "label1", "textEdit1");
            var gepkocsi = Megnyit(fo, new Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto());
            Elrendezve(gepkocsi, "label1", "label2", "cégnévLabel", "lblRendszam", "groupControl1", "lueSzemely", "lueOsztaly", "lueCeg", "checkEdit1");
            // Every direct child of groupControl1 must have Top of 20 or more; a control at Top 12
            // fails.
            foreach (Control c in gepkocsi.Controls.Find("groupControl1", true)[0].Controls)
                Assert.True(c.Top >= 20, $"{c.Name} {c.Bounds} under groupControl1's 20-px caption");
            // The editor receives a new MunkaidosSzabaly in its initializer, before Megnyit shows
            // it.
            Elrendezve(Megnyit(fo, new CalroNex.munkaidosszabalyok.frmMunkaidosSzabalyokSzerkeszto { MunkaidosSzabaly = new WorktimeDAL.MunkaidosSzabaly() }), "lErtek",
                "lErtekSzovegesen", "lHibauzenet", "lReszletesInfoSzovegesen", "lMegnevezesSzovegesen", "lSzabalyTipus", "lFigyelembeveteliSorrend", "lSzabalyIdotartam", "teErtek");
            Elrendezve(Megnyit(fo, new Admin.felhasznalok.frmFelhasznalokSzerkeszto()), "sbAddOsztaly", "sbRemoveOsztaly", "sbAddOlvaso", "sbRemoveOlvaso",
                "searchControl1", "groupControl7", "listkiadhatoJogok", "panel5", "searchControl2", "groupControl6", "btnAddJog", "btnRemoveJog",
                "searchControl3", "groupControl9", "listFelhasznalok", "panel3", "searchControl4", "groupControl8", "sbTagotHozzaad", "sbTagotTorol");
            Elrendezve(Program(typeof(Admin.halozat.frmHalozat)), "glueHardverTerkep", "imHardverTerkep");
            Elrendezve(Program(typeof(Admin.halozat.frmHardverImport)), "sbMegnyit");
            Elrendezve(Program(typeof(Admin.beallitasok.WorkstationParametersForm)), "sbCardReaderSim", "lcSkin", "labelControl6", "sbAlapallapot", "meCardReader",
                "labelControl3", "labelControl4", "labelControl5", "labelControl11");
            Elrendezve(Megnyit(fo, new Admin.esetijogosultsag.frmEsetiJogosultsagSzerkeszto()), "sbJogElvesz", "sbJogHozzaad");
            Elrendezve(Megnyit(fo, new Admin.diszponalok.frmTombositettDiszponalasLetrehozas()), "sbJogElvesz", "sbJogHozzaad");
            // Kept because the export screen is checked here and again in the popup loop below.
            var export = Program(typeof(CalroNex.export.frmMunkaidoExportok));
            Elrendezve(export, "rgTipusValaszto", "flpSettingGroups");
            // These screens are opened once and reused for several picker entries. The four iroda
            // screens are also checked on the ribbon after the loop.
            var mozgas = Megnyit(fo, new Admin.mozgasesemenyek.frmMozgasesemenyek());
            var tervezetek = Program(typeof(CalroNex.mozgasmodositastervezetek.frmMozgasTervezetek));
            var beosztas = Program(typeof(CalroNex.munkabesztastervezo.frmMunkabeosztasTervezo));
            var iroda = new[] { Megnyit(fo, new Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag()), Megnyit(fo, new Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDiv()),
                Megnyit(fo, new Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsagDivOssz()), Megnyit(fo, new Admin.lekerdezesek.irodakihasznaltsag.frmIrodaKihasznaltsag4()) };
            // Each pair is a screen and the name of a field holding one of its pickers. A screen
            // with several pickers appears once per picker.
            foreach (var (f, item) in new[] { (Program(typeof(CalroNex.jelenletiiv.frmJelenletiIv)), "beiDolgozoValaszt"), (mozgas, "beiDolgozok"), (mozgas, "beiOlvasok"), (mozgas, "beiJeladok"),
                (tervezetek, "beiDolgozoValaszt"), (tervezetek, "beiFelhasznaloIgenylo"), (tervezetek, "beiFelhasznaloEredmeny"), (export, "beiDolgozoValaszt"),
                (Program(typeof(CalroNex.hibasblokkolasok.frmHibasBlokkolasok)), "beiDolgozoValaszt"), (Program(typeof(WelvaVel.gyartas.frmNormaBeallitas)), "beiDolgozoValaszt"),
                (beosztas, "beiOsztalyok"), (beosztas, "beiDolgozo"), (Program(typeof(CalroNex.balanszszamit.frmBalanszZaras)), "popupContainerEdit1"),
                (Megnyit(fo, new Admin.lekerdezesek.belepeskreditnaplo.frmBelepesKredit()), "beiEmberValaszt"), (iroda[0], "beiHWValaszt"), (iroda[1], "beiHWValaszt"),
                (iroda[2], "beiHWValaszt"), (iroda[3], "beiTelephelyValaszt") })
            {
                // When the field itself is a PopupBaseEdit it is used directly. Otherwise the
                // first entry of the field's "editors" list is cast, which throws if that entry is
                // not a PopupBaseEdit.
                var popup = ModulSegito.Mezo<object>(f, item) as DevExpress.XtraEditors.PopupBaseEdit
                    ?? (DevExpress.XtraEditors.PopupBaseEdit)ModulSegito.Mezo<System.Collections.IList>(ModulSegito.Mezo<object>(f, item), "editors")[0];
                // The popup is opened first, because the checks below read the drop-down's parent
                // window.
                popup.ShowPopup();
                // Throws InvalidCastException when the editor's Properties is not a
                // RepositoryItemPopupContainerEdit.
                var pc = ((DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit)popup.Properties).PopupControl;
                // The same control names are looked up in every picker, so each popup container
                // must contain all of them.
                Elrendezve(pc, "sbAdd", "sbRemove", "lcAll", "lcSelected", "labelControl1", "lOsszSorokSzama");
                // Each button's client rectangle is converted to screen coordinates and back into
                // the drop-down's client space. This catches buttons that fit their own panel but
                // are cut off by the drop-down window around it.
                foreach (var c in new[] { "sbAdd", "sbRemove" }.Select(n => pc.Controls.Find(n, true)[0]))
                    Assert.True(pc.Parent.ClientRectangle.Contains(pc.Parent.RectangleToClient(c.RectangleToScreen(c.ClientRectangle))), $"{f.Name}: {c.Name} outside {pc.Name}'s drop-down");
                // Closed before the next entry, so only one drop-down is open at a time.
                popup.ClosePopup();
            }
            // For each iroda screen, the radio buttons two levels under its "beiKik" ribbon item
            // must reach their preferred width, the same rule Elrendezve applies.
            foreach (var f in iroda)
                foreach (var r in ModulSegito.Szalagon(f, "beiKik").Controls.Cast<Control>().SelectMany(k => k.Controls.OfType<RadioButton>()))
                    Assert.True(r.Width >= r.PreferredSize.Width, $"{f.Name}: {r.Text} {r.Width} px wide");
            fo.Dispose();
        }

        // Screens whose placements hid their content show it (the movement-code editor's restriction grid
        // with its navigator); the key editor's buttons show their captions.
        [Fact]
        public void Kepernyok_TartalmukLathato()
        {
            // The window covers the whole primary screen, so these screens are maximized to the
            // real display size rather than 1280×1024.
            var fo = new FoAblakMinta(139) { Bounds = Screen.PrimaryScreen.Bounds };
            // the main window's ribbon and status bar, as the program's
            fo.Controls.Add(new DevExpress.XtraBars.Ribbon.RibbonStatusBar());
            // The ribbon is assigned to fo.Ribbon and added to Controls in one step, after the
            // status bar.
            fo.Controls.Add(fo.Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl());
            ModulSegito.Megnyit(fo);
            // The licence is filled through ModulSegito.Valaszol before any screen is opened.
            ModulSegito.Valaszol(() => SolraLor.LicenceManager.FillLicensz());
            var naplo = Megnyit(fo, new Admin.HwServerWin.frmHwServerNaplok());
            // Only the tab control's bounds are checked for this screen.
            Elrendezve(naplo, "xtraTabControl1");
            // Closed, as a user closes it, so the hardware-server client's reconnection attempts no longer reach the form.
            naplo.Close();
            Elrendezve(Megnyit(fo, new Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalySzerkeszto()), "gcCondtitions", "gcKartyasablon", "gcJogcsoport",
                "labelControl3", "labelControl4", "sbStatuszNull", "sbJogallasNull", "sbMegjegyzesNull", "sbDivizioNull", "sbMunkakorNull", "sbTelephelyNull", "sbOsztalyNull");
            Elrendezve(Megnyit(fo, new Admin.mozgaskodok.frmMozgaskodSzerkeszto()), "groupControl1", "gridcKorlatozasIdoszakok");
            Elrendezve(Megnyit(fo, new AlreFen.lekerdezesek.ParkoloStatusz.frmParkoloStatusz()), "label1", "gridDetail");
            Elrendezve(Megnyit(fo, new WelvaVel.termekek.frmTermekSzerkeszto()), "gridTermekMuveletek", "sbMoveUp");
            var kulcs = Megnyit(fo, new SyreLio.frmKeyEditor());
            var gombok = new[] { "sbSzemelyHozzaad", "sbSzemelyElvesz", "sbJogCsoportHozzaad", "sbJogCsoportElvesz", "sbAlKulcsHozzaad", "sbAlKulcsElvesz" };
            // The three grids and six buttons go through the layout check together; gombok is
            // reused below for the caption widths.
            Elrendezve(kulcs, new[] { "gridSzemelyek", "gridJogCsoport", "gridAlKulcsok" }.Concat(gombok).ToArray());
            // Each caption is measured with TextRenderer in the button's own font and must be
            // strictly narrower than the button.
            foreach (var b in gombok.Select(n => kulcs.Controls.Find(n, true)[0]))
                Assert.True(TextRenderer.MeasureText(b.Text, b.Font).Width < b.Width, $"{b.Name}: {b.Text} in {b.Width} px");
            Elrendezve(Megnyit(fo, new CalroNex.levonasok.frmAllandoLevonasSzerkeszto()), "labelControl1", "labelControl5", "ceMegfeleloMozgasKompenzaljaLevonast");
            Elrendezve(Megnyit(fo, new Admin.directdbedit.frmDirectDBEditor()), "cboxHistory", "rtbCommand");
            Elrendezve(Megnyit(fo, new Admin.layout.frmLayout()), "grid", "label3", "gridFelhasznalok", "label4", "label1", "lueSablonSource", "gridLayoutSource", "label2", "lueSablonDest", "gridLayoutDest",
                "label5", "gridFelhasznalok2", "label6", "gridLayoutFelhasznalo");
            var szemely = Megnyit(fo, new Admin.szemelyek.frmSzemelySzerkeszto());
            // Single throws unless gridJogok has exactly one DataGridView among its direct
            // children.
            var jogok = szemely.Controls.Find("gridJogok", true).First().Controls.OfType<DataGridView>().Single();
            // Exactly one visible column may have the header "Jog nev", and that column must be
            // wider than 100 px.
            Assert.True(jogok.Columns.Cast<DataGridViewColumn>().Single(c => c.Visible && c.HeaderText == "Jog nev").Width > 100);
            fo.Dispose();
        }

        /// <summary>The texts of the visible controls and grid columns under c, each tab page shown in turn.</summary>
        static void Feliratok(Control c, List<string> lista)
        {
            // Ribbon items are collected before the Visible check. Only visible items with at
            // least one link are listed, so items not placed anywhere on the ribbon are ignored.
            if (c is DevExpress.XtraBars.Ribbon.RibbonControl r) lista.AddRange(r.Items.Where(i => i.IsVisible && i.Links.Count > 0).Select(i => i.Name + ": " + i.Caption));
            // An invisible control is skipped together with its whole subtree.
            if (!c.Visible) return;
            lista.Add(c.Name + ": " + c.Text);
            if (c is DataGridView dgv) lista.AddRange(dgv.Columns.Cast<DataGridViewColumn>().Where(o => o.Visible).Select(o => o.Name + ": " + o.HeaderText));
            foreach (Control k in c.Controls)
            {
                // Each visible tab page is selected and messages are pumped before descending, so
                // content laid out on selection is included. The last page visited stays selected.
                if (k is DevExpress.XtraTab.XtraTabPage lap && lap.PageVisible) { lap.TabControl.SelectedTabPage = lap; Application.DoEvents(); }
                Feliratok(k, lista);
            }
        }

        // No label, button, group, column or ribbon item shows a text made from its control's name ("Colc name", "L focus:",
        // "Group control", "Check edit", "Xtra tab page", …); the leave setter's focus label stays hidden; a ribbon
        // check item shows no "Check" of its editor beside its caption; nor "Colm 1 nev" (schedule list) or "Bcheck torolve" (hardware list).
        [Fact]
        public void Feliratok_NemVezerloNevek()
        {
            // Same main window setup as in the layout test, at 1280×1024.
            var fo = new CalroNexFoAblak { Ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl(), Location = Point.Empty, Size = new Size(1280, 1024) };
            fo.Show();
            Form Program(Type t) => Megnyit(fo, SolraLor.FormActivator.ActivateMdiChild(t, fo));
            // Matches texts that begin with a designer-style default caption. For example, "Colc
            // name" matches "Col[cm]? [a-z0-9]", and a lone "Check" matches "Check$". Only the
            // part after the first ": " is tested.
            var nevek = new System.Text.RegularExpressions.Regex("^(Col[cm]? [a-z0-9]|Col[a-z]+$|Bcheck |L [a-z]|Group control|Group box|Label control|Simple button|Check( edit|$)|Xtra tab page|Page [a-z]|Grp [a-z]|U [a-z])");
            // English words made from the control's name ("Delete" of sbDelete, "Db user" of colDBUser, "Skin:" of lcSkin)
            var angol = new System.Text.RegularExpressions.Regex(@"\b(new|delete|left|right|main|name|status|user|print|cancel|copy|nodes|marker|daily|auto|get|skin|file|save|personal|stop)\b");
            // Removes the leading lower-case prefix, splits at case changes and lower-cases the
            // result. For example, "colDBUser" becomes "DBUser", then "DB User" (split before an
            // upper-case letter that is followed by a lower-case one), then "db user". Likewise
            // "lcSkin" becomes "skin".
            string Szavak(string n) => System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(n, "^[a-z]+", ""), "(?<=[a-z])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ").ToLower();
            var rossz = new List<string>();
            var tipusok = new[] { typeof(Admin.osztalyok.frmOsztalyok), typeof(Admin.export.frmExport), typeof(Admin.import.frmUniverzalisSzemelyImport),
                typeof(Admin.beallitasok.WorkstationParametersForm), typeof(CalroNex.export.frmMunkaidoExportok), typeof(Admin.szemelyek.frmSzabadsagBeallito),
                typeof(Admin.kartyanyomtatas.szemelyszabalyok.frmSzemelySzabalySzerkeszto), typeof(Admin.mozgasesemenyek.frmUjMozgasesemeny),
                typeof(Admin.munkakodok.frmMunkakodSzerkeszto), typeof(Admin.Jarmuvek.Gepkocsik.frmGepkocsiSzerkeszto),
                typeof(Admin.halozat.frmOlvasoSzerkeszto), typeof(Admin.halozat.terkep.frmHardverTerkepSzerkeszto), typeof(Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto),
                typeof(Admin.tervezetek.jogosultsag.frmBelepjogTervezetTombositettSzerkeszto), typeof(Admin.diszponalok.frmDiszponalokSzerkeszto),
                typeof(Admin.idozonak.frmIdozonaSzerkeszto), typeof(Admin.ugyfelhivas.elojegyzesek.frmElojegyzesekSzerkeszto),
                typeof(Admin.ugyfelhivas.kamionhivo.frmKamionHivasSzerkeszto), typeof(Admin.felhasznalok.frmFelhasznalokSzerkeszto),
                typeof(Admin.beallitasok.frmBeallitasSzerkeszto), typeof(Admin.mozgaskodok.frmMozgaskodSzerkeszto), typeof(CalroNex.balanszkorrekciok.frmBalanszKorrekciokSzerkeszto),
                typeof(CalroNex.levonasok.frmAllandoLevonasSzerkeszto), typeof(CalroNex.muszakok.frmMuszakSzerkeszto), typeof(CalroNex.visualize.frmNapiMegjelenito3),
                typeof(Admin.halozat.frmHardvereszkozokSzerkeszto), typeof(Admin.halozat.frmKommcsatornaSzerkeszto), typeof(Admin.halozat.frmSzenzorSzerkeszto),
                typeof(Admin.jeladok.frmJeladoSzerkeszto), typeof(Admin.kulcsok.frmKulcsSzerkeszto), typeof(Admin.telephelyek.frmTelephelySzerkeszto), typeof(Admin.cegek.frmCegSzerkeszto),
                typeof(Admin.portak.frmPortaSzerkeszto), typeof(Admin.esetijogosultsag.frmEsetiJogosultsagSzerkeszto), typeof(Admin.jogcsoportok.frmJogCsoportSzerkeszto),
                typeof(Admin.konferenciabeleptetok.frmKonferenciaBeleptetoSzerkeszto), typeof(Admin.kartyanyomtatas.frmKartyaNyomtatas), typeof(Admin.belepjogok.frmOlvasoTallozo),
                typeof(Admin.halozat.frmHalozat), typeof(Admin.arfolyam.frmArfolyamSzerkeszto), typeof(Admin.vendegek.frmVendegSzerkeszto), typeof(Admin.jeladok.frmJeladok),
                typeof(CalroNex.munkarendek.frmMunkarendek), typeof(Admin.halozat.frmHardvereszkozok) };
            // The types become deferred openers, and three screens that need constructor arguments
            // or properties are appended. Each screen is opened only on its turn and closed at the
            // end of that pass.
            foreach (var megnyit in tipusok.Select(t => (Func<Form>)(() => Program(t))).Concat(new Func<Form>[] {
                () => Megnyit(fo, new Admin.esemenynaplo.frmEsemenySzerkeszto(0, DateTime.Now, "", "", 0, "", "", "", "", 0) { FoAblak = fo }),
                () => Megnyit(fo, new CalroNex.munkaidosszabalyok.frmMunkaidosSzabalyokSzerkeszto { MunkaidosSzabaly = new WorktimeDAL.MunkaidosSzabaly() }),
                () => Megnyit(fo, new Admin.vizualportas.frmVP(fo)) }))
            {
                var f = megnyit();
                var lista = new List<string>();
                Feliratok(f, lista);
                // The main ribbon is read while each screen is open, so the items shown with that
                // screen are checked too.
                Feliratok(fo.Ribbon, lista);
                // the export screen shows the settings of the export type chosen
                var tipus = f.Controls.Find("rgTipusValaszto", true).OfType<DevExpress.XtraEditors.RadioGroup>().FirstOrDefault();
                // Each export type is selected in turn and the texts are collected again. The
                // repeats are removed by Distinct below.
                for (int i = 0; tipus != null && i < tipus.Properties.Items.Count; i++)
                {
                    tipus.SelectedIndex = i;
                    Application.DoEvents();
                    Feliratok(f, lista);
                }
                // A text is bad when it matches nevek, or when it contains a listed English word
                // and, ignoring case and a trailing colon, equals the name's words. For example,
                // "lcSkin: Skin:" gives "skin" on both sides and is reported as "<form>.lcSkin:
                // Skin:".
                rossz.AddRange(lista.Distinct().Where(s => nevek.IsMatch(s.Substring(s.IndexOf(": ") + 2))
                    || angol.IsMatch(s.Substring(s.IndexOf(": ") + 2).ToLower()) && s.Substring(s.IndexOf(": ") + 2).TrimEnd(':').ToLower() == Szavak(s.Remove(s.IndexOf(": ")))).Select(s => f.Name + "." + s));
                // The screen is closed through ModulSegito.Valaszol before the next one opens.
                ModulSegito.Valaszol(() => f.Close());
            }
            // Findings from all screens are reported in one message, so a single run lists every
            // bad text.
            Assert.True(rossz.Count == 0, string.Join("\n", rossz));
            fo.Dispose();
        }

        // The messages and titles these screens read by name (resources.GetString) say something ("Delete
        // question", "Save error text" and empty ones no more), and the card-field editor's check box is not "Properties".
        [Fact]
        public void Uzenetek_NemKulcsNevek()
        {
            // Inserts a space between a lower-case and an upper-case letter, turns every run of
            // non-letters into one space, then trims and lower-cases. For example,
            // "DeleteQuestion" becomes "delete question".
            string Szavak(string s) => System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(s, "([a-z])([A-Z])", "$1 $2"), "[^A-Za-z]+", " ").Trim().ToLowerInvariant();
            var rossz = new List<string>();
            foreach (var t in new[] { typeof(Admin.felhasznalok.frmFelhasznaloiCsoportok), typeof(Admin.felhasznalok.frmUjJelszo),
                typeof(Admin.halozat.hardvertipusok.frmHardvertipusok), typeof(Admin.halozat.hardvertipusok.frmHardvertipusSzerkeszto),
                typeof(Admin.halozat.frmHardverImport), typeof(Admin.szemelyek.frmSzemelySzerkeszto), typeof(CalroNex.munkarendek.frmMunkarendek),
                typeof(CalroNex.munkarendek.frmMunkarendSzerkeszto), typeof(Admin.halozat.frmKommcsatornaSzerkeszto), typeof(Admin.halozat.frmOlvasoSzerkeszto),
                typeof(Admin.kartyanyomtatas.szemelymezok.frmMezoSzerkeszto) })
                foreach (System.Collections.DictionaryEntry e in new System.ComponentModel.ComponentResourceManager(t).GetResourceSet(System.Globalization.CultureInfo.InvariantCulture, true, true))
                {
                    // Non-string resources such as images or sizes give null and are skipped.
                    string kulcs = (string)e.Key, szoveg = e.Value as string;
                    // Keys with a dot are checked only when they end in ".Caption", and fail if
                    // the caption equals one segment of the key, as in "colNev.Caption" =
                    // "colNev". Keys without a dot fail when the value is blank, or when the key
                    // has two or more words that equal the value's words. For example,
                    // "SaveErrorText" with the value "Save error text" gives "save error text" on
                    // both sides.
                    if (szoveg != null && (kulcs.Contains('.') ? kulcs.EndsWith(".Caption") && kulcs.Split('.').Contains(szoveg)
                            : szoveg.Trim() == "" || Szavak(kulcs).Contains(' ') && Szavak(szoveg) == Szavak(kulcs)))
                        rossz.Add(t.Name + "." + kulcs + ": " + szoveg);
                }
            Assert.True(rossz.Count == 0, string.Join("\n", rossz));
        }
    }
}
