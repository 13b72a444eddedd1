// Stand-in for DevExpress (XtraLayout.Utils), which is not available here.
namespace DevExpress.XtraLayout.Utils
{
    /// <summary>When a layout item is shown.</summary>
    public enum LayoutVisibility
    {
        Always,
        Never,
        OnlyInCustomization,
        OnlyInRuntime
    }

    /// <summary>Space inside a layout element.</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) : this()
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }

        public int Right { get; set; }

        public int Top { get; set; }

        public int Bottom { get; set; }
    }
}
