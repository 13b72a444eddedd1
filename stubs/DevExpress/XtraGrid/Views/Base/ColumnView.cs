// Stand-in for DevExpress (XtraGrid.Views.Base), which is not available here.
namespace DevExpress.XtraGrid.Views.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;

    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Data.Filtering.Helpers;
    using DevExpress.Xpo;
    using DevExpress.XtraGrid.Columns;

    /// <summary>
    /// A view with columns; holds the row logic. The rows are the items of the data source that fit
    /// <see cref="ActiveFilterCriteria"/>, sorted by <see cref="SortInfo"/>; the first <see cref="GroupCount"/>
    /// sorted columns group them. Data row handles count from 0 in that order, group row handles from -1 down.
    /// </summary>
    public class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private readonly GridColumnSortInfoCollection sortInfo;
        private readonly ColumnViewOptionsBehavior optionsBehavior;
        private readonly ColumnViewOptionsSelection optionsSelection;
        private readonly Dictionary<GridColumn, string> autoFilterTexts = new Dictionary<GridColumn, string>();
        private readonly HashSet<string> expandedGroups = new HashSet<string>();
        private readonly List<GroupRow> topGroups = new List<GroupRow>();
        private readonly List<GroupRow> groups = new List<GroupRow>();
        private List<object> rows = new List<object>();
        private List<int> selection = new List<int>();
        private List<int> visibleHandles;
        private CriteriaOperator filterCriteria;
        private IBindingList observedList;
        private int groupCount;
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private bool dataValid;

        public ColumnView()
        {
            columns = new GridColumnCollection(this);
            sortInfo = new GridColumnSortInfoCollection(this);
            optionsBehavior = new ColumnViewOptionsBehavior(InvalidateData);
            optionsSelection = new ColumnViewOptionsSelection(OnLayoutChanged);
        }

        #region Settings

        public GridColumnCollection Columns
        {
            get { return columns; }
        }

        public GridColumnSortInfoCollection SortInfo
        {
            get { return sortInfo; }
        }

        /// <summary>How many of the sorted columns group the rows.</summary>
        public int GroupCount
        {
            get { return groupCount; }
            set
            {
                groupCount = value;
                InvalidateData();
            }
        }

        public ColumnViewOptionsBehavior OptionsBehavior
        {
            get { return optionsBehavior; }
        }

        public ColumnViewOptionsSelection OptionsSelection
        {
            get { return optionsSelection; }
        }

        /// <summary>The filter: the one set, and the conditions typed into the auto filter row.</summary>
        public CriteriaOperator ActiveFilterCriteria
        {
            get
            {
                var operands = new List<CriteriaOperator>();
                if (!ReferenceEquals(filterCriteria, null))
                    operands.Add(filterCriteria);
                operands.AddRange(autoFilterTexts.Select(f => AutoFilterCondition(f.Key, f.Value)));
                return operands.Count == 0 ? null : operands.Count == 1 ? operands[0] : new GroupOperator(GroupOperatorType.And, operands);
            }
            set
            {
                filterCriteria = value;
                autoFilterTexts.Clear();
                InvalidateData();
            }
        }

        /// <summary>The filter in the criteria language; an empty string clears it.</summary>
        public string ActiveFilterString
        {
            get
            {
                var criteria = ActiveFilterCriteria;
                return ReferenceEquals(criteria, null) ? string.Empty : criteria.ToString();
            }
            set { ActiveFilterCriteria = string.IsNullOrWhiteSpace(value) ? null : CriteriaOperator.Parse(value); }
        }

        internal bool CanEdit
        {
            get { return optionsBehavior.Editable && !optionsBehavior.ReadOnly; }
        }

        /// <summary>The auto filter row text of a column.</summary>
        internal string GetAutoFilterText(GridColumn column)
        {
            string text;
            return autoFilterTexts.TryGetValue(column, out text) ? text : string.Empty;
        }

        internal void SetAutoFilterText(GridColumn column, string text)
        {
            if (string.IsNullOrEmpty(text))
                autoFilterTexts.Remove(column);
            else
                autoFilterTexts[column] = text;
            InvalidateData();
        }

        private static CriteriaOperator AutoFilterCondition(GridColumn column, string text)
        {
            return new FunctionOperator(FunctionOperatorType.StartsWith, new OperandProperty(column.FieldName), new OperandValue(text));
        }

        /// <summary>The visible columns in the order shown.</summary>
        internal virtual List<GridColumn> GetVisibleColumns()
        {
            return columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ThenBy(c => columns.IndexOf(c)).ToList();
        }

        #endregion

        #region Events

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;

        public event SelectionChangedEventHandler SelectionChanged;

        public event CellValueChangedEventHandler CellValueChanged;

        /// <summary>Raised when the rows have been (re)loaded from the data source.</summary>
        public event EventHandler AsyncCompleted;

        private ColumnView Owner
        {
            get { return (ColumnView)HandlerOwner; }
        }

        private void RaiseFocusChanged(int previousHandle)
        {
            var focusedHandler = Owner.FocusedRowChanged;
            if (focusedHandler != null)
                focusedHandler(this, new FocusedRowChangedEventArgs(previousHandle, focusedRowHandle));
            var objectHandler = Owner.FocusedRowObjectChanged;
            if (objectHandler != null)
                objectHandler(this, new FocusedRowObjectChangedEventArgs(focusedRowHandle, GetRow(focusedRowHandle)));
            if (GridControl != null)
                GridControl.OnFocusedRowChanged(this);
        }

        private void RaiseSelectionChanged(CollectionChangeAction action, int rowHandle)
        {
            var handler = Owner.SelectionChanged;
            if (handler != null)
                handler(this, new SelectionChangedEventArgs(action, rowHandle));
        }

        #endregion

        #region Data

        /// <summary>The number of data rows that fit the filter.</summary>
        public int DataRowCount
        {
            get
            {
                EnsureData();
                return rows.Count;
            }
        }

        /// <summary>The number of rows shown: group rows and the data rows of expanded groups.</summary>
        public int RowCount
        {
            get { return VisibleHandles.Count; }
        }

        /// <summary>The row handles in the order shown.</summary>
        internal List<int> VisibleHandles
        {
            get
            {
                EnsureData();
                if (visibleHandles == null)
                {
                    visibleHandles = new List<int>();
                    if (groups.Count == 0)
                        visibleHandles.AddRange(Enumerable.Range(0, rows.Count));
                    foreach (var group in topGroups)
                        AddVisible(group);
                }
                return visibleHandles;
            }
        }

        private void AddVisible(GroupRow group)
        {
            visibleHandles.Add(group.Handle);
            if (!IsExpanded(group))
                return;
            foreach (var child in group.Children)
                AddVisible(child);
            if (group.Children.Count == 0)
                visibleHandles.AddRange(Enumerable.Range(group.FirstRow, group.RowCount));
        }

        /// <summary>The rows of a detail view: the master row's relation.</summary>
        internal IList DetailSource { get; set; }

        /// <summary>The level node whose relations this view's rows open; set for detail views.</summary>
        internal GridLevelNode Level { get; set; }

        private IList GetSourceList()
        {
            if (IsDetailView)
                return DetailSource;
            return GridControl != null && GridControl.MainView == this ? GridControl.GetDataList() : null;
        }

        internal override void OnDataSourceChanged()
        {
            InvalidateData();
        }

        /// <summary>Marks the rows for reloading and shows the view again.</summary>
        internal void InvalidateData()
        {
            dataValid = false;
            visibleHandles = null;
            OnLayoutChanged();
        }

        internal void OnColumnChanged(bool dataChanged)
        {
            if (dataChanged)
                InvalidateData();
            else
                OnLayoutChanged();
        }

        internal void OnSortChanged()
        {
            InvalidateData();
        }

        protected override void OnLayoutChanged()
        {
            if (!IsLocked && GridControl != null)
                GridControl.OnViewChanged(this);
        }

        public override void RefreshData()
        {
            InvalidateData();
            if (!IsLocked)
                EnsureData();
        }

        internal void EnsureData()
        {
            if (!dataValid)
                BuildData();
        }

        private void BuildData()
        {
            var previousHandle = focusedRowHandle;
            var previousRow = GetRowCore(previousHandle);
            var previousSelection = selection.Select(GetRowCore).Where(r => r != null).ToList();
            dataValid = true;

            var list = GetSourceList();
            Observe(list as IBindingList);
            if (columns.Count == 0 && list != null)
                PopulateColumns(list);
            var evaluator = new ExpressionEvaluator(ActiveFilterCriteria);
            var items = list == null ? new List<object>() : list.Cast<object>().Where(item => Fits(evaluator, item)).ToList();
            var sorts = sortInfo.Where(s => s.Column != null).ToList();
            IOrderedEnumerable<object> ordered = null;
            foreach (var sort in sorts)
            {
                var fieldName = sort.Column.FieldName;
                var descending = sort.SortOrder == ColumnSortOrder.Descending;
                Func<object, object> key = r => GetValue(r, fieldName);
                if (ordered == null)
                    ordered = descending ? items.OrderByDescending(key, ValueComparer.Instance) : items.OrderBy(key, ValueComparer.Instance);
                else
                    ordered = descending ? ordered.ThenByDescending(key, ValueComparer.Instance) : ordered.ThenBy(key, ValueComparer.Instance);
            }
            rows = ordered == null ? items : ordered.ToList();

            groups.Clear();
            topGroups.Clear();
            BuildGroups(null, sorts.Take(groupCount).Select(s => s.Column).ToList(), 0, rows.Count);
            visibleHandles = null;

            focusedRowHandle = previousRow != null ? FindRowHandle(previousRow) : IsGroupRow(previousHandle) ? previousHandle : GridControl.InvalidRowHandle;
            if (focusedRowHandle == GridControl.InvalidRowHandle && previousHandle >= 0 && rows.Count > 0)
                focusedRowHandle = Math.Min(previousHandle, rows.Count - 1);
            if (focusedRowHandle == GridControl.InvalidRowHandle && VisibleHandles.Count > 0)
                focusedRowHandle = VisibleHandles[0];
            selection = previousSelection.Select(FindRowHandle).Where(h => h >= 0).Distinct().ToList();
            if (selection.Count == 0 && IsValidRowHandle(focusedRowHandle))
                selection.Add(focusedRowHandle);

            OnDataBuilt();
            if (focusedRowHandle != previousHandle || !ReferenceEquals(GetRowCore(focusedRowHandle), previousRow))
                RaiseFocusChanged(previousHandle);
            // DevExpress raises AsyncCompleted only when an asynchronous (Instant Feedback) source
            // finishes loading. This stub raises it synchronously at the end of every rebuild of
            // the rows, including rebuilds started lazily by property getters that call
            // EnsureData.
            var handler = Owner.AsyncCompleted;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        /// <summary>Called after the rows were rebuilt.</summary>
        internal virtual void OnDataBuilt()
        {
        }

        private static bool Fits(ExpressionEvaluator evaluator, object item)
        {
            try
            {
                return evaluator.Fit(item);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private void Observe(IBindingList list)
        {
            if (ReferenceEquals(list, observedList))
                return;
            if (observedList != null)
                observedList.ListChanged -= ObservedListChanged;
            observedList = list;
            if (observedList != null)
                observedList.ListChanged += ObservedListChanged;
        }

        private void ObservedListChanged(object sender, ListChangedEventArgs e)
        {
            InvalidateData();
        }

        /// <summary>Adds a column for each shown property of the rows, as a view without columns does.</summary>
        private void PopulateColumns(IList list)
        {
            var typed = list as ITypedList;
            var properties = typed != null ? typed.GetItemProperties(null) : list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : null;
            if (properties == null)
                return;
            var collection = list as XPBaseCollection;
            var displayable = collection != null && !string.IsNullOrEmpty(collection.DisplayableProperties)
                                  ? collection.DisplayableProperties.Split(';')
                                  : null;
            var names = displayable ?? properties.Cast<PropertyDescriptor>()
                                                 .Where(p => p.IsBrowsable && IsShownType(p.PropertyType)
                                                             && (p.Name == "Oid" || p.ComponentType.Namespace == null || !p.ComponentType.Namespace.StartsWith("DevExpress")))
                                                 .Select(p => p.Name).ToArray();
            BeginUpdate();
            foreach (var name in names.Where(n => n.Length > 0))
                columns.AddField(name).Visible = true;
            EndUpdate();
        }

        private static bool IsShownType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)
                   || type == typeof(TimeSpan) || type == typeof(Guid);
        }

        private void BuildGroups(GroupRow parent, List<GridColumn> groupColumns, int start, int end)
        {
            var level = parent == null ? 0 : parent.Level + 1;
            if (level >= groupColumns.Count)
                return;
            var column = groupColumns[level];
            var index = start;
            while (index < end)
            {
                var value = GetValue(rows[index], column.FieldName);
                var next = index + 1;
                while (next < end && ValueComparer.Instance.Compare(GetValue(rows[next], column.FieldName), value) == 0)
                    next++;
                var group = new GroupRow
                {
                    Handle = -(groups.Count + 1),
                    Level = level,
                    Column = column,
                    Value = value,
                    FirstRow = index,
                    RowCount = next - index,
                    Key = (parent == null ? string.Empty : parent.Key + "\n") + Convert.ToString(value, CultureInfo.InvariantCulture)
                };
                groups.Add(group);
                (parent == null ? topGroups : parent.Children).Add(group);
                BuildGroups(group, groupColumns, index, next);
                index = next;
            }
        }

        /// <summary>Reads a field path from a row; a missing property gives null.</summary>
        internal static object GetValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return null;
            try
            {
                return ExpressionEvaluator.GetPropertyValue(row, fieldName);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }

        private object GetRowCore(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        }

        /// <summary>The handle of a row object, matching persistent objects of another load by key.</summary>
        internal int FindRowHandle(object row)
        {
            var index = rows.IndexOf(row);
            var persistent = row as XPObject;
            if (index < 0 && persistent != null)
                index = rows.FindIndex(r => r != null && r.GetType() == row.GetType() && ((XPObject)r).Oid == persistent.Oid);
            return index < 0 ? GridControl.InvalidRowHandle : index;
        }

        #endregion

        #region Rows

        public bool IsDataRow(int rowHandle)
        {
            EnsureData();
            return rowHandle >= 0 && rowHandle < rows.Count;
        }

        public bool IsGroupRow(int rowHandle)
        {
            return GetGroup(rowHandle) != null;
        }

        internal bool IsValidRowHandle(int rowHandle)
        {
            return IsDataRow(rowHandle) || IsGroupRow(rowHandle);
        }

        /// <summary>The row object of a data row; null for any other handle.</summary>
        public object GetRow(int rowHandle)
        {
            EnsureData();
            return GetRowCore(rowHandle);
        }

        public object GetFocusedRow()
        {
            return GetRow(FocusedRowHandle);
        }

        /// <summary>A cell value; for a group row, the value in the group's first data row.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var group = GetGroup(rowHandle);
            return GetValue(group != null ? rows[group.FirstRow] : GetRow(rowHandle), fieldName);
        }

        /// <summary>Writes a cell value into the row object's property and raises <see cref="CellValueChanged"/>.</summary>
        internal void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            // This method is internal here, so code outside this assembly cannot call it, while
            // DevExpress offers SetRowCellValue as a public method.
            var row = GetRow(rowHandle);
            if (row == null || column == null)
                return;
            var path = column.FieldName;
            var dot = path.LastIndexOf('.');
            var owner = dot < 0 ? row : GetValue(row, path.Substring(0, dot));
            var property = owner == null ? null : TypeDescriptor.GetProperties(owner).Find(path.Substring(dot + 1), false);
            if (property == null || property.IsReadOnly)
                return;
            property.SetValue(owner, ConvertValue(value, property));
            var handler = Owner.CellValueChanged;
            if (handler != null)
                handler(this, new CellValueChangedEventArgs(rowHandle, column, value));
            OnLayoutChanged();
        }

        private static object ConvertValue(object value, PropertyDescriptor property)
        {
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            var text = value as string;
            if (value == null || value is DBNull || (text != null && text.Length == 0 && type != typeof(string)))
                return null;
            if (type.IsInstanceOfType(value))
                return value;
            if (text != null)
                return property.Converter.ConvertFromString(null, CultureInfo.CurrentCulture, text);
            return type.IsEnum ? Enum.ToObject(type, value) : Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }

        /// <summary>Removes a data row from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            var list = GetSourceList();
            if (row == null || list == null)
                return;
            list.Remove(row);
            RefreshData();
        }

        /// <summary>
        /// Adds a new object to the data source and focuses it: a persistent object of the collection's type
        /// created in its session, or the list's own new item.
        /// </summary>
        public void AddNewRow()
        {
            var list = GetSourceList();
            object row = null;
            var collection = list as XPBaseCollection;
            var bindingList = list as IBindingList;
            if (collection != null && collection.ObjectType != null && collection.Session != null)
            {
                row = Activator.CreateInstance(collection.ObjectType, collection.Session);
                collection.Add(row);
            }
            else if (bindingList != null && bindingList.AllowNew)
            {
                row = bindingList.AddNew();
            }
            if (row == null)
                return;
            // DevExpress's AddNewRow focuses the new item row (GridControl.NewItemRowHandle) and
            // raises InitNewRow before the row is committed. This stub instead puts the object
            // into the data source at once, reloads, and focuses the object's ordinary data row
            // handle. That handle is GridControl.InvalidRowHandle when the active filter excludes
            // the new object.
            RefreshData();
            FocusedRowHandle = FindRowHandle(row);
        }

        #endregion

        #region Groups

        internal GroupRow GetGroup(int rowHandle)
        {
            EnsureData();
            var index = -rowHandle - 1;
            return rowHandle < 0 && index < groups.Count ? groups[index] : null;
        }

        internal bool IsExpanded(GroupRow group)
        {
            // In DevExpress, AutoExpandAllGroups expands the groups after grouping, and they can
            // still be collapsed afterwards. In this stub the option overrides the stored state,
            // so while it is on every group counts as expanded, and CollapseAllGroups and
            // SetRowExpanded(false) change nothing that is shown.
            return optionsBehavior.AutoExpandAllGroups || expandedGroups.Contains(group.Key);
        }

        internal bool GetRowExpanded(int rowHandle)
        {
            var group = GetGroup(rowHandle);
            return group != null && IsExpanded(group);
        }

        internal void SetRowExpanded(int rowHandle, bool expanded)
        {
            var group = GetGroup(rowHandle);
            if (group == null)
                return;
            if (expanded)
                expandedGroups.Add(group.Key);
            else
                expandedGroups.Remove(group.Key);
            visibleHandles = null;
            OnLayoutChanged();
        }

        public void ExpandAllGroups()
        {
            EnsureData();
            foreach (var group in groups)
                expandedGroups.Add(group.Key);
            visibleHandles = null;
            OnLayoutChanged();
        }

        public void CollapseAllGroups()
        {
            expandedGroups.Clear();
            visibleHandles = null;
            OnLayoutChanged();
        }

        /// <summary>The data row handles under a group row.</summary>
        internal IEnumerable<int> GetGroupDataRows(GroupRow group)
        {
            return Enumerable.Range(group.FirstRow, group.RowCount);
        }

        /// <summary>The group rows of the first level; empty when the rows are not grouped.</summary>
        internal List<GroupRow> TopGroups
        {
            get
            {
                EnsureData();
                return topGroups;
            }
        }

        /// <summary>The rows the grid shows, in order.</summary>
        internal virtual List<DisplayRow> GetDisplayRows()
        {
            return VisibleHandles.Select(h => new DisplayRow(h >= 0 ? DisplayRowKind.Data : DisplayRowKind.Group, h)).ToList();
        }

        /// <summary>The text of a group row: the grouping column, its value and the row count.</summary>
        internal virtual string GetGroupRowText(GroupRow group)
        {
            return string.Format(CultureInfo.CurrentCulture, "{0}: {1} ({2})", group.Column.GetCaption(), group.Column.GetDisplayText(group.Value), group.RowCount);
        }

        #endregion

        #region Focus and selection

        /// <summary>The focused row; setting it from code also makes it the only selected row.</summary>
        public int FocusedRowHandle
        {
            get
            {
                EnsureData();
                return focusedRowHandle;
            }
            set
            {
                SetFocusedRow(value);
                if (optionsSelection.MultiSelect && IsValidRowHandle(value) && !(selection.Count == 1 && selection[0] == value))
                {
                    selection = new List<int> { value };
                    RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
                }
                NotifySelection();
            }
        }

        /// <summary>Moves the focus as the user did, leaving the selection to the caller.</summary>
        internal void SetFocusedRow(int rowHandle)
        {
            EnsureData();
            if (rowHandle == focusedRowHandle)
                return;
            var previous = focusedRowHandle;
            focusedRowHandle = rowHandle;
            RaiseFocusChanged(previous);
            if (!optionsSelection.MultiSelect)
                RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        /// <summary>The selected rows; without multi-select, the focused row.</summary>
        public int[] GetSelectedRows()
        {
            EnsureData();
            if (!optionsSelection.MultiSelect)
                return IsValidRowHandle(focusedRowHandle) ? new[] { focusedRowHandle } : new int[0];
            return selection.ToArray();
        }

        public int SelectedRowsCount
        {
            get { return GetSelectedRows().Length; }
        }

        internal bool IsRowSelected(int rowHandle)
        {
            return GetSelectedRows().Contains(rowHandle);
        }

        public void SelectRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle))
                return;
            if (!optionsSelection.MultiSelect)
            {
                FocusedRowHandle = rowHandle;
                return;
            }
            if (selection.Contains(rowHandle))
                return;
            selection.Add(rowHandle);
            RaiseSelectionChanged(CollectionChangeAction.Add, rowHandle);
            NotifySelection();
        }

        public void ClearSelection()
        {
            EnsureData();
            if (selection.Count == 0)
                return;
            selection.Clear();
            RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
            NotifySelection();
        }

        /// <summary>Shows the focus and selection set by code.</summary>
        private void NotifySelection()
        {
            if (!IsLocked && GridControl != null)
                GridControl.OnViewSelectionChanged(this);
        }

        /// <summary>Takes the selection the user made in the grid.</summary>
        internal void SetSelectionFromUser(List<int> rowHandles)
        {
            if (!optionsSelection.MultiSelect || selection.SequenceEqual(rowHandles))
                return;
            selection = rowHandles;
            RaiseSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
        }

        #endregion

        #region Clones

        /// <summary>A new view of the same kind with this view's settings, for a detail row.</summary>
        internal ColumnView CreateClone()
        {
            var clone = (ColumnView)Activator.CreateInstance(GetType());
            ((ISupportInitialize)clone).BeginInit();
            clone.Assign(this);
            ((ISupportInitialize)clone).EndInit();
            return clone;
        }

        /// <summary>Copies columns, sorting, filter and options.</summary>
        internal virtual void Assign(ColumnView source)
        {
            Name = source.Name;
            foreach (var column in source.columns)
                columns.Add(column.CloneColumn());
            foreach (var sort in source.sortInfo)
                sortInfo.Add(new GridColumnSortInfo(MapColumn(source, sort.Column), sort.SortOrder));
            groupCount = source.groupCount;
            filterCriteria = source.filterCriteria;
            optionsBehavior.Editable = source.optionsBehavior.Editable;
            optionsBehavior.ReadOnly = source.optionsBehavior.ReadOnly;
            optionsBehavior.AutoExpandAllGroups = source.optionsBehavior.AutoExpandAllGroups;
            optionsSelection.MultiSelect = source.optionsSelection.MultiSelect;
        }

        /// <summary>This view's copy of a column of the source view.</summary>
        internal GridColumn MapColumn(ColumnView source, GridColumn column)
        {
            var index = source.columns.IndexOf(column);
            return index < 0 ? null : columns[index];
        }

        #endregion

        /// <summary>A group row: the rows with one value of a grouping column.</summary>
        internal class GroupRow
        {
            public readonly List<GroupRow> Children = new List<GroupRow>();

            public int Handle;

            public int Level;

            public GridColumn Column;

            public object Value;

            public int FirstRow;

            public int RowCount;

            public string Key;
        }

        /// <summary>Orders cell values: nulls first, then by their own order, else by text.</summary>
        internal class ValueComparer : IComparer<object>
        {
            public static readonly ValueComparer Instance = new ValueComparer();

            public int Compare(object x, object y)
            {
                if (x == null || x is DBNull)
                    return y == null || y is DBNull ? 0 : -1;
                if (y == null || y is DBNull)
                    return 1;
                var comparable = x as IComparable;
                if (comparable != null && x.GetType() == y.GetType())
                    return comparable.CompareTo(y);
                return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
            }
        }
    }

    internal enum DisplayRowKind
    {
        Data,
        Group,
        GroupFooter,
        Footer,
        AutoFilter
    }

    /// <summary>A row the grid shows: a data row, a group row, a group footer (of a group row handle) or the footer.</summary>
    internal struct DisplayRow
    {
        public readonly DisplayRowKind Kind;

        public readonly int Handle;

        public DisplayRow(DisplayRowKind kind, int handle)
        {
            Kind = kind;
            Handle = handle;
        }
    }
}
