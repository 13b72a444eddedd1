// Stand-in for DevExpress (XtraBars.Ribbon), which is not available here.
namespace DevExpress.XtraBars.Ribbon
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Repository;

    /// <summary>How an item shows on a ribbon; kept as a plain value.</summary>
    public enum RibbonItemStyles
    {
        All,
        SmallWithoutText
    }

    /// <summary>A page of a ribbon.</summary>
    public class RibbonPage : Component
    {
        private readonly NotifyingCollection<RibbonPageGroup> groups = new NotifyingCollection<RibbonPageGroup>();

        public string Name { get; set; }

        public string Text { get; set; }

        public int ImageIndex { get; set; } = -1;

        public NotifyingCollection<RibbonPageGroup> Groups
        {
            get { return this.groups; }
        }
    }

    /// <summary>A group of items on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public string Name { get; set; }

        public string Text { get; set; }

        public int ImageIndex { get; set; } = -1;

        public int MergeOrder { get; set; }

        public bool ShowCaptionButton { get; set; }

        public BarItemLinkCollection ItemLinks
        {
            get { return this.itemLinks; }
        }
    }

    /// <summary>
    /// A ribbon, shown as a tool strip: each page group is its caption followed by its items, groups apart by separators.
    /// </summary>
    public class RibbonControl : ToolStrip, ISupportInitialize, IDXMenuManager
    {
        private readonly NotifyingCollection<RibbonPage> pages = new NotifyingCollection<RibbonPage>();
        private readonly NotifyingCollection<BarItem> items = new NotifyingCollection<BarItem>();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem();
        private bool initializing;

        public RibbonControl()
        {
            this.Dock = DockStyle.Top;
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.pages.Changed += (s, e) => this.Rebuild();
        }

        public NotifyingCollection<RibbonPage> Pages
        {
            get { return this.pages; }
        }

        public new NotifyingCollection<BarItem> Items
        {
            get { return this.items; }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return this.repositoryItems; }
        }

        public BarButtonItem ExpandCollapseItem
        {
            get { return this.expandCollapseItem; }
        }

        public object Images { get; set; }

        public object LargeImages { get; set; }

        public int MaxItemId { get; set; }

        void ISupportInitialize.BeginInit()
        {
            this.initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            this.initializing = false;
            this.Rebuild();
        }

        /// <summary>Shows the groups of all pages with their items.</summary>
        private void Rebuild()
        {
            if (this.initializing)
            {
                return;
            }
            base.Items.Clear();
            // Groups from every page are laid out side by side in one strip, with no page tabs.
            // The DevExpress ribbon shows page tabs and only the groups of the selected page.
            foreach (RibbonPageGroup group in this.pages.SelectMany(p => p.Groups))
            {
                if (base.Items.Count > 0)
                {
                    base.Items.Add(new ToolStripSeparator());
                }
                base.Items.Add(new ToolStripLabel(group.Text) { Font = new Font(this.Font, FontStyle.Bold) });
                foreach (BarItemLink link in group.ItemLinks)
                {
                    if (link.BeginGroup)
                    {
                        base.Items.Add(new ToolStripSeparator());
                    }
                    BarItem item = link.Item;
                    // Only Images is passed to the items. LargeImages is stored but never read, so
                    // no item is drawn large as it can be on a DevExpress ribbon.
                    item.Images = this.Images;
                    item.ClearShown();
                    base.Items.AddRange(item.CreateToolStripItems().ToArray());
                }
            }
        }
    }
}
