/*
 * Renders a test's certificate fields into a one-page A4 PDF with PDFsharp and, on request, stores
 * the bytes back on the test and commits them. CreatePdf checks its input, installs a process-wide
 * font resolver once, adds the page under a specific culture, and hands the page's graphics to
 * DrawCertificate through a PageWriter. PageWriter keeps a single running vertical position, so
 * the order of the Write and Skip calls is the layout itself, and the footer must come last.
 */
namespace ReportLib
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;

    using PdfSharp.Drawing;
    using PdfSharp.Fonts;
    using PdfSharp.Pdf;

    using PersistenceModel.Management.Certification;

    using Sfb.Shared.Logging;

    /// <summary>
    /// Makes the certificate of a test as a PDF document (one A4 page) from the certificate
    /// fields of the test: titles, holder, course, texts, number and issue.
    /// </summary>
    public static class CertificateHelper
    {
        #region constants and variables

        private const string FontFamily = "DejaVu Sans";
        /// <summary>
        /// Margin, in points, is where the first line starts, the left edge of the text, the
        /// reserve on both sides of the text width, and the bottom reserve for the footer.
        /// </summary>
        private const double Margin = 60;

        private static readonly Log Log = Log.GetLog(typeof(CertificateHelper));
        private static readonly object FontLock = new object();

        #endregion

        #region methods

        /// <summary>
        /// Creates the certificate PDF of a test and keeps it on the test as its signed or
        /// unsigned file, committing the test's unit of work. A signed certificate carries the
        /// issuer's signature line and the security token and needs an issued test; the unsigned
        /// one is the plain copy (or, before the issue, a draft).
        /// </summary>
        /// <returns>The document, positioned at its start.</returns>
        public static Stream CreatePdfFromCertificate(Test test, bool signed)
        {
            // The PDF is built before anything changes, so if building throws, neither file
            // property is touched and nothing is committed.
            var data = CreatePdf(test, signed);
            if (signed)
            {
                // The stored streams and the returned one are separate MemoryStream instances over
                // the same array, so reading one does not move the position of the others.
                test.CertificateFileSigned = new MemoryStream(data);
            }
            else
            {
                test.CertificateFileUnsigned = new MemoryStream(data);
            }

            // Commits the test's whole unit of work, so any other pending changes in it are saved
            // too; a failed commit throws before the log line.
            test.UnitOfWork.CommitChanges();
            Log.Info(string.Format("Certificate file of test {0} created (signed = {1}, {2} bytes)", test.Oid, signed, data.Length));

            return new MemoryStream(data, false);
        }

        /// <summary>The certificate PDF of a test, without keeping it; see <see cref="CreatePdfFromCertificate"/>.</summary>
        public static byte[] CreatePdf(Test test, bool signed)
        {
            if (test == null)
            {
                throw new ArgumentNullException("test");
            }

            // An unsigned copy can be made at any time, which gives a draft before the issue; only
            // the signed copy requires IsCertificateIssued.
            if (signed && !test.IsCertificateIssued)
            {
                throw new InvalidOperationException(string.Format("The certificate of test {0} is not issued and cannot be signed", test.Oid));
            }

            // This must run before PageWriter.Write creates the first XFont.
            UseSystemFonts();

            using (var document = new PdfDocument())
            {
                // Mono's deflate stream leaves PDFsharp's compressed streams unterminated; the
                // document is written uncompressed instead.
                document.Options.NoCompression = true;
                document.Options.CompressContentStreams = false;
                // Metadata only, not page text; in the subject, Trim drops the spare space when
                // the number is null, and with both values null the subject is empty.
                document.Info.Title = string.Format("Certificate - {0}", test.IssuedToFullName);
                document.Info.Subject = string.Format("{0} {1}", test.CertificateTitle, test.CertificateSurrogateNumber).Trim();
                document.Info.Author = test.IssuedBy == null ? null : test.IssuedBy.FullName;

                // A new page reads the current region, which Mono has none of for a neutral culture
                // (Program sets "en"): the page is added under the culture's specific one.
                var culture = Thread.CurrentThread.CurrentCulture;
                PdfPage page;
                try
                {
                    Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture.Name);
                    page = document.AddPage();
                }
                finally
                {
                    // The restore is in finally, so the caller's culture is put back even if
                    // AddPage throws; "en", for example, becomes a specific culture such as
                    // "en-US" only for this call.
                    Thread.CurrentThread.CurrentCulture = culture;
                }

                // The size is set before the width and height are read, so PageWriter works in A4
                // points, about 595 by 842.
                page.Size = PdfSharp.PageSize.A4;
                using (var graphics = XGraphics.FromPdfPage(page))
                {
                    DrawCertificate(new PageWriter(graphics, page.Width.Point, page.Height.Point), test, signed);
                }

                using (var stream = new MemoryStream())
                {
                    // False keeps the stream open after saving, so ToArray can still read it.
                    document.Save(stream, false);
                    return stream.ToArray();
                }
            }
        }

        /// <summary>
        /// Draws from top to bottom: a centred title block, left-aligned details, the number and
        /// issue date, the signature block when signed, and then the footer. A Write with null or
        /// blank text draws nothing and takes no space, while Skip always adds its gap, so a
        /// missing field closes up its line but keeps the gaps around it.
        /// </summary>
        private static void DrawCertificate(PageWriter writer, Test test, bool signed)
        {
            var training = test.Training;
            var course = training == null ? null : training.Course;

            writer.Skip(40);
            writer.Write(test.CertificateTitle ?? "Certificate", 26, XFontStyleEx.Bold, true);
            writer.Write(test.CertificateSubtitle, 14, XFontStyleEx.Regular, true);
            writer.Skip(30);
            writer.Write("This is to certify that", 11, XFontStyleEx.Regular, true);
            writer.Skip(6);
            writer.Write(test.IssuedToFullName, 20, XFontStyleEx.Bold, true);
            // Join drops the missing parts along with their prefixes: a birth date and a
            // citizenship with no place give "born dd.MM.yyyy, citizen of …", and no parts at all
            // give an empty string, which is not written.
            writer.Write(Join(", ",
                              test.IssuedToDateOfBirth.HasValue ? "born " + test.IssuedToDateOfBirth.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null,
                              string.IsNullOrEmpty(test.IssuedToPlaceOfBirth) ? null : "in " + test.IssuedToPlaceOfBirth,
                              string.IsNullOrEmpty(test.IssuedToCitizenship) ? null : "citizen of " + test.IssuedToCitizenship),
                         10, XFontStyleEx.Regular, true);
            writer.Skip(10);
            writer.Write("has successfully passed the test of the course", 11, XFontStyleEx.Regular, true);
            writer.Write(course == null ? null : course.ContentName, 14, XFontStyleEx.Bold, true);
            // Printed only when the flag is set and the duration is positive.
            if (test.CertificatePrintCourseDuration && test.CertificateCourseDuration > 0)
            {
                writer.Write(string.Format(CultureInfo.InvariantCulture, "Course duration: {0} days", test.CertificateCourseDuration), 10, XFontStyleEx.Regular, true);
            }

            writer.Skip(16);
            writer.Write(Label("Software manufacturer", test.CertificateSoftwareManufacturer), 10, XFontStyleEx.Regular, false);
            writer.Write(Label("Equipment covered", test.CertificateEquipmentCovered), 10, XFontStyleEx.Regular, false);
            // DateTime.MinValue is taken to mean no start time, so the test date line is left out.
            writer.Write(Label("Test date", test.StartTime == DateTime.MinValue ? null : test.StartTime.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture)), 10, XFontStyleEx.Regular, false);
            // This line is always printed, even for zero points; with 42, 50 and 84 it reads
            // "Result: 42 of 50 points (84%)".
            writer.Write(string.Format(CultureInfo.InvariantCulture, "Result: {0} of {1} points ({2}%)", test.ScoreAchieved, test.ScorePossible, test.ScoreAchievedPercent), 10, XFontStyleEx.Regular, false);
            writer.Skip(10);
            writer.Write(RtfText.ToPlainText(test.CertificateContent), 10, XFontStyleEx.Regular, false);

            writer.Skip(20);
            // The ?? catches only null: a null number prints "not issued", but an empty one makes
            // Label return null, and the number line disappears.
            writer.Write(Label("Certificate number", test.CertificateSurrogateNumber ?? "not issued"), 10, XFontStyleEx.Bold, false);
            writer.Write(Label("Issued at", test.IssuedAt.HasValue ? test.IssuedAt.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : null), 10, XFontStyleEx.Regular, false);
            if (signed)
            {
                writer.Skip(24);
                writer.Write("______________________________", 10, XFontStyleEx.Regular, false);
                // With no issuer, Label returns null and the line falls back to a bare "Signed";
                // the rule above it is still drawn.
                writer.Write(Label("Signed", test.IssuedBy == null ? null : test.IssuedBy.FullName) ?? "Signed", 10, XFontStyleEx.Regular, false);
                writer.Write(Label("Verification code", test.SecurityToken), 8, XFontStyleEx.Regular, false);
            }

            // This stays last because WriteFooter can move the position down to the bottom, so
            // anything written after it would land below the footer.
            writer.WriteFooter(RtfText.ToPlainText(test.CertificateFooter), 8);
        }

        /// <summary>
        /// A null, empty or whitespace value gives null, which Write skips, so the whole labelled
        /// line vanishes; Label("Equipment covered", "Lathe") gives "Equipment covered: Lathe".
        /// </summary>
        private static string Label(string label, string value)
        {
            return string.IsNullOrWhiteSpace(value) ? null : label + ": " + value;
        }

        private static string Join(string separator, params string[] parts)
        {
            // Blank parts are dropped before joining, so no separators are doubled; if every part
            // is missing, the result is an empty string.
            return string.Join(separator, parts.Where(p => !string.IsNullOrWhiteSpace(p)));
        }

        /// <summary>Lets PDFsharp take its fonts from the machine (once for the process).</summary>
        private static void UseSystemFonts()
        {
            // The check and the set both happen inside the lock, so concurrent builds install only
            // one resolver; once any code has set a resolver, later calls change nothing.
            lock (FontLock)
            {
                if (GlobalFontSettings.FontResolver == null)
                {
                    GlobalFontSettings.FontResolver = new SystemFontResolver();
                }
            }
        }

        #endregion

        #region PageWriter

        /// <summary>Writes wrapped lines down a page, centred or from the left margin.</summary>
        private class PageWriter
        {
            private readonly XGraphics graphics;
            private readonly double width;
            private readonly double height;
            /// <summary>
            /// The running position in points, starting at the top margin; every method only moves
            /// it down.
            /// </summary>
            private double top = Margin;

            public PageWriter(XGraphics graphics, double width, double height)
            {
                this.graphics = graphics;
                this.width = width;
                this.height = height;
            }

            public void Skip(double points)
            {
                top += points;
            }

            /// <summary>Writes a text (nothing when empty), wrapped to the page width.</summary>
            public void Write(string text, double size, XFontStyleEx style, bool centred)
            {
                // Blank text returns before any measuring, so it neither draws anything nor moves
                // the position.
                if (string.IsNullOrWhiteSpace(text))
                {
                    return;
                }

                var font = new XFont(FontFamily, size, style);
                var lineHeight = font.GetHeight();
                foreach (var line in Wrap(text, font))
                {
                    // A centred line is placed by its measured width: on a 595-point page, a
                    // 195-point line starts at x = 200.
                    var x = centred ? (width - graphics.MeasureString(line, font).Width) / 2 : Margin;
                    // The layout box is the text width between the margins and one line high;
                    // TopLeft puts the line's top at the current position.
                    graphics.DrawString(line, font, XBrushes.Black, new XRect(x, top, width - 2 * Margin, lineHeight), XStringFormats.TopLeft);
                    top += lineHeight;
                }
            }

            /// <summary>Writes a text at the foot of the page, centred.</summary>
            public void WriteFooter(string text, double size)
            {
                if (string.IsNullOrWhiteSpace(text))
                {
                    return;
                }

                var font = new XFont(FontFamily, size, XFontStyleEx.Regular);
                // Wraps once to count the lines, then places the footer so its last line ends at
                // the bottom margin: with two 10-point lines on an 842-point page, top becomes 842
                // − 60 − 20 = 762. Max stops the footer from overlapping a body that already runs
                // past that point; the footer then follows the body.
                top = Math.Max(top, height - Margin - Wrap(text, font).Count * font.GetHeight());
                Write(text, size, XFontStyleEx.Regular, true);
            }

            private List<string> Wrap(string text, XFont font)
            {
                var lines = new List<string>();
                // CRLF is turned into LF first, so no carriage return stays inside a line; each
                // paragraph starts a new line, and an empty paragraph gives an empty line, which
                // Write draws as blank space.
                foreach (var paragraph in text.Replace("\r\n", "\n").Split('\n'))
                {
                    var line = string.Empty;
                    foreach (var word in paragraph.Split(' '))
                    {
                        var candidate = line.Length == 0 ? word : line + " " + word;
                        // A break happens only when the line already holds words, so a single word
                        // wider than the text width goes on its own line whole and may run past
                        // the right margin.
                        if (line.Length > 0 && graphics.MeasureString(candidate, font).Width > width - 2 * Margin)
                        {
                            lines.Add(line);
                            candidate = word;
                        }

                        line = candidate;
                    }

                    lines.Add(line);
                }

                return lines;
            }
        }

        #endregion
    }
}
