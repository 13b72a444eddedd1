// Stand-in for DevExpress (XtraRichEdit), which is not available here.
namespace DevExpress.XtraRichEdit
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using DevExpress.Utils;

    /// <summary>How a rich edit control lays out its document; kept as a plain value.</summary>
    public enum RichEditViewType
    {
        PrintLayout,
        Draft,
        Simple
    }

    /// <summary>Appearance of a rich edit control.</summary>
    public class RichEditAppearance
    {
        private readonly AppearanceObject text = new AppearanceObject();

        public AppearanceObject Text
        {
            get { return this.text; }
        }
    }

    /// <summary>Bookmark options of a rich edit control.</summary>
    public class BookmarkOptions
    {
        public bool AllowNameResolution { get; set; } = true;
    }

    /// <summary>Options of a rich edit control.</summary>
    public class RichEditControlOptions
    {
        private readonly BookmarkOptions bookmarks = new BookmarkOptions();

        public BookmarkOptions Bookmarks
        {
            get { return this.bookmarks; }
        }
    }

    /// <summary>
    /// A rich text editor on a <see cref="RichTextBox"/>. <see cref="RtfText"/> is its RTF; <see cref="HtmlText"/> gives
    /// back the HTML last set while the text is unchanged, else the text as HTML paragraphs.
    /// </summary>
    public class RichEditControl : RichTextBox
    {
        private readonly RichEditAppearance appearance = new RichEditAppearance();
        private readonly RichEditControlOptions options = new RichEditControlOptions();
        private string html;
        private string htmlPlainText;

        public RichEditViewType ActiveViewType { get; set; }

        public RichEditAppearance Appearance
        {
            get { return this.appearance; }
        }

        public RichEditControlOptions Options
        {
            get { return this.options; }
        }

        public bool EnableToolTips { get; set; }

        public string RtfText
        {
            get { return this.Rtf; }
            set { this.Rtf = string.IsNullOrEmpty(value) ? string.Empty : value; }
        }

        public string HtmlText
        {
            get
            {
                if (this.html != null && this.Text == this.htmlPlainText)
                {
                    return this.html;
                }
                return string.Concat(this.Lines.Select(line => "<p>" + WebUtility.HtmlEncode(line) + "</p>"));
            }
            set
            {
                string text = Regex.Replace(value ?? string.Empty, @"<\s*(br|/p|/div|/li|/h[1-6])\s*/?>", "\n", RegexOptions.IgnoreCase);
                text = WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", string.Empty)).Trim('\n');
                this.Text = text;
                this.html = value;
                this.htmlPlainText = this.Text;
                this.OnHtmlTextChanged();
            }
        }

        public event EventHandler HtmlTextChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            this.OnHtmlTextChanged();
        }

        private void OnHtmlTextChanged()
        {
            if (this.HtmlTextChanged != null)
            {
                this.HtmlTextChanged(this, EventArgs.Empty);
            }
        }
    }
}
