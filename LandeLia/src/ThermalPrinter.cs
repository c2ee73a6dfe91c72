using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace LandeLia
{
    /// <summary>
    /// Drawn at its natural size, with no scaling to the paper width.
    /// </summary>
    class PictureItem : IItem
    {
        public Point Location { get; set; }

        public Image Picture { get; set; }

        public void DrawTo(Graphics g)
        {
            g.DrawImageUnscaled(this.Picture, this.Location);
        }
    }

    /// <summary>
    /// A receipt element; all text is drawn in black at a fixed location with no wrapping.
    /// </summary>
    public class TextItem : IItem
    {
        public Font Font { get; set; }

        public Point Location { get; set; }

        public string Text { get; set; }

        public void DrawTo(Graphics g)
        {
            g.DrawString(this.Text, this.Font, Brushes.Black, this.Location);
        }
    }

    /// <summary>
    /// Prints a fixed list of items onto a single page; the items are drawn in list order, so later
    /// ones overdraw earlier ones.
    /// </summary>
    public class ThermalPrinter
    {
        private List<IItem> items;

        public ThermalPrinter(List<IItem> items)
        {
            this.items = items;
        }

        public void Print(string printername)
        {
            PrintDocument pdo = new PrintDocument();
            pdo.PrinterSettings.PrinterName = printername;
            pdo.PrintPage += new PrintPageEventHandler(Pdo_PrintPage);
            PrintPreviewDialog ppd = new PrintPreviewDialog();
            ppd.Document = pdo;
            try
            {
                pdo.Print();
            }
            catch (Exception ex)
            {
                // Any printing failure is rethrown with the "no such printer or not reachable"
                // message, followed by the original message.
                throw new Exception("Nincs ilyen nyomtató vagy nem érhető el\n" + ex.Message);
            }
        }

        private void Pdo_PrintPage(object sender, PrintPageEventArgs e)
        {
            // No HasMorePages is set, so everything must fit on one page.
            foreach (IItem item in this.items)
                item.DrawTo(e.Graphics);
        }
    }
}
