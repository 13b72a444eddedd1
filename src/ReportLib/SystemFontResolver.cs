/*
 * Gives PDFsharp font bytes from local disk for any requested family, choosing only by bold and
 * italic. ResolveTypeface turns the style into one of four face names, and PDFsharp passes that
 * name back to GetFont. GetFont looks up the candidate file names for the face, searches for them
 * once, and caches the resulting path, or null, in a dictionary shared under a lock. The file
 * itself is read again on every call.
 */
namespace ReportLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using PdfSharp.Fonts;

    /// <summary>
    /// Gives PDFsharp the font files of the machine: DejaVu Sans (Debian's fonts-dejavu-core) from the
    /// font folders, or Arial from the Windows fonts folder. Every family asked for is drawn in it.
    /// </summary>
    internal class SystemFontResolver : IFontResolver
    {
        #region constants and variables

        /// <summary>The font files per face, in the order they are looked for.</summary>
        private static readonly Dictionary<string, string[]> FaceFiles = new Dictionary<string, string[]>
        {
            { "Regular", new[] { "DejaVuSans.ttf", "arial.ttf" } },
            { "Bold", new[] { "DejaVuSans-Bold.ttf", "arialbd.ttf" } },
            { "Italic", new[] { "DejaVuSans-Oblique.ttf", "ariali.ttf" } },
            { "BoldItalic", new[] { "DejaVuSans-BoldOblique.ttf", "arialbi.ttf" } }
        };

        /// <summary>
        /// Caches face name to path, and a null entry too, so a failed search is not repeated.
        /// </summary>
        private readonly Dictionary<string, string> paths = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        #endregion

        #region IFontResolver

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            // Bold and italic together give "BoldItalic", and neither gives "Regular". The result
            // must be a FaceFiles key, or GetFont throws KeyNotFoundException.
            var face = (bold ? "Bold" : string.Empty) + (italic ? "Italic" : string.Empty);
            return new FontResolverInfo(face.Length == 0 ? "Regular" : face);
        }

        public byte[] GetFont(string faceName)
        {
            string path;
            // The lock lets concurrent callers share one search per face.
            lock (paths)
            {
                if (!paths.TryGetValue(faceName, out path))
                {
                    path = Find(FaceFiles[faceName]);
                    paths[faceName] = path;
                }
            }

            // Once a face is cached as not found, every later call for it throws here.
            if (path == null)
            {
                throw new InvalidOperationException(string.Format(
                    "No font file for the {0} face found ({1}); install the DejaVu fonts (Debian: fonts-dejavu-core)", faceName, string.Join(", ", FaceFiles[faceName])));
            }

            return File.ReadAllBytes(path);
        }

        #endregion

        #region methods

        private static string Find(IEnumerable<string> fileNames)
        {
            // Folders that are unset or absent are dropped before searching.
            var folders = new[]
            {
                "/usr/share/fonts",
                "/usr/local/share/fonts",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts"),
                Environment.GetFolderPath(Environment.SpecialFolder.Fonts)
            }.Where(f => !string.IsNullOrEmpty(f) && Directory.Exists(f)).ToList();

            // The file name is the outer loop, so every folder is searched for the first candidate
            // before the next, and subfolders are included.
            foreach (var fileName in fileNames)
            {
                foreach (var folder in folders)
                {
                    var path = Directory.EnumerateFiles(folder, fileName, SearchOption.AllDirectories).FirstOrDefault();
                    if (path != null)
                    {
                        return path;
                    }
                }
            }

            return null;
        }

        #endregion
    }
}
