// Stand-in for DevExpress (XtraBars), which is not available here.
namespace DevExpress.XtraBars
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Repository;

    public enum BarDockStyle
    {
        None,
        Left,
        Top,
        Right,
        Bottom,
        Standalone
    }

    public enum BarCanDockStyle
    {
        Bottom
    }

    public enum BarMdiMenuMergeStyle
    {
        OnlyWhenFormIsActive
    }

    public enum BarLinkUserDefines
    {
        PaintStyle
    }

    public enum BarItemPaintStyle
    {
        CaptionGlyph
    }

    /// <summary>A link of an item on a bar, as the designer stores it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle)
        {
            this.Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>Options of a bar; kept as plain values.</summary>
    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; }

        public bool DrawDragBorder { get; set; }

        public bool UseWholeRow { get; set; }
    }

    /// <summary>A tool bar of a bar manager; its items are shown on the dock control of its <see cref="DockStyle"/>.</summary>
    public class Bar
    {
        private readonly NotifyingCollection<LinkPersistInfo> linksPersistInfo = new NotifyingCollection<LinkPersistInfo>();
        private readonly OptionsBar optionsBar = new OptionsBar();

        public string BarName { get; set; }

        public string Text { get; set; }

        public BarDockStyle DockStyle { get; set; }

        public BarCanDockStyle CanDockStyle { get; set; }

        public int DockCol { get; set; }

        public int DockRow { get; set; }

        public OptionsBar OptionsBar
        {
            get { return this.optionsBar; }
        }

        public NotifyingCollection<LinkPersistInfo> LinksPersistInfo
        {
            get { return this.linksPersistInfo; }
        }
    }

    /// <summary>Holds the bars of a form at its edges: a tool strip.</summary>
    public class BarDockControl : ToolStrip
    {
        public BarDockControl()
        {
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.LayoutStyle = ToolStripLayoutStyle.Flow;
        }
    }

    /// <summary>The bars, items and dock controls of a form; shows each bar's items on its dock control at EndInit.</summary>
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private readonly NotifyingCollection<Bar> bars = new NotifyingCollection<Bar>();
        private readonly Collection<BarDockControl> dockControls = new Collection<BarDockControl>();
        private readonly NotifyingCollection<BarItem> items = new NotifyingCollection<BarItem>();

        private bool initializing;

        public BarManager()
        {
            this.bars.Changed += (s, e) => this.Rebuild();
        }

        public BarManager(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public NotifyingCollection<Bar> Bars
        {
            get { return this.bars; }
        }

        public Collection<BarDockControl> DockControls
        {
            get { return this.dockControls; }
        }

        public NotifyingCollection<BarItem> Items
        {
            get { return this.items; }
        }

        public Control Form { get; set; }

        public object Images { get; set; }

        public int MaxItemId { get; set; }

        public BarMdiMenuMergeStyle MdiMenuMergeStyle { get; set; }

        public Bar StatusBar { get; set; }

        public void BeginInit()
        {
            this.initializing = true;
        }

        public void EndInit()
        {
            this.initializing = false;
            this.Rebuild();
        }

        /// <summary>Shows the bars' items on the dock controls (after initialization, on each change of the bars).</summary>
        private void Rebuild()
        {
            if (this.initializing)
            {
                return;
            }
            foreach (BarDockControl dock in this.dockControls)
            {
                dock.Items.Clear();
            }
            foreach (Bar bar in this.bars.OrderBy(b => b.DockRow).ThenBy(b => b.DockCol))
            {
                BarDockControl dock = this.DockControlFor(bar.DockStyle);
                if (dock == null)
                {
                    continue;
                }
                if (dock.Items.Count > 0)
                {
                    dock.Items.Add(new ToolStripSeparator());
                }
                bar.LinksPersistInfo.Changed -= this.LinksChanged;
                bar.LinksPersistInfo.Changed += this.LinksChanged;
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    link.Item.Images = this.Images;
                    link.Item.ClearShown();
                    dock.Items.AddRange(link.Item.CreateToolStripItems().ToArray());
                }
            }
            foreach (BarDockControl dock in this.dockControls)
            {
                dock.Visible = dock.Items.Count > 0;
            }
        }

        private void LinksChanged(object sender, System.EventArgs e)
        {
            this.Rebuild();
        }

        /// <summary>The dock control at the edge a bar docks to; one is made on <see cref="Form"/> when the designer has none.</summary>
        private BarDockControl DockControlFor(BarDockStyle style)
        {
            DockStyle dockStyle = style == BarDockStyle.Left ? DockStyle.Left
                : style == BarDockStyle.Right ? DockStyle.Right
                : style == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top;
            BarDockControl dock = this.dockControls.FirstOrDefault(d => d.Dock == dockStyle);
            if (dock == null && this.Form != null)
            {
                dock = new BarDockControl { Dock = dockStyle };
                this.dockControls.Add(dock);
                this.Form.Controls.Add(dock);
            }
            return dock;
        }
    }
}
