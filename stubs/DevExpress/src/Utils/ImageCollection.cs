// Stand-in for DevExpress.Utils.ImageCollection / ImageCollectionStreamer: a component holding a list of images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }

        public Size ImageSize { get; set; } = new Size(16, 16);
        public Images Images { get; } = new Images();

        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(this); }
            set
            {
                if (value == null || value.Collection == this) return;
                Images.Clear();
                foreach (Image img in value.Collection.Images) Images.Add(img);
            }
        }

        public void AddImage(Image image) => Images.Add(image);
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Images of an ImageCollection, reachable by index and by key name.</summary>
    public class Images : List<Image>
    {
        readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        /// <summary>
        /// Names are only stored; nothing here finds an image by its name, unlike DevExpress
        /// Images, which can also be indexed by key name.
        /// </summary>
        public void SetKeyName(int index, string name) => keys[index] = name;
    }

    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(ImageCollection collection) { Collection = collection; }
        public ImageCollection Collection { get; }
    }
}
