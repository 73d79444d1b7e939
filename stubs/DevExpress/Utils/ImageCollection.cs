// Stand-in for DevExpress.Utils.ImageCollection and ImageCollectionStreamer (DevExpress is not served by any registry).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>A component holding a list of images that other controls pick by index.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>The images, in index order.</summary>
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();

        /// <summary>Designer-serialized images; the stand-in keeps the value (it may be null).</summary>
        public ImageCollectionStreamer ImageStream { get; set; }

        /// <summary>Inserts the image at the index under the key.</summary>
        public void InsertImage(Image image, string key, Type resourceType, int index)
        {
            Images.Insert(index, image);
            Images.SetKeyName(index, key);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>The image list of an ImageCollection, each image with an optional key name.</summary>
    public class ImageCollectionImages : List<Image>
    {
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        public void SetKeyName(int index, string name)
        {
            keys[index] = name;
        }
    }

    /// <summary>The designer's serialized form of an ImageCollection's images.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
    }
}
