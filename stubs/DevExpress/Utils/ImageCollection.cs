// Stand-in for DevExpress (Utils), which is not available here.
namespace DevExpress.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>A list of images of one size that controls pick by index.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollectionImages images;

        public ImageCollection()
        {
            this.images = new ImageCollectionImages(this);
        }

        public ImageCollection(IContainer container)
            : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public Size ImageSize { get; set; } = new Size(16, 16);

        public ImageCollectionImages Images
        {
            get { return this.images; }
        }

        /// <summary>The images as the designer stores them; setting it replaces the images.</summary>
        public ImageCollectionStreamer ImageStream
        {
            get { return new ImageCollectionStreamer(this); }
            set
            {
                this.images.Clear();
                if (value != null)
                {
                    foreach (Image image in value.Images)
                    {
                        this.images.Add(image);
                    }
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Returns the image at <paramref name="index"/> of an image source (collection, shared collection or image list), or null.</summary>
        internal static Image GetImage(object source, int index)
        {
            SharedImageCollection shared = source as SharedImageCollection;
            if (shared != null)
            {
                source = shared.ImageSource;
            }
            ImageCollection collection = source as ImageCollection;
            if (collection != null)
            {
                return index >= 0 && index < collection.Images.Count ? collection.Images[index] : null;
            }
            ImageList list = source as ImageList;
            if (list != null)
            {
                return index >= 0 && index < list.Images.Count ? list.Images[index] : null;
            }
            return null;
        }
    }

    /// <summary>The images of an <see cref="ImageCollection"/> with their key names.</summary>
    public class ImageCollectionImages : Collection<Image>
    {
        private readonly ImageCollection owner;
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        internal ImageCollectionImages(ImageCollection owner)
        {
            this.owner = owner;
        }

        /// <summary>Names the image at <paramref name="index"/>; missing images up to it become blank placeholders.</summary>
        public void SetKeyName(int index, string name)
        {
            while (this.Count <= index)
            {
                this.Add(new Bitmap(Math.Max(1, this.owner.ImageSize.Width), Math.Max(1, this.owner.ImageSize.Height)));
            }
            this.keys[index] = name;
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            this.keys.Clear();
        }
    }

    /// <summary>The serialized images of an image collection, as a resource file holds them.</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        private readonly List<Image> images = new List<Image>();

        public ImageCollectionStreamer(ImageCollection collection)
        {
            this.images.AddRange(collection.Images);
        }

        internal IList<Image> Images
        {
            get { return this.images; }
        }
    }

    /// <summary>An image collection shared by several controls of a form.</summary>
    public class SharedImageCollection : Component, ISupportInitialize
    {
        private readonly ImageCollection imageSource = new ImageCollection();

        public SharedImageCollection()
        {
        }

        public SharedImageCollection(IContainer container)
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public ImageCollection ImageSource
        {
            get { return this.imageSource; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
