/*
 * Draws the item's picture stretched to the item's bounds on the card. It does nothing when the
 * picture is null, and it uses type code 1 when stored.
 */
using System.Drawing;
using System.ComponentModel;

namespace IDesign.Data.Items
{
    public class PictureItem : Item
    {
        public const int ItemTypeCode = 1;
        [DisplayName("Kép")]
        [Description("A megjelenő képadat")]
        public Image Picture { get; set; }
        public override void drawTo(Graphics g)
        {
            if (Picture != null)
            {
                g.DrawImage(Picture, Location.X, Location.Y, Size.Width, Size.Height);
            }
        }
        public override string ToString()
        {
            return Name + "(Picture)";
        }
    }
}
