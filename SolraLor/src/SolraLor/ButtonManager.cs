/*
 * Merges the ribbon of a form class from a separately loaded assembly into a host RibbonForm.
 * AddButtons loads the assembly by name and creates the class with the host form as its
 * constructor argument. If the class implements IAdatEleroMainForm, it receives the connection
 * string. The method then walks the class's ribbon pages, groups and item links, matching by page
 * text, group text and link caption. Unmatched pages and groups are added whole, and inside a
 * matching group only links with a new caption are added.
 */
using System;
using System.Reflection;
using System.IO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Windows.Forms;

namespace SolraLor
{
    public class ButtonManager
    {
        /// <summary>
        /// Passes an empty connection string, so a module implementing IAdatEleroMainForm receives
        /// string.Empty.
        /// </summary>
        public static void AddButtons(RibbonForm ablak, string libname, string classname)
        {
            AddButtons(ablak, libname, classname, string.Empty);
           
        }

        public static void AddButtons(RibbonForm ablak, string libname, string classname, string connectionString)
        {
           

            Assembly lib = null;
            IRibbonForm irf = null;
            // A missing assembly shows a message box, and any other load failure is ignored. In
            // both cases lib stays null and the host ribbon is not touched.
            try
            {
                lib = Assembly.Load(libname);
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show("Modul betöltés hiba: " + ex.Message);
            }
            catch (Exception) {}

            if (lib != null)
            {
                // The named type needs a constructor that takes the host RibbonForm, and it must
                // implement IRibbonForm, whose Ribbon is the source of the merge.
                irf = (IRibbonForm)Activator.CreateInstance(lib.GetType(classname), new object[] { ablak });
                if (irf != null)
                {
                    if (irf is IAdatEleroMainForm)
                    {
                        (irf as IAdatEleroMainForm).SetConnectionString(connectionString);
                    }
                    
                    for (int page = 0; page < irf.Ribbon.Pages.Count; page++)
                    {
                        RibbonPage mentesrePage = irf.Ribbon.Pages[page];

                        //olyan RibbonPage keresése, amelyben azonos nevű lap már van
                        RibbonPage azonosNevuPage = null;
                        // The first host page with the same Text is used; e.g. a module page
                        // "Reports" joins an existing host page "Reports" instead of making a
                        // second tab.
                        foreach (RibbonPage ap in ablak.Ribbon.Pages)
                        {
                            if (ap.Text == mentesrePage.Text)
                            {
                                azonosNevuPage = ap;
                                break;
                            }
                        }

                        //ha nem volt azonos nevű szöveg
                        if (azonosNevuPage == null)
                        {
                            // Pages.Add returns the index of the new page, which fetches it back;
                            // the page comes with all its groups, so no group-level merge is
                            // needed.
                            azonosNevuPage = ablak.Ribbon.Pages[ablak.Ribbon.Pages.Add(mentesrePage)];
                        }
                        else //ha volt azonos nevű szöveg
                        {
                            for (int ag = 0; ag < mentesrePage.Groups.Count; ag++)
                            {
                                RibbonPageGroup agr = mentesrePage.Groups[ag];

                                //olyan csoprot keresése, amely azonos nevű már van
                                RibbonPageGroup azonosNevuGroup = null;
                                foreach (RibbonPageGroup apg in azonosNevuPage.Groups)
                                {
                                    if (apg.Text == agr.Text)
                                    {
                                        azonosNevuGroup = apg;
                                        break;
                                    }
                                }

                                if (azonosNevuGroup == null)
                                {
                                    // No group with that text exists on the host page, so the
                                    // module group is added with all its links.
                                    azonosNevuPage.Groups.Add(agr);
                                }
                                else
                                {
                                    for (int i = 0; i < agr.ItemLinks.Count; i++)
                                    {
                                        BarItemLink item = agr.ItemLinks[i];

                                        BarItemLink azonosNevuItemLink = null;
                                        // An existing link with an equal Caption means the button
                                        // is already there, and the module link is skipped.
                                        foreach (BarItemLink itemLink in azonosNevuGroup.ItemLinks)
                                        {
                                            if (itemLink.Caption == item.Caption)
                                            {
                                                azonosNevuItemLink = itemLink;
                                                break;
                                            }
                                        }

                                        if (azonosNevuItemLink == null)
                                        {
                                            // The BarItem is registered in the host ribbon's Items
                                            // first, and the returned index gives the item from
                                            // which the new link in the existing group is made.
                                            int x = ablak.Ribbon.Items.Add(agr.ItemLinks[i].Item);
                                            azonosNevuGroup.ItemLinks.Add(ablak.Ribbon.Items[x]);
                                        }
                                    }
                                }
                               

                            }

                        }
                    }

                }
            }

        }
    }
}
