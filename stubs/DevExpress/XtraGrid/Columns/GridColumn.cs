// Stand-in for DevExpress (XtraGrid.Columns), which is not available here.
namespace DevExpress.XtraGrid.Columns
{
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Text.RegularExpressions;

    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>
    /// A column of a view: shows the value that <see cref="FieldName"/> (a property path such as
    /// <c>Training.Customer.FullName</c>) reads from each row, formatted by <see cref="DisplayFormat"/>.
    /// </summary>
    public class GridColumn
    {
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly OptionsColumn optionsColumn = new OptionsColumn();
        private readonly GridColumnSummaryItemCollection summary = new GridColumnSummaryItemCollection();
        private string caption = string.Empty;
        private string fieldName = string.Empty;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public string Name { get; set; }

        public string FieldName
        {
            get { return fieldName; }
            set
            {
                fieldName = value ?? string.Empty;
                Changed(true);
            }
        }

        /// <summary>The header text; when empty, the field name split into words.</summary>
        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? string.Empty;
                Changed(false);
            }
        }

        public string ToolTip { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && visibleIndex < 0)
                    visibleIndex = View == null ? 0 : View.Columns.Max(c => c.visibleIndex) + 1;
                if (!value)
                    visibleIndex = -1;
                visible = value;
                Changed(false);
            }
        }

        /// <summary>The position among the visible columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                visible = value >= 0;
                Changed(false);
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                Changed(false);
            }
        }

        public FormatInfo DisplayFormat
        {
            get { return displayFormat; }
        }

        /// <summary>The editor settings used to show and edit the cells.</summary>
        public RepositoryItem ColumnEdit { get; set; }

        public OptionsColumn OptionsColumn
        {
            get { return optionsColumn; }
        }

        /// <summary>The footer summaries of the column.</summary>
        public GridColumnSummaryItemCollection Summary
        {
            get { return summary; }
        }

        /// <summary>The sort order, kept in the view's <see cref="ColumnView.SortInfo"/>.</summary>
        public ColumnSortOrder SortOrder
        {
            get
            {
                var info = View == null ? null : View.SortInfo.FirstOrDefault(s => s.Column == this);
                return info == null ? ColumnSortOrder.None : info.SortOrder;
            }
            set
            {
                if (View == null)
                    return;
                var info = View.SortInfo.FirstOrDefault(s => s.Column == this);
                if (info != null)
                    View.SortInfo.Remove(info);
                if (value != ColumnSortOrder.None)
                    View.SortInfo.Add(new GridColumnSortInfo(this, value));
            }
        }

        /// <summary>The view the column belongs to.</summary>
        public ColumnView View { get; internal set; }

        /// <summary>The header text the grid shows.</summary>
        internal string GetCaption()
        {
            if (!string.IsNullOrEmpty(caption))
                return caption;
            var name = fieldName.Contains('.') ? fieldName.Substring(fieldName.LastIndexOf('.') + 1) : fieldName;
            return Regex.Replace(name, "(?<=[a-z0-9])(?=[A-Z])", " ");
        }

        /// <summary>The text of a cell value: the column editor's text, else the display format's.</summary>
        internal string GetDisplayText(object value)
        {
            return ColumnEdit != null ? ColumnEdit.GetDisplayText(value) : DisplayFormat.GetDisplayText(value);
        }

        /// <summary>A copy for a detail view cloned from a pattern view; format, options and summaries are shared.</summary>
        internal virtual GridColumn CloneColumn()
        {
            var copy = (GridColumn)MemberwiseClone();
            copy.View = null;
            return copy;
        }

        private void Changed(bool dataChanged)
        {
            if (View != null)
                View.OnColumnChanged(dataChanged);
        }
    }

    /// <summary>What a user may do with a column.</summary>
    public class OptionsColumn
    {
        public OptionsColumn()
        {
            AllowEdit = true;
        }

        public bool AllowEdit { get; set; }

        public bool ReadOnly { get; set; }
    }

    /// <summary>The columns of a view.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        public GridColumnCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (var column in columns)
                Add(column);
        }

        internal GridColumn AddField(string fieldName)
        {
            var column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
            Add(column);
            return column;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
            view.OnColumnChanged(true);
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.OnColumnChanged(true);
        }

        protected override void ClearItems()
        {
            foreach (var column in this)
                column.View = null;
            base.ClearItems();
            view.OnColumnChanged(true);
        }
    }

    /// <summary>A column and the order it sorts in.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }

        public ColumnSortOrder SortOrder { get; private set; }
    }

    /// <summary>The sorted columns of a view, grouping columns first.</summary>
    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        private readonly ColumnView view;

        public GridColumnSortInfoCollection(ColumnView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (var info in sortInfos)
                Items.Add(info);
            view.OnSortChanged();
        }

        protected override void InsertItem(int index, GridColumnSortInfo item)
        {
            base.InsertItem(index, item);
            view.OnSortChanged();
        }

        protected override void SetItem(int index, GridColumnSortInfo item)
        {
            base.SetItem(index, item);
            view.OnSortChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            view.OnSortChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            view.OnSortChanged();
        }
    }
}
