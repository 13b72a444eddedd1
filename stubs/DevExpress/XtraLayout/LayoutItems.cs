// Stand-in for DevExpress (XtraLayout), which is not available here.
namespace DevExpress.XtraLayout
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraLayout.Utils;

    using Padding = DevExpress.XtraLayout.Utils.Padding;

    /// <summary>
    /// An element of a layout: its <see cref="Location"/> and <see cref="Size"/> are the designer's, relative to the
    /// content of the group holding it; the <see cref="LayoutControl"/> fits them to its actual size.
    /// </summary>
    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        private string text = string.Empty;
        private bool textVisible = true;
        private bool enabled = true;
        private LayoutVisibility visibility = LayoutVisibility.Always;

        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value ?? string.Empty;
                OnChanged();
            }
        }

        public bool TextVisible
        {
            get { return textVisible; }
            set
            {
                textVisible = value;
                OnChanged();
            }
        }

        public string CustomizationFormText { get; set; }

        public Point Location { get; set; }

        public Size Size { get; set; }

        public virtual Size MinSize { get; set; }

        public Size MaxSize { get; set; }

        public SizeConstraintsType SizeConstraintsType { get; set; }

        public Size TextSize { get; set; }

        public Locations TextLocation { get; set; }

        public int TextToControlDistance { get; set; } = 5;

        public Padding Padding { get; set; }

        public bool AllowHotTrack { get; set; }

        /// <summary>Whether the item is shown; <see cref="LayoutVisibility.Never"/> hides it and its control.</summary>
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                OnChanged();
            }
        }

        /// <summary>Enables or disables the controls of the item (for a group, of all its items).</summary>
        public bool Enabled
        {
            get { return enabled; }
            set
            {
                if (enabled == value)
                    return;
                enabled = value;
                ApplyEnabled(IsEnabled);
                OnChanged();
            }
        }

        /// <summary>The group (or tabbed group) holding the item.</summary>
        internal BaseLayoutItem Parent { get; set; }

        internal LayoutControl OwnerControl { get; set; }

        internal LayoutControl Owner
        {
            get { return OwnerControl ?? (Parent == null ? null : Parent.Owner); }
        }

        internal bool IsShown
        {
            get { return visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime; }
        }

        internal bool IsEnabled
        {
            get { return enabled && (Parent == null || Parent.IsEnabled); }
        }

        /// <summary>The items directly inside this one.</summary>
        internal virtual IEnumerable<BaseLayoutItem> Children
        {
            get { return Enumerable.Empty<BaseLayoutItem>(); }
        }

        internal virtual void ApplyEnabled(bool value)
        {
            foreach (var child in Children)
                child.ApplyEnabled(value && child.enabled);
        }

        /// <summary>Whether the item can grow on an axis (true for the horizontal axis).</summary>
        internal virtual bool CanStretch(bool horizontal)
        {
            var max = horizontal ? MaxSize.Width : MaxSize.Height;
            return SizeConstraintsType != SizeConstraintsType.Custom || max <= 0;
        }

        protected void OnChanged()
        {
            var owner = Owner;
            if (owner != null)
                owner.OnItemChanged();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A control with its caption.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;

        public LayoutControlItem()
        {
            TextLocation = Locations.Default;
        }

        public Control Control
        {
            get { return control; }
            set
            {
                control = value;
                OnChanged();
            }
        }

        internal override void ApplyEnabled(bool value)
        {
            if (control != null)
                control.Enabled = value;
        }

        internal bool CaptionOnTop
        {
            get { return TextLocation == Locations.Top || TextLocation == Locations.Bottom; }
        }

        /// <summary>Single-line controls keep their height; taller ones grow with the layout.</summary>
        internal override bool CanStretch(bool horizontal)
        {
            if (!base.CanStretch(horizontal) || horizontal)
                return base.CanStretch(horizontal);
            var captionHeight = TextVisible && CaptionOnTop ? Math.Max(TextSize.Height, 13) + TextToControlDistance : 0;
            return Size.Height - captionHeight > 32;
        }
    }

    /// <summary>Empty room between items; takes up the space left over.</summary>
    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    /// <summary>A bar between items; here a fixed gap.</summary>
    public class SplitterItem : BaseLayoutItem
    {
        /// <summary>
        /// A splitter here grows only along its long side and cannot be moved, unlike DevExpress,
        /// where the user drags a splitter item to resize the items beside it.
        /// </summary>
        internal override bool CanStretch(bool horizontal)
        {
            return horizontal ? Size.Width > Size.Height : Size.Height > Size.Width;
        }
    }

    /// <summary>A group of items, shown with a frame and caption when <see cref="GroupBordersVisible"/>.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        private readonly LayoutItemCollection items;
        private readonly OptionsItemText optionsItemText = new OptionsItemText();
        private bool groupBordersVisible = true;

        public LayoutControlGroup()
        {
            items = new LayoutItemCollection(this);
        }

        public LayoutItemCollection Items
        {
            get { return items; }
        }

        public bool GroupBordersVisible
        {
            get { return groupBordersVisible; }
            set
            {
                groupBordersVisible = value;
                OnChanged();
            }
        }

        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool AllowDrawBackground { get; set; }

        public Image CaptionImage { get; set; }

        public int CaptionImageIndex { get; set; } = -1;

        public Padding CaptionImagePadding { get; set; }

        public bool ExpandButtonVisible { get; set; }

        public OptionsItemText OptionsItemText
        {
            get { return optionsItemText; }
        }

        internal override IEnumerable<BaseLayoutItem> Children
        {
            get { return items; }
        }

        internal bool ShowsFrame
        {
            get { return groupBordersVisible && Parent != null && !(Parent is TabbedControlGroup); }
        }

        internal override bool CanStretch(bool horizontal)
        {
            return base.CanStretch(horizontal) && items.Any(i => i.IsShown && i.CanStretch(horizontal));
        }

        /// <summary>The designer's size less the rows that only hidden items take up.</summary>
        public override Size MinSize
        {
            get
            {
                var explicitSize = base.MinSize;
                var shown = items.Where(i => i.IsShown).ToList();
                if (items.Count == 0)
                    return explicitSize;
                var inset = LayoutFit.Insets(this);
                var width = shown.Count == 0 ? 0 : shown.Max(i => i.Location.X + i.Size.Width);
                var height = LayoutFit.Extent(items, false) - LayoutFit.HiddenLength(items);
                return new Size(Math.Max(explicitSize.Width, width + inset.Horizontal), Math.Max(explicitSize.Height, height + inset.Vertical));
            }
            set { base.MinSize = value; }
        }
    }

    /// <summary>Groups shown as tab pages; the selected page's items are shown.</summary>
    public class TabbedControlGroup : BaseLayoutItem
    {
        private readonly TabbedGroupPageCollection tabPages;
        private int selectedTabPageIndex;

        public TabbedControlGroup()
        {
            tabPages = new TabbedGroupPageCollection(this);
        }

        public TabbedGroupPageCollection TabPages
        {
            get { return tabPages; }
        }

        public int SelectedTabPageIndex
        {
            get { return selectedTabPageIndex; }
            // Changing the page here raises no page-changed event, unlike the DevExpress tabbed
            // group, which raises SelectedPageChanged.
            set
            {
                if (selectedTabPageIndex == value)
                    return;
                selectedTabPageIndex = value;
                OnChanged();
            }
        }

        public LayoutControlGroup SelectedTabPage
        {
            get { return selectedTabPageIndex >= 0 && selectedTabPageIndex < tabPages.Count ? tabPages[selectedTabPageIndex] : null; }
            set
            {
                var index = tabPages.IndexOf(value);
                if (index >= 0)
                    SelectedTabPageIndex = index;
            }
        }

        public DefaultBoolean MultiLine { get; set; }

        internal override IEnumerable<BaseLayoutItem> Children
        {
            get { return tabPages; }
        }

        internal override bool CanStretch(bool horizontal)
        {
            return base.CanStretch(horizontal) && tabPages.Any(p => p.IsShown && p.CanStretch(horizontal));
        }
    }

    /// <summary>The items of a group.</summary>
    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        private readonly BaseLayoutItem owner;

        internal LayoutItemCollection(BaseLayoutItem owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (var item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
            Changed();
        }

        private void Changed()
        {
            var layout = owner == null ? null : owner.Owner;
            if (layout != null)
                layout.OnItemChanged();
        }
    }

    /// <summary>The pages of a tabbed group.</summary>
    public class TabbedGroupPageCollection : Collection<LayoutControlGroup>
    {
        private readonly TabbedControlGroup owner;

        internal TabbedGroupPageCollection(TabbedControlGroup owner)
        {
            this.owner = owner;
        }

        public void AddRange(BaseLayoutItem[] pages)
        {
            foreach (var page in pages.Cast<LayoutControlGroup>())
                Add(page);
        }

        protected override void InsertItem(int index, LayoutControlGroup item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public enum SizeConstraintsType
    {
        Default,
        SupportHorzAlignment,
        Custom
    }

    public enum TextAlignMode
    {
        AlignInLayoutControl,
        AlignInGroups,
        AlignInGroupsRecursive,
        AutoSize,
        CustomSize
    }

    /// <summary>Caption settings of a layout or group.</summary>
    public class OptionsItemText
    {
        public TextAlignMode TextAlignMode { get; set; }

        public int TextToControlDistance { get; set; } = 5;
    }
}
