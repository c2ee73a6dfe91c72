/*
 * Creates DevExpress controls for forms laid out by hand: grid columns, a grid bound to a
 * BindingSource, an OK button, a "Mind" check box, pop-up containers and ribbon edit items.
 * Columns from Oszlop go into a GridView that Racs wraps in a grid, and Felugro can then show that
 * grid above a strip holding Gomb's button and Mind's check box. Event handlers are attached as
 * each control is built.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace CalroNex
{
    /// <summary>
    /// Builds the parts of the report forms whose designer code is written by hand: grid columns,
    /// pop-up choosers with an OK button and ribbon editors.
    /// </summary>
    internal static class DesignerSegito
    {
        public static GridColumn Oszlop(string mezo, string felirat, int sorrend)
        {
            GridColumn c = new GridColumn();
            c.FieldName = mezo;
            c.Caption = felirat;
            c.Name = "col" + mezo;
            // A negative sorrend gives a hidden column that is still bound by FieldName. For
            // example, -1 hides the column and 0 shows it first.
            c.Visible = sorrend >= 0;
            if (sorrend >= 0)
            {
                c.VisibleIndex = sorrend;
            }
            return c;
        }

        public static SimpleButton Gomb(string nev, System.EventHandler katt)
        {
            SimpleButton b = new SimpleButton();
            b.Name = nev;
            b.Text = "OK";
            b.Dock = DockStyle.Right;
            b.Click += katt;
            return b;
        }

        public static CheckEdit Mind(string nev, System.EventHandler valtozik)
        {
            CheckEdit c = new CheckEdit();
            c.Name = nev;
            c.Properties.Caption = "Mind";
            c.Dock = DockStyle.Left;
            c.CheckedChanged += valtozik;
            return c;
        }

        public static GridControl Racs(GridView nezet, BindingSource forras)
        {
            GridControl g = new GridControl();
            g.Dock = DockStyle.Fill;
            // MainView, ViewCollection and the view's GridControl are all set, so the grid and the
            // view refer to each other.
            g.MainView = nezet;
            g.ViewCollection.Add(nezet);
            nezet.GridControl = g;
            // Hides the group-by strip above the rows.
            nezet.OptionsView.ShowGroupPanel = false;
            g.DataSource = forras;
            return g;
        }

        public static PopupContainerControl Felugro(string nev, Control tartalom, SimpleButton ok, CheckEdit mind, Size meret)
        {
            PopupContainerControl p = new PopupContainerControl();
            p.Name = nev;
            p.Size = meret;
            // Docked controls later in Controls are laid out first. Adding the Fill content before
            // this strip leaves the strip its 30 pixels at the bottom and gives the content the
            // rest.
            Panel also = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            also.Controls.Add(ok);
            // Pass null for mind to get a strip with only the OK button.
            if (mind != null)
            {
                also.Controls.Add(mind);
            }
            p.Controls.Add(tartalom);
            p.Controls.Add(also);
            return p;
        }

        public static BarEditItem Szerkeszto(string nev, string felirat, RepositoryItem szerkeszto, int szelesseg)
        {
            BarEditItem b = new BarEditItem();
            b.Name = nev;
            b.Caption = felirat;
            b.Edit = szerkeszto;
            // The RepositoryItem decides what kind of editor the ribbon item shows, and szelesseg
            // sets that editor's width.
            b.EditWidth = szelesseg;
            return b;
        }
    }
}
