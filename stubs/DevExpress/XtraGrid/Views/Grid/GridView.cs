// Stand-in for DevExpress (XtraGrid.Views.Grid), which is not available here.
namespace DevExpress.XtraGrid.Views.Grid
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Drawing;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    /// <summary>
    /// The table view: rows, group rows with summaries, group footers and master rows whose details
    /// (<see cref="GridLevelNode"/> relations) open as detail views.
    /// </summary>
    public class GridView : ColumnView
    {
        private readonly GridOptionsView optionsView;
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        private readonly GridOptionsDetail optionsDetail = new GridOptionsDetail();
        private readonly GridViewAppearances appearance = new GridViewAppearances();
        private readonly GridGroupSummaryItemCollection groupSummary = new GridGroupSummaryItemCollection();
        private readonly List<DetailEntry> details = new List<DetailEntry>();
        private GroupFooterShowMode groupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
        private int rowHeight = -1;

        public GridView()
        {
            optionsView = new GridOptionsView(OnLayoutChanged);
        }

        #region Settings

        public GridOptionsView OptionsView
        {
            get { return optionsView; }
        }

        public GridOptionsCustomization OptionsCustomization
        {
            get { return optionsCustomization; }
        }

        public GridOptionsDetail OptionsDetail
        {
            get { return optionsDetail; }
        }

        public GridViewAppearances Appearance
        {
            get { return appearance; }
        }

        /// <summary>Summaries computed for each group.</summary>
        public GridGroupSummaryItemCollection GroupSummary
        {
            get { return groupSummary; }
        }

        public GroupFooterShowMode GroupFooterShowMode
        {
            get { return groupFooterShowMode; }
            set
            {
                groupFooterShowMode = value;
                OnLayoutChanged();
            }
        }

        /// <summary>The height of the data rows; -1 keeps the default.</summary>
        public int RowHeight
        {
            get { return rowHeight; }
            set
            {
                rowHeight = value;
                OnLayoutChanged();
            }
        }

        /// <summary>
        /// A plain value in this stub: it starts at 0, and setting it calls no OnLayoutChanged,
        /// unlike RowHeight just above. In DevExpress, the default of -1 keeps the automatic header
        /// height, and a set value resizes the column headers.
        /// </summary>
        public int ColumnPanelRowHeight { get; set; }

        public Rectangle CustomizationFormBounds { get; set; }

        public bool SynchronizeClones { get; set; }

        #endregion

        #region Events

        public event RowClickEventHandler RowClick;

        public event RowCellClickEventHandler RowCellClick;

        /// <summary>Raised for each row shown; the colours set on <see cref="RowStyleEventArgs.Appearance"/> are used.</summary>
        public event RowStyleEventHandler RowStyle;

        public event CustomSummaryEventHandler CustomSummaryCalculate;

        /// <summary>Raised for each cell of a group footer; the text set on the cell info is shown.</summary>
        public event FooterCellCustomDrawEventHandler CustomDrawRowFooterCell;

        public event CustomMasterRowEventHandler MasterRowExpanded;

        private GridView Owner
        {
            get { return (GridView)HandlerOwner; }
        }

        internal void RaiseRowClick(RowClickEventArgs e)
        {
            var handler = Owner.RowClick;
            if (handler != null)
                handler(this, e);
        }

        internal void RaiseRowCellClick(RowCellClickEventArgs e)
        {
            var handler = Owner.RowCellClick;
            if (handler != null)
                handler(this, e);
        }

        /// <summary>Asks the code for the look of a row.</summary>
        internal AppearanceObject GetRowAppearance(int rowHandle)
        {
            var e = new RowStyleEventArgs(rowHandle, new AppearanceObject());
            var handler = Owner.RowStyle;
            if (handler != null)
                handler(this, e);
            return e.Appearance;
        }

        #endregion

        #region Display rows and summaries

        internal override List<DisplayRow> GetDisplayRows()
        {
            if (TopGroups.Count == 0)
                return base.GetDisplayRows();
            var result = new List<DisplayRow>();
            foreach (var group in TopGroups)
                AddDisplayRows(group, result);
            if (optionsView.ShowFooter)
                result.Add(new DisplayRow(DisplayRowKind.Footer, GridControl.InvalidRowHandle));
            return result;
        }

        private void AddDisplayRows(GroupRow group, List<DisplayRow> result)
        {
            result.Add(new DisplayRow(DisplayRowKind.Group, group.Handle));
            var expanded = IsExpanded(group);
            if (expanded)
            {
                foreach (var child in group.Children)
                    AddDisplayRows(child, result);
                if (group.Children.Count == 0)
                    result.AddRange(GetGroupDataRows(group).Select(h => new DisplayRow(DisplayRowKind.Data, h)));
            }
            var footerItems = groupSummary.OfType<GridGroupSummaryItem>().Any(i => i.ShowInGroupColumnFooter != null);
            if (footerItems && (groupFooterShowMode == GroupFooterShowMode.VisibleAlways
                                || (groupFooterShowMode == GroupFooterShowMode.VisibleIfExpanded && expanded)))
                result.Add(new DisplayRow(DisplayRowKind.GroupFooter, group.Handle));
        }

        internal override string GetGroupRowText(GroupRow group)
        {
            var text = base.GetGroupRowText(group);
            var parts = groupSummary.Where(i => !(i is GridGroupSummaryItem) || ((GridGroupSummaryItem)i).ShowInGroupColumnFooter == null)
                                    .Select(i => SummaryText(i, ComputeSummary(i, group.Handle, GetGroupDataRows(group)), true));
            return string.Join(" ", new[] { text }.Concat(parts));
        }

        /// <summary>The texts of a footer (group footer or the view's footer), one per visible column.</summary>
        internal string[] GetFooterTexts(DisplayRow row, List<GridColumn> visibleColumns)
        {
            var texts = new string[visibleColumns.Count];
            if (row.Kind == DisplayRowKind.Footer)
            {
                var all = Enumerable.Range(0, DataRowCount).ToList();
                for (var i = 0; i < visibleColumns.Count; i++)
                {
                    var column = visibleColumns[i];
                    texts[i] = string.Join(" ", column.Summary.Select(item =>
                        SummaryText(item, ComputeSummary(item, 0, all, column.FieldName), false)));
                }
                return texts;
            }
            var group = GetGroup(row.Handle);
            var values = groupSummary.OfType<GridGroupSummaryItem>().Where(i => i.ShowInGroupColumnFooter != null)
                                     .Select(i => new { Item = i, Value = ComputeSummary(i, group.Handle, GetGroupDataRows(group)) }).ToList();
            for (var i = 0; i < visibleColumns.Count; i++)
            {
                var column = visibleColumns[i];
                var info = new GridFooterCellInfoArgs
                {
                    DisplayText = string.Join(" ", values.Where(v => v.Item.ShowInGroupColumnFooter == column).Select(v => SummaryText(v.Item, v.Value, false)))
                };
                var handler = Owner.CustomDrawRowFooterCell;
                if (handler != null)
                    handler(this, new FooterCellCustomDrawEventArgs(column, row.Handle, info));
                texts[i] = info.DisplayText;
            }
            return texts;
        }

        /// <summary>Computes a summary over data rows; a custom one through <see cref="CustomSummaryCalculate"/>.</summary>
        private object ComputeSummary(GridSummaryItem item, int groupRowHandle, IEnumerable<int> rowHandles, string defaultField = null)
        {
            var fieldName = string.IsNullOrEmpty(item.FieldName) ? defaultField : item.FieldName;
            if (item.SummaryType != SummaryItemType.Custom)
                return item.Compute(rowHandles.Select(h => GetRowCellValue(h, fieldName)).ToList());
            var handler = Owner.CustomSummaryCalculate;
            var e = new CustomSummaryEventArgs(item, groupRowHandle) { SummaryProcess = CustomSummaryProcess.Start };
            if (handler == null)
                return null;
            handler(this, e);
            if (!e.TotalValueReady)
            {
                e.SummaryProcess = CustomSummaryProcess.Calculate;
                foreach (var rowHandle in rowHandles)
                {
                    e.RowHandle = rowHandle;
                    e.FieldValue = GetRowCellValue(rowHandle, fieldName);
                    handler(this, e);
                }
            }
            e.SummaryProcess = CustomSummaryProcess.Finalize;
            e.RowHandle = GridControl.InvalidRowHandle;
            handler(this, e);
            return e.TotalValue;
        }

        private static string SummaryText(GridSummaryItem item, object value, bool inGroupRow)
        {
            if (inGroupRow && string.IsNullOrEmpty(item.DisplayFormat))
                return string.Format(CultureInfo.CurrentCulture, "({0}={1})", item.SummaryType, value);
            return item.GetDisplayText(value);
        }

        #endregion

        #region Master-detail

        internal IList<GridLevelNode> Relations
        {
            get
            {
                var level = IsDetailView ? Level : GridControl != null && GridControl.MainView == this ? GridControl.LevelTree : null;
                return level == null ? new List<GridLevelNode>() : (IList<GridLevelNode>)level.Nodes;
            }
        }

        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            var entry = FindDetail(GetRow(rowHandle), relationIndex);
            return entry == null ? null : entry.View;
        }

        internal bool GetMasterRowExpanded(int rowHandle)
        {
            var row = GetRow(rowHandle);
            return row != null && details.Any(d => ReferenceEquals(d.Row, row));
        }

        /// <summary>The detail views of a master row, by relation index.</summary>
        internal List<ColumnView> GetDetailViews(int rowHandle)
        {
            var row = GetRow(rowHandle);
            return details.Where(d => row != null && ReferenceEquals(d.Row, row)).OrderBy(d => d.RelationIndex).Select(d => d.View).ToList();
        }

        public void SetMasterRowExpanded(int rowHandle, bool expand)
        {
            SetMasterRowExpanded(rowHandle, 0, expand);
        }

        /// <summary>Opens (or closes) the detail view of a relation of a master row and raises <see cref="MasterRowExpanded"/>.</summary>
        internal void SetMasterRowExpanded(int rowHandle, int relationIndex, bool expand)
        {
            var row = GetRow(rowHandle);
            var entry = FindDetail(row, relationIndex);
            // Closing a detail raises no event in this stub, and neither does CollapseAllDetails.
            // DevExpress raises MasterRowCollapsing and MasterRowCollapsed when a master row
            // collapses.
            if (!expand)
            {
                if (entry != null)
                {
                    details.Remove(entry);
                    OnDetailsChanged();
                }
                return;
            }
            if (row == null || entry != null || relationIndex < 0 || relationIndex >= Relations.Count)
                return;
            var node = Relations[relationIndex];
            var list = GetRelationList(row, node);
            if (list == null)
                return;
            var pattern = node.LevelTemplate as ColumnView;
            var view = pattern != null ? pattern.CreateClone() : new GridView();
            view.SourceView = pattern;
            view.ParentView = this;
            view.SourceRowHandle = rowHandle;
            view.DetailSource = list;
            view.Level = node;
            view.GridControl = GridControl;
            details.Add(new DetailEntry { Row = row, RelationIndex = relationIndex, View = view });
            OnDetailsChanged();
            // Only MasterRowExpanded is raised, after the detail view already exists. DevExpress
            // first raises MasterRowExpanding, whose handler can refuse the expansion; this stub
            // offers no such step.
            var handler = Owner.MasterRowExpanded;
            if (handler != null)
                handler(this, new CustomMasterRowEventArgs(rowHandle, relationIndex));
        }

        public void CollapseAllDetails()
        {
            if (details.Count == 0)
                return;
            details.Clear();
            OnDetailsChanged();
        }

        /// <summary>After a reload, the details follow their master rows; those of vanished rows close.</summary>
        internal override void OnDataBuilt()
        {
            foreach (var entry in details.ToList())
            {
                var handle = FindRowHandle(entry.Row);
                var row = GetRow(handle);
                var list = row == null || entry.RelationIndex >= Relations.Count ? null : GetRelationList(row, Relations[entry.RelationIndex]);
                if (list == null)
                {
                    details.Remove(entry);
                    continue;
                }
                entry.Row = row;
                entry.View.SourceRowHandle = handle;
                entry.View.DetailSource = list;
                entry.View.InvalidateData();
            }
            OnDetailsChanged();
        }

        public override void RefreshData()
        {
            base.RefreshData();
            foreach (var entry in details)
                entry.View.RefreshData();
        }

        private void OnDetailsChanged()
        {
            if (GridControl != null && !IsLocked)
                GridControl.OnViewChanged(this);
        }

        private DetailEntry FindDetail(object row, int relationIndex)
        {
            return row == null ? null : details.FirstOrDefault(d => ReferenceEquals(d.Row, row) && d.RelationIndex == relationIndex);
        }

        /// <summary>The rows of a relation of a master row: a collection property; anything else has no detail.</summary>
        private static IList GetRelationList(object row, GridLevelNode node)
        {
            var value = GetValue(row, node.RelationName);
            if (value == null || value is string)
                return null;
            var listSource = value as IListSource;
            if (listSource != null)
                return listSource.GetList();
            var enumerable = value as IEnumerable;
            return value as IList ?? (enumerable == null ? null : enumerable.Cast<object>().ToList());
        }

        #endregion

        /// <summary>What is at a point of the grid control.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            return GridControl == null ? new GridHitInfo() : GridControl.CalcHitInfo(this, pt);
        }

        internal override void Assign(ColumnView source)
        {
            base.Assign(source);
            var view = source as GridView;
            if (view == null)
                return;
            foreach (var item in view.groupSummary)
                groupSummary.Add(item);
            groupFooterShowMode = view.groupFooterShowMode;
            rowHeight = view.rowHeight;
            optionsView.ShowAutoFilterRow = view.optionsView.ShowAutoFilterRow;
            optionsView.ShowFooter = view.optionsView.ShowFooter;
            optionsView.ShowIndicator = view.optionsView.ShowIndicator;
            optionsView.ColumnAutoWidth = view.optionsView.ColumnAutoWidth;
        }

        private class DetailEntry
        {
            public object Row;

            public int RelationIndex;

            public ColumnView View;
        }
    }

    public enum GroupFooterShowMode
    {
        Hidden,
        VisibleIfExpanded,
        VisibleAlways
    }

    /// <summary>What the grid shows besides the rows.</summary>
    public class GridOptionsView
    {
        private readonly Action changed;
        private bool showAutoFilterRow;
        private bool showFooter;
        private bool showIndicator = true;
        private bool columnAutoWidth = true;

        internal GridOptionsView(Action changed)
        {
            this.changed = changed;
            ShowGroupPanel = true;
        }

        /// <summary>Shows a first row in which typing into a cell filters its column.</summary>
        public bool ShowAutoFilterRow
        {
            get { return showAutoFilterRow; }
            set
            {
                showAutoFilterRow = value;
                changed();
            }
        }

        /// <summary>Shows a last row with the column summaries.</summary>
        public bool ShowFooter
        {
            get { return showFooter; }
            set
            {
                showFooter = value;
                changed();
            }
        }

        public bool ShowIndicator
        {
            get { return showIndicator; }
            set
            {
                showIndicator = value;
                changed();
            }
        }

        /// <summary>Stretches the columns over the grid's width.</summary>
        public bool ColumnAutoWidth
        {
            get { return columnAutoWidth; }
            set
            {
                columnAutoWidth = value;
                changed();
            }
        }

        public bool ShowGroupPanel { get; set; }

        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        public int BestFitMaxRowCount { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowRowSizing { get; set; }

        public bool AllowChangeColumnParent { get; set; }

        public bool AllowFilter { get; set; }
    }

    public class GridOptionsDetail
    {
        public GridOptionsDetail()
        {
            ShowDetailTabs = true;
        }

        public bool ShowDetailTabs { get; set; }
    }

    /// <summary>The looks of the view's elements; kept as plain values.</summary>
    public class GridViewAppearances
    {
        private readonly AppearanceObject headerPanel = new AppearanceObject();
        private readonly AppearanceObject fixedLine = new AppearanceObject();

        public AppearanceObject HeaderPanel
        {
            get { return headerPanel; }
        }

        public AppearanceObject FixedLine
        {
            get { return fixedLine; }
        }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }

        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }

        public bool Handled { get; set; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column, object cellValue)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
        }

        public int RowHandle { get; private set; }

        public GridColumn Column { get; private set; }

        public object CellValue { get; private set; }
    }

    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);

    public class CustomMasterRowEventArgs : EventArgs
    {
        public CustomMasterRowEventArgs(int rowHandle, int relationIndex)
        {
            RowHandle = rowHandle;
            RelationIndex = relationIndex;
        }

        public int RowHandle { get; private set; }

        public int RelationIndex { get; private set; }
    }

    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    /// <summary>A footer cell about to be shown; <see cref="Info"/> holds its text.</summary>
    public class FooterCellCustomDrawEventArgs : EventArgs
    {
        public FooterCellCustomDrawEventArgs(GridColumn column, int rowHandle, GridFooterCellInfoArgs info)
        {
            Column = column;
            RowHandle = rowHandle;
            Info = info;
        }

        public GridColumn Column { get; private set; }

        /// <summary>The group row handle of a group footer.</summary>
        public int RowHandle { get; private set; }

        public GridFooterCellInfoArgs Info { get; private set; }

        /// <summary>
        /// Setting this changes nothing in the stub. GetFooterTexts reads only Info.DisplayText,
        /// and these arguments carry nothing to paint with. In DevExpress, a handler that sets
        /// Handled has drawn the cell itself, and the default drawing is skipped.
        /// </summary>
        public bool Handled { get; set; }
    }
}
