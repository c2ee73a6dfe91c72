/*
 * Shows request rows from TER_BelepjogTervezetekLek in a multi-select grid and lets the user
 * approve, reject, create or delete them. DoLoadRecords refills the whole list, both on load and
 * on each tick of tmrRefresh, while DoReloadRecord merges a single row back in by ID after an
 * action or an edit. Approve and reject run the TervezetFeldolgoz stored procedure per selected
 * row and then e-mail the requester. Kezelheti is the one permission rule: it decides whether a
 * row may be handled, enables the buttons for the focused row and is mirrored by the gray row
 * styling.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using LandeLia;
using QuataVia;
using CalroNex;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsTervezetekTableAdapters;
using WorktimeDAL.dsProxerNetTableAdapters;
using DevExpress.XtraBars;
using static WorktimeDAL.dsTervezetek;
using DevExpress.XtraBars.Alerter;
using ObviVia;
using ObviVia.OsFormok;
namespace Admin.tervezetek.jogosultsag
{
    public partial class frmBelepjogTervezetek : ObviVia.OsFormok.frmDbGridOs
    {
        public frmBelepjogTervezetek()
        {
            // Multi-select is switched on after InitializeComponent so that KivalasztottSorok can
            // return several rows for approve, reject and delete.
            InitializeComponent();
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection)view.OptionsSelection).MultiSelect = true;
        }

        /// <summary>
        /// Fires every 10000 ms while the designer-enabled timer runs, so the list picks up rows
        /// changed elsewhere without a manual refresh.
        /// </summary>
        private void tmrRefresh_Tick(object sender, EventArgs e)
        {
            DoLoadRecords();
        }

        protected override void DoLoadRecords()
        {
            // The adapter has ClearBeforeFill set, so each call replaces the table contents
            // instead of appending. The fixed 1900–2222 range and the false flag are passed as
            // they stand, together with the current user's ID.
            taBelepjogTervezetekLek.Fill(dsTervezetek1.TER_BelepjogTervezetekLek,false,DateTime.Parse("1900.01.01"),DateTime.Parse("2222.01.01"),FoAblak.FelhasznaloID);          
        }
        protected void DoReloadRecord(object sender,ReloadRecordArgs e)
        {
            // A separate table is filled so that only the one record with e.Id is fetched from the
            // database.
            dsTervezetek.TER_BelepjogTervezetekLekDataTable dt = new dsTervezetek.TER_BelepjogTervezetekLekDataTable();
            taBelepjogTervezetekLek.FillByID(dt, e.Id);
            foreach (dsTervezetek.TER_BelepjogTervezetekLekRow rorg in dt)
            {
                // The table has ID as its primary key (FindByID relies on this), so LoadDataRow
                // updates an existing row with the same ID or adds a new one, and marks it
                // unchanged.
                dsTervezetek1.TER_BelepjogTervezetekLek.LoadDataRow(rorg.ItemArray, true);
            }
            // The new or updated row is searched among the view's rows in their displayed order,
            // and focus moves to the first row whose ID matches.
            for (int i = 0;i< ((DevExpress.XtraGrid.Views.Base.BaseView)view).RowCount;i++)
            {
                
                if ((((DevExpress.XtraGrid.Views.Base.ColumnView)view).GetDataRow(i) as dsTervezetek.TER_BelepjogTervezetekLekRow).ID == e.Id)
                {
                    ((DevExpress.XtraGrid.Views.Base.ColumnView)view).FocusedRowHandle = i;
                    break; 
                }
            }
        }

        private void BbiJovahagy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each row is checked and handled on its own, and rows the user may not handle are
            // skipped without any message. Kezel must come before EmailKuld because it sets
            // Jovahagyo, which the mail text reads.
            foreach (dsTervezetek.TER_BelepjogTervezetekLekRow row in KivalasztottSorok())
            {
                if (Kezelheti(row, FoAblak.FelhasznaloID))
                {
                    Kezel(row, true);
                    EmailKuld(true, row);
                }
            }
            // Reloads the record given by the base form's Id, not each of the handled rows.
            DoReloadRecord(sender, new ReloadRecordArgs(Id));
        }
        private void BbiElutasit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            foreach (dsTervezetek.TER_BelepjogTervezetekLekRow row in KivalasztottSorok())
            {
                if (Kezelheti(row, FoAblak.FelhasznaloID))
                {
                    // A failure on one row is shown as a message box and the loop goes on with the
                    // next row.
                    try
                    {
                        Kezel(row, false);
                        EmailKuld(false, row);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                    }
                    
                }
            }
            DoReloadRecord(sender, new ReloadRecordArgs(Id));
        }
        private void Kezel(dsTervezetek.TER_BelepjogTervezetekLekRow v,bool jovahagy)
        {
            WorktimeDAL.dsTervezetekTableAdapters.SPs tableSPs = new WorktimeDAL.dsTervezetekTableAdapters.SPs();
            // The stored procedure records the decision (true approves, false rejects) for request
            // v.ID on behalf of the current user.
            tableSPs.TervezetFeldolgoz(v.ID, jovahagy, FoAblak.FelhasznaloID);

            WorktimeDAL.dsProxerNet dsProxerNet1 = new WorktimeDAL.dsProxerNet();
            WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter taSzemTerv = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
            // Reads the current user's user name and writes it into the in-memory row only, so
            // that the e-mail and the grid show who handled the request. If the user is not found,
            // Jovahagyo keeps its old value.
            taSzemTerv.FillByID_Felhasznalo(dsProxerNet1.SzemelyekEsFelhasznalok, FoAblak.FelhasznaloID);
            if (dsProxerNet1.SzemelyekEsFelhasznalok.Count > 0)
            {
                v.Jovahagyo = dsProxerNet1.SzemelyekEsFelhasznalok[0].felhasznalonev;
            }
        }
        /// <summary>
        /// Mails the requester of request e. If the request has been deleted in the meantime, no
        /// mail is sent. An e-mail failure is reported as a message
        /// box after the processing has already been committed.
        /// </summary>
        private void EmailKuld(bool engedelyez,dsTervezetek.TER_BelepjogTervezetekLekRow e)
        {
            WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter taTerv=new TER_TervezetekTableAdapter();
            dsTervezetek dsTervezetek1 = new dsTervezetek();
            // The request is looked up by the grid row's ID to find the requesting user.
            taTerv.FillByID(dsTervezetek1.TER_Tervezetek, e.ID);
            if (dsTervezetek1.TER_Tervezetek.Count == 0)
            {
                return;
            }
            dsProxerNet dsProxerNet1 = new dsProxerNet();
            WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter taSzemTerv = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
            taSzemTerv.FillByID_Felhasznalo(dsProxerNet1.SzemelyekEsFelhasznalok, dsTervezetek1.TER_Tervezetek[0].ID_Felhasznalo_Igenylo);
            // If the requester has no person or user record, nothing is sent and no message is
            // shown.
            if (dsProxerNet1.SzemelyekEsFelhasznalok.Count > 0)
            {                
                if (!dsProxerNet1.SzemelyekEsFelhasznalok[0].IsemailNull()&&dsProxerNet1.SzemelyekEsFelhasznalok[0].email!=string.Empty)
                {
                    try
                    {
                        string targy = $"{(engedelyez ? "Jóváhagyva:" : "Elutasítva:")} belépjog igénylés: {e.Szemelynek}: {e.IgenyeltBelepjog}";
                        string felirat = "Tisztelt jog igénylő!\n\nTájékoztatjuk, hogy az Ön által igényelt belépési jogot "
                        + (engedelyez ? "jóváhagyták" : "elutasították") + $".\n\nSzemély: {e.Szemelynek}\n"+               
                       "Igénylés dátuma: " + e.Datum + $"\nIgényelt jog: {e.IgenyeltBelepjog}\n"+ 
                       "Jóváhagyta/elutasította: " + (e.IsJovahagyoNull()?"?":e.Jovahagyo) + $"\nMegjegyzés: {(e.IsmegjegyzesNull() ? "" : e.megjegyzes)}";
                        // A single recipient and an empty second address list are passed.
                        EmailKuldo.EmailKuld(new List<string>() { dsProxerNet1.SzemelyekEsFelhasznalok[0].email }, new List<string>(), targy, felirat, null, false);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A kezelés sikeres volt, de az email küldés nem sikerült az igénylőnek: \n"+ex.Message);
                    }
                    
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("A kezelés sikeres volt, email küldés nem lehetséges: az igénylő személynek nincs email címe");
                }
            }

        }
        private bool Kezelheti(dsTervezetek.TER_BelepjogTervezetekLekRow btlr, long id_felhasznalo)
        {
            // The first rule applies only to rows whose state is the literal "Függő" and that have
            // an assigned approver. For example, with assigned approver 5 whose deputy is 9, user
            // 9 may handle the row. A null deputy never equals the user ID.
            if (btlr.eredmeny_allapot == "Függő" && !btlr.IsID_Felhasznalo_Kijelolt_JovahagyoNull())
            {
                if (btlr.ID_Felhasznalo_Kijelolt_Jovahagyo == id_felhasznalo || Helyettese(btlr.ID_Felhasznalo_Kijelolt_Jovahagyo) == id_felhasznalo)
                {
                    return true;
                }
            }
            // A user with permission 118 may handle any row, whatever its state or assigned
            // approver.
            if (FoAblak.FelhasznaloJogosult(118L))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the deputy's user ID, or null when the user is not found or has no deputy. Each
        /// call runs one database query.
        /// </summary>
        private long? Helyettese(long id_felhasznalo)
        {
            long? ret = null;
            WorktimeDAL.dsProxerNet dsProxerNet1 = new dsProxerNet();
            WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter taSzemTerv = new WorktimeDAL.dsProxerNetTableAdapters.SzemelyekEsFelhasznalokTableAdapter();
            taSzemTerv.FillByID_Felhasznalo(dsProxerNet1.SzemelyekEsFelhasznalok, id_felhasznalo);
            if (dsProxerNet1.SzemelyekEsFelhasznalok.Count>0 && !dsProxerNet1.SzemelyekEsFelhasznalok[0].Isid_felhasznalo_helyettesNull())
            {
                ret = dsProxerNet1.SzemelyekEsFelhasznalok[0].id_felhasznalo_helyettes;
            }
                return ret;
        }
        private void BbiUj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // The editor gets a new row that is not yet added to the table. On save,
            // DoReloadRecord is its callback, which merges the stored record into this list and
            // focuses it.
            frmOs frmu = new frmBelepjogTervezetTombositettSzerkeszto
            {
                Record = dsTervezetek1.TER_BelepjogTervezetekLek.NewTER_BelepjogTervezetekLekRow(),
                ReloadRecordCallback = DoReloadRecord,
                MdiParent = MdiParent,
                Text = $"{Text}/ {QuataVia.SzovegKonstansok.ProxerNet.New}"
            };
            frmu.Show();                                                           
        }

        /// <summary>
        /// The button bound to this empty handler is hidden in the designer.
        /// </summary>
        private void BbiModosit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }
        
        private void BbiTorol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            foreach (dsTervezetek.TER_BelepjogTervezetekLekRow row in KivalasztottSorok())
            {
                WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter ta = new WorktimeDAL.dsTervezetekTableAdapters.TER_TervezetekTableAdapter();
                WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekTableAdapter taBtTerv = new WorktimeDAL.dsTervezetekTableAdapters.TER_BelepjogTervezetekTableAdapter();
                dsTervezetek dsTerv = new dsTervezetek();
                // If the request is missing, detail ID 0 is used, and the check below then reports
                // the missing record.
                ta.FillByID(dsTerv.TER_Tervezetek, row.ID);
                long ID_BelepjogTervezet = dsTerv.TER_Tervezetek.Count > 0 ? dsTerv.TER_Tervezetek[0].ID_BelepjogTervezet : 0;
                taBtTerv.FillByID(dsTerv.TER_BelepjogTervezetek, ID_BelepjogTervezet);
                if (dsTerv.TER_BelepjogTervezetek.Count > 0 && dsTerv.TER_Tervezetek.Count>0)
                {
                    // Deletion is allowed only while no decision date is set and only for the user
                    // who created the request.
                    if (dsTerv.TER_Tervezetek[0].IsDatum_EredmenyNull())
                    {
                        if (dsTerv.TER_Tervezetek[0].ID_Felhasznalo_Igenylo == FoAblak.FelhasznaloID)
                        {
                            // Both rows are marked deleted first, then the updates run in the
                            // order shown. The grid row is then deleted from the local table so it
                            // disappears without a reload.
                            dsTerv.TER_BelepjogTervezetek[0].Delete();
                            dsTerv.TER_Tervezetek[0].Delete();
                            ta.Update(dsTerv.TER_Tervezetek);
                            taBtTerv.Update(dsTerv.TER_BelepjogTervezetek);
                            dsTervezetek1.TER_BelepjogTervezetekLek.FindByID(row.ID).Delete();
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Nem törölheti, mert más hozta létre!");
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Nem törölhető, mert már kezelve lett!");
                    }
                }
                else
                {
                    // The return ends the whole loop, so the selected rows after this one are not
                    // processed.
                    MessageBox.Show("Nincs meg valamelyik rekord!");
                    return;
                }
                
            }
            
        }
        private List<dsTervezetek.TER_BelepjogTervezetekLekRow> KivalasztottSorok()
        {
            List<dsTervezetek.TER_BelepjogTervezetekLekRow> ret = new List<dsTervezetek.TER_BelepjogTervezetekLekRow>();
            // GetDataRow yields null for handles that have no data row, such as group rows, so
            // those are left out.
            foreach (int hand in view.GetSelectedRows())
            {
                dsTervezetek.TER_BelepjogTervezetekLekRow row = view.GetDataRow(hand) as dsTervezetek.TER_BelepjogTervezetekLekRow;
                if (row != null)
                {
                    ret.Add(row);
                }
            }
            return ret;
        }
        private void View_RowStyle(object sender, RowStyleEventArgs e)
        {

            // Grays rows assigned to another approver unless the current user is that approver's
            // deputy. Rows without an assigned approver keep their default color. The deputy
            // lookup queries the database for every row that is styled.
            if (view.IsDataRow(e.RowHandle))
            {
                dsTervezetek.TER_BelepjogTervezetekLekRow row = view.GetDataRow(e.RowHandle) as dsTervezetek.TER_BelepjogTervezetekLekRow;
                if (!row.IsID_Felhasznalo_Kijelolt_JovahagyoNull())
                {
                    if (row.ID_Felhasznalo_Kijelolt_Jovahagyo != FoAblak.FelhasznaloID)
                    {
                        if (Helyettese(row.ID_Felhasznalo_Kijelolt_Jovahagyo)!=FoAblak.FelhasznaloID)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Gray;
                        }
                        
                    }
                    
                }
                
                
            }
        }
        protected override void View_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The base handler runs first, and then both buttons are enabled or disabled together
            // by Kezelheti for the focused row. When focus moves to a row that is not a data row,
            // the buttons keep their previous state.
            base.View_FocusedRowChanged(sender, e);
            var row = view.GetDataRow(e.FocusedRowHandle);
            if (row != null && row is dsTervezetek.TER_BelepjogTervezetekLekRow)
            {
                dsTervezetek.TER_BelepjogTervezetekLekRow btlr = row as dsTervezetek.TER_BelepjogTervezetekLekRow;
                if (Kezelheti(btlr, FoAblak.FelhasznaloID))
                {
                    bbiJovahagy.Enabled = bbiElutasit.Enabled = true;
                }
                else
                {
                    bbiJovahagy.Enabled = bbiElutasit.Enabled = false;
                }     
            }
        }
   }
}
