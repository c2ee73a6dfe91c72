/*
 * Prints a template's items as a card of one or two pages: first the items that are not BackSide,
 * then the BackSide items. The overloads chain from loading a template by id, to filling
 * data-bound items from a database row, to setting the shared fields (template, clip area,
 * rotation) that the PrintPage handler reads. Two flags carry state between PrintPage calls on one
 * instance, so the same instance can print again, for example from the preview dialog.
 */
using System;
using System.Collections.Generic;
using IDesign.Data;
using IDesign.Data.Items;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace IDesign.Printing
{
    public class IDesignerPrinter
    {
        private Template gt = new Template();

        private const double correction = 1.01d; //kicsit felnagyítja az irást, mert a nyomtató levágja a végét.
        /// <summary>
        /// True only before the first page this instance ever prints; after that, nyomtVege decides
        /// whether a new job starts on the front side.
        /// </summary>
        private bool elso = true;
        private Rectangle clipRectangle; //kép ne lógjon bele az eléírásba
        private bool forgatas;
        /// <summary>
        /// Set once the last page of a job has been drawn, so the next PrintPage call starts on the
        /// front side again.
        /// </summary>
        private bool nyomtVege = false;

        public void print(long templateID, long ID,bool silent)
        {
            Template t = new Template();
            t.load(templateID, false);
            this.print(t, ID,silent);
        }

        public void print(Template t, long ID,bool silent) //DSBased
        {
            DataCom d = new DataCom();
            // Only the row whose ID matches is read; an item whose DSKey is absent from the result
            // keeps its current text or picture.
            Dictionary<String, String> values = d.query("SELECT * FROM " + t.DBDataSource + " WHERE ID = @ID", ID);
            foreach(Item i in t.Items)
            {
                if(i.DSKey != null && i.DSKey != string.Empty)
                {
                    if(i is TextItem)
                    {
                        TextItem ti = i as TextItem;
                        if (values.ContainsKey(ti.DSKey))
                        {
                            ti.Text = values[ti.DSKey];
                        }
                    }
                    else if (i is PictureItem)
                    {
                        PictureItem ti = i as PictureItem;

                        if (values.ContainsKey(ti.DSKey))
                        {
                            // The column holds a Base64 string, which is decoded to bytes and then
                            // to an image.
                            ti.Picture = Template.byteArrayToImage(Convert.FromBase64String(values[ti.DSKey]));
                        }
                    }
                }
            }
            this.print(t, silent);
        }

        public void print(Template t,bool silent) //Config
        {
            // The card size is scaled by 100, so a CardWidth of 3.5 gives a clip width of 350.
            clipRectangle = new Rectangle(0,0, (int)(t.CardWidth * 100), (int)(t.CardHeight * 100));
            gt = t;
            forgatas = t.RotatePrint;
            PrintDocument pdoix = new PrintDocument();
            pdoix.PrintPage += Pdoix_PrintPage;
            pdoix.PrinterSettings.PrinterName = gt.PrinterName;
            // The printer name is checked after it is assigned; when it is empty, the method stops
            // before any dialog or print.
            if(gt.PrinterName == string.Empty)
            {
                MessageBox.Show("Nincs nyomtató megadva!");
                return;
            }
            if (!silent)
            {
                PageSetupDialog psd = new PageSetupDialog();
                psd.Document = pdoix;
                // The preview is shown only if page setup is confirmed with OK.
                if (psd.ShowDialog() == DialogResult.OK)
                {
                    PrintPreviewDialog ppd = new PrintPreviewDialog();
                    ppd.Document = pdoix;
                    ppd.ShowDialog();
                }
            }
            else
            {
                pdoix.Print();
            }
        }

        private void Pdoix_PrintPage(object sender, PrintPageEventArgs e)
        {
            // A page scale of 1.01 enlarges all drawing by 1%.
            e.Graphics.PageScale = (float)correction;

            if (forgatas)
            {
                // With rotation, the clip has width and height swapped. For a 350×200 card, the
                // clip is 200 wide and 350 tall. The translate is applied after the 90° rotation,
                // so a point (x,y) lands at (200−y, x), and the card corners (0,0) and (350,200)
                // map to (200,0) and (0,350).
                e.Graphics.Clip = new Region(new Rectangle(clipRectangle.Y, clipRectangle.X, clipRectangle.Height, clipRectangle.Width));
                e.Graphics.TranslateTransform(clipRectangle.Height, 0);
                e.Graphics.RotateTransform(90f);
            }
            else { e.Graphics.Clip = new Region(clipRectangle); }
            if (elso || nyomtVege)
            {
                foreach (Item i in gt.Items)
                {
                    if (!i.BackSide)
                    {
                        i.drawTo(e.Graphics);
                    }
                }
                // A second page is requested only if some item is marked BackSide; otherwise the
                // job ends after the front page.
                if (gt.Items.Find(p => p.BackSide == true) != null)
                {
                    e.HasMorePages = true;
                    nyomtVege = false;
                }
                else
                {
                    e.HasMorePages = false;
                    nyomtVege = true;
                }

                elso = false; return;
            }
            else
            {
                foreach (Item i in gt.Items)
                {
                    if (i.BackSide)
                    {
                        i.drawTo(e.Graphics); 
                    }
                }
                e.HasMorePages = false;
                // Ending here lets a later job on this instance begin with the front page again.
                nyomtVege = true;
            }
        }
    }
}
