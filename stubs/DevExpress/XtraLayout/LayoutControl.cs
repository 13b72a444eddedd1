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
    using DevExpress.XtraEditors;

    /// <summary>
    /// A panel that places the controls of its items: each item at its designer place, fitted to the panel's size
    /// (single-line items keep their height, taller ones and empty space take the rest; rows of hidden items close up).
    /// Where the items need more room than the panel has, it scrolls.
    /// Captions, group frames and tab headers are drawn by the panel; clicking a tab header selects its page.
    /// </summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        private readonly HiddenItemCollection hiddenItems;
        private readonly OptionsItemText optionsItemText = new OptionsItemText();
        private readonly OptionsSerialization optionsSerialization = new OptionsSerialization();
        private readonly OptionsCustomizationForm optionsCustomizationForm = new OptionsCustomizationForm();
        private readonly LayoutControlOptionsView optionsView = new LayoutControlOptionsView();
        private readonly List<Decoration> decorations = new List<Decoration>();
        private LayoutControlGroup root;
        private Control observedParent;
        private Font boldFont;
        private int updateCount;
        private bool initializing;
        private bool arranging;

        public LayoutControl()
        {
            hiddenItems = new HiddenItemCollection(this);
            DoubleBuffered = true;
            ResizeRedraw = true;
            AutoScroll = true;
        }

        /// <summary>The outermost group.</summary>
        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                if (root != null)
                    root.OwnerControl = null;
                root = value;
                if (root != null)
                    root.OwnerControl = this;
                OnItemChanged();
            }
        }

        /// <summary>Items kept out of the layout; their controls are hidden.</summary>
        public HiddenItemCollection HiddenItems
        {
            get { return hiddenItems; }
        }

        public object Images { get; set; }

        public OptionsItemText OptionsItemText
        {
            get { return optionsItemText; }
        }

        public OptionsSerialization OptionsSerialization
        {
            get { return optionsSerialization; }
        }

        public OptionsCustomizationForm OptionsCustomizationForm
        {
            get { return optionsCustomizationForm; }
        }

        public LayoutControlOptionsView OptionsView
        {
            get { return optionsView; }
        }

        /// <summary>Raised when items were shown, hidden or changed.</summary>
        public event EventHandler Changed;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
                OnItemChanged();
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnItemChanged();
        }

        internal void OnItemChanged()
        {
            if (updateCount > 0 || initializing)
                return;
            Arrange();
            var handler = Changed;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>The size a parent that sizes itself to its content gives the layout: the root group's minimum.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return root == null ? base.GetPreferredSize(proposedSize) : root.MinSize + Padding.Size;
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (observedParent != null)
                observedParent.Resize -= ParentResized;
            observedParent = Parent;
            if (observedParent != null)
                observedParent.Resize += ParentResized;
        }

        /// <summary>Mono leaves a filling child at its old size when its parent sizes itself to its content.</summary>
        private void ParentResized(object sender, EventArgs e)
        {
            if (Dock == DockStyle.Fill && Parent != null && Parent.AutoSize)
                Bounds = Parent.DisplayRectangle;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Arrange();
            base.OnLayout(levent);
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Arrange();
        }

        #region Arranging

        /// <summary>Places every shown item's control and hides the controls of hidden items.</summary>
        private void Arrange()
        {
            if (arranging || updateCount > 0 || initializing || root == null)
                return;
            arranging = true;
            SuspendLayout();
            try
            {
                decorations.Clear();
                var placed = new HashSet<Control>();
                var inset = LayoutFit.Insets(root);
                var need = new Size(LayoutFit.Need(root, true), LayoutFit.Need(root, false));
                if (AutoScrollMinSize != need)
                    AutoScrollMinSize = need;
                // Mono's client area takes in the scroll bars: the items leave room for the vertical one.
                var width = ClientSize.Width - (need.Height > ClientSize.Height ? SystemInformation.VerticalScrollBarWidth : 0);
                var content = new Rectangle(AutoScrollPosition, new Size(Math.Max(width, need.Width), Math.Max(ClientSize.Height, need.Height)));
                content = new Rectangle(content.X + inset.Left, content.Y + inset.Top,
                                        Math.Max(0, content.Width - inset.Horizontal), Math.Max(0, content.Height - inset.Vertical));
                if (root.IsShown)
                    ArrangeGroup(root, content, placed);
                foreach (var item in AllItems(root).Concat(hiddenItems.SelectMany(AllItems)).OfType<LayoutControlItem>())
                {
                    if (item.Control != null && item.Control.Parent == this && !placed.Contains(item.Control))
                        item.Control.Visible = false;
                }
            }
            finally
            {
                ResumeLayout(false);
                arranging = false;
            }
            Invalidate();
        }

        private static IEnumerable<BaseLayoutItem> AllItems(BaseLayoutItem item)
        {
            return new[] { item }.Concat(item.Children.SelectMany(AllItems));
        }

        private void ArrangeGroup(LayoutControlGroup group, Rectangle content, HashSet<Control> placed)
        {
            var items = group.Items.ToList();
            var shown = items.Where(i => i.IsShown).ToList();
            var hidden = items.Where(i => !i.IsShown).Select(i => LayoutFit.SpanOf(i, false)).ToList();
            var xAxis = LayoutFit.Axis.Build(shown.Select(i => LayoutFit.SpanOf(i, true)).ToList(), new List<LayoutFit.Span>(), content.Width);
            var yAxis = LayoutFit.Axis.Build(shown.Select(i => LayoutFit.SpanOf(i, false)).ToList(), hidden, content.Height);
            var captionWidth = shown.OfType<LayoutControlItem>().Where(i => i.TextVisible && !i.CaptionOnTop && i.Text.Length > 0)
                                    .Select(i => TextRenderer.MeasureText(i.Text, Font).Width).DefaultIfEmpty(0).Max();
            foreach (var item in shown)
            {
                var left = xAxis.Map(item.Location.X);
                var top = yAxis.Map(item.Location.Y);
                var bounds = new Rectangle(content.X + left, content.Y + top,
                                           xAxis.Map(item.Location.X + item.Size.Width) - left, yAxis.Map(item.Location.Y + item.Size.Height) - top);
                PlaceItem(item, bounds, captionWidth, placed);
            }
        }

        private void PlaceItem(BaseLayoutItem item, Rectangle bounds, int captionWidth, HashSet<Control> placed)
        {
            var controlItem = item as LayoutControlItem;
            if (controlItem != null)
            {
                PlaceControl(controlItem, bounds, captionWidth, placed);
                return;
            }
            var group = item as LayoutControlGroup;
            if (group != null)
            {
                if (group.ShowsFrame)
                    decorations.Add(new Decoration(DecorationKind.Frame, bounds, group.TextVisible ? group.Text : null, group.IsEnabled));
                var inset = LayoutFit.Insets(group);
                ArrangeGroup(group, new Rectangle(bounds.X + inset.Left, bounds.Y + inset.Top,
                                                  Math.Max(0, bounds.Width - inset.Horizontal), Math.Max(0, bounds.Height - inset.Vertical)), placed);
                return;
            }
            var tabbed = item as TabbedControlGroup;
            if (tabbed != null)
                PlaceTabs(tabbed, bounds, placed);
        }

        private void PlaceTabs(TabbedControlGroup tabbed, Rectangle bounds, HashSet<Control> placed)
        {
            var pages = tabbed.TabPages.Where(p => p.IsShown).ToList();
            if (pages.Count == 0)
                return;
            var selected = tabbed.SelectedTabPage;
            if (selected == null || !pages.Contains(selected))
                selected = pages[0];
            var x = bounds.X;
            var y = bounds.Y;
            const int HeaderHeight = 21;
            foreach (var page in pages)
            {
                var width = TextRenderer.MeasureText(page.Text, Font).Width + 16;
                if (x > bounds.X && x + width > bounds.Right)
                {
                    x = bounds.X;
                    y += HeaderHeight;
                }
                decorations.Add(new Decoration(DecorationKind.TabHeader, new Rectangle(x, y, width, HeaderHeight), page.Text, page.IsEnabled)
                {
                    Selected = page == selected,
                    Tabbed = tabbed,
                    PageIndex = tabbed.TabPages.IndexOf(page)
                });
                x += width;
            }
            var headersBottom = y + HeaderHeight;
            var side = Math.Max(0, (tabbed.Size.Width - selected.Size.Width) / 2);
            var top = Math.Max(headersBottom - bounds.Y + 2, tabbed.Size.Height - selected.Size.Height - side);
            var pageBounds = new Rectangle(bounds.X + side, bounds.Y + top, Math.Max(0, bounds.Width - 2 * side), Math.Max(0, bounds.Height - top - side));
            decorations.Add(new Decoration(DecorationKind.Frame, new Rectangle(bounds.X, headersBottom, bounds.Width, bounds.Bottom - headersBottom), null, true));
            var inset = LayoutFit.Insets(selected);
            ArrangeGroup(selected, new Rectangle(pageBounds.X + inset.Left, pageBounds.Y + inset.Top,
                                                 Math.Max(0, pageBounds.Width - inset.Horizontal), Math.Max(0, pageBounds.Height - inset.Vertical)), placed);
        }

        /// <summary>Places a control and its caption; side captions of a group share one width, wide enough for all.</summary>
        private void PlaceControl(LayoutControlItem item, Rectangle bounds, int captionWidth, HashSet<Control> placed)
        {
            var control = item.Control;
            if (control == null)
                return;
            if (control.Parent == null)
                Controls.Add(control);
            if (control.Parent != this)
                return;
            var inner = Rectangle.Inflate(bounds, -2, -2);
            if (item.TextVisible && item.Text.Length > 0)
            {
                var measured = TextRenderer.MeasureText(item.Text, Font);
                var distance = item.TextToControlDistance;
                var width = item.TextSize.Width > 0 ? Math.Max(item.TextSize.Width, captionWidth) : measured.Width;
                var height = Math.Max(item.TextSize.Height, measured.Height);
                Rectangle caption;
                switch (item.TextLocation)
                {
                    case Locations.Top:
                        caption = new Rectangle(inner.X, inner.Y, inner.Width, height);
                        inner = new Rectangle(inner.X, inner.Y + height + distance, inner.Width, inner.Height - height - distance);
                        break;
                    case Locations.Bottom:
                        caption = new Rectangle(inner.X, inner.Bottom - height, inner.Width, height);
                        inner.Height -= height + distance;
                        break;
                    case Locations.Right:
                        caption = new Rectangle(inner.Right - width, inner.Y, width, Math.Min(inner.Height, 22));
                        inner.Width -= width + distance;
                        break;
                    default:
                        caption = new Rectangle(inner.X, inner.Y, width, Math.Min(inner.Height, 22));
                        inner = new Rectangle(inner.X + width + distance, inner.Y, inner.Width - width - distance, inner.Height);
                        break;
                }
                decorations.Add(new Decoration(DecorationKind.Caption, caption, item.Text, item.IsEnabled));
            }
            control.Bounds = new Rectangle(inner.X, inner.Y, Math.Max(1, inner.Width), Math.Max(1, inner.Height));
            control.Visible = true;
            placed.Add(control);
        }

        #endregion

        #region Drawing

        /// <summary>
        /// Frames, captions and tab headers are drawn here with system colours, plain lines and a
        /// fixed header height. DevExpress paints these elements through its look-and-feel skins.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(SystemColors.ControlDark))
            {
                foreach (var decoration in decorations)
                {
                    var bounds = decoration.Bounds;
                    var color = decoration.Enabled ? ForeColor : SystemColors.GrayText;
                    switch (decoration.Kind)
                    {
                        case DecorationKind.Caption:
                            TextRenderer.DrawText(e.Graphics, decoration.Text, Font, bounds, color,
                                                  TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                            break;
                        case DecorationKind.Frame:
                            e.Graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                            if (!string.IsNullOrEmpty(decoration.Text))
                            {
                                var header = new Rectangle(bounds.X + 1, bounds.Y + 1, bounds.Width - 2, 20);
                                e.Graphics.FillRectangle(SystemBrushes.ControlLight, header);
                                TextRenderer.DrawText(e.Graphics, decoration.Text, boldFont ?? (boldFont = new Font(Font, FontStyle.Bold)), new Rectangle(header.X + 6, header.Y, header.Width - 6, header.Height), color,
                                                      TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
                            }
                            break;
                        case DecorationKind.TabHeader:
                            e.Graphics.FillRectangle(decoration.Selected ? SystemBrushes.Window : SystemBrushes.Control, bounds);
                            e.Graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                            TextRenderer.DrawText(e.Graphics, decoration.Text, Font, bounds, color,
                                                  TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                            break;
                    }
                }
            }
        }

        /// <summary>A click on a tab header selects its page.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            var header = decorations.FirstOrDefault(d => d.Kind == DecorationKind.TabHeader && d.Bounds.Contains(e.Location));
            if (header != null && header.Enabled)
                header.Tabbed.SelectedTabPageIndex = header.PageIndex;
        }

        private enum DecorationKind
        {
            Caption,
            Frame,
            TabHeader
        }

        /// <summary>Something drawn by the panel: an item caption, a group frame or a tab header.</summary>
        private sealed class Decoration
        {
            public Decoration(DecorationKind kind, Rectangle bounds, string text, bool enabled)
            {
                Kind = kind;
                Bounds = bounds;
                Text = text;
                Enabled = enabled;
            }

            public DecorationKind Kind { get; private set; }

            public Rectangle Bounds { get; private set; }

            public string Text { get; private set; }

            public bool Enabled { get; private set; }

            public bool Selected { get; set; }

            public TabbedControlGroup Tabbed { get; set; }

            public int PageIndex { get; set; }
        }

        #endregion
    }

    /// <summary>The items a layout keeps out of view.</summary>
    public class HiddenItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControl owner;

        internal HiddenItemCollection(LayoutControl owner)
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
            item.OwnerControl = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>Which settings a saved layout restores; kept as plain values.</summary>
    public class OptionsSerialization
    {
        public bool RestoreAppearanceItemCaption { get; set; }

        public bool RestoreAppearanceTabPage { get; set; }

        public bool RestoreGroupPadding { get; set; }

        public bool RestoreGroupSpacing { get; set; }

        public bool RestoreLayoutGroupAppearanceGroup { get; set; }

        public bool RestoreLayoutItemPadding { get; set; }

        public bool RestoreLayoutItemSpacing { get; set; }

        public bool RestoreRootGroupPadding { get; set; }

        public bool RestoreRootGroupSpacing { get; set; }

        public bool RestoreTabbedGroupPadding { get; set; }

        public bool RestoreTabbedGroupSpacing { get; set; }

        public bool RestoreTextToControlDistance { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControlOptionsView
    {
        public AutoSizeMode AutoSizeModeInLayoutControl { get; set; }
    }

    /// <summary>The measuring of designer places that the layout fits to its size.</summary>
    internal static class LayoutFit
    {
        /// <summary>The designer's space around a group's items (frame, caption, padding).</summary>
        public static Padding Insets(BaseLayoutItem group)
        {
            var items = group.Children.ToList();
            var dx = Math.Max(0, group.Size.Width - Extent(items, true));
            var dy = Math.Max(0, group.Size.Height - Extent(items, false));
            var left = dx / 2;
            var bottom = Math.Min(left, dy);
            return new Padding(left, dy - bottom, dx - left, bottom);
        }

        public static int Extent(IEnumerable<BaseLayoutItem> items, bool horizontal)
        {
            return items.Select(i => horizontal ? i.Location.X + i.Size.Width : i.Location.Y + i.Size.Height).DefaultIfEmpty(0).Max();
        }

        /// <summary>The height of the rows that only hidden items take up.</summary>
        public static int HiddenLength(IEnumerable<BaseLayoutItem> items)
        {
            var list = items.ToList();
            var shown = list.Where(i => i.IsShown).Select(i => SpanOf(i, false)).ToList();
            var hidden = list.Where(i => !i.IsShown).Select(i => SpanOf(i, false)).ToList();
            var points = shown.Concat(hidden).SelectMany(s => new[] { s.Start, s.End }).Distinct().OrderBy(p => p).ToList();
            var length = 0;
            for (var i = 0; i + 1 < points.Count; i++)
            {
                int a = points[i], b = points[i + 1];
                if (!shown.Any(s => s.Start < b && s.End > a) && hidden.Any(s => s.Start < b && s.End > a))
                    length += b - a;
            }
            return length;
        }

        public static Span SpanOf(BaseLayoutItem item, bool horizontal)
        {
            return horizontal
                       ? new Span(item.Location.X, item.Location.X + item.Size.Width, item.CanStretch(true), item.IsShown ? Need(item, true) : 0)
                       : new Span(item.Location.Y, item.Location.Y + item.Size.Height, item.CanStretch(false), item.IsShown ? Need(item, false) : 0);
        }

        /// <summary>The least length an item takes on an axis: a fixed item its designer length, a growing one its custom minimum, a group what its shown items take.</summary>
        public static int Need(BaseLayoutItem item, bool horizontal)
        {
            var tabbed = item as TabbedControlGroup;
            if (tabbed != null)
            {
                var page = tabbed.TabPages.Contains(tabbed.SelectedTabPage) && tabbed.SelectedTabPage.IsShown ? tabbed.SelectedTabPage : tabbed.TabPages.FirstOrDefault(p => p.IsShown);
                return page == null ? 0 : (horizontal ? tabbed.Size.Width - page.Size.Width : tabbed.Size.Height - page.Size.Height) + Need(page, horizontal);
            }
            if (item is LayoutControlGroup)
            {
                var items = item.Children.ToList();
                var hidden = horizontal ? new List<Span>() : items.Where(i => !i.IsShown).Select(i => SpanOf(i, false)).ToList();
                var inset = Insets(item);
                return (int)Math.Ceiling(Axis.Build(items.Where(i => i.IsShown).Select(i => SpanOf(i, horizontal)).ToList(), hidden, 0).Length)
                       + (horizontal ? inset.Horizontal : inset.Vertical);
            }
            if (!item.CanStretch(horizontal))
                return horizontal ? item.Size.Width : item.Size.Height;
            return item.SizeConstraintsType != SizeConstraintsType.Custom ? 0 : horizontal ? item.MinSize.Width : item.MinSize.Height;
        }

        public struct Span
        {
            public readonly int Start;

            public readonly int End;

            public readonly bool Stretch;

            /// <summary>The least length the item takes.</summary>
            public readonly int Need;

            public Span(int start, int end, bool stretch, int need)
            {
                Start = start;
                End = end;
                Stretch = stretch;
                Need = need;
            }
        }

        /// <summary>
        /// Maps designer positions on one axis to actual ones: stretches the stretchable stretches (covered only by
        /// items that can grow) to fill the actual length, shrinks them no further than their items need, and closes
        /// the stretches only hidden items cover.
        /// </summary>
        public sealed class Axis
        {
            private readonly int[] from;
            private readonly double[] to;

            private Axis(int[] from, double[] to)
            {
                this.from = from;
                this.to = to;
            }

            public static Axis Build(List<Span> shown, List<Span> hidden, int actual)
            {
                var points = shown.Concat(hidden).SelectMany(s => new[] { s.Start, s.End }).Concat(new[] { 0 }).Distinct().OrderBy(p => p).ToArray();
                var count = points.Length - 1;
                var lengths = new double[Math.Max(0, count)];
                var least = new double[lengths.Length];
                var stretch = new bool[lengths.Length];
                for (var i = 0; i < count; i++)
                {
                    int a = points[i], b = points[i + 1];
                    var covering = shown.Where(s => s.Start < b && s.End > a).ToList();
                    var collapsed = covering.Count == 0 && hidden.Any(s => s.Start < b && s.End > a);
                    lengths[i] = collapsed ? 0 : b - a;
                    stretch[i] = covering.Count > 0 && covering.All(s => s.Stretch);
                    least[i] = stretch[i] ? covering.Max(s => (double)s.Need * (b - a) / (s.End - s.Start)) : lengths[i];
                }
                var total = lengths.Sum();
                var extra = actual - total;
                var stretchTotal = lengths.Where((l, i) => stretch[i]).Sum();
                var shrinkable = lengths.Select((l, i) => stretch[i] ? Math.Max(0, l - least[i]) : 0).Sum();
                for (var i = 0; i < lengths.Length; i++)
                {
                    if (extra >= 0 && stretchTotal > 0 && stretch[i])
                        lengths[i] += extra * lengths[i] / stretchTotal;
                    else if (extra < 0 && shrinkable > 0 && stretch[i])
                        lengths[i] -= Math.Min(1, -extra / shrinkable) * Math.Max(0, lengths[i] - least[i]);
                }
                var to = new double[points.Length];
                for (var i = 0; i < count; i++)
                    to[i + 1] = to[i] + lengths[i];
                return new Axis(points, to);
            }

            /// <summary>The actual length of the whole axis.</summary>
            public double Length
            {
                get { return to[to.Length - 1]; }
            }

            public int Map(int value)
            {
                for (var i = 1; i < from.Length; i++)
                {
                    if (value <= from[i])
                        return (int)Math.Round(to[i - 1] + (to[i] - to[i - 1]) * (value - from[i - 1]) / Math.Max(1, from[i] - from[i - 1]));
                }
                return (int)Math.Round(to[to.Length - 1] + value - from[from.Length - 1]);
            }
        }
    }
}
