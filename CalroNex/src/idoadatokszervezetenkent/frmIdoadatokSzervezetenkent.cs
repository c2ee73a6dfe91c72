/*
 * Totals working time by department for a chosen date range. The background worker's DoWork
 * unbinds the tree and runs Calculate, which fills the typed dataset. RunWorkerCompleted then
 * binds the tree to its Osztalyok table. Calculate copies departments, runs attendance generation
 * for each active person, and adds each person's required, worked and balance minutes to their
 * department and to every ancestor department. Log marshals progress text to the UI through
 * Invoke. Double-clicking a department opens a per-person list for its whole subtree, and the
 * ribbon export buttons pass the tree to TreeExporter.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor;
using ObroTro;
using CalroNex.dsMunkaidoTableAdapters;
using ObriNia;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;

namespace CalroNex.idoadatokszervezetenkent
{
    public partial class frmIdoadatokSzervezetenkent : frmFeldolgozoOs
    {
        public frmIdoadatokSzervezetenkent()
        {
            InitializeComponent();

            // Default range runs from three days ago to tomorrow, both at midnight. For example,
            // on the 10th, Tol is the 7th 00:00 and Ig is the 11th 00:00.
            beiTol.EditValue = DateTime.Now.Date.AddDays(-3);
            beiIg.EditValue = DateTime.Now.Date.AddDays(1);

            // Leaves the tree unbound, and so empty, until the first calculation finishes.
            tlOsztalyok.DataSource = null;
        }

        /// <summary>
        /// Runs on the worker thread. The tree is unbound on the UI thread before Calculate adds
        /// rows, so the bound control does not receive dataset changes made from the worker thread.
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new Action(() => {
                    tlOsztalyok.DataSource = null;
                }));
            }
            else
            {
                tlOsztalyok.DataSource = null;
            }
            
            Calculate();
        }

        /// <summary>
        /// The tree is rebound even when DoWork failed or was stopped, so whatever rows Calculate
        /// had added so far are shown.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if(e.Error != null)
            {
                MessageBox.Show("Hiba: " + e.Error.Message);
            }

            tlOsztalyok.DataSource = dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok;

        }

        /// <summary>
        /// Starts from an empty dataset and clears the stop flag, so each run recomputes every
        /// total from zero.
        /// </summary>
        public void Calculate()
        {
            dsSzervezetenkentIdokMegjelenithetoAdatok1.Clear();
            stop = false;

            adatbaziskapcsolat.connectionString = AdatbazisKapcsolat.ConnectionString;

            dsMunkaido dsMunkaido1 = new dsMunkaido();
            MU_BalanszKorrekciokTableAdapter lek = new MU_BalanszKorrekciokTableAdapter();
            lek.Fill(dsMunkaido1.MU_BalanszKorrekciok);


            // The database server's current time, not the local clock, decides who counts as still
            // employed.
            DateTime most = new dsDBFunctionsTableAdapters.SingleValuesTableAdapter().getdate().Value;

            Log("Nem törölt személyek és osztályok lekérdezése...");

            dsMunkaidoLekerdezesekTableAdapters.SzemelyekLekTableAdapter lekSzemelyek = new dsMunkaidoLekerdezesekTableAdapters.SzemelyekLekTableAdapter();
            dsMunkaidoLekerdezesek dsMunkaidoLekerdezesek1 = new dsMunkaidoLekerdezesek();
            // Nem törölt személyek
            lekSzemelyek.FillByAllNemTorolt(dsMunkaidoLekerdezesek1.SzemelyekLek);
            // Nem töröltt osztályok
            var lekOsztalyok = new dsMunkaidoLekerdezesekTableAdapters.OsztalyokLekTableAdapter();
            lekOsztalyok.Fill(dsMunkaidoLekerdezesek1.OsztalyokLek);

            Log("Személyek: " + dsMunkaidoLekerdezesek1.SzemelyekLek.Count.ToString() + ", osztályok: " + dsMunkaidoLekerdezesek1.OsztalyokLek.Count.ToString());

            // Copies every department. SzuloID stays null for top-level rows, and the tree's
            // ParentFieldName uses it to build the hierarchy.
            foreach (dsMunkaidoLekerdezesek.OsztalyokLekRow or in dsMunkaidoLekerdezesek1.OsztalyokLek)
            {
                var o = dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok.NewOsztalyokRow();

                o.ID = or.ID;
                if (!or.IsSzuloIDNull())
                {
                    o.SzuloID = or.SzuloID;
                }
                o.Nev = or.Nev;
                o.Torolve = or.torolve;

                dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok.AddOsztalyokRow(o);
            }

            // Keeps persons with no leaving date or a leaving date after the server time, that is,
            // those still employed now.
            var kilepettek = dsMunkaidoLekerdezesek1.SzemelyekLek.Where(u => u.IsKilepDatumNull() || u.KilepDatum > most).ToList();

            Log("Aktív személyek: " + kilepettek.Count.ToString());

            DateTime tol = (DateTime)beiTol.EditValue;
            DateTime ig = (DateTime)beiIg.EditValue;

            // Caps the end of the range before today. If Ig is the 11th and today is the 10th, the
            // range ends on the 9th at 23:59. If Ig is the 5th, it ends on the 5th at 00:00.
            DateTime igEv = ig.Date < DateTime.Now.Date ? ig.Date : DateTime.Now.Date.AddMinutes(-1);
            // Budget for unexpected failures. Each failure takes one, and the user is asked only
            // when it drops below zero, on the sixth failure.
            int tryCount = 5;

            // Run for each non-deleted person!
            foreach (dsMunkaidoLekerdezesek.SzemelyekLekRow sz_id in kilepettek)
            {
                // The stop flag is checked before each person, so stopping takes effect between
                // generator runs.
                if (stop)
                {
                    break;
                }

                try
                {
                    Log(string.Format("Jelenléti lekérdezés - {0} ({1}/{2}) - {3} -> {4} ", sz_id.Nev, kilepettek.IndexOf(sz_id) + 1, kilepettek.Count, tol.ToString("g"), igEv.ToString("g")));
                    // A separate generator runs for each person with only that person's ID, and
                    // the results are read back from JelenletiIvek by the same ID.
                    JelenletiIvGenerator jelenleti = new JelenletiIvGenerator()
                    {
                        Tol = tol,
                        Ig = igEv,
                        SzemelyIDk = new List<long> { sz_id.ID }
                    };
                    jelenleti.GeneralasInditasa();
                    Log(string.Format("Lekérdezés kész"));

                    dsSzervezetenkentIdokMegjelenithetoAdatok.SzemelyekRow szr = dsSzervezetenkentIdokMegjelenithetoAdatok1.Szemelyek.NewSzemelyekRow();
                    szr.ID = sz_id.ID;
                    szr.Torzsszam = sz_id.Torzsszam;
                    if(!sz_id.IsMunkatarsiSzamNull())
                    {
                        szr.Munkatarsiszam = sz_id.MunkatarsiSzam;
                    }
                    if(!sz_id.IsID_OsztalyNull())
                    {
                        szr.ID_Osztaly = sz_id.ID_Osztaly;
                    }
                    szr.Nev = sz_id.Nev;
                    // TimeSpan minutes are truncated toward zero by the int cast, so 90.7 becomes
                    // 90 and -90.7 becomes -90.
                    szr.LedolgozandoPerc = (int)jelenleti.JelenletiIvek[sz_id.ID].LedolgozandoMunkaido.TotalMinutes;
                    szr.LedolgozottPerc = (int)jelenleti.JelenletiIvek[sz_id.ID].LedolgozottMunkaido.TotalMinutes;
                    szr.BalanszPerc = (int)jelenleti.JelenletiIvek[sz_id.ID].Balansz.TotalMinutes;

                    dsSzervezetenkentIdokMegjelenithetoAdatok1.Szemelyek.AddSzemelyekRow(szr);

                    // Adds this person to the department totals right away, so an early stop still
                    // leaves consistent partial sums.
                    UpdateOsztalyStat(szr);
                }
                catch(SzemelyMegEkkorNemDolgozottException ex)
                {
                    Log(string.Format("Lekérdezés hiba: {0}", ex.Message));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);

                    tryCount--;
                    if (tryCount < 0)
                    {
                        if (MessageBox.Show("Többször hibába futott a lekérdezés, megállítja a folyamatot?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            stop = true;
                        }
                        else
                        {
                            tryCount = Int32.MaxValue;
                        }
                    }
                }

                // Uses the index before this person is counted. With 4 persons the reports are 0,
                // 25, 50 and 75, and the final 100 is reported after the loop.
                int percent = (kilepettek.IndexOf(sz_id) * 100) / kilepettek.Count;
                backgroundWorker.ReportProgress(percent);
            }

            Log("Törölt és személyt nem tartalmazó osztályok törlése...");
            var toDelete = new List<dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow>();
            
            // Marks deleted departments that have no child departments through the self-relation.
            // Deleted departments that still have children are kept, so their subtrees stay
            // attached.
            foreach(dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow r in dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok)
            {
                if(r.Torolve && r.GetChildRows("Osztalyok_Osztalyok").Length == 0)
                {
                    toDelete.Add(r);
                }
            }

            // Rows are removed only after the scan, because removing them while enumerating the
            // table would change the collection being iterated.
            toDelete.ForEach(t =>
            {
                dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok.RemoveOsztalyokRow(t);
            });

            backgroundWorker.ReportProgress(100);
            Log("Kész!");
        }

        /// <summary>
        /// A person with no department, or whose department is not in the table, adds nothing.
        /// Otherwise the same amounts go to the own department and then to each ancestor up to the
        /// root. For a person in C, under B, under A, each of C, B and A gets Letszam +1 and the
        /// person's minutes, and the hour:minute strings are reformatted from the new totals.
        /// </summary>
        private void UpdateOsztalyStat(dsSzervezetenkentIdokMegjelenithetoAdatok.SzemelyekRow szr)
        {
            if (!szr.IsID_OsztalyNull())
            {
                dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow o = dsSzervezetenkentIdokMegjelenithetoAdatok1.Osztalyok.FindByID(szr.ID_Osztaly);
                if (o == null)
                {
                    return;
                }
                o.LedolgozandoPerc += szr.LedolgozandoPerc;
                o.LedolgozottPerc += szr.LedolgozottPerc;
                o.BalanszPerc += szr.BalanszPerc;
                o.Letszam++;
                o.LedolgozandoPercStr = DateTimeUtils.OraPerc(o.LedolgozandoPerc);
                o.LedolgozottPercStr = DateTimeUtils.OraPerc(o.LedolgozottPerc);
                o.BalanszPercStr = DateTimeUtils.OraPerc(o.BalanszPerc);

                dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow szulo = o.GetParentRow("Osztalyok_Osztalyok") as dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow;
                while (szulo != null)
                {
                    szulo.LedolgozandoPerc += szr.LedolgozandoPerc;
                    szulo.LedolgozottPerc += szr.LedolgozottPerc;
                    szulo.BalanszPerc += szr.BalanszPerc;
                    szulo.Letszam++;
                    szulo.LedolgozandoPercStr = DateTimeUtils.OraPerc(szulo.LedolgozandoPerc);
                    szulo.LedolgozottPercStr = DateTimeUtils.OraPerc(szulo.LedolgozottPerc);
                    szulo.BalanszPercStr = DateTimeUtils.OraPerc(szulo.BalanszPerc);

                    szulo = szulo.GetParentRow("Osztalyok_Osztalyok") as dsSzervezetenkentIdokMegjelenithetoAdatok.OsztalyokRow;
                }
            }
        }

        /// <summary>
        /// Invoke blocks the calling thread until the UI thread has appended the timestamped line.
        /// </summary>
        private void Log(string message)
        {
            Invoke(new MethodInvoker( () => {
                tbLog.AppendText("\r\n" + DateTime.Now.ToLongTimeString() + ": " + message);
            }));
        }

        /// <summary>
        /// Collects the focused department's ID and all descendant IDs, then copies the matching
        /// person rows into a clone of the table. The new form therefore gets its own rows rather
        /// than the dataset's. No form opens when the subtree has no persons.
        /// </summary>
        private void TlOsztalyok_DoubleClick(object sender, EventArgs e)
        {
            if(tlOsztalyok.FocusedNode != null)
            {
                List<long> l_id_osztalyok = ChildIDk(tlOsztalyok.FocusedNode);
                
                List<dsSzervezetenkentIdokMegjelenithetoAdatok.SzemelyekRow> szr = dsSzervezetenkentIdokMegjelenithetoAdatok1.Szemelyek.Where(u => !u.IsID_OsztalyNull() && l_id_osztalyok.Contains(u.ID_Osztaly)).ToList();
                if (szr.Count > 0)
                {
                    DataTable dt = szr[0].Table.Clone();
                    szr.ForEach(u =>
                    {
                        dt.LoadDataRow(u.ItemArray, true);
                    });

                    frmSzemelyenkent fr = new frmSzemelyenkent
                    {
                        DataSource = dt
                    };
                    fr.Show();
                }
            }
        }

        
        /// <summary>
        /// Walks up from the node to the root and then reverses the list, so the result is ordered
        /// root first. For root A, then B, then node C, it returns A, B, C.
        /// </summary>
        private List<long> ParentIDk(TreeListNode tln)
        {
            List<long> ret = new List<long>();

            TreeListNode curr = tln;
            while(curr != null)
            {
                ret.Add((long)curr.GetValue("ID"));
                curr = curr.ParentNode;
            }
            ret.Reverse();

            return ret;
        }

        /// <summary>
        /// Depth-first, in preorder: the node's own ID comes first, followed by each child's
        /// subtree in node order.
        /// </summary>
        private List<long> ChildIDk(TreeListNode tln)
        {
            List<long> ret = new List<long>();
            ret.Add((long)tln.GetValue("ID"));

            foreach (TreeListNode child in tln.Nodes)
            {
                ret.AddRange(ChildIDk(child));
            }

            return ret;
        }

        /// <summary>
        /// Each export button calls TreeExporter with the department tree and a different
        /// ExportTipus value.
        /// </summary>
        private void BbiExcelExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeExporter.Execute(tlOsztalyok, ExportTipus.XLSX);
        }

        private void BbiPDFExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeExporter.Execute(tlOsztalyok, ExportTipus.PDF);
        }

        private void BbiHTMLExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeExporter.Execute(tlOsztalyok, ExportTipus.HTML);
        }

        private void BbiKozvetlenExcelExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeExporter.Execute(tlOsztalyok, ExportTipus.KozvetlenExcel);
        }

        private void BbiTextExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            TreeExporter.Execute(tlOsztalyok, ExportTipus.Text);
        }
    }
}
