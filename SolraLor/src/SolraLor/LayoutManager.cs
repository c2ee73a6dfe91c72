/*
 * Saves and restores UI layouts as strings. Ribbon toolbar, grid and tree layouts go through the
 * CustomLayout helpers, LayoutControl layouts round-trip through a scratch XML file, and the
 * Sablon methods read and write layout strings in the LayoutsUj table through typed table
 * adapters, falling back through several template ids on lookup.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using LandeLia;
using SolraLor.CustomLayout;
using System;
using System.IO;
using WorktimeDAL;
using WorktimeDAL.dsLayoutsTableAdapters;
using static LandeLia.ProgramSettings;

namespace SolraLor
{
    public class LayoutManager : ILayoutManager
    {
        public void ApplyRibbonQuickAccesToolbar(RibbonQuickAccessToolbar toolbar, string layout)
        {
            SolraLor.CustomLayout.QuickAccessToolbarCustomLayout.restoreLayout(toolbar, layout);
        }

        public string GetRibbonQuickAccesToolbar(RibbonQuickAccessToolbar toolbar)
        {
            return SolraLor.CustomLayout.QuickAccessToolbarCustomLayout.GetLayout(toolbar);
        }

        public void ApplyGridLayout(GridView view, string layout)
        {
            SolraLor.CustomLayout.XtraGridCustomLayout.restoreLayout(view, layout);
        }

        public string GetGridLayout(GridView view)
        {
            // AutoszuroMentese is read on each call and passed as the last argument, so a changed
            // setting applies to the next save.
            bool savingAuto = HWSParameters.AutoszuroMentese.Value;
            return SolraLor.CustomLayout.XtraGridCustomLayout.getLayout(view,false, savingAuto);
        }

        public void ApplyTreeLayout(TreeList treelist, string layout)
        {
            SolraLor.CustomLayout.XtraTreeListCustomLayout.restoreLayout(treelist, layout);
        }

        public string GetTreeLayout(TreeList treelist)
        {
            bool savingAuto = HWSParameters.AutoszuroMentese.Value;
            return SolraLor.CustomLayout.XtraTreeListCustomLayout.getLayout(treelist,false, savingAuto);
        }

        public void ApplyLayoutControlLayout(LayoutControl lc, string layout)
        {
            // The control restores only from a file here, so the string is first written to the
            // scratch path; that folder must already exist, or the StreamWriter constructor
            // throws.
            StreamWriter xmlWriter = new StreamWriter(WorkXmlPath());
            xmlWriter.Write(layout);
            xmlWriter.Close();

            lc.RestoreLayoutFromXml(WorkXmlPath());
        }

        public string GetLayoutControlLayout(LayoutControl lc)
        {
            // The saved XML is read straight back from the same file, so the returned string is
            // exactly what the control wrote.
            lc.SaveLayoutToXml(WorkXmlPath());

            StreamReader xmlReader = new StreamReader(WorkXmlPath());
            string layout = xmlReader.ReadToEnd();
            xmlReader.Close();

            return layout;
        }

        string WorkXmlPath()
        {
            // Every call uses this one path, so each save or restore overwrites the file left by
            // the previous one.
            string Path = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/";
            string filename = "d.xml";

            return System.IO.Path.Combine(Path, filename);
        }


        /// <summary>
        /// Tries in order the user's template (id &gt; 0), the system template (id &gt; 0),
        /// template 1 and the default row for azonosito; each later step runs only while nothing
        /// was found, and the first row's Layout is used. The last two steps need a nonzero user
        /// id: with user 0 and system 5 only template 5 is tried and null may be returned, while
        /// with user -1 the user step is skipped but template 1 and the default are still tried.
        /// </summary>
        public string RetrieveLayoutSablon(string azonosito, long layoutFelhasznaloId, long layoutRendszerId)
        {
            string mylayout = null;

            dsLayouts ds = new dsLayouts();
            LayoutsUjTableAdapter la = new LayoutsUjTableAdapter();

            if (layoutFelhasznaloId > 0)
            {
                la.FillByAzonEsSablon(ds.LayoutsUj, azonosito, layoutFelhasznaloId);

                if (ds.LayoutsUj.Count > 0)
                {
                    mylayout = ds.LayoutsUj[0].Layout;
                }
            }

            if ((mylayout == null) && (layoutRendszerId > 0))
            {
                la.FillByAzonEsSablon(ds.LayoutsUj, azonosito, layoutRendszerId);
                if (ds.LayoutsUj.Count > 0)
                {
                    mylayout = ds.LayoutsUj[0].Layout;
                }
            }

            if ((mylayout == null) && (layoutFelhasznaloId != 0))
            { 
                la.FillByAzonEsSablon(ds.LayoutsUj, azonosito, 1);
                if (ds.LayoutsUj.Count > 0)
                {
                    mylayout = ds.LayoutsUj[0].Layout;
                }
            }

            if ((mylayout == null) && (layoutFelhasznaloId != 0))
            {
                la.FillByAzonDefault(ds.LayoutsUj, azonosito);
                if (ds.LayoutsUj.Count > 0)
                {
                    mylayout = ds.LayoutsUj[0].Layout;
                }
            }

            return mylayout;
        }

        public void StoreLayoutSablon(string azonosito, long layoutSablonId, string layout)
        {
            try
            {
                dsLayouts ds = new dsLayouts();
                LayoutsUjTableAdapter la = new LayoutsUjTableAdapter();

                // Updates the row for azonosito and this template if one exists, otherwise adds
                // one; Update then writes it. Any failure is swallowed, so the caller gets no sign
                // that nothing was stored.
                la.FillByAzonEsSablon(ds.LayoutsUj, azonosito, layoutSablonId);

                if (ds.LayoutsUj.Count > 0)
                {
                    ds.LayoutsUj[0].Layout = layout;
                }
                else
                {
                    ds.LayoutsUj.AddLayoutsUjRow(azonosito, layout, layoutSablonId);
                }
                la.Update(ds.LayoutsUj);

            }
            catch
            {
            }
        }

        public void SetFelhasznalokIDSablon(long id_felh, long id_sablon, bool tip_sablon)
        {
            dsLayouts ds = new dsLayouts();
            LayoutFelhasznalokTableAdapter la = new LayoutFelhasznalokTableAdapter();
            la.FillByID(ds.Felhasznalok, id_felh);
            // An unknown user id leaves the database untouched.
            if (ds.Felhasznalok.Count > 0)
            {
                ds.Felhasznalok[0].ID_LayoutSablon = id_sablon;
                ds.Felhasznalok[0].SajatLayout = tip_sablon;
                la.Update(ds.Felhasznalok);
            }
        }
    }
}
