// Stand-in for DevExpress (Utils), which is not available here.
namespace DevExpress.Utils
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>A tool tip made of title and text items; shown as a plain tool tip of the joined texts.</summary>
    public class SuperToolTip
    {
        private readonly Collection<BaseToolTipItem> items = new Collection<BaseToolTipItem>();

        public Collection<BaseToolTipItem> Items
        {
            get { return this.items; }
        }

        /// <summary>The texts of all items, one per line.</summary>
        public override string ToString()
        {
            return string.Join(Environment.NewLine, this.items.Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
        }

        /// <summary>Shows <paramref name="tip"/> for <paramref name="control"/> with the control's own tool tip.</summary>
        internal static ToolTip Attach(Control control, ToolTip toolTip, SuperToolTip tip)
        {
            if (toolTip == null)
            {
                toolTip = new ToolTip();
                control.Disposed += (s, e) => toolTip.Dispose();
            }
            toolTip.SetToolTip(control, tip == null ? null : tip.ToString());
            return toolTip;
        }
    }

    /// <summary>One line of a super tool tip.</summary>
    public abstract class BaseToolTipItem
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public string Text { get; set; }

        public int LeftIndent { get; set; }

        public System.Drawing.Image Image { get; set; }

        public AppearanceObject Appearance
        {
            get { return this.appearance; }
        }
    }

    public class ToolTipItem : BaseToolTipItem
    {
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    /// <summary>A keyboard shortcut of an editor button.</summary>
    public class KeyShortcut
    {
        public KeyShortcut(Keys key)
        {
            this.Key = key;
        }

        public Keys Key { get; private set; }
    }
}
