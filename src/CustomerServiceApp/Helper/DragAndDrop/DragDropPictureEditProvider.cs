/*
 * Makes a picture editor accept image files dropped onto it. The constructor hooks the editor's
 * drag events. While a drag is over the editor, the effect is Copy only when the editor is
 * editable and the drop holds an image file. The drop repeats both checks before it loads the
 * file. A file that fails to load is logged and ignored.
 */
namespace CustomerServiceApp.Helper.DragAndDrop
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using Sfb.Shared.Logging;

    /// <summary>
    /// Lets a <see cref="PictureEdit"/> take an image file dropped onto it, while the editor is not read-only;
    /// the image becomes the editor's value and is written to its bound property.
    /// </summary>
    public class DragDropPictureEditProvider
    {
        private static readonly Log Log = Log.GetLog(typeof(DragDropPictureEditProvider));

        /// <summary>
        /// Compared against the lower-cased extension, so "Photo.PNG" matches ".png".
        /// </summary>
        private static readonly string[] ImageExtensions = { ".bmp", ".gif", ".jpg", ".jpeg", ".png", ".tif", ".tiff" };

        public DragDropPictureEditProvider(PictureEdit pictureEdit)
        {
            PictureEdit = pictureEdit;
            pictureEdit.AllowDrop = true;
            // DragEnter shares the DragOver handler so the effect is set as soon as the drag
            // enters.
            pictureEdit.DragEnter += PictureEdit_DragOver;
            pictureEdit.DragOver += PictureEdit_DragOver;
            pictureEdit.DragDrop += PictureEdit_DragDrop;
        }

        public PictureEdit PictureEdit { get; private set; }

        /// <summary>The first image file of a file drop, or null.</summary>
        private static string GetImageFile(IDataObject data)
        {
            var files = data == null ? null : data.GetData(DataFormats.FileDrop) as string[];
            // Given "a.txt", "b.JPG" and a missing "c.png", only "b.JPG" is returned: the first
            // file whose extension is listed and that exists.
            return files == null
                       ? null
                       : files.FirstOrDefault(f => ImageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()) && File.Exists(f));
        }

        private void PictureEdit_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = !PictureEdit.Properties.ReadOnly && GetImageFile(e.Data) != null ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void PictureEdit_DragDrop(object sender, DragEventArgs e)
        {
            var file = GetImageFile(e.Data);
            if (PictureEdit.Properties.ReadOnly || file == null)
            {
                return;
            }
            Image image;
            try
            {
                // A copy, so the file is not kept open.
                using (var stream = File.OpenRead(file))
                using (var loaded = Image.FromStream(stream))
                {
                    image = new Bitmap(loaded);
                }
            }
            catch (ArgumentException exception)
            {
                Log.Warn(string.Format("'{0}' is no image: {1}", file, exception.Message));
                return;
            }
            PictureEdit.Image = image;
            // Pushes the new image to each bound property at once, skipping bindings whose update
            // mode is Never.
            foreach (Binding binding in PictureEdit.DataBindings)
            {
                if (binding.DataSourceUpdateMode != DataSourceUpdateMode.Never)
                {
                    binding.WriteValue();
                }
            }
        }
    }
}
