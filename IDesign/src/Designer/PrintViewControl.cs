/*
 * Shows the front and back of a card template on two panels and lets the user select, move, add,
 * duplicate and delete the template's items. A timer sizes both panels from the template's card
 * size at 100 pixels per unit and repaints them. Each paint handler draws only the items whose
 * BackSide flag matches its panel, then the selection outline and a rounded margin frame. Mouse
 * down picks the topmost item under the cursor, mouse move shifts it by the stored grab offset,
 * and leaving the panel starts a drag whose drop on either panel sets the item's side and
 * position. setTemplate must be called before the first tick, paint or mouse event, because every
 * handler reads template without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using IDesign.Data.Items;
using IDesign.Printing;

namespace IDesign.Designer
{
    public partial class PrintViewControl : UserControl
    {
        public PrintViewControl()
        {
            InitializeComponent();

            // Inside the Visual Studio designer, whose process is devenv, the timer never starts,
            // so no tick reads the unset template.
            if (!Process.GetCurrentProcess().ProcessName.Equals("devenv"))
                tmrReDraw.Start();
        }

        /// <summary>
        /// Set only by setTemplate and shared by every handler in this class.
        /// </summary>
        private Data.Template template;

        public void setTemplate(Data.Template temp)
        {
            template = temp;
        }


        private void tmrReDraw_Tick(object sender, EventArgs e)
        {
            pFrontSide.CreateGraphics().Dispose();
            // Card size times 100 gives pixels, truncated by the cast; a CardWidth of 3.5 gives
            // panels 350 pixels wide.
            pFrontSide.Width = pBackSide.Width = (int)(template.CardWidth * 100.0);
            pBackSide.Height = pFrontSide.Height = (int)(template.CardHeight * 100.0);
            pFrontSide.Refresh();
            pBackSide.Refresh();
        }

        private void pFrontSide_Paint(object sender, PaintEventArgs e)
        {
            if (!Process.GetCurrentProcess().ProcessName.Equals("devenv"))
            {
                // Items paint in list order, so later items cover earlier ones; this matches mouse
                // down, which picks the highest index under the cursor.
                foreach (Data.Items.Item item in template.Items)
                {
                    if (!item.BackSide)
                        item.drawTo(e.Graphics);
                }

                var selectedItem = template.Items.SelectedItem;

                // The outline appears only on the panel of the selected item's side and uses the
                // item's own Location and Size.
                if (selectedItem != null && !selectedItem.BackSide)
                    e.Graphics.DrawRectangle(Pens.CadetBlue,
                        new Rectangle(selectedItem.Location, selectedItem.Size));

                if (template.Margin > 0)
                {
                    // With a 3.5 by 2.0 card and a margin of 0.2 the frame starts at (19, 19) and
                    // is 310 by 160 pixels with an 8 pixel corner radius.
                    RoundRectangle(e.Graphics, Pens.Black, (int)(template.Margin * 100.0) - 1, (int)(template.Margin * 100.0) - 1,
                    (int)((template.CardWidth - 2.0 * template.Margin) * 100.0), (int)((template.CardHeight - 2.0 * template.Margin) * 100.0), 8f);
                }
            }
        }

        /// <summary>
        /// Shared by both panels: set when mouse down hits an item, cleared on mouse up or on a
        /// drop.
        /// </summary>
        private Boolean drag = false;
        /// <summary>
        /// Cursor position relative to the grabbed item's top-left corner, reused by mouse move and
        /// both drop handlers so the item keeps its grip point.
        /// </summary>
        private Point dragLocation;

        private void pFrontSide_MouseDown(object sender, MouseEventArgs e)
        {
            if (template.Items.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    Data.Items.Item selected = null;

                    foreach (Data.Items.Item item in template.Items)
                    {
                        // If items at indices 1 and 3 both contain the point, index 3 wins, which
                        // is the one painted on top.
                        if (!item.BackSide && item.IsOnMe(e.Location))
                            if ((selected == null) || template.Items.IndexOf(item) > template.Items.IndexOf(selected))
                                selected = item;
                    }

                    // A click on empty space sets the selection to null, which removes the outline
                    // and leaves drag false.
                    template.Items.SelectedItem = selected;

                    if (selected != null)
                    {
                        // Clicking at (120, 80) on an item at (100, 50) stores an offset of (20,
                        // 30).
                        dragLocation = new Point(e.Location.X - selected.Location.X, e.Location.Y - selected.Location.Y);
                        drag = true;
                    }
                }
            }
        }

        private void pFrontSide_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag && template.Items.SelectedItem != null)
            {
                // DoDragDrop passes the item object itself as the drag data, which the drop
                // handlers read back by its type.
                if (ItIsOutSide(sender as Control, e.Location))
                    this.DoDragDrop(template.Items.SelectedItem, DragDropEffects.Move);
                else
                {
                    // Subtracting the grab offset keeps the cursor at the same spot on the item
                    // while it moves.
                    template.Items.SelectedItem.Location = new Point(e.Location.X - dragLocation.X, e.Location.Y - dragLocation.Y);
                    template.Items.SelectedItem = template.Items.SelectedItem;
                }
            }
        }

        private void pFrontSide_MouseUp(object sender, MouseEventArgs e)
        {
            drag = false;
        }

        /// <summary>
        /// Same steps as the front panel's paint, but for items with BackSide true.
        /// </summary>
        private void pBackSide_Paint(object sender, PaintEventArgs e)
        {
            if (!Process.GetCurrentProcess().ProcessName.Equals("devenv"))
            {
                foreach (Data.Items.Item item in template.Items)
                {
                    if (item.BackSide)
                        item.drawTo(e.Graphics);
                }

                var selectedItem = template.Items.SelectedItem;

                if (selectedItem != null && selectedItem.BackSide)
                    e.Graphics.DrawRectangle(Pens.CadetBlue,
                        new Rectangle(selectedItem.Location, selectedItem.Size));

                if (template.Margin > 0)
                {
                    RoundRectangle(e.Graphics, Pens.Black, (int)(template.Margin * 100.0) - 1, (int)(template.Margin * 100.0) - 1,
                    (int)((template.CardWidth - 2.0 * template.Margin) * 100.0), (int)((template.CardHeight - 2.0 * template.Margin) * 100.0), 8f);
                }
            }
        }

        /// <summary>
        /// Same hit test as the front panel, restricted to back side items.
        /// </summary>
        private void pBackSide_MouseDown(object sender, MouseEventArgs e)
        {
            if (template.Items.Count > 0)
            {
                if (e.Button == MouseButtons.Left)
                {
                    Data.Items.Item selected = null;

                    foreach (Data.Items.Item item in template.Items)
                    {
                        if (item.BackSide && item.IsOnMe(e.Location))
                            if ((selected == null) || template.Items.IndexOf(item) > template.Items.IndexOf(selected))
                                selected = item;
                    }

                    template.Items.SelectedItem = selected;

                    if (selected != null)
                    {
                        dragLocation = new Point(e.Location.X - selected.Location.X, e.Location.Y - selected.Location.Y);
                        drag = true;
                    }
                }
            }
        }

        private void pBackSide_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag && template.Items.SelectedItem != null)
            {
                if (ItIsOutSide(sender as Control, e.Location))
                    this.DoDragDrop(template.Items.SelectedItem, DragDropEffects.Move);
                else
                {
                    template.Items.SelectedItem.Location = new Point(e.Location.X - dragLocation.X, e.Location.Y - dragLocation.Y);
                    template.Items.SelectedItem = template.Items.SelectedItem;
                }
            }
        }

        private void pBackSide_MouseUp(object sender, MouseEventArgs e)
        {
            drag = false;
        }

        private void textToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextItem item = new TextItem();
            item.Location = new Point(10, 10);
            item.Text = "Írjon be szöveget";
            item.Font = new Font("Courier New", 20, FontStyle.Bold);
            item.Color = Color.Red;
            // The size is measured with the panel's graphics for the chosen font, so the hit box
            // and outline fit the placeholder text.
            item.Size = pFrontSide.CreateGraphics().MeasureString(item.Text, item.Font).ToSize();

            template.Items.Add(item);
        }

        private void pictureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PictureItem item = new PictureItem();
            item.Location = new Point(50, 50);
            // A blank 100 by 60 bitmap with a matching Size, so the hit box equals the picture.
            item.Picture = new Bitmap(100, 60);
            item.Size = new Size(100, 60);

            template.Items.Add(item);
        }

        private void bringToFrontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (template.Items.SelectedItem != null)
            {
                foreach (var item in template.Items)
                {
                }
            }
        }

        private void duplicateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (template.Items.SelectedItem != null)
            {
                // The copy keeps the original's location and side, so it lies exactly over the
                // source item.
                Item newItem = template.Items.SelectedItem.Clone();

                // The copy gets ID 0 instead of the source's ID.
                newItem.ID = 0;

                template.Items.Add(newItem);
            }
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            template.Items.Remove(template.Items.SelectedItem);
        }


        private void btPrintTemplate_Click(object sender, EventArgs e)
        {
            IDesignerPrinter ip = new IDesignerPrinter();
            ip.print(template,false);
        }


        /// <summary>
        /// Edges count as inside: with a width of 350, X of 350 is inside and 351 is outside.
        /// </summary>
        private bool ItIsOutSide(Control c, Point p)
        {
            if (p.X < 0 || p.X > c.Width || p.Y < 0 || p.Y > c.Height)
                return true;
            else
                return false;
        }

        /// <summary>
        /// (h, v) is the top-left corner; the path joins straight edges with four quarter arcs
        /// drawn in 2 × radius squares, going clockwise from the top-right corner (270°, 0°, 90°,
        /// 180°), and is disposed after drawing.
        /// </summary>
        public void RoundRectangle(
            Graphics objG, Pen objP, float h, float v,
            float width, float height, float radius)
        {
            GraphicsPath objGP = new GraphicsPath();
            objGP.AddLine(h + radius, v, h + width - (radius * 2), v);
            objGP.AddArc(h + width - (radius * 2), v, radius * 2, radius * 2, 270, 90);
            objGP.AddLine(h + width, v + radius, h + width, v + height - (radius * 2));
            objGP.AddArc(h + width - (radius * 2), v + height - (radius * 2), radius * 2, radius * 2, 0, 90);
            objGP.AddLine(h + width - (radius * 2), v + height, h + radius, v + height);
            objGP.AddArc(h, v + height - (radius * 2), radius * 2, radius * 2, 90, 90);
            objGP.AddLine(h, v + height - (radius * 2), h, v + radius);
            objGP.AddArc(h, v, radius * 2, radius * 2, 180, 90);
            objGP.CloseFigure();
            objG.DrawPath(objP, objGP);
            objGP.Dispose();
        }

        private void pFrontSide_DragDrop(object sender, DragEventArgs e)
        {
            // The data is looked up as PictureItem first, then as TextItem, the two types the drag
            // enter handlers accept.
            Item item = (Item)e.Data.GetData(typeof(PictureItem));

            if (item == null)
                item = (Item)e.Data.GetData(typeof(TextItem));

            // A drop on the front panel moves the item to the front side whichever panel it came
            // from.
            item.BackSide = false;

            // Drop coordinates are in screen space, so they are converted to panel coordinates
            // before the grab offset is subtracted.
            Point p = pFrontSide.PointToClient(new Point(e.X, e.Y));
            item.Location = new Point(p.X - dragLocation.X, p.Y - dragLocation.Y);
            drag = false;
        }

        private void pBackSide_DragDrop(object sender, DragEventArgs e)
        {
            Item item = (Item)e.Data.GetData(typeof(PictureItem));

            if (item == null)
                item = (Item)e.Data.GetData(typeof(TextItem));

            // A drop on the back panel moves the item to the back side.
            item.BackSide = true;

            Point p = pBackSide.PointToClient(new Point(e.X, e.Y));
            item.Location = new Point(p.X - dragLocation.X, p.Y - dragLocation.Y);
            drag = false;
        }

        private void pFrontSide_DragEnter(object sender, DragEventArgs e)
        {
            // Only item payloads get the Move effect; any other data keeps the default None, so no
            // drop is raised for it.
            if ((e.Data.GetDataPresent(typeof(PictureItem))) || (e.Data.GetDataPresent(typeof(TextItem))))
                e.Effect = DragDropEffects.Move;
        }

        private void pBackSide_DragEnter(object sender, DragEventArgs e)
        {
            if ((e.Data.GetDataPresent(typeof(PictureItem))) || (e.Data.GetDataPresent(typeof(TextItem))))
                e.Effect = DragDropEffects.Move;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            IDesignerPrinter ip = new IDesignerPrinter();
            ip.print(template, 5322, false);
        }
    }
}
