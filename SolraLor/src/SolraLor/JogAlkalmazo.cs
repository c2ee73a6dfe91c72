/*
 * Applies user permissions to a ribbon, then hides what is left empty. Each bar item whose Tag
 * parses as an integer is enabled and shown only if the main form grants that id, and items
 * without such a tag keep their state. A group is then shown only if at least one linked item is
 * not hidden, and a page only if at least one of its groups is shown.
 */
using System;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using WorktimeDAL;
using DevExpress.XtraTreeList.Nodes;

namespace SolraLor
{
    public static class JogAlkalmazo
    {
        public static void Alkalmaz(RibbonForm ablak, IMain mainForm)
        {
            foreach (BarItem item in ablak.Ribbon.Items)
            {
                int id = 0;
                if (item.Tag != null && (Int32.TryParse(item.Tag.ToString(), out id)))
                {
                    // Enabled and Visibility follow the permission for any parsed id, including
                    // zero and negatives.
                    bool jogosultsag = mainForm.FelhasznaloJogosult( id);
                    if (id > 0)
                    {
                        item.Enabled = jogosultsag;
                    }
                    else
                    {
                        item.Enabled = jogosultsag;
                    }
                    if (!jogosultsag)
                    {
                        item.Visibility = BarItemVisibility.Never;
                    }
                    else
                    {
                        item.Visibility = BarItemVisibility.Always;
                    }
                }
                

            }

           // BarItemVisibility.Never is the only hidden state tested; a group with no links, or a
           // page with no groups, ends up hidden.
           foreach (RibbonPage rp in ablak.Ribbon.Pages)
            {
                bool pageVisible = false;

                foreach (RibbonPageGroup rpg in rp.Groups)
                {
                    bool pageGroupVisible = false;
                    foreach (BarItemLink rpgi in rpg.ItemLinks)
                    {
                        if (rpgi.Item.Visibility != BarItemVisibility.Never)
                        {
                            pageGroupVisible = true;
                            break;
                        }
                    }
                    rpg.Visible = pageGroupVisible;

                    pageVisible |= rpg.Visible;
                }

                rp.Visible = pageVisible;
            }
        }

       
    }
}
