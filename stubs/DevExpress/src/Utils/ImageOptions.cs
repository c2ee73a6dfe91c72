// Stand-in for DevExpress.Utils.ImageOptions: the images of an item or button (held, not drawn by DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ImageOptions
    {
        public event EventHandler Changed;
        Image image, largeImage;

        public Image Image { get { return image; } set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image LargeImage { get { return largeImage; } set { largeImage = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image ImageChecked { get; set; }
        public Image ImageUnchecked { get; set; }
        public Image ImageGrayed { get; set; }
        public DxImageUri ImageUri { get; } = new DxImageUri();
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    /// <summary>The name of a built-in image (held; the stand-in has no image library).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DxImageUri
    {
        public string Uri { get; set; }
    }
}
