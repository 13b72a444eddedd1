// Stand-in for DevExpress (XtraBars), which is not available here.
namespace DevExpress.XtraBars
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Names the bar item that was clicked.</summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            this.Item = item;
            this.Link = link;
        }

        public BarItem Item { get; private set; }

        public BarItemLink Link { get; private set; }
    }

    /// <summary>Whether a bar item is shown.</summary>
    public enum BarItemVisibility
    {
        Always,
        Never,
        OnlyInCustomizing,
        OnlyInRuntime
    }

    /// <summary>Which side of its bar an item stands on.</summary>
    public enum BarItemLinkAlignment
    {
        Default,
        Left,
        Right
    }

    /// <summary>
    /// A command of a bar manager or ribbon, shown as tool strip items; the item's caption, image, Enabled and Visibility
    /// are kept on every tool strip item shown for it.
    /// </summary>
    public abstract class BarItem : Component
    {
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        private string caption = string.Empty;
        private bool enabled = true;
        private BarItemVisibility visibility;
        private int imageIndex = -1;

        public string Caption
        {
            get { return this.caption; }
            set
            {
                this.caption = value;
                this.UpdateShown();
            }
        }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                this.UpdateShown();
            }
        }

        public BarItemVisibility Visibility
        {
            get { return this.visibility; }
            set
            {
                this.visibility = value;
                this.UpdateShown();
            }
        }

        public int ImageIndex
        {
            get { return this.imageIndex; }
            set
            {
                this.imageIndex = value;
                this.UpdateShown();
            }
        }

        public int LargeImageIndex { get; set; } = -1;

        public int Id { get; set; }

        public string Name { get; set; }

        public BarItemLinkAlignment Alignment { get; set; }

        public RibbonItemStyles RibbonStyle { get; set; }

        /// <summary>The images the item's <see cref="ImageIndex"/> points into (its manager's or ribbon's).</summary>
        internal object Images { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Clicks the item, as the user does.</summary>
        public void PerformClick()
        {
            if (this.enabled && this.ItemClick != null)
            {
                this.ItemClick(this, new ItemClickEventArgs(this, new BarItemLink(this)));
            }
        }

        /// <summary>Makes the tool strip items that show this item in a bar or ribbon.</summary>
        internal IEnumerable<ToolStripItem> CreateToolStripItems()
        {
            foreach (ToolStripItem item in this.CreateItems())
            {
                if (this.Alignment == BarItemLinkAlignment.Right)
                {
                    item.Alignment = ToolStripItemAlignment.Right;
                }
                this.shown.Add(item);
                yield return item;
            }
            this.UpdateShown();
        }

        internal void ClearShown()
        {
            this.shown.Clear();
        }

        protected abstract IEnumerable<ToolStripItem> CreateItems();

        /// <summary>Applies caption, image, Enabled and Visibility to a tool strip item.</summary>
        protected virtual void Update(ToolStripItem item)
        {
            if (!(item is ToolStripControlHost))
            {
                item.Text = this.caption;
                item.Image = ImageCollection.GetImage(this.Images, this.imageIndex);
            }
            item.Enabled = this.enabled;
            item.Visible = this.visibility != BarItemVisibility.Never && this.visibility != BarItemVisibility.OnlyInCustomizing;
        }

        /// <summary>Clicks the item after the focused editor of the form wrote its value, as leaving it does.</summary>
        protected void ClickFrom(ToolStripItem item)
        {
            if (item.Owner != null)
            {
                BaseEdit.WriteFocusedEditor(item.Owner.FindForm());
            }
            this.PerformClick();
        }

        private void UpdateShown()
        {
            foreach (ToolStripItem item in this.shown)
            {
                this.Update(item);
            }
        }
    }

    /// <summary>A link of a bar item on a bar or page group; <see cref="BeginGroup"/> puts a separator before it.</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item)
        {
            this.Item = item;
        }

        public BarItem Item { get; private set; }

        public bool BeginGroup { get; set; }
    }

    /// <summary>The item links of a page group.</summary>
    public class BarItemLinkCollection : NotifyingCollection<BarItemLink>
    {
        public BarItemLink Add(BarItem item)
        {
            return this.Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item) { BeginGroup = beginGroup };
            this.Add(link);
            return link;
        }
    }

    /// <summary>A button of a bar or ribbon.</summary>
    public class BarButtonItem : BarItem
    {
        protected override IEnumerable<ToolStripItem> CreateItems()
        {
            ToolStripButton button = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText };
            button.Click += (s, e) => this.ClickFrom(button);
            yield return button;
        }
    }

    /// <summary>A text of a bar or ribbon.</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        protected override IEnumerable<ToolStripItem> CreateItems()
        {
            yield return new ToolStripLabel();
        }
    }

    /// <summary>An editor on a bar or ribbon, made from its repository item <see cref="Edit"/>; holds the editor's value.</summary>
    public class BarEditItem : BarItem
    {
        private readonly List<BaseEdit> editors = new List<BaseEdit>();
        private object editValue;

        public RepositoryItem Edit { get; set; }

        public int Width { get; set; } = 100;

        public object EditValue
        {
            get { return this.editValue; }
            set
            {
                if (object.Equals(this.editValue, value))
                {
                    return;
                }
                this.editValue = value;
                foreach (BaseEdit editor in this.editors)
                {
                    editor.EditValue = value;
                }
                if (this.EditValueChanged != null)
                {
                    this.EditValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler EditValueChanged;

        protected override IEnumerable<ToolStripItem> CreateItems()
        {
            if (!string.IsNullOrEmpty(this.Caption) || this.ImageIndex >= 0)
            {
                yield return new ToolStripLabel();
            }
            if (this.Edit != null)
            {
                BaseEdit editor = BaseEdit.CreateEditor(this.Edit);
                editor.Width = this.Width;
                editor.EditValue = this.editValue;
                editor.EditValueChanged += (s, e) => this.EditValue = editor.EditValue;
                this.editors.Add(editor);
                yield return new ToolStripControlHost(editor) { AutoSize = false, Width = this.Width, Height = editor.Height };
            }
        }
    }
}
