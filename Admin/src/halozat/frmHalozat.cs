/*
 * Displays and edits a network of communication channels, hardware devices, readers and sensors
 * held in the halozat table of dsHalozat1. It also places those devices as markers on map images.
 * The first tab shows the network in treeList1, and editor forms open against rows of that table.
 * Their callbacks either add the new detached row or re-query the focused node. The second tab
 * shows a map picked in glueHardverTerkep. ShowHardverTerkep decodes the map image into an
 * ImageMarkers renderer (_img), and RefreshHardverTerkep, driven by timer1, adds a Marker for each
 * row placed on that map. Dragging between treeList2 and the picture box changes ID_Terkep,
 * X_Terkep and Y_Terkep on the rows in memory and sets terkepModositas. Mentes writes those fields
 * back through the edit table adapters, and Megse reloads the table. DoLoadRecords must fill both
 * tables before a map can be drawn, because markers come from halozat and images from
 * HardverTerkepLek.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsHalozatTableAdapters;
using WorktimeRepo.HWTerkep;

namespace Admin.halozat
{
    public partial class frmHalozat : frmDbTreeOs
    {
        /// <summary>
        /// Permission code passed to FoAblak.FelhasznaloJogosult in FrmHalozat_Shown. Without it
        /// the map toggle stays hidden, so the map tab cannot be reached.
        /// </summary>
        const int terkepJog = 206;

        /// <summary>
        /// IDs read from the node focused in treeList1. They are all reset to 0 on every focus
        /// change, and a column holding DBNull leaves its field at 0. The Is... predicates classify
        /// the node from these values, and the ribbon handlers pass them to editors and stored
        /// procedures.
        /// </summary>
        long hwid = 0;
        long kommcsatid = 0;
        long olvasoid = 0;
        long szenzorid = 0;
        /// <summary>
        /// Full "id" key string of the focused treeList1 node. DoModosit looks up the dataset row
        /// by it and parses its digits from index 2 onward.
        /// </summary>
        string sid = string.Empty;

        /// <summary>
        /// The same set of IDs, but taken from the node focused in treeList2 on the map tab. They
        /// are read by the ...2 predicates and by TreeList2_Click.
        /// </summary>
        long hwid2 = 0;
        long kommcsatid2 = 0;
        long olvasoid2 = 0;
        long szenzorid2 = 0;
        string sid2 = string.Empty;

        /// <summary>
        /// Renderer for the currently selected map. It is null until a map with a stored image is
        /// loaded, and every map handler checks for null before using it.
        /// </summary>
        private ImageMarkers _img;
        System.Drawing.Bitmap bmp;
        byte[] image;
        /// <summary>
        /// Last selected map ID, restored from ProgramSettings when the form is shown.
        /// </summary>
        long id_terkep = 0;
        /// <summary>
        /// Set once a drag changes map placement in memory, and cleared by Mentes and Megse. It
        /// drives the Enabled state of both buttons, including when the user returns to the map
        /// tab.
        /// </summary>
        bool terkepModositas = false;

        /// <summary>
        /// Event count and minute settings passed to every Marker. Each falls back to 0 when the
        /// setting is missing or not an integer.
        /// </summary>
        int esemenyszam;
        int esemenyperc;

        /// <summary>
        /// Resource manager for the localized captions and messages that this form shows.
        /// </summary>
        public System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHalozat));

        public frmHalozat()
        {
            InitializeComponent();

            // The designer sets Editable to false. It is turned on here so the JavitasAlatt and
            // aktiv check boxes can be edited, and TreeList1_ShowingEditor then limits which nodes
            // may edit them.
            treeList1.OptionsBehavior.Editable = true;
            // Without AllowDrop the picture box raises no DragEnter or DragDrop, so markers could
            // not be placed.
            imHardverTerkep.AllowDrop = true;

            using (ProxernetEntities ctx1 = ProxernetEntities.GetProxernetEntities())
            {
                // FirstOrDefault yields null for a missing key, TryParse then fails, and the field
                // becomes 0.
                string sesemenyszam = ctx1.Beallitasok.Where(b => b.kulcs == "HardverTerkepEsemenySzam").Select(b => b.ertek).FirstOrDefault();

                int iesemenyszam;
                esemenyszam = Int32.TryParse(sesemenyszam, out iesemenyszam) ? iesemenyszam : 0;
            }

            using (ProxernetEntities ctx1 = ProxernetEntities.GetProxernetEntities())
            {
                string sesemenyperc = ctx1.Beallitasok.Where(b => b.kulcs == "HardverTerkepEsemenyPerc").Select(b => b.ertek).FirstOrDefault();

                int iesemenyperc;
                esemenyperc = Int32.TryParse(sesemenyperc, out iesemenyperc) ? iesemenyperc : 0;
            }
        }

        /// <summary>
        /// Refills both tables. taHalozat has ClearBeforeFill set, so the rows are replaced rather
        /// than appended. Both tree lists are bound to the table through bsHalozat.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taHalozat.Fill(dsHalozat1.halozat);
            taHardverTerkepLek.Fill(dsHalozat1.HardverTerkepLek);
        }

        /// <summary>
        /// Callback given to the new-channel editor. It reloads every record instead of a single
        /// row.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            DoLoadRecords();
        }

        /// <summary>
        /// Callback given to the other editors. A row still Detached, which is the state a NewRow
        /// from the Uj... handlers is in, is added to the table. Any other row causes the node
        /// focused in treeList1 to be re-read from the database.
        /// </summary>
        private void DoReloadRow(object sender, ReloadRowEventArgs param)
        {
            if (param.sor.RowState == DataRowState.Detached && param.sor is dsHalozat.halozatRow)
            {
                dsHalozat1.halozat.AddhalozatRow(param.sor as dsHalozat.halozatRow);
            }
            else
            {
                SorFrissit(treeList1.FocusedNode);
            }
        }

        /// <summary>
        /// Az egyes node sort frissitjuk, hogy ne kelljen mindent újra betöltenünk
        /// </summary>
        /// <param name="node"></param>
        private void SorFrissit(TreeListNode node)
        {
            // Queries a fresh table for this node's "id" key. It then copies every column except
            // id, id_hardvereszkoz and id_szulo onto the node, so the node's key and parent link
            // stay as they were and the tree is not restructured. When the query returns no row,
            // the node is left unchanged.
            dsHalozat.halozatDataTable dt = new dsHalozat.halozatDataTable();
            halozatTableAdapter ta = new halozatTableAdapter();
            ta.FillBy(dt, node.GetValue("id").ToString());
            if (dt.Count>0)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    if (dc.ColumnName!=tlcId.FieldName &&
                        dc.ColumnName!=colid_hardvereszkoz.FieldName && dc.ColumnName!="id_szulo")
                    node[dc.ColumnName] = dt[0][dc.ColumnName];
                }
            }
        }

        #region Vezerles

        private void FrmHalozat_Shown(object sender, EventArgs e)
        {
            // The map toggle is visible only when the user holds the terkepJog permission.
            bciHardverTerkep.Visibility = FoAblak.FelhasznaloJogosult(terkepJog) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Starts on the network tab with the tab headers hidden. Only
            // BciHardverTerkep_CheckedChanged shows the headers.
            xtraTabControl.ShowTabHeader = DefaultBoolean.False;
            xtraTabControl.SelectedTabPageIndex = 0;

            // Hardver térkép maradt-e korábban kijelölve
            id_terkep = ProgramSettings.WSParameters.HardverTerkepUtolso;
            if (id_terkep > 0)
            {
                // Assigning the stored ID raises GlueHardverTerkep_EditValueChanged, which loads
                // that map's image and markers.
                glueHardverTerkep.EditValue = id_terkep;
            }
        }

        /// <summary>
        /// Form bezárásakor a kiválasztott terkepet elmentjük
        /// </summary>
        private void FrmHalozat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The selection is stored through Convert.ToInt32. When nothing is selected, the
            // previously stored value is kept.
            if (glueHardverTerkep.EditValue != null)
            {
                ProgramSettings.WSParameters.HardverTerkepUtolso = Convert.ToInt32(glueHardverTerkep.EditValue);
            }
        }

        /// <summary>
        /// Switches the ribbon between the network tools and the map tools. It also starts the map
        /// refresh timer on the map tab and stops it on the network tab.
        /// </summary>
        private void XtraTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            int pageIndex = xtraTabControl.SelectedTabPageIndex;

            switch (pageIndex)
            {
                case 0:  //hálózat
                    timer1.Stop();
                    bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiUjHardver.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiUjKommCsatorna.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiUjOlvaso.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiUjSzenzor.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiAlapallapot.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                    bbiMegse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiMentes.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                    bbiUjTerkep.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    rpgAdatok.Visible = true;
                    break;
                case 1:          // hardvereszköz térkép
                    timer1.Start();
                    bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiUjHardver.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiUjKommCsatorna.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiUjOlvaso.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiUjSzenzor.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    bbiAlapallapot.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                    bbiMegse.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bbiMentes.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    bsiHelyiMenu.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    // Returning to the map tab re-enables Mentes and Megse only if a placement
                    // change is still unsaved.
                    bbiMentes.Enabled = bbiMegse.Enabled = terkepModositas;

                    bbiUjTerkep.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                    rpgAdatok.Visible = false;
                    break;
            }
        }

        #endregion

        #region Típusok
        /// <summary>
        /// Node kinds are decided from the ID fields. A node is a sensor when szenzorid is set and
        /// a reader when olvasoid is set. It counts as hardware only when neither of those is set,
        /// and as a channel only when the other three are all 0. For example, a reader row with
        /// hwid 5 and olvasoid 12 gives IsOlvaso true and IsHardvereszkoz false.
        /// </summary>
        private bool IsSzenzor()
        {
            return szenzorid > 0;
        }
        private bool IsOlvaso()
        {
            return olvasoid > 0;
        }
        private bool IsHardvereszkoz()
        {
            return olvasoid == 0 && szenzorid == 0 && hwid > 0;
        }
        private bool IsKommcsatorna()
        {
            return olvasoid == 0 && hwid == 0 && szenzorid == 0 && kommcsatid > 0;
        }
        /// <summary>
        /// The same classification, applied to the treeList2 fields.
        /// </summary>
        private bool IsSzenzor2()
        {
            return szenzorid2 > 0;
        }
        private bool IsOlvaso2()
        {
            return olvasoid2 > 0;
        }
        private bool IsHardvereszkoz2()
        {
            return olvasoid2 == 0 && szenzorid2 == 0 && hwid2 > 0;
        }
        private bool IsKommcsatorna2()
        {
            return olvasoid2 == 0 && hwid2 == 0 && szenzorid2 == 0 && kommcsatid2 > 0;
        }

        #endregion

        #region Rekordkezelés

        /// <summary>
        /// Maps the 1 to 4 track bar position to the size value passed to each new Marker: 70, 100,
        /// 200 or 250. Any other value gives 100, and that includes an empty editor, since
        /// Convert.ToInt32(null) returns 0.
        /// </summary>
        public int MarkerSize
        {
            get
            {
                int msize = 100;

                switch (Convert.ToInt32(beiMarkerSize.EditValue))
                {
                    case 1: //small
                        msize = 70;
                        break;
                    case 2: //standard
                        msize = 100;
                        break;
                    case 3: // bigger
                        msize = 200;
                        break;
                    case 4: // biggest
                        msize = 250;
                        break;
                }
                return msize;
            }
        }
        #endregion

        #region Új rekord dialog hívások
        /// <summary>
        /// Opens the channel editor on a new detached row. After a save, DoReloadRecord reloads all
        /// records.
        /// </summary>
        private void BbiUjKommCsatorna_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmKommcsatornaSzerkeszto()
            {
                Record = dsHalozat1.halozat.NewRow(),
                Text = resources.GetString("newCommCh.Text"),
                MdiParent = this.MdiParent,
                ReloadRecordCallback = DoReloadRecord,
            }.Show();
        }

        private void BbiUjHardver_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor opens only if the licence check on the hardware count passes. The focused
            // node's channel ID is passed along; it is 0 when the focused node has none.
            if (HardverEszkozokSzama())
            {
                new frmHardvereszkozokSzerkeszto()
                {
                    Record = dsHalozat1.halozat.NewRow(),
                    ReloadRowCallback = DoReloadRow,
                    MdiParent = this.MdiParent,
                    Text = resources.GetString("newHW.Text"),
                    KommCsatornaID = kommcsatid
                }.Show();
            }
        }

        /// <summary>
        /// The new reader inherits the hardware and channel IDs of the focused node, each 0 when
        /// the node has no such value.
        /// </summary>
        private void BbiUjOlvaso_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmOlvasoSzerkeszto()
            {
                Record = dsHalozat1.halozat.NewRow(),
                ReloadRowCallback = DoReloadRow,
                MdiParent = this.MdiParent,
                Text = resources.GetString("newReader.Text"),
                HardverEszkoID = hwid,
                KommCsatornaID = kommcsatid,
            }.Show();
        }

        /// <summary>
        /// Same as a new reader: the focused node's hardware and channel IDs are passed to the
        /// sensor editor.
        /// </summary>
        private void BbiUjSzenzor_ItemClick(object sender, ItemClickEventArgs e)
        {
            new frmSzenzorSzerkeszto()
            {
                Record = dsHalozat1.halozat.NewRow(),
                ReloadRowCallback = DoReloadRow,
                MdiParent = this.MdiParent,
                Text = resources.GetString("newSensor.Text"),
                HardverEszkoID = hwid,
                KommCsatornaID = kommcsatid,
            }.Show();
        }
        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {

        }
        #endregion

        #region Rekord módosítása dialog indítása

        /// <summary>
        /// Acts only on the network tab. The editor is chosen by node kind, checked in the order
        /// reader, hardware, channel, sensor, so the first match wins. Each editor gets the dataset
        /// row found by sid and the node's nev as its caption. When no kind matches, nothing opens.
        /// </summary>
        private void DoModosit()
        {
            if (xtraTabControl.SelectedTabPageIndex == 0)
            {
                if (IsOlvaso())
                {
                    // Holding exactly Shift and Control opens the alternative reader form instead.
                    // Its ID is the part of sid after the first two characters, parsed as Int64;
                    // the designer derives colID with the same Substring([id], 2).
                    if (ModifierKeys == (Keys.Shift | Keys.Control))
                    {
                        frmOlvasoSimSzerkeszto f = new frmOlvasoSimSzerkeszto();
                        f.Setup(Int64.Parse(sid.Substring(2)), FoAblak.MunkafolyamatID);
                        f.Show();
                    }
                    else
                    {
                        new frmOlvasoSzerkeszto()
                        {
                            Id = olvasoid,
                            Record = FindRow(dsHalozat1.halozat.Rows, sid, "id"),
                            MdiParent = this.MdiParent,
                            KommCsatornaID = kommcsatid,
                            ReloadRowCallback = DoReloadRow,
                            Text = treeList1.FocusedNode.GetValue(colnev).ToString()
                        }.Show();
                    }
                }
                else if (IsHardvereszkoz())
                {
                    new frmHardvereszkozokSzerkeszto()
                    {
                        Id = hwid,
                        Record = FindRow(dsHalozat1.halozat.Rows, sid, "id"),
                        ReloadRowCallback = DoReloadRow,
                        MdiParent = this.MdiParent,
                        Text = treeList1.FocusedNode.GetValue(colnev).ToString()
                    }.Show();
                }
                else if (IsKommcsatorna())
                {
                    new frmKommcsatornaSzerkeszto()
                    {
                        Id = kommcsatid,
                        Record = FindRow(dsHalozat1.halozat.Rows, sid, "id"),
                        ReloadRowCallback = DoReloadRow,
                        MdiParent = this.MdiParent,
                        Text = treeList1.FocusedNode.GetValue(colnev).ToString()
                    }.Show();
                }
                else if (IsSzenzor())
                {
                    new frmSzenzorSzerkeszto()
                    {
                        Id = szenzorid,
                        Record = FindRow(dsHalozat1.halozat.Rows, sid, "id"),
                        ReloadRowCallback = DoReloadRow,
                        MdiParent = this.MdiParent,
                        KommCsatornaID = kommcsatid,
                        Text = treeList1.FocusedNode.GetValue(colnev).ToString()
                    }.Show();
                }
            }
        }

        /// <summary>
        /// Acts only on the network tab and after confirmation. The stored procedure receives only
        /// the ID that matches the node kind, with the other three arguments null.
        /// </summary>
        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (xtraTabControl.SelectedTabPageIndex != 0)
            {
                return;
            }
            if (MessageBoxHelper.TorlesMegerosites(resources.GetString("deleteQuestionText"), resources.GetString("deleteQuestionCaption")))
            {
                try
                {
                    if (IsOlvaso())
                    {
                        taHalozat.HalozatTorol(null, null, olvasoid, null);
                    }
                    else if (IsHardvereszkoz())
                    {
                        taHalozat.HalozatTorol(hwid, null, null, null);
                    }
                    else if (IsKommcsatorna())
                    {
                        taHalozat.HalozatTorol(null, kommcsatid, null, null);
                    }
                    else if (IsSzenzor())
                    {
                        taHalozat.HalozatTorol(null, null, null, szenzorid);
                    }
                }
                catch
                {
                    // The node subtree is marked after the try block, so it is marked as deleted
                    // even when this message was shown.
                    MessageBoxHelper.TorlesSikertelen(resources.GetString("deleteReaderErrorText"));
                }
                NodesFrissitTorlesUtan(treeList1.FocusedNode);
            }
        }

        /// <summary>
        /// Returns the licence manager's verdict on whether another hardware device may be added.
        /// </summary>
        private bool HardverEszkozokSzama()
        {
            return LicenceManager.HardverEszkozokSzamaEllenorzes();
        }

        /// <summary>
        /// Törlésnél rekurzívan végigmegyünk a fán és csak ezzel jelöljük a törlésre jelölt csomópontokat.
        /// </summary>
        /// <param name="parent"></param>
        private void NodesFrissitTorlesUtan(TreeListNode parent)
        {
            parent[coltorolve] = true;
            foreach (TreeListNode node in parent.Nodes)
            {
                node[coltorolve] = true;
                if (node.HasChildren)
                {
                    NodesFrissitTorlesUtan(node);
                }
            }
        }
        #endregion

        #region ContolGombok állítása

        /// <summary>
        /// On the network tab the base class sets the buttons and the generic new button is then
        /// hidden. On the map tab the new button is shown, and edit and delete appear only while a
        /// map is selected.
        /// </summary>
        protected override void GombokatAllit()
        {
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    base.GombokatAllit();
                    bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    break;
                case 1:     //Hardvereszköz térkép
                    bbiUj.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    if (glueHardverTerkep.EditValue != null)
                    {
                        bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                        bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    }
                    else
                    {
                        bbiModosit.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        bbiTorol.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    }
                    break;
            }
        }
        #endregion     

        #region Gyorsmenük

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            DoModosit();
        }
        private void TreeList1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens an editor only while the edit button is enabled, so
            // double-click follows the same availability as the button.
            if (bbiModosit.Enabled)
            {
                DoModosit();
            }
        }

        private void ModositasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoModosit();
        }
        #endregion

        #region Hardvereszközök funkciók

        /// <summary>
        /// Calls the reset query for the focused hardware ID and then triggers the refresh button
        /// to reload the tree. The button is enabled only for hardware nodes.
        /// </summary>
        private void BbiAlapallapot_ItemClick(object sender, ItemClickEventArgs e)
        {
            WorktimeDAL.adatokTableAdapters.QueriesTableAdapter q = new WorktimeDAL.adatokTableAdapters.QueriesTableAdapter();
            q.alapallapothardverhez(hwid, 1);
            bbiFrissit.PerformClick();
        }

        #endregion

        #region Címjegyzék export

        /// <summary>
        /// Builds an address book from every active channel. Channels are keyed by IP, and on a
        /// duplicate IP the first name is kept and a message names the repeated address. Each IP
        /// becomes one section in the format of pattern. The sections are joined with CRLF and
        /// written to a file chosen by the user, with abf as the default extension.
        /// </summary>
        private void BbiDSManAddBookGen_ItemClick(object sender, ItemClickEventArgs e)
        {
            Dictionary<string, string> ips = new Dictionary<string, string>();
            KommCsatornakLekTableAdapter taKommCsatornak = new KommCsatornakLekTableAdapter();
            taKommCsatornak.Fill(dsHalozat1.KommCsatornakLek);
            foreach (dsHalozat.KommCsatornakLekRow krow in dsHalozat1.KommCsatornakLek)
            {
                editKommCsatornakTableAdapter taEditKommCsatorna = new editKommCsatornakTableAdapter();
                taEditKommCsatorna.FillByID(dsHalozat1.editKommCsatornak, krow.ID);
                // The channel takes part only if its edit row exists and its aktiv flag is set.
                if (dsHalozat1.editKommCsatornak.Count > 0 && dsHalozat1.editKommCsatornak[0].aktiv)
                {
                    if (!ips.ContainsKey(krow.IPCim))
                    {
                        ips.Add(krow.IPCim, krow.Nev);
                    }
                    else
                    {
                        MessageBox.Show(String.Format("{0} {1}", resources.GetString("moreThanOneText"), krow.IPCim));
                    }
                }
            }

            int currentIndex = 0;
            // Placeholders: {0} is the running section index, {1} is the IPv4 address as an
            // unsigned integer, and {2} is the channel name.
            string pattern = "[main.DS{0}]\r\nDestinationIp={1}\r\nAccess=0\r\nPort=65535\r\nComment={2}\r\nFolder=General (Default group)";
            List<string> contents = new List<string>();

            foreach (string currentIp in ips.Keys)
            {
                try
                {
                    long intIp;
                    if (currentIp != "localhost")
                    {
                        // An address that fails to parse is reported in the catch below and
                        // skipped before currentIndex is incremented, so the section indexes stay
                        // consecutive.
                        intIp = ToInt(currentIp);
                    }
                    else
                    {
                        intIp = ToInt("127.0.0.1");
                    }
                    contents.Add(String.Format(pattern, currentIndex, intIp, ips[currentIp]));
                    currentIndex++;
                }
                catch (Exception exc)
                {
                    MessageBox.Show(String.Format("{0}: {1}", exc.Message, currentIp));
                }
            }

            string fileContents = String.Join("\r\n", contents.ToArray());

            SaveFileDialog dialog = new SaveFileDialog();
            dialog.DefaultExt = "abf";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(dialog.FileName, fileContents);
            }
        }

        private long ToInt(string addr)
        {
            return (uint)System.Net.IPAddress.NetworkToHostOrder(
                 (int)System.Net.IPAddress.Parse(addr == "localhost" ? "127.0.0.1" : addr).Address);
        }

        #endregion

        #region Szűrések

        /// <summary>
        /// When checked, which is the designer's starting state, the filter is cleared and deleted
        /// rows show. When unchecked, only rows whose torolve is null or false remain.
        /// </summary>
        private void bciTorolt_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciTorolt.Checked.Equals(true))
            {
                bsHalozat.Filter = "";
            }
            else
            {
                bsHalozat.Filter = "torolve is null or torolve = false";
            }
        }

        #endregion

        #region Olvaso specifikus funckiok
        private void JogosultakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JogosultakMegnyitasa();
        }

        private void BsiJogosultak_ItemClick(object sender, ItemClickEventArgs e)
        {
            JogosultakMegnyitasa();
        }

        /// <summary>
        /// Needs a reader node. When id_olvaso is DBNull the user is asked to select a reader.
        /// Otherwise the permissions form opens for that reader ID, with the node's name.
        /// </summary>
        private void JogosultakMegnyitasa()
        {
            var value = treeList1.FocusedNode.GetValue(treeList1.Columns.ColumnByFieldName("id_olvaso"));
            if (value != DBNull.Value)
            {
                long id = Convert.ToInt64(value);
                frmOlvasonJogosultak f = new frmOlvasonJogosultak();
                f.load(id, treeList1.FocusedNode.GetValue(treeList1.Columns.ColumnByFieldName("nev")).ToString());
                f.Show();
            }
            else
            {
                MessageBox.Show(resources.GetString("selectReaderText"));
            }
        }

        /// <summary>
        /// Editing of JavitasAlatt is allowed only on nodes whose id starts with "h", and editing
        /// of aktiv only on nodes starting with "h" or "k". Columns other than these two are not
        /// decided here.
        /// </summary>
        private void TreeList1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (treeList1.FocusedColumn.FieldName == "JavitasAlatt")
            {
                var sid = treeList1.FocusedNode.GetValue("id").ToString().Substring(0, 1);
                if (sid != "h")
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }

            if (treeList1.FocusedColumn.FieldName == "aktiv")
            {
                var sid = treeList1.FocusedNode.GetValue("id").ToString().Substring(0, 1);
                if (!(sid == "h" || sid == "k"))
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Clears every ID field first, so nothing is left over from the previous node. The fields
        /// are then filled from the new node, and a null node leaves everything at 0.
        /// </summary>
        private void TreeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            sid = string.Empty;
            hwid = 0;
            kommcsatid = 0;
            olvasoid = 0;
            szenzorid = 0;

            if (e.Node != null)
            {
                sid = Convert.ToString(e.Node.GetValue(treeList1.Columns.ColumnByFieldName("id")));
                var value = e.Node.GetValue(treeList1.Columns.ColumnByFieldName("id_hardvereszkoz"));
                if (value != DBNull.Value)
                {
                    hwid = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList1.Columns.ColumnByFieldName("id_kommcsatorna"));
                if (value != DBNull.Value)
                {
                    kommcsatid = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList1.Columns.ColumnByFieldName("id_olvaso"));
                if (value != DBNull.Value)
                {
                    olvasoid = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList1.Columns.ColumnByFieldName("id_szenzor"));
                if (value != DBNull.Value)
                {
                    szenzorid = Convert.ToInt64(value);
                }
            }
            // The reset button applies only to hardware nodes.
            bbiAlapallapot.Enabled = IsHardvereszkoz();
        }

        /// <summary>
        /// Rows with torolve set get a light yellow background and red text. The JavitasAlatt cell
        /// on nodes whose id does not start with "h" is painted with its text colour equal to the
        /// background.
        /// </summary>
        private void TreeList1_NodeCellStyle(object sender, GetCustomNodeCellStyleEventArgs e)
        {
            var sid = "";
            var value = e.Node.GetValue("id");
            // torolve comes back as DBNull for a null column, and DBNull.Equals(true) is false, so
            // such rows keep the normal style.
            if (value != null && e.Node.GetValue("torolve").Equals(true))
            {
                e.Appearance.BackColor = System.Drawing.Color.LightYellow;
                e.Appearance.BackColor2 = System.Drawing.Color.LightYellow;
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            if (value != null)
            {
                sid = value.ToString().Substring(0, 1);
            }
            // ha nem hwid akkor a kereszt hátterszinének beállítása
            if (e.Column.FieldName == "JavitasAlatt" && sid != "h")
            {
                e.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
                e.Appearance.ForeColor = System.Drawing.Color.WhiteSmoke;
            }
        }

        /// <summary>
        /// Right-clicking a cell toggles that node's selection instead of moving focus. The context
        /// menu set in the designer still opens.
        /// </summary>
        private void TreeList1_MouseDown(object sender, MouseEventArgs e)
        {
            TreeList tr = sender as TreeList;
            TreeListHitInfo hit = tr.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right && hit.HitInfoType == HitInfoType.Cell)
            {
                hit.Node.Selected = !hit.Node.Selected;
            }
        }

        /// <summary>
        /// A change to the check box is written to the database at once, and the node is then
        /// re-read from the database. JavitasAlatt is applied only to "h" nodes, together with
        /// today's date. aktiv goes to the hardware procedure for "h" nodes and to the channel
        /// procedure for "k" nodes. The node is refreshed whatever its kind.
        /// </summary>
        private void TreeList1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (treeList1.FocusedColumn.FieldName == "JavitasAlatt")
            {
                if (treeList1.FocusedNode.GetValue("id") != null)
                {
                    var sid = treeList1.FocusedNode.GetValue("id").ToString().Substring(0, 1);
                    if (sid == "h")
                    {
                        long hardverId = (long)treeList1.FocusedNode.GetValue("id_hardvereszkoz");
                        bool javitasAlatt = (bool)treeList1.FocusedNode.GetValue("JavitasAlatt");
                        taHalozat.szekrenyJavitasraKijeloles(hardverId, javitasAlatt, DateTime.Today);
                        SorFrissit(treeList1.FocusedNode);
                    }
                }
            }
            else if (treeList1.FocusedColumn.FieldName == "aktiv")
            {
                if (treeList1.FocusedNode.GetValue("id") != null)
                {
                    bool aktiv = (bool)treeList1.FocusedNode.GetValue("aktiv");
                    var sid = treeList1.FocusedNode.GetValue("id").ToString().Substring(0, 1);
                    if (sid == "h" || sid == "k")
                    {
                        switch (sid)
                        {
                            case "h":
                                var hw = Convert.ToInt64(treeList1.FocusedNode.GetValue("id_hardvereszkoz").ToString());
                                taHalozat.harvereszkozAktivModosit(aktiv, hw);
                                break;
                            case "k":
                                var kk = Convert.ToInt64(treeList1.FocusedNode.GetValue("id_kommcsatorna").ToString());
                                taHalozat.kommcsatornakAktivModosit(aktiv, kk);
                                break;
                        }
                    }
                    SorFrissit(treeList1.FocusedNode);
                }
            }
        }

        /// <summary>
        /// Expands starting from the first root node of whichever tree the current tab shows.
        /// </summary>
        private void BbiNodesExpand_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    this.treeList1.NodesIterator.DoOperation(new NodesExpandAll(treeList1.Nodes[0]));
                    break;
                case 1:
                    this.treeList2.NodesIterator.DoOperation(new NodesExpandAll(treeList2.Nodes[0]));
                    break;
            }
        }

        /// <summary>
        /// Collapses starting from the first root node of whichever tree the current tab shows.
        /// </summary>
        private void BbiNodesClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (xtraTabControl.SelectedTabPageIndex)
            {
                case 0:
                    this.treeList1.NodesIterator.DoOperation(new NodesCloseAll(treeList1.Nodes[0]));
                    break;
                case 1:
                    this.treeList2.NodesIterator.DoOperation(new NodesCloseAll(treeList2.Nodes[0]));
                    break;
            }
        }

        #endregion

        #region Herdevas térkép

        /// <summary>
        /// All drawing of the map and its markers is delegated to the renderer.
        /// </summary>
        private void ImHardverTerkep_Paint(object sender, PaintEventArgs e)
        {
            if (_img != null)
                _img.Render(e.Graphics);
        }

        /// <summary>
        /// Passes the new area size to the renderer and then calls ShowHardverTerkep. That re-reads
        /// the image from the database and builds a renderer sized to the picture box.
        /// </summary>
        private void ImHardverTerkep_Resize(object sender, EventArgs e)
        {
            if (_img != null)
            {
                _img.AreaWidth = imHardverTerkep.Width;
                _img.AreaHeight = imHardverTerkep.Height;
                ShowHardverTerkep();
                imHardverTerkep.Refresh();
            }
        }

        /// <summary>
        /// Discards the old renderer before loading the newly selected map. Clearing the selection
        /// leaves the current renderer in place.
        /// </summary>
        private void GlueHardverTerkep_EditValueChanged(object sender, EventArgs e)
        {
            if (glueHardverTerkep.EditValue != null)
            {
                if (_img != null)
                {
                    _img.Dispose();
                    _img = null;
                }

                ShowHardverTerkep();
            }
        }

        /// <summary>
        /// Runs once a second normally and every 100 ms while a marker is animating. Each tick
        /// re-adds the markers from the table and repaints.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            if (glueHardverTerkep.EditValue != null)
            {
                if (_img != null)
                {
                    RefreshHardverTerkep();
                }
            }
        }

        /// <summary>
        /// Switches to 100 ms ticks while a marker animates. RefreshHardverTerkep switches back
        /// once no marker has an animation state above 0.
        /// </summary>
        private void TimerAnimacioStart()
        {
            timer1.Stop();
            timer1.Interval = 100;
            timer1.Start();
        }

        /// <summary>
        /// Both helpers restart the timer, so this one also starts it if it was stopped.
        /// </summary>
        private void TimerAnimacioStop()
        {
            timer1.Stop();
            timer1.Interval = 1000;
            timer1.Start();
        }

        /// <summary>
        /// Same ID capture as for treeList1, but into the ...2 fields. The map selection follows
        /// the node only when treeList2 itself has input focus and the node has an ID_Terkep. That
        /// change then reloads the map through GlueHardverTerkep_EditValueChanged.
        /// </summary>
        private void TreeList2_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            sid2 = string.Empty;
            hwid2 = 0;
            kommcsatid2 = 0;
            olvasoid2 = 0;
            szenzorid2 = 0;

            if (e.Node != null)
            {
                sid2 = Convert.ToString(e.Node.GetValue(treeList2.Columns.ColumnByFieldName("id")));
                var value = e.Node.GetValue(treeList2.Columns.ColumnByFieldName("id_hardvereszkoz"));
                if (value != DBNull.Value)
                {
                    hwid2 = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList2.Columns.ColumnByFieldName("id_kommcsatorna"));
                if (value != DBNull.Value)
                {
                    kommcsatid2 = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList2.Columns.ColumnByFieldName("id_olvaso"));
                if (value != DBNull.Value)
                {
                    olvasoid2 = Convert.ToInt64(value);
                }
                value = e.Node.GetValue(treeList2.Columns.ColumnByFieldName("id_szenzor"));
                if (value != DBNull.Value)
                {
                    szenzorid2 = Convert.ToInt64(value);
                }
                if (treeList2.Focused)
                {
                    value = e.Node.GetValue(treeList2.Columns.ColumnByFieldName("ID_Terkep"));
                    if (value != DBNull.Value)
                    {
                        glueHardverTerkep.EditValue = Convert.ToInt64(value);
                    }
                }
            }
        }

        /// <summary>
        /// The unbound column is true when ID_Terkep converts to a non-empty string, that is, when
        /// the row has been placed on a map. DBNull converts to an empty string.
        /// </summary>
        private void TreeList2_CustomUnboundColumnData(object sender, TreeListCustomColumnDataEventArgs e)
        {
            if (e.Column == colT2UTerkep)
            {
                var value = e.Node.GetValue(colT2ID_Terkep);
                e.Value = (value.ToString() != "");
            }
        }

        /// <summary>
        /// Clicking a reader or hardware node starts an animation on its marker. A reader is
        /// matched by ID_Olvaso and hardware by ID, and the timer switches to fast ticks to play
        /// it. A node with no marker on this map has no effect.
        /// </summary>
        private void TreeList2_Click(object sender, EventArgs e)
        {
            if ((_img != null) && (IsOlvaso2() || IsHardvereszkoz2()))
            {
                Marker mk = IsOlvaso2() ? _img.Markers.Find(t => t.ID_Olvaso == olvasoid2) : _img.Markers.Find(t => t.ID == hwid2);
                if (mk != null)
                {
                    mk.MarkerAnimState = 1;
                    TimerAnimacioStart();
                }
            }
        }

        private void treeList2_CalcNodeDragImageIndex(object sender, CalcNodeDragImageIndexEventArgs e)
        {
            // An index of -1 means no drag image is drawn for dragged nodes.
            e.ImageIndex = -1;
        }

        /// <summary>
        /// Refilling the table from the database discards every unsaved ID_Terkep and coordinate
        /// change. The map is then rebuilt from the reloaded rows.
        /// </summary>
        private void BbiMegse_ItemClick(object sender, ItemClickEventArgs e)
        {
            taHalozat.Fill(dsHalozat1.halozat);
            ShowHardverTerkep();
            bbiMegse.Enabled = bbiMentes.Enabled = terkepModositas = false;
        }

        /// <summary>
        /// Collects every Modified halozat row. Rows without a reader ID update the hardware edit
        /// row, and rows with one update the reader edit row. Only ID_Terkep, X_Terkep and Y_Terkep
        /// are copied across before each Update.
        /// </summary>
        private void BbiMentes_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<dsHalozat.halozatRow> modositottak = dsHalozat1.halozat.Where(t => t.RowState == DataRowState.Modified).ToList();
            dsHalozat.editHardvereszkozokDataTable dtEditHardvereszkozok = new dsHalozat.editHardvereszkozokDataTable();
            editHardvereszkozokTableAdapter taEditHardvereszkozok = new editHardvereszkozokTableAdapter();
            dsHalozat.editOlvasokDataTable dtEditOlvasok = new dsHalozat.editOlvasokDataTable();
            editOlvasokTableAdapter taEditOlvasok = new editOlvasokTableAdapter();

            foreach (dsHalozat.halozatRow row in modositottak)
            {
                if (row.Isid_olvasoNull())
                {
                    taEditHardvereszkozok.FillByID(dtEditHardvereszkozok, row.id_hardvereszkoz);
                    if (dtEditHardvereszkozok.Count > 0)
                    {
                        dtEditHardvereszkozok[0].ID_Terkep = row.ID_Terkep;
                        dtEditHardvereszkozok[0].X_Terkep = row.X_Terkep;
                        dtEditHardvereszkozok[0].Y_Terkep = row.Y_Terkep;
                    }
                    taEditHardvereszkozok.Update(dtEditHardvereszkozok);
                }
                else
                {
                    taEditOlvasok.Fill(dtEditOlvasok, row.id_olvaso);
                    if (dtEditOlvasok.Count > 0)
                    {
                        dtEditOlvasok[0].ID_Terkep = row.ID_Terkep;
                        dtEditOlvasok[0].X_Terkep = row.X_Terkep;
                        dtEditOlvasok[0].Y_Terkep = row.Y_Terkep;
                    }
                    taEditOlvasok.Update(dtEditOlvasok);
                }
            }
            bbiMegse.Enabled = bbiMentes.Enabled = terkepModositas = false;
        }

        private void ShowHardverTerkep()
        {
            if (glueHardverTerkep.EditValue != null)
            {
                // The cast needs the lookup value to be boxed as a long.
                long ts = (long)glueHardverTerkep.EditValue;
                image = taHardverTerkepLek.FillKepByID(ts);
                // A map with no stored image creates no new renderer.
                if (image != null)
                {
                    using (MemoryStream stm = new MemoryStream(image))
                    {
                        bmp = new Bitmap(stm);
                    }

                    // The new renderer is sized to the picture box. RefreshHardverTerkep then
                    // fills in its markers.
                    _img = new ImageMarkers
                    {
                        AreaWidth = imHardverTerkep.Width,
                        AreaHeight = imHardverTerkep.Height,
                        Bitmap = bmp,
                    };
                    RefreshHardverTerkep();
                }
            }
        }

        /// <summary>
        /// Every row that has a hardware ID and this map's ID gets a Marker, built with the current
        /// MarkerSize and the renderer's ResizeFactor. Reader rows carry a hardware ID too, so they
        /// are included. This runs on every timer tick.
        /// </summary>
        private void RefreshHardverTerkep()
        {
            if (glueHardverTerkep.EditValue != null)
            {
                long ts = (long)glueHardverTerkep.EditValue;
                _img.AreaWidth = imHardverTerkep.Width;
                _img.AreaHeight = imHardverTerkep.Height;
                if (_img.Markers.Find(t => t.MarkerAnimState > 0) == null)
                {
                    TimerAnimacioStop();
                }

                //halozat
                List<dsHalozat.halozatRow> dt = dsHalozat1.halozat.Where(h => !h.Isid_hardvereszkozNull()).ToList();
                foreach (dsHalozat.halozatRow row in dt)
                {
                    if (!row.IsID_TerkepNull() && row.ID_Terkep == ts)
                    {
                        _img.Markers.Add(new Marker(row, esemenyszam, esemenyperc, _img.ResizeFactor, MarkerSize));
                    }
                }
                imHardverTerkep.Refresh();
            }
        }

        /// <summary>
        /// Hit-tests the click against the markers. On a hit, the matching treeList2 node is
        /// focused: by id_olvaso for a reader marker, otherwise by id_hardvereszkoz. PickX and
        /// PickY store the grab offset in image coordinates. For example, with ResizeFactor 2, a
        /// click at (100, 50) on a marker at (180, 90) gives PickX 20 and PickY 10, so the drop can
        /// keep the same grab point.
        /// </summary>
        private void ImHardverTerkep_MouseDown(object sender, MouseEventArgs e)
        {
            PictureBox tr = sender as PictureBox;
            if (tr != null)
            {
                if (_img != null)
                {
                    PickMarker pkMk = new PickMarker();
                    pkMk.Marker = _img.GetItem(e.X, e.Y) as Marker;

                    if (pkMk.Marker != null)
                    {
                        TreeListNode tn = null;
                        if (pkMk.Marker.ID_Olvaso != null)
                        {
                            tn = treeList2.FindNodeByFieldValue("id_olvaso", pkMk.Marker.ID_Olvaso);
                        }
                        else
                        {
                            tn = treeList2.FindNodeByFieldValue("id_hardvereszkoz", pkMk.Marker.ID);
                        }
                        treeList2.SetFocusedNode(tn);

                        pkMk.PickX = Convert.ToInt32(e.X * _img.ResizeFactor - pkMk.Marker.Location.X);
                        pkMk.PickY = Convert.ToInt32(e.Y * _img.ResizeFactor - pkMk.Marker.Location.Y);
                        tr.DoDragDrop(pkMk, DragDropEffects.Move);
                    }
                }
            }
        }

        private void ImHardverTerkep_DragEnter(object sender, DragEventArgs e)
        {
            // Only a PickMarker payload may be dropped; anything else shows the no-drop cursor.
            if (e.Data.GetDataPresent(typeof(PickMarker)))
            {
                e.Effect = DragDropEffects.Move;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Screen coordinates are converted to the picture box, scaled by ResizeFactor, reduced by
        /// 1 when the marker's size is odd, and reduced by the grab offset. For example, with pt
        /// (150, 80), factor 1.5, size 31×30 and the tree's pick of (-1, -1), the result is X = 225
        /// - 1 + 1 = 225 and Y = 120 - 0 + 1 = 121.
        /// </summary>
        private void ImHardverTerkep_DragDrop(object sender, DragEventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            if (pb != null)
            {
                PickMarker pick = (PickMarker)e.Data.GetData(typeof(PickMarker));
                PickMarker pickMk = e.Data.GetData(typeof(PickMarker)) as PickMarker;
                Marker mk = pickMk.Marker;

                Point pt = pb.PointToClient(new Point(e.X, e.Y));
                // A location of (-1, -1) takes the placement branch: the marker is added to the
                // renderer, and its row gets this map's ID and the new coordinates.
                if (mk.Location == new Point(-1, -1))
                {
                    mk.Location = new Point(Convert.ToInt32(pt.X * mk.ResizeFactor - (mk.Size.Width % 2) - pick.PickX), Convert.ToInt32(pt.Y * mk.ResizeFactor - (mk.Size.Height % 2) - pick.PickY));

                    if (_img.Markers.Add(mk))
                    {
                        // The row must match the marker's hardware ID and, when the marker has a
                        // reader ID, that reader ID too. Without a reader ID, the first row with
                        // that hardware ID is taken.
                        dsHalozat.halozatRow r = dsHalozat1.halozat.Where(t => !t.Isid_hardvereszkozNull() && t.id_hardvereszkoz == mk.ID && (mk.ID_Olvaso == null || (!t.Isid_olvasoNull() && t.id_olvaso == mk.ID_Olvaso))).FirstOrDefault();
                        if (r != null)
                        {
                            r.ID_Terkep = (long)glueHardverTerkep.EditValue;
                            r.X_Terkep = Convert.ToInt32(pt.X * mk.ResizeFactor - (mk.Size.Width % 2) - pick.PickX);
                            r.Y_Terkep = Convert.ToInt32(pt.Y * mk.ResizeFactor - (mk.Size.Height % 2) - pick.PickY);
                            terkepModositas = true;
                        }
                    }
                }
                else
                {
                    mk.Location = new Point(Convert.ToInt32(pt.X * mk.ResizeFactor - (mk.Size.Width % 2) - pick.PickX), Convert.ToInt32(pt.Y * mk.ResizeFactor - (mk.Size.Height % 2) - pick.PickY));
                    // A marker dragged from the map is moved by updating the renderer's own
                    // instance, matched on hardware ID and on reader ID when it has one. Its row
                    // then receives the same coordinates.
                    Marker mko = _img.Markers.Find(t => t.ID == mk.ID && (mk.ID_Olvaso == null || t.ID_Olvaso == mk.ID_Olvaso));
                    if (mko != null)
                    {
                        mko.Location = mk.Location;

                        dsHalozat.halozatRow r = dsHalozat1.halozat.Where(t => !t.Isid_hardvereszkozNull() && t.id_hardvereszkoz == mk.ID && (mk.ID_Olvaso == null || (!t.Isid_olvasoNull() && t.id_olvaso == mk.ID_Olvaso))).FirstOrDefault();

                        r.ID_Terkep = (long)glueHardverTerkep.EditValue;
                        r.X_Terkep = Convert.ToInt32(pt.X * mk.ResizeFactor - (mk.Size.Width % 2) - pick.PickX);
                        r.Y_Terkep = Convert.ToInt32(pt.Y * mk.ResizeFactor - (mk.Size.Height % 2) - pick.PickY);
                        terkepModositas = true;
                    }
                }
                // The save and cancel buttons follow the pending-change flag after every drop, and
                // the map is repainted.
                bbiMentes.Enabled = bbiMegse.Enabled = terkepModositas;
                imHardverTerkep.Refresh();
            }
        }

        /// <summary>
        /// Pressing the mouse on a focused node while a map is loaded starts a drag. The node's row
        /// is found by reader ID first, or by hardware ID when there is no reader. A new Marker is
        /// built from that row, and the (-1, -1) pick offset is compensated in
        /// ImHardverTerkep_DragDrop. A node matching neither ID starts no drag.
        /// </summary>
        private void TreeList2_MouseDown(object sender, MouseEventArgs e)
        {
            if ((treeList2.FocusedNode != null) && (glueHardverTerkep.EditValue != null) && (_img != null))
            {
                long ts = (long)glueHardverTerkep.EditValue;

                dsHalozat.halozatRow halozatSor = null;
                // olvasó
                var idOlvaso = treeList2.FocusedNode.GetValue(colT2ID_Olvaso);
                if (idOlvaso != DBNull.Value)
                {
                    long id = Convert.ToInt64(idOlvaso);
                    halozatSor = dsHalozat1.halozat.Where(h => !h.Isid_olvasoNull() && h.id_olvaso == id).FirstOrDefault();
                }
                else
                {
                    // kapuzaras
                    var idHardverVezerlo = treeList2.FocusedNode.GetValue(colT2ID_Hardvereszkoz);
                    if (idHardverVezerlo != DBNull.Value)
                    {
                        long id = Convert.ToInt64(idHardverVezerlo);
                        halozatSor = dsHalozat1.halozat.Where(h => !h.Isid_hardvereszkozNull() && h.id_hardvereszkoz == id).FirstOrDefault();
                    }
                }
                if (halozatSor != null)
                {
                    PickMarker pkMk = new PickMarker();
                    pkMk.Marker = new Marker(halozatSor, esemenyszam, esemenyperc, _img.ResizeFactor, MarkerSize);
                    pkMk.PickX = -1;
                    pkMk.PickY = -1;
                    treeList2.DoDragDrop(pkMk, DragDropEffects.Move);
                }
            }
        }

        /// <summary>
        /// The tree accepts every drag as a move. TreeList2_DragDrop ignores payloads that are not
        /// a PickMarker.
        /// </summary>
        private void TreeList2_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Dropping a placed marker onto the tree takes it off the map. The marker is removed from
        /// the renderer, and its row's map ID and coordinates are set to null, leaving an unsaved
        /// change. A marker still at (-1, -1) was never placed, so the drop changes nothing.
        /// </summary>
        private void TreeList2_DragDrop(object sender, DragEventArgs e)
        {
            TreeList tr = sender as TreeList;
            if (tr != null)
            {
                PickMarker pickMk = e.Data.GetData(typeof(PickMarker)) as PickMarker;
                if (pickMk == null)
                {
                    return;
                }
                Marker mk = pickMk.Marker;
                if (mk != null)
                {
                    if (mk.Location != new Point(-1, -1))
                    {
                        if (_img.Markers.Remove(mk))
                        {
                            dsHalozat.halozatRow r = dsHalozat1.halozat.Where(t => !t.Isid_hardvereszkozNull() && t.id_hardvereszkoz == mk.ID && (mk.ID_Olvaso == null || (!t.Isid_olvasoNull() && t.id_olvaso == mk.ID_Olvaso))).FirstOrDefault();
                            if (r != null)
                            {
                                r.SetID_TerkepNull();
                                r.SetX_TerkepNull();
                                r.SetY_TerkepNull();
                                bbiMegse.Enabled = bbiMentes.Enabled = terkepModositas = true;
                                imHardverTerkep.Refresh();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// When checked, the tab headers are shown and the map tab opens. When unchecked, the
        /// headers are hidden and the network tab returns. XtraTabControl_SelectedPageChanged then
        /// swaps the ribbon items.
        /// </summary>
        private void BciHardverTerkep_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (bciHardverTerkep.Checked)
            {
                xtraTabControl.ShowTabHeader = DefaultBoolean.True;
                xtraTabControl.SelectedTabPageIndex = 1;
            }
            else
            {
                xtraTabControl.ShowTabHeader = DefaultBoolean.False;
                xtraTabControl.SelectedTabPageIndex = 0;
            }
        }

        #endregion

        private void BbiUjTerkep_ItemClick(object sender, ItemClickEventArgs e)
        {
           // Opens or activates the map editor as an MDI child of this form's parent.
           SolraLor.FormActivator.ActivateMdiChild(typeof(Admin.halozat.terkep.frmHardverTerkep), this.ParentForm);
        }
    }
}
