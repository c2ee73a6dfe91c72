/*
 * After a ribbon merge, selects the last merged page of the ribbon in the static Ribbon field,
 * which must be set beforehand or nothing happens.
 */
using DevExpress.XtraBars.Ribbon;

namespace SolraLor
{
    public static class RibbonHelper
    {
        public static RibbonControl Ribbon;

        public static void UtolsoLapMegjelenites(object sender, RibbonMergeEventArgs e)
        {
            if (Ribbon != null)
            {
                RibbonPage rp = null;
                // The last page of the last merged category wins. Only with no categories, or an
                // empty last one, is the last uncategorised merged page used; with neither, the
                // selection stays.
                int lastCatIndex = Ribbon.MergedCategories.Count - 1;
                if (lastCatIndex > -1)
                {
                    int lastpageIndex = Ribbon.MergedCategories[lastCatIndex].Pages.Count - 1;
                    if (lastpageIndex > -1)
                        rp = Ribbon.MergedCategories[lastCatIndex].Pages[lastpageIndex];
                }
                if (rp == null)
                {
                    if (Ribbon.MergedPages.Count > 0)
                        rp = Ribbon.MergedPages[Ribbon.MergedPages.Count - 1];
                }

                if (rp != null)
                    Ribbon.SelectedPage = rp;
            }
        }
    }
}
