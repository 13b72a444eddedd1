namespace Sfb.Shared.Forms
{
    using System;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.XtraEditors;

    using PdfSharp.Pdf.IO;

    using Sfb.Shared.Logging;

    /// <summary>
    /// Shows a PDF document by its title, size and page count, and hands it to the system's PDF
    /// viewer; saving a copy is offered only where allowed.
    /// </summary>
    public partial class PdfViewerForm : XtraForm
    {
        #region constants and variables

        private static readonly Log Log = Log.GetLog(typeof(PdfViewerForm));

        private byte[] document;

        #endregion

        #region constructor

        /// <param name="allowSave">Whether the document may be saved to a file.</param>
        public PdfViewerForm(bool allowSave)
        {
            InitializeComponent();
            saveAsSimpleButton.Visible = allowSave;
        }

        #endregion

        #region methods

        /// <summary>Loads a PDF document from its start and shows it under the title.</summary>
        public void LoadDocument(Stream stream, string title)
        {
            if (stream.CanSeek)
            {
                stream.Position = 0;
            }

            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                document = copy.ToArray();
            }

            int pageCount;
            using (var pdf = PdfReader.Open(new MemoryStream(document, false), PdfDocumentOpenMode.Import))
            {
                pageCount = pdf.PageCount;
            }

            Text = title;
            titleLabelControl.Text = title;
            infoLabelControl.Text = string.Format(CultureInfo.CurrentCulture, "PDF document, {0} page(s), {1:N0} KB", pageCount, Math.Ceiling(document.Length / 1024.0));
            Log.Debug(string.Format("PDF document \"{0}\" loaded ({1} bytes)", title, document.Length));
        }

        private string FileName
        {
            get
            {
                var invalid = Path.GetInvalidFileNameChars();
                return new string(Text.Select(c => invalid.Contains(c) ? '_' : c).ToArray()) + ".pdf";
            }
        }

        private void SaveAsSimpleButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "PDF document (*.pdf)|*.pdf", DefaultExt = "pdf", FileName = FileName })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    File.WriteAllBytes(dialog.FileName, document);
                    Log.Info(string.Format("PDF document saved as {0}", dialog.FileName));
                }
            }
        }

        /// <summary>Writes the document to a temporary file and opens it with the system's viewer.</summary>
        private void OpenSimpleButton_Click(object sender, EventArgs e)
        {
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var path = Path.Combine(folder, FileName);
            File.WriteAllBytes(path, document);
            Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
        }

        #endregion
    }
}
