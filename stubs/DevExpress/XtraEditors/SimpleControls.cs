// Stand-in for DevExpress (XtraEditors), which is not available here.
namespace DevExpress.XtraEditors
{
    using System.Windows.Forms;
    using DevExpress.Utils;

    /// <summary>A push button; <see cref="ImageList"/> may be any image collection.</summary>
    public class SimpleButton : Button
    {
        private SuperToolTip superTip;
        private ToolTip toolTip;
        private object imageList;
        private int imageIndex = -1;

        public SuperToolTip SuperTip
        {
            get { return this.superTip; }
            set
            {
                this.superTip = value;
                this.toolTip = SuperToolTip.Attach(this, this.toolTip, value);
            }
        }

        /// <summary>
        /// StyleController is only held here and applies no appearance to the button, unlike
        /// DevExpress, where the controller's look is applied.
        /// </summary>
        public IStyleController StyleController { get; set; }

        public new object ImageList
        {
            get { return this.imageList; }
            set
            {
                this.imageList = value;
                this.ShowImage();
            }
        }

        public new int ImageIndex
        {
            get { return this.imageIndex; }
            set
            {
                this.imageIndex = value;
                this.ShowImage();
            }
        }

        private void ShowImage()
        {
            System.Drawing.Image image = ImageCollection.GetImage(this.imageList, this.imageIndex);
            if (image != null)
            {
                this.Image = image;
                this.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }
    }

    /// <summary>A text label.</summary>
    public class LabelControl : Label
    {
        public IStyleController StyleController { get; set; }
    }

    /// <summary>A panel with a caption.</summary>
    public class GroupControl : GroupBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit()
        {
        }

        void System.ComponentModel.ISupportInitialize.EndInit()
        {
        }
    }
}
