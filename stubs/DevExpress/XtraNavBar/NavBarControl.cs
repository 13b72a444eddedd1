// Stand-in for DevExpress (XtraNavBar), which is not available here.
namespace DevExpress.XtraNavBar
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    /// <summary>Names the link that was clicked.</summary>
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link)
        {
            this.Link = link;
        }

        public NavBarItemLink Link { get; private set; }
    }

    /// <summary>A command of a navigation bar; its links raise <see cref="LinkClicked"/> while it is enabled.</summary>
    public class NavBarItem : Component
    {
        private string caption = string.Empty;
        private bool enabled = true;

        public string Name { get; set; }

        public string Caption
        {
            get { return this.caption; }
            set
            {
                this.caption = value;
                this.OnChanged();
            }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.OnChanged();
            }
        }

        public int SmallImageIndex { get; set; } = -1;

        public int LargeImageIndex { get; set; } = -1;

        public event NavBarLinkEventHandler LinkClicked;

        internal event EventHandler Changed;

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (this.enabled && this.LinkClicked != null)
            {
                this.LinkClicked(this, new NavBarLinkEventArgs(link));
            }
        }

        private void OnChanged()
        {
            if (this.Changed != null)
            {
                this.Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A link of an item in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            this.Item = item;
        }

        public NavBarItem Item { get; private set; }

        /// <summary>Clicks the link, as the user does.</summary>
        public void PerformClick()
        {
            this.Item.RaiseLinkClicked(this);
        }
    }

    /// <summary>A group of links with a caption; its links show while it is expanded.</summary>
    public class NavBarGroup : Component
    {
        private readonly NotifyingCollection<NavBarItemLink> itemLinks = new NotifyingCollection<NavBarItemLink>();

        public string Name { get; set; }

        public string Caption { get; set; }

        public bool Expanded { get; set; }

        public int SmallImageIndex { get; set; } = -1;

        public int LargeImageIndex { get; set; } = -1;

        public NotifyingCollection<NavBarItemLink> ItemLinks
        {
            get { return this.itemLinks; }
        }
    }

    /// <summary>Options of the navigation pane view; kept as plain values.</summary>
    public class OptionsNavPane
    {
        /// <summary>
        /// ExpandedWidth is only stored and never applied in this stub, whereas DevExpress uses it
        /// as the pane's width when expanded.
        /// </summary>
        public int ExpandedWidth { get; set; }
    }

    /// <summary>
    /// A navigation bar: each group is a header button (a click expands or collapses it) over link labels of its items.
    /// </summary>
    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        private readonly NotifyingCollection<NavBarGroup> groups = new NotifyingCollection<NavBarGroup>();
        private readonly NotifyingCollection<NavBarItem> items = new NotifyingCollection<NavBarItem>();
        private readonly OptionsNavPane optionsNavPane = new OptionsNavPane();
        private bool initializing;

        public NavBarControl()
        {
            this.FlowDirection = FlowDirection.TopDown;
            this.WrapContents = false;
            this.AutoScroll = true;
            // Only changes to the Groups collection and clicks on a header rebuild the controls in
            // this stub. A later change to a group's Caption or Expanded, or to its ItemLinks, is
            // not shown until the next rebuild, whereas DevExpress repaints the bar.
            this.groups.Changed += (s, e) => this.Rebuild();
        }

        public NotifyingCollection<NavBarGroup> Groups
        {
            get { return this.groups; }
        }

        public NotifyingCollection<NavBarItem> Items
        {
            get { return this.items; }
        }

        /// <summary>
        /// ActiveGroup is only stored here, whereas in DevExpress it selects the group that the
        /// navigation pane shows.
        /// </summary>
        public NavBarGroup ActiveGroup { get; set; }

        public object SmallImages { get; set; }

        public OptionsNavPane OptionsNavPane
        {
            get { return this.optionsNavPane; }
        }

        void ISupportInitialize.BeginInit()
        {
            this.initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            this.initializing = false;
            this.Rebuild();
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            foreach (Control control in this.Controls)
            {
                control.Width = this.ClientSize.Width - control.Margin.Horizontal;
            }
        }

        private void Rebuild()
        {
            if (this.initializing)
            {
                return;
            }
            this.SuspendLayout();
            foreach (Control control in this.Controls.Cast<Control>().ToList())
            {
                control.Dispose();
            }
            foreach (NavBarGroup group in this.groups)
            {
                NavBarGroup current = group;
                Button header = new Button
                {
                    Text = group.Caption,
                    TextAlign = ContentAlignment.MiddleLeft,
                    Image = ImageCollection.GetImage(this.SmallImages, group.SmallImageIndex),
                    ImageAlign = ContentAlignment.MiddleLeft,
                    TextImageRelation = TextImageRelation.ImageBeforeText,
                    Font = new Font(this.Font, FontStyle.Bold),
                    Width = this.ClientSize.Width - 6,
                };
                header.Click += (s, e) =>
                {
                    current.Expanded = !current.Expanded;
                    this.Rebuild();
                };
                this.Controls.Add(header);
                if (!group.Expanded)
                {
                    continue;
                }
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    this.Controls.Add(this.CreateLinkLabel(link));
                }
            }
            this.ResumeLayout();
        }

        private LinkLabel CreateLinkLabel(NavBarItemLink link)
        {
            LinkLabel label = new LinkLabel
            {
                Text = link.Item.Caption,
                Enabled = link.Item.Enabled,
                Image = ImageCollection.GetImage(this.SmallImages, link.Item.SmallImageIndex),
                ImageAlign = ContentAlignment.MiddleLeft,
                TextAlign = ContentAlignment.MiddleLeft,
                UseMnemonic = false,
                Margin = new Padding(20, 0, 3, 0),
                Height = 22,
                Width = this.ClientSize.Width - 23,
            };
            label.LinkClicked += (s, e) => link.PerformClick();
            EventHandler changed = (s, e) =>
            {
                label.Text = link.Item.Caption;
                label.Enabled = link.Item.Enabled;
            };
            link.Item.Changed += changed;
            label.Disposed += (s, e) => link.Item.Changed -= changed;
            return label;
        }
    }
}
