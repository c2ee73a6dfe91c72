/*
 * Shows a form of a given type as an MDI child of a parent, or brings an already open child of
 * that type to the front. A newly created window is wired to the main form when the window
 * implements IAblak and the parent implements IMain. Otherwise the existing window is reused, and
 * the main form's background is hidden in either path.
 */
using System;
using System.Windows.Forms;

namespace SolraLor
{
    public static class FormActivator
    {
        public static Form ActivateMdiChild(Type windowType, Form ParentForm)
        {
            // Uses mode 0.
            return ActivateMdiChild(windowType, ParentForm, 0);
        }

        public static Form ActivateMdiChild(Type windowType, Form ParentForm, int MukodesiMod)
        {
            if (windowType.IsSubclassOf(typeof(Form)))
            {
                if (ParentForm.IsMdiContainer)
                {
                    // Search list for the window.
                    Form f = null;
                    Form[] MDIChildren = ParentForm.MdiChildren;
                    // Only an exact type match counts, not a subclass; when several children
                    // match, the last one in MdiChildren is kept.
                    for (int i = 0; i < MDIChildren.Length; i++)
                         if (MDIChildren[i].GetType().Equals(windowType)) f = MDIChildren[i];
                    if (f == null)
                    {
                        // The window type needs a public parameterless constructor.
                        f = (Form)Activator.CreateInstance(windowType);
                        f.MdiParent = ParentForm;
                        
                        // The main form records the ribbon page selected before the child is
                        // shown, and the child gets its mode. Here ParentForm must also be a
                        // RibbonForm.
                        if (f is IAblak && ParentForm is IMain)
                        { 
                            (f as IAblak).FoAblak = (ParentForm as IMain);
                            (ParentForm as IMain).BackgroundHide();
                            (ParentForm as IMain).KorabbanAktivRibbonPage = (ParentForm as DevExpress.XtraBars.Ribbon.RibbonForm).Ribbon.SelectedPage;
                            (f as IAblak).MukodesiMod = MukodesiMod;
                        }                        

                        f.Show();
                        
                    }
                    else
                    {
                         if (ParentForm is IMain)
                        { 
                            (ParentForm as IMain).BackgroundHide();
                        }

                        f.BringToFront();
                        
                    }

                    return f;
                }
                else
                    throw new Exception("A ParentForm paraméternek MdiParent ablaknak kell lennie!");
            }
            else
                throw new Exception("A windowType paraméternek Form leszármazottnak kell lennie!");
        }
    }

}
