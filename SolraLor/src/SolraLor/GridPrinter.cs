/*
 * Prints or previews a DevExpress grid through a PrintingSystem and a PrintableComponentLink bound
 * to the grid control. The method first asks the user to confirm large prints and offers landscape
 * for wide layouts. It then sets A4 paper, smart vertical splitting, a logo and caption header and
 * fixed margins before building the document. Prompt and error texts come from
 * SzovegKonstansok.ProxerNet, and the caption comes from the application settings.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using QuataVia;
using QuataVia.Properties;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SolraLor
{
    public class GridPrinter
    {
        public void PrintGridDefault(DevExpress.XtraGrid.GridControl gc, bool preview, string title)
        {
            // Above 1000 rows the user must confirm, and answering No returns before anything is
            // created.
            if (gc.MainView.RowCount > 1000)
            {
                if (MessageBox.Show(
                    $"{SzovegKonstansok.ProxerNet.printLotRowQuestionText1} {gc.MainView.RowCount} {SzovegKonstansok.ProxerNet.printLotRowQuestionText2}",
                    "",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.No)
                    return;
            }
            int width = 0;
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink();
            ps.Links.AddRange(new object[] { link });

            // The header text refers to this logo as [Image 0], its index in the collection, so it
            // must be the first image added and the streamer must be assigned to the link.
            ImageCollection images = new ImageCollection();
            images.ImageSize = new Size(16, 16);
            images.AddImage(Resources.pclogo_32);
            ImageCollectionStreamer streamer = new ImageCollectionStreamer(images);

            // The sum of visible column widths decides whether landscape is offered. MainView must
            // be a GridView, and this cast runs outside the try, so another view type throws to
            // the caller.
            foreach (GridColumn col in ((GridView)gc.MainView).VisibleColumns)
            {
                width += col.VisibleWidth;
            }
            if (width > 700)
            {
                if (MessageBox.Show(
                    $"{SzovegKonstansok.ProxerNet.printLandscapeQuestionText1}\r\n\r\n{SzovegKonstansok.ProxerNet.printLandscapeQuestionText2}",
                    "",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button1) == DialogResult.Yes) //vízszintes
                    link.Landscape = true;
            }
            link.CustomPaperSize = new Size(0, 0);
            link.ImageStream = streamer;
            link.PaperKind = PaperKind.A4;
            link.PrintingSystem = ps;
            link.VerticalContentSplitting = VerticalContentSplitting.Smart;
            try
            {
                // This default caption is kept when the setting is empty.
                string s = "ProxerNet";
                // If reading the setting throws, the finally block still builds and shows the
                // document with the default caption, and the outer catch then reports the
                // exception.
                try
                {
                    if (LandeLia.ProgramSettings.WSParameters.ApplicationWindowCaption != "")
                    {
                        s = LandeLia.ProgramSettings.WSParameters.ApplicationWindowCaption;
                    }
                }
                finally
                {
                    ((GridView)gc.MainView).RowHeight = 0;
                    // Margins are in hundredths of an inch, so 50 gives half an inch on each side.
                    link.Margins = new Margins(50, 50, 50, 50);
                    link.PageHeaderFooter = new PageHeaderFooter(
                        new PageHeaderArea(
                            new string[] { "[Image 0]\r\nMelririo " + s, title },
                            new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238))),
                            BrickAlignment.Center),
                        new PageFooterArea(
                            new string[] { "", "" },
                            new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238))),
                            BrickAlignment.Near
                            )
                        );
                    link.Component = gc;
                    link.CreateDocument();
                    if (preview)
                    {
                        link.ShowPreview();
                    }
                    else
                    {
                        link.PrintDlg();
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(SzovegKonstansok.ProxerNet.printErrorText + "\r\n" + e.Message + "\ne.ToString():" + e.ToString());
            }

        }
    }
}
