// Stand-in for DevExpress (XtraEditors.Repository), which is not available here.
namespace DevExpress.XtraEditors.Repository
{
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;

    /// <summary>Settings of a picture editor.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode sizeMode;

        public PictureSizeMode SizeMode
        {
            get { return this.sizeMode; }
            set { this.Set(ref this.sizeMode, value); }
        }

        public bool ShowScrollBars { get; set; }

        public DefaultBoolean ShowZoomSubMenu { get; set; }

        public DefaultBoolean AllowZoomOnMouseWheel { get; set; }

        public bool AllowScrollViaMouseDrag { get; set; }

        public int ZoomPercent { get; set; } = 100;

        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }

        /// <summary>The picture box mode that shows the image as <see cref="SizeMode"/> says.</summary>
        internal PictureBoxSizeMode PictureBoxSizeMode
        {
            get
            {
                switch (this.sizeMode)
                {
                    case PictureSizeMode.Stretch:
                        return PictureBoxSizeMode.StretchImage;
                    case PictureSizeMode.Zoom:
                    // Squeeze maps to Zoom here, so a small image is enlarged to fill the box. In
                    // DevExpress, Squeeze shrinks only an image larger than the box and shows a
                    // smaller one at its own size.
                    case PictureSizeMode.Squeeze:
                        return PictureBoxSizeMode.Zoom;
                    default:
                        return PictureBoxSizeMode.Normal;
                }
            }
        }

        /// <summary>The image of an edit value: an image, or the bytes of one; null for anything else.</summary>
        public static Image GetImage(object editValue)
        {
            Image image = editValue as Image;
            if (image != null)
            {
                return image;
            }
            byte[] bytes = editValue as byte[];
            if (bytes == null || bytes.Length == 0)
            {
                return null;
            }
            try
            {
                using (MemoryStream stream = new MemoryStream(bytes))
                using (Image decoded = Image.FromStream(stream))
                {
                    return new Bitmap(decoded);
                }
            }
            catch (System.ArgumentException)
            {
                return null;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            return string.Empty;
        }
    }

    /// <summary>Settings of a rich text cell: shows the plain text of RTF values.</summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        private RichTextBox converter;

        public bool ShowCaretInReadOnly { get; set; }

        public override string GetDisplayText(object editValue)
        {
            string text = editValue as string;
            if (text == null || !text.TrimStart().StartsWith(@"{\rtf"))
            {
                return base.GetDisplayText(editValue);
            }
            if (this.converter == null)
            {
                this.converter = new RichTextBox();
            }
            try
            {
                this.converter.Rtf = text;
                return this.converter.Text;
            }
            catch (System.ArgumentException)
            {
                return text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.converter != null)
            {
                this.converter.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
