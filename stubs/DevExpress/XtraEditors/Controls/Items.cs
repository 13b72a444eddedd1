// Stand-in for DevExpress (XtraEditors.Controls), which is not available here.
namespace DevExpress.XtraEditors.Controls
{
    using System;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;

    /// <summary>The items of a combo box editor.</summary>
    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
    }

    /// <summary>One choice of a radio group: the value it stands for and its text.</summary>
    public class RadioGroupItem
    {
        private bool enabled = true;

        public RadioGroupItem(object value, string description)
        {
            this.Value = value;
            this.Description = description;
        }

        public object Value { get; set; }

        public string Description { get; set; }

        public bool Enabled
        {
            get { return this.enabled; }
            set
            {
                this.enabled = value;
                if (this.Changed != null)
                {
                    this.Changed(this, EventArgs.Empty);
                }
            }
        }

        internal event EventHandler Changed;
    }

    /// <summary>The choices of a radio group.</summary>
    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
        protected override void InsertItem(int index, RadioGroupItem item)
        {
            item.Changed += (s, e) => this.OnChanged();
            base.InsertItem(index, item);
        }
    }

    /// <summary>A column of a lookup editor's list: a field of the data source's rows.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
            : this(fieldName, caption, 20)
        {
        }

        public LookUpColumnInfo(string fieldName, int width, string caption)
            : this(fieldName, caption, width)
        {
        }

        public LookUpColumnInfo(string fieldName, string caption, int width)
        {
            this.FieldName = fieldName;
            this.Caption = caption;
            this.Width = width;
            this.Visible = true;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width)
        {
            this.FormatType = formatType;
            this.FormatString = formatString;
            this.Visible = visible;
            this.Alignment = alignment;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            this.SortOrder = sortOrder;
        }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public int Width { get; set; }

        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }

        public bool Visible { get; set; }

        public HorzAlignment Alignment { get; set; }

        public ColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>The columns of a lookup editor's list.</summary>
    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
    }

    /// <summary>How a lookup editor finds a row from typed text.</summary>
    public enum SearchMode
    {
        AutoFilter,
        AutoComplete,
        OnlyInPopup
    }

    /// <summary>How a lookup editor sizes its list columns.</summary>
    public enum BestFitMode
    {
        None,
        BestFitResizePopup
    }

    /// <summary>How a picture editor fits its image.</summary>
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        Squeeze
    }

    /// <summary>Whether a picture editor's menu offers the camera.</summary>
    public enum CameraMenuItemVisibility
    {
        Auto,
        Always,
        Never
    }
}
