using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace Admin.mozgasesemenyek
{
    partial class frmMozgasesemenyek
    {
        /// <summary>
        /// The event list's own parts over the report base: the grid columns, the filters on the ribbon (persons, readers,
        /// cards, hardware types, vehicle, within-day time, event kind) and the row menu.
        /// </summary>
        private new void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            dsMozgasesemenyek1 = new WorktimeDAL.dsMozgasesemenyek();
            bsMozgasesemenyekLek = new BindingSource(components) { DataSource = dsMozgasesemenyek1, DataMember = "M_MozgasesemenyekLek" };
            bsHardverTipusok = new BindingSource(components) { DataSource = dsMozgasesemenyek1, DataMember = "M_hardvertipusok" };
            bsJarmuvek = new BindingSource(components) { DataSource = dsMozgasesemenyek1, DataMember = "M_jarmu" };
            taMozgasesemenyekLek = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_MozgasesemenyekLekTableAdapter();
            taOlvasok = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_OlvasokTableAdapter();
            taSzemelyek = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_SzemelyekTableAdapter();
            taJeladok = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_JeladokTableAdapter();
            taHardvertipusok = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_hardvertipusokTableAdapter();
            taJarmuvek = new WorktimeDAL.dsMozgasesemenyekTableAdapters.M_jarmuTableAdapter();

            // Grid columns
            colid = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colid", FieldName = "ID", Caption = "Azonosító", Visible = false };
            coldatum = new DevExpress.XtraGrid.Columns.GridColumn { Name = "coldatum", FieldName = "Datum", Caption = "Időpont", Visible = true };
            colDate = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colDate", FieldName = "Datum", Caption = "Dátum", Visible = false };
            colIdo = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colIdo", FieldName = "Datum", Caption = "Idő", Visible = false };
            colTulajdonosnev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colTulajdonosnev", FieldName = "nev", Caption = "Név", Visible = true };
            colkartyaszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colkartyaszam", FieldName = "kartyaszam", Caption = "Kártyaszám", Visible = true };
            colURovidKartyaszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colURovidKartyaszam", FieldName = "URovidKartyaszam", Caption = "Rövid kártyaszám", Visible = false };
            coljeladoid = new DevExpress.XtraGrid.Columns.GridColumn { Name = "coljeladoid", FieldName = "ID_Jelado", Caption = "Jeladó azonosító", Visible = false };
            colmunkatarsiszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmunkatarsiszam", FieldName = "munkatarsiszam", Caption = "Munkatársi szám", Visible = true };
            colTorzsszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colTorzsszam", FieldName = "torzsszam", Caption = "Törzsszám", Visible = true };
            cololvasonev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "cololvasonev", FieldName = "olvasonev", Caption = "Olvasó", Visible = true };
            cololvasoid = new DevExpress.XtraGrid.Columns.GridColumn { Name = "cololvasoid", FieldName = "olvasoid", Caption = "Olvasó azonosító", Visible = false };
            colHardver = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colHardver", FieldName = "hardver", Caption = "Hardver", Visible = false };
            colmozgaskodnev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmozgaskodnev", FieldName = "mozgaskodnev", Caption = "Mozgáskód", Visible = true };
            colmozgaskodid = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmozgaskodid", FieldName = "mozgaskodid", Caption = "Mozgáskód azonosító", Visible = false };
            colMozgasKod = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colMozgasKod", FieldName = "MozgasKod", Caption = "Kód", Visible = false };
            colEsemenyTipus = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colEsemenyTipus", FieldName = "EsemenyTipus", Caption = "Esemény típusa", Visible = true };
            colMunkakor = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colMunkakor", FieldName = "munkakor", Caption = "Munkakör", Visible = false };
            colOsztaly = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colOsztaly", FieldName = "osztaly", Caption = "Osztály", Visible = true };
            colDivizio = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colDivizio", FieldName = "divizio", Caption = "Divízió", Visible = false };
            coltelephelynev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "coltelephelynev", FieldName = "telephelynev", Caption = "Telephely", Visible = false };
            colBeosztas = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colBeosztas", FieldName = "Beosztas", Caption = "Beosztás", Visible = false };
            colMunkaallomas = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colMunkaallomas", FieldName = "munkaallomas", Caption = "Munkaállomás", Visible = false };
            colBelepesKredit = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colBelepesKredit", FieldName = "BelepesKredit", Caption = "Belépési kredit", Visible = false };
            colMegjegyzés = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colMegjegyzés", FieldName = "Megjegyzés", Caption = "Megjegyzés", Visible = true };
            colAthaladt = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colAthaladt", FieldName = "athaladt", Caption = "Áthaladt", Visible = true };
            colMunkaidos = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colMunkaidos", FieldName = "Munkaidos", Caption = "Munkaidős", Visible = false };
            colvendeg = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colvendeg", FieldName = "vendeg", Caption = "Vendég", Visible = false };
            colJeladonakcsakvolttulajdonosa = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colJeladonakcsakvolttulajdonosa", FieldName = "JeladonakCsakVoltTulajdonosa", Caption = "Csak volt tulajdonos", Visible = false };
            colJarmu = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colJarmu", FieldName = "jarmuID", Caption = "Jármű azonosító", Visible = false };
            colJarmuNev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colJarmuNev", FieldName = "jarmunev", Caption = "Jármű", Visible = false };
            colJarmuKartya = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colJarmuKartya", FieldName = "rendszam", Caption = "Rendszám", Visible = false };
            colJegyszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colJegyszam", FieldName = "jegyszam", Caption = "Jegyszám", Visible = false };
            colmunkakodid = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmunkakodid", FieldName = "munkakodid", Caption = "Munkakód azonosító", Visible = false };
            colmunkakodnev = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmunkakodnev", FieldName = "munkakodnev", Caption = "Munkakód", Visible = false };
            colmunkakodmunkaszam = new DevExpress.XtraGrid.Columns.GridColumn { Name = "colmunkakodmunkaszam", FieldName = "munkakodmunkaszam", Caption = "Munkaszám", Visible = false };
            colURovidKartyaszam.UnboundType = DevExpress.Data.UnboundColumnType.String;
            coldatum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            coldatum.DisplayFormat.FormatString = "yyyy.MM.dd HH:mm:ss";
            colkartyaszam.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            colmunkatarsiszam.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid, coldatum, colDate, colIdo, colTulajdonosnev, colkartyaszam, colURovidKartyaszam, coljeladoid, colmunkatarsiszam, colTorzsszam, cololvasonev, cololvasoid, colHardver, colmozgaskodnev, colmozgaskodid, colMozgasKod, colEsemenyTipus, colMunkakor, colOsztaly, colDivizio, coltelephelynev, colBeosztas, colMunkaallomas, colBelepesKredit, colMegjegyzés, colAthaladt, colMunkaidos, colvendeg, colJeladonakcsakvolttulajdonosa, colJarmu, colJarmuNev, colJarmuKartya, colJegyszam, colmunkakodid, colmunkakodnev, colmunkakodmunkaszam });
            view.OptionsBehavior.Editable = false;
            view.OptionsView.ShowAutoFilterRow = true;
            grid.DataSource = bsMozgasesemenyekLek;

            // Row menu
            szemelyTorzslapToolStripMenuItem = new ToolStripMenuItem { Name = "szemelyTorzslapToolStripMenuItem", Text = "Személy törzslapja" };
            szemelyTorzslapToolStripMenuItem.Click += SzemelyTorzslapToolStripMenuItem_Click;
            hatalyosJogokToolStripMenuItem = new ToolStripMenuItem { Name = "hatalyosJogokToolStripMenuItem", Text = "Hatályos jogok" };
            hatalyosJogokToolStripMenuItem.Click += HatalyosJogokToolStripMenuItem_Click;
            jeladotortenetToolStripMenuItem = new ToolStripMenuItem { Name = "jeladotortenetToolStripMenuItem", Text = "Jeladó története" };
            jeladotortenetToolStripMenuItem.Click += JeladotortenetToolStripMenuItem_Click;
            fenykepToolStripMenuItem = new ToolStripMenuItem { Name = "fenykepToolStripMenuItem", Text = "Fénykép" };
            fenykepToolStripMenuItem.Click += FenykepToolStripMenuItem_Click;
            tsmiParkoloOsszesito = new ToolStripMenuItem { Name = "tsmiParkoloOsszesito", Text = "Parkolás összesítő" };
            tsmiParkoloOsszesito.Click += TsmiParkoloOsszesito_Click;
            mozgásadatEsemenymegjegyzésSzerkesztésToolStripMenuItem = new ToolStripMenuItem { Name = "mozgásadatEsemenymegjegyzésSzerkesztésToolStripMenuItem", Text = "Eseménymegjegyzés szerkesztése" };
            mozgásadatEsemenymegjegyzésSzerkesztésToolStripMenuItem.Click += MozgasadatEsemenymegjegyzesSzerkesztesToolStripMenuItem_Click;
            tsmiAthaladtFrissit = new ToolStripMenuItem { Name = "tsmiAthaladtFrissit", Text = "Áthaladás frissítése" };
            tsmiAthaladtFrissit.Click += TsmiAthaladtFrissit_Click;
            ajtónyitásokToolStripMenuItem = new ToolStripMenuItem { Name = "ajtónyitásokToolStripMenuItem", Text = "Ajtónyitások" };
            ajtónyitásokToolStripMenuItem.Click += AjtonyitasokToolStripMenuItem_Click;
            tsmiUj = new ToolStripMenuItem { Name = "tsmiUj", Text = "Új mozgásesemény" };
            tsmiUj.Click += TsmiUj_Click;
            tsmiTorles = new ToolStripMenuItem { Name = "tsmiTorles", Text = "Törlés" };
            tsmiTorles.Click += TsmiTorles_Click;
            tsmiTorlesVegleges = new ToolStripMenuItem { Name = "tsmiTorlesVegleges", Text = "Végleges törlés" };
            tsmiTorlesVegleges.Click += TsmiTorlesVegleges_Click;
            cms1 = new ContextMenuStrip(components);
            cms1.Items.AddRange(new ToolStripItem[] { szemelyTorzslapToolStripMenuItem, hatalyosJogokToolStripMenuItem, jeladotortenetToolStripMenuItem, fenykepToolStripMenuItem, tsmiParkoloOsszesito, mozgásadatEsemenymegjegyzésSzerkesztésToolStripMenuItem, tsmiAthaladtFrissit, ajtónyitásokToolStripMenuItem, tsmiUj, tsmiTorles, tsmiTorlesVegleges });
            grid.ContextMenuStrip = cms1;

            // Filters: person, reader and card pickers in popups
            gridSelectSzemelyek = new SolraLor.Controlok.GridSelect { Name = "gridSelectSzemelyek", Dock = DockStyle.Fill };
            sbOk = new DevExpress.XtraEditors.SimpleButton { Name = "sbOk", Text = "OK", Dock = DockStyle.Right };
            sbOk.Click += SbOk_Click;
            tlpOk = new TableLayoutPanel { Name = "tlpOk", Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 2 };
            tlpOk.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tlpOk.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tlpOk.Controls.Add(gridSelectSzemelyek, 0, 0);
            tlpOk.Controls.Add(sbOk, 0, 1);
            pcSzemelyek = new DevExpress.XtraEditors.PopupContainerControl { Name = "pcSzemelyek", Size = new System.Drawing.Size(600, 530) };
            pcSzemelyek.Controls.Add(tlpOk);
            repoDolgozok = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit { Name = "repoDolgozok", PopupControl = pcSzemelyek };
            repoDolgozok.CloseUp += RepoDolgozok_CloseUp;
            repoDolgozok.QueryDisplayText += RepoDolgozok_QueryDisplayText;
            beiDolgozok = new BarEditItem { Name = "beiDolgozok", Caption = "Dolgozók:", Edit = repoDolgozok, EditWidth = 180 };
            gridSelectOlvasok = new SolraLor.Controlok.GridSelect { Name = "gridSelectOlvasok", Dock = DockStyle.Fill };
            sbOk2 = new DevExpress.XtraEditors.SimpleButton { Name = "sbOk2", Text = "OK", Dock = DockStyle.Right };
            sbOk2.Click += SbOlvasok_Click;
            tableLayoutPanel1 = new TableLayoutPanel { Name = "tableLayoutPanel1", Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 2 };
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel1.Controls.Add(gridSelectOlvasok, 0, 0);
            tableLayoutPanel1.Controls.Add(sbOk2, 0, 1);
            pcOlvasok = new DevExpress.XtraEditors.PopupContainerControl { Name = "pcOlvasok", Size = new System.Drawing.Size(600, 530) };
            pcOlvasok.Controls.Add(tableLayoutPanel1);
            repoOlvasok = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit { Name = "repoOlvasok", PopupControl = pcOlvasok };
            repoOlvasok.CloseUp += RepoOlvasok_CloseUp;
            repoOlvasok.QueryDisplayText += RepoOlvasok_QueryDisplayText;
            beiOlvasok = new BarEditItem { Name = "beiOlvasok", Caption = "Olvasók:", Edit = repoOlvasok, EditWidth = 180 };
            gridSelectJeladok = new SolraLor.Controlok.GridSelect { Name = "gridSelectJeladok", Dock = DockStyle.Fill };
            sbOk3 = new DevExpress.XtraEditors.SimpleButton { Name = "sbOk3", Text = "OK", Dock = DockStyle.Right };
            sbOk3.Click += SbJeladokOk_Click;
            tableLayoutPanel2 = new TableLayoutPanel { Name = "tableLayoutPanel2", Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 2 };
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            tableLayoutPanel2.Controls.Add(gridSelectJeladok, 0, 0);
            tableLayoutPanel2.Controls.Add(sbOk3, 0, 1);
            pcJeladok = new DevExpress.XtraEditors.PopupContainerControl { Name = "pcJeladok", Size = new System.Drawing.Size(600, 530) };
            pcJeladok.Controls.Add(tableLayoutPanel2);
            repoJeladok = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit { Name = "repoJeladok", PopupControl = pcJeladok };
            repoJeladok.CloseUp += RepoJeladok_CloseUp;
            repoJeladok.QueryDisplayText += RepoJeladok_QueryDisplayText;
            beiJeladok = new BarEditItem { Name = "beiJeladok", Caption = "Kártyák:", Edit = repoJeladok, EditWidth = 180 };
            repoHardvertipusok = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit { Name = "repoHardvertipusok", DataSource = bsHardverTipusok, DisplayMember = "nev", ValueMember = "ID" };
            repoHardvertipusok.ParseEditValue += RiccbeHardvertipusok_ParseEditValue;
            beiHardvertipusok = new BarEditItem { Name = "beiHardvertipusok", Caption = "Hardvertípusok:", Edit = repoHardvertipusok, EditWidth = 180 };
            riceNaponBelul = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit { Name = "riceNaponBelul", Caption = "" };
            beiNaponBelul = new BarEditItem { Name = "beiNaponBelul", Caption = "Napon belüli idő", Edit = riceNaponBelul, EditValue = false };
            rpgParameterek.ItemLinks.Add(beiDolgozok);
            rpgParameterek.ItemLinks.Add(beiOlvasok);
            rpgParameterek.ItemLinks.Add(beiJeladok);
            rpgParameterek2.ItemLinks.Add(beiHardvertipusok);
            rpgParameterek2.ItemLinks.Add(beiNaponBelul);
            // The base hides its date, time and parameter groups; the code reads all of their items.
            rpgDatum.Visible = rpgIdo.Visible = rpgParameterek.Visible = rpgParameterek2.Visible = true;

            // Vehicle filter
            rigluevJarmu = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "rigluevJarmu" };
            riglueJarmu = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit { Name = "riglueJarmu", DataSource = bsJarmuvek, DisplayMember = "rendszam", ValueMember = "ID", View = rigluevJarmu, NullText = "" };
            riglueJarmu.Buttons.Add(new EditorButton(ButtonPredefines.Delete));
            riglueJarmu.ButtonClick += RiglueJarmu_ButtonClick;
            rigluevJarmu.LostFocus += RigluevJarmu_LostFocus;
            beiJarmu = new BarEditItem { Name = "beiJarmu", Caption = "Jármű:", Edit = riglueJarmu, EditWidth = 150 };
            beiJarmu.EditValueChanged += BeiJarmu_EditValueChanged;
            rpgJarmuSzures = new DevExpress.XtraBars.Ribbon.RibbonPageGroup { Name = "rpgJarmuSzures", Text = "Jármű" };
            rpgJarmuSzures.ItemLinks.Add(beiJarmu);

            // Event kind: access control, working time or both (MukodesiMod 0, 1, 2); items are enabled by the rights.
            rirgFilter = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup { Name = "rirgFilter" };
            rirgFilter.Items.AddRange(new RadioGroupItem[] { new RadioGroupItem(0, "Beléptetés") { Enabled = false }, new RadioGroupItem(1, "Munkaidő") { Enabled = false }, new RadioGroupItem(2, "Mindkettő") { Enabled = false } });
            birgFilter = new BarEditItem { Name = "birgFilter", Caption = "Események:", Edit = rirgFilter, EditWidth = 240, Visibility = BarItemVisibility.Never };
            birgFilter.EditValueChanged += birgFilter_EditValueChanged;
            rpgFilter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup { Name = "rpgFilter", Text = "Szűrés", Visible = false };
            rpgFilter.ItemLinks.Add(birgFilter);
            rpMuveletek.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpgJarmuSzures, rpgFilter });
            ribbon.Items.AddRange(new BarItem[] { beiDolgozok, beiOlvasok, beiJeladok, beiHardvertipusok, beiNaponBelul, beiJarmu, birgFilter });
            ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repoDolgozok, repoOlvasok, repoJeladok, repoHardvertipusok, riceNaponBelul, riglueJarmu, rirgFilter });

            beiTol_.EditValueChanged += BeiTol__EditValueChanged;
            beiVeg_.EditValueChanged += BeiTol__EditValueChanged;
            beiTolIdo_.EditValueChanged += BeiTolIdo__EditValueChanged;
            beiIgIdo_.EditValueChanged += BeiTolIdo__EditValueChanged;
            view.CustomUnboundColumnData += View_CustomUnboundColumnData;
            view.ColumnPositionChanged += View_ColumnPositionChanged;
            view.ColumnWidthChanged += View_ColumnWidthChanged;
            view.RowStyle += View_RowStyle;
            view.RowCountChanged += View_RowCountChanged;
            view.CustomColumnSort += View_CustomColumnSort;
            view.CellValueChanged += View_CellValueChanged;
            view.DoubleClick += View_DoubleClick;
            view.KeyPress += View_KeyPress;
            Name = "frmMozgasesemenyek";
            Text = "Mozgásesemények";
            Load += FrmMozgasesemenyek_Load;
            Shown += FrmMozgasesemenyek_Shown;
        }
    }
}
