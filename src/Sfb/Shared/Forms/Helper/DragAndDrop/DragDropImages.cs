namespace Sfb.Shared.Forms.Helper.DragAndDrop
{
    using System.Drawing;

    /// <summary>The images of drag and drop overlays; blank placeholders, as the original images are not available.</summary>
    public static class DragDropImages
    {
        /// <summary>Overlay of a drop that links objects to a group (16 x 16).</summary>
        public static Image group_link16
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
