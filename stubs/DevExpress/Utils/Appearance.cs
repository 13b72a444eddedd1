// Stand-in for DevExpress (Utils), which is not available here.
namespace DevExpress.Utils
{
    using System.Drawing;

    /// <summary>Colours, font and text options of a visual element; kept as plain values.</summary>
    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        public Color BackColor { get; set; }

        public Color BackColor2 { get; set; }

        public Color ForeColor { get; set; }

        public Font Font { get; set; }

        public Image Image { get; set; }

        public AppearanceOptions Options
        {
            get { return this.options; }
        }

        public TextOptions TextOptions
        {
            get { return this.textOptions; }
        }
    }

    /// <summary>An appearance the designer stores with an editor button.</summary>
    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>Says which values of an appearance are in use.</summary>
    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseFont { get; set; }

        public bool UseImage { get; set; }

        public bool UseTextOptions { get; set; }
    }

    /// <summary>Alignment and wrapping of a text.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }

        public WordWrap WordWrap { get; set; }
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }
}
