/*
 * Holds a card template's settings and its ordered items, and moves them to and from the database
 * through one cached dsTemplates dataset. load fills that dataset and rebuilds Items from its
 * rows, save writes settings and items back into the same rows and pushes them, and delete removes
 * the rows it holds. TemplateState decides whether save inserts fresh rows (Created) or updates
 * the loaded ones (Edited). Fonts, colors, alignments and pictures become strings, integer codes
 * and PNG bytes on save and are parsed back on load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IDesign.Data.Items;
using System.Windows.Forms.VisualStyles;
using System.ComponentModel;
using IDesign.Data.Items.TypeConverters;
using System.Drawing;
using IDesign.Data.Items.Collections;
using System.IO;
using IDesign.Data.dsTemplatesTableAdapters;

namespace IDesign.Data
{
    public class Template
    {
        /// <summary>
        /// Id.
        /// </summary>
        [Browsable(false)]
        public long ID { get; set; }
        /// <summary>
        /// Name of the template.
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// DataSource
        /// </summary>
        public String DBDataSource { get; set; }
        /// <summary>
        /// Image
        /// </summary>
        public Image BackGround { get; set; }
        /// <summary>
        /// CardWidth.
        /// </summary>
        public double CardWidth { get; set; }
        /// <summary>
        /// CardHeight.
        /// </summary>
        public double CardHeight { get; set; }
        /// <summary>
        /// Margin.
        /// </summary>
        public double Margin { get; set; }
        /// <summary>
        /// This template is meant to be printed on the specified printer.
        /// </summary>
        public String PrinterName { get; set; }
        /// <summary>
        /// Stored in the Rotate column by save and read back by load.
        /// </summary>
        public bool RotatePrint { get; set; }


        [Browsable(false)]
        public ItemList Items { get; set; }
        /// <summary>
        /// Created until a load or a completed save, after which it is Edited; beginNew and setNew
        /// set it back to Created.
        /// </summary>
        [Browsable(false)]
        public TemplateState TemplateState { get; private set; }

        /// <summary>
        /// Maps the stored Alignment codes 0, 1 and 2 to Left, Center and Right; load looks up by
        /// key and save by value, so a code outside these yields the default pair.
        /// </summary>
        private List<KeyValuePair<int, HorizontalAlign>> alignDic;
        
        #region Utility
        /// <summary>
        /// Turns a Font into the string kept in the Font column and back, so fonts round-trip
        /// through save and load.
        /// </summary>
        private TypeConverter tcFont = TypeDescriptor.GetConverter(typeof(Font));
        #endregion

        #region Database
        /// <summary>
        /// Shared by every database method: save in Edited state and delete work on the rows a
        /// previous load or save left here, so dst.Templates[0] must exist before they run.
        /// </summary>
        private dsTemplates dst = new dsTemplates();
        #endregion

        /// <summary>
        /// Default constructor. ItemList will be instantiated and the TemplateState will be Created by default.
        /// </summary>
        public Template()
        {
            Items = new ItemList();
            alignDic = new List<KeyValuePair<int,HorizontalAlign>>() 
            { 
                new KeyValuePair<int, HorizontalAlign>(0, HorizontalAlign.Left), 
                new KeyValuePair<int, HorizontalAlign>(1, HorizontalAlign.Center), 
                new KeyValuePair<int, HorizontalAlign>(2, HorizontalAlign.Right) 
            };
            TemplateState = TemplateState.Created;
        }

        #region Database interaction
        /// <summary>
        /// Starts a new Template by deleting the contents of the ItemList and reseting the TemplateState to Created if it's not Created already.
        /// </summary>
        public void beginNew()
        {
            // Clears the items and restores fixed default card dimensions, margin, an empty
            // printer and data source, and a name built from the current short date.
            Items.Clear();
            TemplateState = TemplateState.Created;
            DBDataSource = "";
            Name = "Sablon - " + DateTime.Now.ToShortDateString();
            CardWidth = 3.452;
            CardHeight = 2.204;
            Margin = 0.045;
            PrinterName = "";
        }

        /// <summary>
        /// Forces the Template to be saved with a new ID. TemplateState will be Created.
        /// </summary>
        public void setNew()
        {
            // With Created the next save clears the cached tables and inserts a new template row,
            // and since no cached item row then matches an item's ID, every item is inserted as a
            // new row too.
            TemplateState = TemplateState.Created;
            Name = "Másolat - " + Name;
        }

        /// <summary>
        /// Loads the template from the database from the specified ID.
        /// </summary>
        /// <param name="ID">The ID whereby loading is to be done on.</param>
        /// <param name="discardItems">Is a flag that denotes whether the items will be loaded along with the general attributes.</param>
        public void load(long ID, Boolean discardItems)
        {
            // Items and cached rows are replaced, not merged, so unsaved items are lost.
            TemplateState = TemplateState.Edited;
            Items.Clear();
            new TemplatesTableAdapter().FillByID(dst.Templates, ID);
            // With discardItems the cached item rows are emptied instead, so Items stays empty and
            // a later save has no old item rows to match or delete.
            if(!discardItems)
                new TemplateItemsTableAdapter().FillByID_Templates(dst.TemplateItems, ID);
            else
                dst.TemplateItems.Clear();
            // An unknown ID leaves the Templates table empty and raises an exception.
            if (dst.Templates.Count < 1) throw new Exception("Nincs ilyen template!");
            dsTemplates.TemplatesRow tr_temp = dst.Templates[0];

            this.ID = tr_temp.ID;
            Name = tr_temp.Name;
            DBDataSource = tr_temp.DBDataSource;
            CardWidth = tr_temp.CardWidth;
            CardHeight = tr_temp.CardHeight;
            Margin = tr_temp.Margin;
            PrinterName = tr_temp.PrinterName;
            RotatePrint = tr_temp.Rotate;

            // Rows are taken in IndexOnCard order, which save writes as each item's list position,
            // so item order is restored; rows whose ItemType matches neither code are skipped.
            foreach (dsTemplates.TemplateItemsRow tir in dst.TemplateItems.OrderBy(p => p.IndexOnCard))
            {
                // ForeColor holds the ARGB integer as text, as written by save with ToArgb, and
                // Font holds the tcFont string.
                if (tir.ItemType == TextItem.ItemTypeCode)
                    Items.Add(new TextItem()
                    {
                        ID = tir.ID,
                        Location = new Point(tir.X, tir.Y),
                        Size = new Size(tir.W, tir.H),
                        Name = tir.ItemName,
                        Color = Color.FromArgb(int.Parse(tir.ForeColor)),
                        Font = (Font)tcFont.ConvertFromString(tir.Font),
                        Text = tir.Text,
                        Alignment = alignDic.Find(a => a.Key == tir.Alignment).Value,
                        BackSide = tir.BackSide,
                        DSKey = tir.IsDSKeyNull() ? null : tir.DSKey,
                    });
                else if (tir.ItemType == PictureItem.ItemTypeCode)
                    Items.Add(new PictureItem()
                    {
                        ID = tir.ID,
                        Location = new Point(tir.X, tir.Y),
                        Size = new Size(tir.W, tir.H),
                        Name = tir.ItemName,
                        Picture = byteArrayToImage(tir.Image),
                        BackSide = tir.BackSide,
                        DSKey = tir.IsDSKeyNull() ? null : tir.DSKey,
                    });
            }
        }

        /// <summary>
        /// Saves the template to the database.
        /// </summary>
        public void save()
        {
            dsTemplates.TemplatesRow tr_temp = null;
            // A Created template starts from empty cached tables, so the new row lands at index 0,
            // which is read back below for the ID.
            if (TemplateState == TemplateState.Created)
            {
                dst.Templates.Clear();
                dst.TemplateItems.Clear();
                tr_temp = dst.Templates.NewTemplatesRow();
            }
            else
            {
                tr_temp = dst.Templates[0];
            }
            tr_temp.Name = Name;
            tr_temp.DBDataSource = DBDataSource;
            tr_temp.CardWidth = CardWidth;
            tr_temp.CardHeight = CardHeight;
            tr_temp.Margin = Margin;
            tr_temp.PrinterName = PrinterName;
            tr_temp.Background = new byte[10];
            
            tr_temp.Rotate = RotatePrint;
            if (TemplateState == TemplateState.Created)
            {
                dst.Templates.AddTemplatesRow(tr_temp);
            }
            // The ID read from row 0 after this Update is stored on the template and written into
            // each item row's ID_Templates.
            new TemplatesTableAdapter().Update(dst.Templates);
            long id_temp = dst.Templates[0].ID;
            this.ID = id_temp;
            // Pairs each item with its row so the IDs the rows hold after their Update can be
            // copied back onto the items.
            List<KeyValuePair<Item, dsTemplates.TemplateItemsRow>> savedRows = new List<KeyValuePair<Item, dsTemplates.TemplateItemsRow>>();

            foreach (Item item in Items)
            {
                // An item whose ID matches a cached row updates that row; otherwise a new detached
                // row is made, as for a newly added item or every item after setNew.
                dsTemplates.TemplateItemsRow tr_item = dst.TemplateItems.FindByID(item.ID);
                if (tr_item == null)
                    tr_item = dst.TemplateItems.NewTemplateItemsRow();
                tr_item.X = item.Location.X;
                tr_item.Y = item.Location.Y;
                tr_item.W = item.Size.Width;
                tr_item.H = item.Size.Height;
                tr_item.BackSide = item.BackSide;
                tr_item.DSKey = item.DSKey;
                if (item.Name == null) 
                    tr_item.ItemName = "";
                else
                    tr_item.ItemName = item.Name;
                tr_item.IndexOnCard = Items.IndexOf(item);
                if (item is TextItem)
                {
                    tr_item.ForeColor = (item as TextItem).Color.ToArgb().ToString();
                    tr_item.Font = tcFont.ConvertToString((item as TextItem).Font);
                    tr_item.Text = (item as TextItem).Text;
                    tr_item.ItemType = TextItem.ItemTypeCode;
                    tr_item.Alignment = alignDic.Find(a => a.Value == (item as TextItem).Alignment).Key;
                }
                else if (item is PictureItem) 
                {
                    Image i = (item as PictureItem).Picture; 
                    if (i != null)
                    {
                        // Only the stored copy is shrunk: a picture over 1024 wide or 768 high is
                        // scaled to fit that box with its aspect kept, while the item's own
                        // Picture stays unchanged.
                        if (i.Width > 1024 || i.Height > 768)
                            i = resizeImage(i, new Size(1024, 768));
                    }
                    // A null picture is written as an empty array.
                    tr_item.Image = imageToByteArray(i);
                    tr_item.ItemType = PictureItem.ItemTypeCode;
                    tr_item.Alignment = 0;
                }
                tr_item.ID_Templates = id_temp;
                // Rows from NewTemplateItemsRow stay Detached until added here, while matched rows
                // are already in the table.
                if (tr_item.RowState == System.Data.DataRowState.Detached)
                    dst.TemplateItems.AddTemplateItemsRow(tr_item);
                savedRows.Add(new KeyValuePair<Item, dsTemplates.TemplateItemsRow>(item, tr_item));
            }
            // When editing, cached rows not added in this pass whose ID no longer matches any item
            // are marked deleted, so items removed from the list are removed from the database.
            if (this.TemplateState == TemplateState.Edited)
            {
                List<dsTemplates.TemplateItemsRow> delList = new List<dsTemplates.TemplateItemsRow>();
                foreach (dsTemplates.TemplateItemsRow tir in dst.TemplateItems)
                    if (tir.RowState != System.Data.DataRowState.Added && Items.Find(i => i.ID == tir.ID) == null)
                        delList.Add(tir);
                foreach (dsTemplates.TemplateItemsRow tir in delList)
                    tir.Delete(); 
            }
            // One Update applies inserts, changes and deletes; the loop after it copies each row's
            // ID back so the next save matches items to their rows.
            new TemplateItemsTableAdapter().Update(dst.TemplateItems);
            foreach (KeyValuePair<Item, dsTemplates.TemplateItemsRow> p in savedRows)
                p.Key.ID = p.Value.ID;
            TemplateState = TemplateState.Edited;
        }
        /// <summary>
        /// Deletes the Template from the database
        /// </summary>
        public void delete()
        {
            // Item rows are deleted and pushed before the template row, so the template is removed
            // only after the rows pointing at it through ID_Templates.
            foreach (dsTemplates.TemplateItemsRow ir in dst.TemplateItems)
            {
                ir.Delete();
            }
            new TemplateItemsTableAdapter().Update(dst.TemplateItems);
            dst.Templates[0].Delete();
            new TemplatesTableAdapter().Update(dst.Templates);
        }
        /// <summary>
        /// Queries the Database for the available tables (considered as DataSource's for mappings).
        /// </summary>
        /// <returns>
        /// A List of strings contiaining the names of the tables.
        /// </returns>
        public List<String> gueryPossibleDataSources()
        {
            List<String> retlist = new List<string>();
            // Each name returned by the Sysobjects query becomes one entry, in the adapter's
            // order.
            new SysobjectsTableAdapter().Fill(dst.Sysobjects);
            foreach (dsTemplates.SysobjectsRow tr in dst.Sysobjects)
                retlist.Add(tr.name);
            return retlist;
        }
        /// <summary>
        /// Queries the names of the mappable fields from the specified DataSource.
        /// </summary>
        /// <returns>
        /// A List of strings containing the names of the mappable fields.
        /// </returns>
        public List<String> gueryFieldNames()
        {
            List<string> retlist = new List<string>();
            // The field list comes from the table named by DBDataSource, so that must be set
            // first.
            new FieldNamesTableAdapter().Fill(dst.FieldNames, DBDataSource);
            foreach (dsTemplates.FieldNamesRow fr in dst.FieldNames)
                retlist.Add(fr.syscolumnsName);
            return retlist;
        }
        #endregion

        #region Utility
        /// <summary>
        /// Writes the image as PNG; a null image becomes an empty array, which byteArrayToImage
        /// turns back into null.
        /// </summary>
        public static Byte[] imageToByteArray(Image imageIn)
        {
            if (imageIn != null)
            {
                MemoryStream ms = new MemoryStream();
                imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                return ms.ToArray();
            }
            else
                return (new byte[0]);
        }
        /// <summary>
        /// Only a non-empty array is decoded, by Image.FromStream, so the bytes must be in a format
        /// GDI+ reads, such as the PNG that imageToByteArray writes.
        /// </summary>
        public static Image byteArrayToImage(Byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            Image returnImage = null;
            if (byteArrayIn.Length != 0)
            {
                returnImage = Image.FromStream(ms);
            }
            else
                returnImage = null;
            return returnImage;
        }
        private static Image resizeImage(Image imgToResize, Size size)
        {
            int sourceWidth = imgToResize.Width;
            int sourceHeight = imgToResize.Height;

            float nPercent = 0;
            float nPercentW = 0;
            float nPercentH = 0;

            nPercentW = ((float)size.Width / (float)sourceWidth);
            nPercentH = ((float)size.Height / (float)sourceHeight);

            // Takes the smaller ratio so the result fits inside size with its aspect kept; for
            // example, 2048×1024 into 1024×768 gives ratios 0.5 and 0.75, so 0.5 is used and the
            // result is 1024×512.
            if (nPercentH < nPercentW)
                nPercent = nPercentH;
            else
                nPercent = nPercentW;

            // Casting to int truncates, so a side can come out a pixel short of the exact product.
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap b = new Bitmap(destWidth, destHeight);
            Graphics g = Graphics.FromImage(b);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            g.DrawImage(imgToResize, 0, 0, destWidth, destHeight);
            g.Dispose();

            return b;
        }
        public override string ToString()
        {
            return Name;
        }
        #endregion
    }
}
