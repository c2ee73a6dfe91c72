using System;
using System.Linq;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms.VisualStyles;

namespace IDesign.Data.Items
{
    /// <summary>
    /// Represents an item that is on the card. It's an abstract class because this represents different items that are meant to be on the card.
    /// </summary>
    public abstract class Item
    {
        [Browsable(false)] 
        public long ID { get; set; }

        [DisplayName("Név")]
        [Description("Az elem neve")]
        public string Name { get; set; }

        [Browsable(false)]
        public bool BackSide { get; set; }

        [DisplayName("Pozíció")]
        [Description("Az elem helye a kártyán")]
        public Point Location { get; set; }

        [DisplayName("Méret")]
        [Description("Az elem mérete")]
        public Size Size { get; set; }

        [DisplayName("Adatforrás kulcs")]
        [Description("Az adatforrás mezőjének neve")]
        [TypeConverter(typeof(global::IDesign.Data.Items.TypeConverters.FieldNameStringConverter))]
        public String DSKey { get; set; }

        public abstract void drawTo(Graphics g);

        /// <summary>
        /// The edges are strict, so a point on the border, or any point when the item has zero
        /// size, is not counted as on the item.
        /// </summary>
        public bool IsOnMe(Point p)
        {
            if (p.X > Location.X)
                if (p.X < Location.X + Size.Width)
                    if (p.Y > Location.Y)
                        return p.Y < Location.Y + Size.Height;
            return false;
        }
        /// <summary>
        /// Clones the item using MemberWiseCopy.
        /// </summary>
        /// <returns>An item which is shallow-copied from the current one.</returns>
        public Item Clone()
        {
            return MemberwiseClone() as Item;
        }
    }
}
