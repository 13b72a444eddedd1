// Stand-in for DevExpress (XtraGrid), which is not available here.
namespace DevExpress.XtraGrid
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Data;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    /// <summary>
    /// The grid: shows its <see cref="MainView"/> over <see cref="DataSource"/> (an <see cref="IList"/>,
    /// <see cref="IListSource"/> or enumerable; with <see cref="DataMember"/>, that property of the current
    /// item) in a <see cref="DataGridView"/>. The detail view of the focused master row is shown below it.
    /// Keyboard, mouse and drag events of the inner grids are raised by this control.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        internal const int AutoFilterRowHandle = int.MinValue + 2;

        private readonly Presenter main;
        private readonly Presenter detail;
        private readonly Panel detailPanel = new Panel { Dock = DockStyle.Bottom, Visible = false };
        private readonly Label detailLabel = new Label { Dock = DockStyle.Top, Height = 18 };
        private readonly Splitter splitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
        private readonly BaseViewCollection viewCollection = new BaseViewCollection();
        private readonly GridLevelNode levelTree = new GridLevelNode();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private object dataSource;
        private string dataMember = string.Empty;
        private BaseView mainView;
        private BaseView focusedView;
        private CurrencyManager currencyManager;
        private bool initializing;
        private bool renderPending;
        private bool mainDirty;
        private bool detailDirty;

        public GridControl()
        {
            main = new Presenter(this);
            detail = new Presenter(this);
            detailPanel.Controls.Add(detail.Grid);
            detailPanel.Controls.Add(detailLabel);
            Controls.Add(main.Grid);
            Controls.Add(splitter);
            Controls.Add(detailPanel);
            Size = new Size(400, 200);
        }

        #region Settings

        /// <summary>The rows: a list, a list source or an enumerable.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                OnDataSourceChanged();
            }
        }

        /// <summary>A collection property of the data source's current item whose elements are the rows.</summary>
        public string DataMember
        {
            get { return dataMember; }
            set
            {
                dataMember = value ?? string.Empty;
                OnDataSourceChanged();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl == null)
                    value.GridControl = this;
                focusedView = null;
                OnDataSourceChanged();
            }
        }

        /// <summary>The view that has the focus: the main view or an open detail view.</summary>
        public BaseView FocusedView
        {
            get { return focusedView ?? mainView; }
        }

        public BaseViewCollection ViewCollection
        {
            get { return viewCollection; }
        }

        /// <summary>The relations (with their pattern views) that master rows open as details.</summary>
        public GridLevelNode LevelTree
        {
            get { return levelTree; }
        }

        public RepositoryItemCollection RepositoryItems
        {
            get { return repositoryItems; }
        }

        public bool ShowOnlyPredefinedDetails { get; set; }

        public IDXMenuManager MenuManager { get; set; }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                main.Grid.AllowDrop = value;
                detail.Grid.AllowDrop = value;
            }
        }

        #endregion

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            OnDataSourceChanged();
        }

        /// <summary>Reads the data source again.</summary>
        public void RefreshDataSource()
        {
            var view = mainView as ColumnView;
            if (view != null)
                view.RefreshData();
        }

        /// <summary>Ends the cell editing in progress in the inner grids.</summary>
        internal void EndEdit()
        {
            main.Grid.EndEdit();
            detail.Grid.EndEdit();
        }

        #region Data

        /// <summary>The rows of the main view.</summary>
        internal IList GetDataList()
        {
            var list = ToList(dataSource);
            if (list == null || dataMember.Length == 0)
                return list;
            var manager = GetCurrencyManager();
            var current = manager != null && manager.Position >= 0 && manager.Position < manager.Count
                              ? manager.Current
                              : list.Count > 0 ? list[0] : null;
            return current == null ? null : ToList(ColumnView.GetValue(current, dataMember));
        }

        private static IList ToList(object source)
        {
            var listSource = source as IListSource;
            if (listSource != null)
                return listSource.GetList();
            var enumerable = source as IEnumerable;
            if (source is string || enumerable == null)
                return null;
            return source as IList ?? enumerable.Cast<object>().ToList();
        }

        /// <summary>The position of the data source shared with the editors bound to it on the same form.</summary>
        private CurrencyManager GetCurrencyManager()
        {
            CurrencyManager manager = null;
            try
            {
                if (dataSource != null && BindingContext != null)
                    manager = BindingContext[dataSource] as CurrencyManager;
            }
            catch (ArgumentException)
            {
            }
            if (manager != currencyManager)
            {
                if (currencyManager != null)
                    currencyManager.PositionChanged -= CurrencyPositionChanged;
                currencyManager = manager;
                if (manager != null)
                    manager.PositionChanged += CurrencyPositionChanged;
            }
            return manager;
        }

        private void CurrencyPositionChanged(object sender, EventArgs e)
        {
            if (dataMember.Length > 0)
                OnDataSourceChanged();
        }

        private void OnDataSourceChanged()
        {
            var view = mainView as ColumnView;
            if (view != null && !initializing)
                view.InvalidateData();
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            OnDataSourceChanged();
        }

        /// <summary>Keeps the shared position on the focused row, so controls bound to the same source follow it.</summary>
        internal void OnFocusedRowChanged(ColumnView view)
        {
            if (view != mainView)
                return;
            if (dataMember.Length == 0)
            {
                var manager = GetCurrencyManager();
                var row = view.GetFocusedRow();
                var index = manager == null || row == null ? -1 : manager.List.IndexOf(row);
                if (index >= 0 && manager.Position != index)
                    manager.Position = index;
            }
            else
                DevExpress.Xpo.ListMemberCurrency.MoveTo(BindingContext, dataSource, dataMember, view.GetFocusedRow());
            if (IsHandleCreated && !initializing && CurrentDetailView != detail.View)
                ScheduleRender(false, true);
        }

        #endregion

        #region Display

        /// <summary>The detail view shown: the first open detail of the main view's focused row.</summary>
        private ColumnView CurrentDetailView
        {
            get
            {
                var view = mainView as GridView;
                return view == null ? null : view.GetDetailViews(view.FocusedRowHandle).FirstOrDefault();
            }
        }

        internal void OnViewChanged(BaseView view)
        {
            if (view == mainView)
                ScheduleRender(true, true);
            else if (view == detail.View || view.ParentView == mainView)
                ScheduleRender(false, true);
        }

        internal void OnViewSelectionChanged(ColumnView view)
        {
            if (initializing || !IsHandleCreated)
                return;
            if (view == mainView && !mainDirty)
                main.SyncSelection();
            else if (view == detail.View && !detailDirty)
                detail.SyncSelection();
            if (view == mainView && CurrentDetailView != detail.View)
                ScheduleRender(false, true);
        }

        /// <summary>Shows the changes once the current event is handled.</summary>
        private void ScheduleRender(bool mainView, bool detailView)
        {
            if (initializing)
                return;
            mainDirty |= mainView;
            detailDirty |= detailView;
            if (renderPending || !IsHandleCreated)
                return;
            renderPending = true;
            BeginInvoke((Action)Render);
        }

        private void Render()
        {
            renderPending = false;
            if (IsDisposed)
                return;
            if (mainDirty)
            {
                mainDirty = false;
                main.View = mainView as ColumnView;
                main.Render();
            }
            if (detailDirty)
            {
                detailDirty = false;
                var view = CurrentDetailView;
                if (focusedView != null && focusedView != mainView && focusedView != view)
                    focusedView = null;
                // The detail shows in a separate panel below the main grid, and only the first
                // open detail of the focused master row is shown. DevExpress's grid draws each
                // expanded detail inside the master view, under its own row.
                detail.View = view;
                if (view != null && !detailPanel.Visible)
                    detailPanel.Height = Math.Max(60, Height * 2 / 5);
                detailPanel.Visible = splitter.Visible = view != null;
                detailLabel.Text = view == null || view.Level == null ? string.Empty : view.Level.RelationName;
                detail.Render();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            mainDirty = detailDirty = true;
            // The rows show at once; their styles are asked for when they are painted (the next
            // render), so after the control that holds the grid has loaded.
            main.StylesDeferred = detail.StylesDeferred = true;
            Render();
            main.StylesDeferred = detail.StylesDeferred = false;
            ScheduleRender(true, true);
        }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            main.Grid.ContextMenuStrip = ContextMenuStrip;
            detail.Grid.ContextMenuStrip = ContextMenuStrip;
        }

        /// <summary>What lies at a point (in this control's coordinates) of a view.</summary>
        internal GridHitInfo CalcHitInfo(ColumnView view, Point point)
        {
            var info = new GridHitInfo { HitPoint = point };
            var presenter = view == detail.View ? detail : view == main.View ? main : null;
            if (presenter == null)
                return info;
            var gridPoint = IsHandleCreated ? presenter.Grid.PointToClient(PointToScreen(point)) : point;
            var hit = presenter.Grid.HitTest(gridPoint.X, gridPoint.Y);
            if (hit.RowIndex < 0 || hit.RowIndex >= presenter.Grid.Rows.Count)
                return info;
            var row = (DisplayRow)presenter.Grid.Rows[hit.RowIndex].Tag;
            info.InRow = row.Kind == DisplayRowKind.Data || row.Kind == DisplayRowKind.Group;
            info.InGroupRow = row.Kind == DisplayRowKind.Group;
            info.RowHandle = info.InRow ? row.Handle : InvalidRowHandle;
            info.Column = hit.ColumnIndex >= 0 ? presenter.Grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            return info;
        }

        private MouseEventArgs ToOwner(Control source, MouseEventArgs e)
        {
            var point = IsHandleCreated && source.IsHandleCreated ? PointToClient(source.PointToScreen(e.Location)) : e.Location;
            return new MouseEventArgs(e.Button, e.Clicks, point.X, point.Y, e.Delta);
        }

        #endregion

        /// <summary>Shows one view in a <see cref="DataGridView"/> and hands the user's actions to it.</summary>
        private sealed class Presenter
        {
            public readonly InputGrid Grid = new InputGrid();
            private readonly GridControl owner;
            private List<GridColumn> columns = new List<GridColumn>();
            private Font groupFont;
            private bool updating;
            private bool hasExpander;

            /// <summary>While set, rows are shown without asking for their styles.</summary>
            public bool StylesDeferred;

            public Presenter(GridControl owner)
            {
                this.owner = owner;
                Grid.Dock = DockStyle.Fill;
                Grid.AllowUserToAddRows = false;
                Grid.AllowUserToDeleteRows = false;
                Grid.AllowUserToOrderColumns = false;
                Grid.AutoGenerateColumns = false;
                Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                Grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                Grid.BackgroundColor = SystemColors.Window;
                Grid.StandardTab = true;
                Grid.RowHeadersWidth = 24;
                Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                Grid.DataError += (s, e) => e.ThrowException = false;
                Grid.HandleCreated += (s, e) => Grid.BeginInvoke((Action)SyncSelection);
                Grid.CellPainting += OnCellPainting;
                Grid.CurrentCellChanged += OnCurrentCellChanged;
                Grid.SelectionChanged += OnSelectionChanged;
                Grid.CellBeginEdit += OnCellBeginEdit;
                Grid.CellValueChanged += OnCellValueChanged;
                Grid.CurrentCellDirtyStateChanged += (s, e) =>
                {
                    if (Grid.CurrentCell is DataGridViewCheckBoxCell || Grid.CurrentCell is DataGridViewComboBoxCell)
                        Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                };
                Grid.CellMouseDown += OnCellMouseDown;
                Grid.CellMouseClick += OnCellMouseClick;
                Grid.CellMouseDoubleClick += OnCellMouseDoubleClick;
                Grid.ColumnHeaderMouseClick += OnColumnHeaderMouseClick;
                Grid.Enter += (s, e) => owner.focusedView = View;
                Grid.MouseClick += (s, e) =>
                {
                    var args = owner.ToOwner(Grid, e);
                    if (View != null)
                        View.RaiseClick(args);
                    owner.OnClick(args);
                    owner.OnMouseClick(args);
                };
                Grid.MouseDoubleClick += (s, e) =>
                {
                    var args = owner.ToOwner(Grid, e);
                    if (View != null)
                        View.RaiseDoubleClick(args);
                    owner.OnDoubleClick(args);
                    owner.OnMouseDoubleClick(args);
                };
                Grid.MouseDown += (s, e) => owner.OnMouseDown(owner.ToOwner(Grid, e));
                Grid.MouseMove += (s, e) => owner.OnMouseMove(owner.ToOwner(Grid, e));
                Grid.MouseUp += (s, e) => owner.OnMouseUp(owner.ToOwner(Grid, e));
                Grid.KeyDown += (s, e) => owner.OnKeyDown(e);
                Grid.KeyPress += (s, e) => owner.OnKeyPress(e);
                Grid.KeyUp += (s, e) => owner.OnKeyUp(e);
                Grid.DragEnter += (s, e) => owner.OnDragEnter(e);
                Grid.DragOver += (s, e) => owner.OnDragOver(e);
                Grid.DragDrop += (s, e) => owner.OnDragDrop(e);
                Grid.DragLeave += (s, e) => owner.OnDragLeave(e);
            }

            public ColumnView View { get; set; }

            private GridView GridView
            {
                get { return View as GridView; }
            }

            #region Rendering

            /// <summary>Rebuilds the columns and rows from the view, keeping the scroll position.</summary>
            public void Render()
            {
                updating = true;
                try
                {
                    var firstRow = Grid.Rows.Count > 0 ? Grid.FirstDisplayedScrollingRowIndex : -1;
                    var horizontalOffset = Grid.HorizontalScrollingOffset;
                    Grid.Rows.Clear();
                    Grid.Columns.Clear();
                    if (View == null)
                        return;
                    var gridView = GridView;
                    var displayRows = View.GetDisplayRows();
                    columns = View.GetVisibleColumns();
                    hasExpander = gridView != null && gridView.Relations.Count > 0;
                    if (hasExpander)
                        Grid.Columns.Add(new DataGridViewTextBoxColumn { Width = 22, Resizable = DataGridViewTriState.False, SortMode = DataGridViewColumnSortMode.NotSortable, FillWeight = 1, AutoSizeMode = DataGridViewAutoSizeColumnMode.None });
                    foreach (var column in columns)
                        Grid.Columns.Add(CreateColumn(column, displayRows));
                    Grid.MultiSelect = View.OptionsSelection.MultiSelect;
                    Grid.RowHeadersVisible = gridView == null || gridView.OptionsView.ShowIndicator;
                    Grid.AutoSizeColumnsMode = gridView == null || gridView.OptionsView.ColumnAutoWidth
                                                   ? DataGridViewAutoSizeColumnsMode.Fill
                                                   : DataGridViewAutoSizeColumnsMode.None;
                    Grid.RowTemplate.Height = gridView != null && gridView.RowHeight > 0 ? gridView.RowHeight : 22;
                    Grid.ColumnHeadersHeight = gridView != null && gridView.ColumnPanelRowHeight > 0 ? gridView.ColumnPanelRowHeight : 23;
                    if (Grid.Columns.Count == 0)
                        return;
                    var rows = new List<DataGridViewRow>();
                    if (gridView != null && gridView.OptionsView.ShowAutoFilterRow)
                        rows.Add(CreateFilterRow());
                    rows.AddRange(displayRows.Select(CreateRow));
                    Grid.Rows.AddRange(rows.ToArray());
                    if (firstRow >= 0 && firstRow < Grid.Rows.Count)
                        Grid.FirstDisplayedScrollingRowIndex = firstRow;
                    Grid.HorizontalScrollingOffset = horizontalOffset;
                }
                catch (InvalidOperationException)
                {
                    // Scrolling a grid that is not shown yet; the rows are in place.
                }
                finally
                {
                    updating = false;
                }
                SyncSelection();
            }

            private DataGridViewColumn CreateColumn(GridColumn column, List<DisplayRow> displayRows)
            {
                var sample = displayRows.Where(r => r.Kind == DisplayRowKind.Data).Take(50)
                                        .Select(r => View.GetRowCellValue(r.Handle, column)).FirstOrDefault(v => v != null);
                DataGridViewColumn result;
                var lookUp = column.ColumnEdit as RepositoryItemLookUpEdit;
                if (lookUp != null)
                {
                    // The choices of a lookup column: none, then each row of its data source by its display text.
                    var combo = new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                    combo.Items.Add(string.Empty);
                    combo.Items.AddRange(lookUp.GetRows().Cast<object>().Select(r => (object)lookUp.GetDisplayText(lookUp.GetRowValue(r))).ToArray());
                    result = combo;
                }
                else if (sample is bool)
                    result = new DataGridViewCheckBoxColumn();
                else if (sample is Image || sample is byte[])
                    result = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                else
                    result = new DataGridViewTextBoxColumn();
                if (result is DataGridViewImageColumn)
                    result.DefaultCellStyle.NullValue = null;
                result.Tag = column;
                result.HeaderText = column.GetCaption();
                result.ToolTipText = column.ToolTip ?? string.Empty;
                result.Width = Math.Max(20, column.Width);
                result.FillWeight = Math.Max(1, Math.Min(column.Width, 500));
                result.SortMode = DataGridViewColumnSortMode.Programmatic;
                var order = column.SortOrder;
                result.HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending
                                                       : order == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                return result;
            }

            private DataGridViewRow CreateFilterRow()
            {
                var row = new DataGridViewRow { Tag = new DisplayRow(DisplayRowKind.AutoFilter, AutoFilterRowHandle) };
                row.DefaultCellStyle.BackColor = Color.LightYellow;
                if (hasExpander)
                    row.Cells.Add(new DataGridViewTextBoxCell());
                foreach (var column in columns)
                    row.Cells.Add(new DataGridViewTextBoxCell { Value = View.GetAutoFilterText(column) });
                return row;
            }

            private DataGridViewRow CreateRow(DisplayRow displayRow)
            {
                var row = new DataGridViewRow { Tag = displayRow };
                var gridView = GridView;
                if (displayRow.Kind == DisplayRowKind.Data)
                {
                    if (hasExpander)
                        row.Cells.Add(new DataGridViewTextBoxCell { Value = gridView.GetMasterRowExpanded(displayRow.Handle) ? "-" : "+" });
                    for (var i = 0; i < columns.Count; i++)
                        row.Cells.Add(CreateDataCell(displayRow.Handle, columns[i], Grid.Columns[i + (hasExpander ? 1 : 0)]));
                }
                else if (displayRow.Kind == DisplayRowKind.Group)
                {
                    var group = View.GetGroup(displayRow.Handle);
                    row.Cells.Add(new DataGridViewTextBoxCell
                    {
                        Tag = new string(' ', group.Level * 4) + (View.IsExpanded(group) ? "[-] " : "[+] ") + View.GetGroupRowText(group)
                    });
                    while (row.Cells.Count < Grid.Columns.Count)
                        row.Cells.Add(new DataGridViewTextBoxCell());
                    row.DefaultCellStyle.Font = groupFont ?? (groupFont = new Font(Grid.Font, FontStyle.Bold));
                    row.DefaultCellStyle.BackColor = SystemColors.Control;
                }
                else
                {
                    if (hasExpander)
                        row.Cells.Add(new DataGridViewTextBoxCell());
                    foreach (var text in gridView.GetFooterTexts(displayRow, columns))
                        row.Cells.Add(new DataGridViewTextBoxCell { Value = text });
                    row.DefaultCellStyle.BackColor = SystemColors.ControlLight;
                }
                if (gridView != null && !StylesDeferred && displayRow.Kind != DisplayRowKind.GroupFooter && displayRow.Kind != DisplayRowKind.Footer)
                {
                    var appearance = gridView.GetRowAppearance(displayRow.Handle);
                    if (!appearance.BackColor.IsEmpty)
                        row.DefaultCellStyle.BackColor = appearance.BackColor;
                    if (!appearance.ForeColor.IsEmpty)
                        row.DefaultCellStyle.ForeColor = appearance.ForeColor;
                    if (appearance.Font != null)
                        row.DefaultCellStyle.Font = appearance.Font;
                }
                return row;
            }

            private DataGridViewCell CreateDataCell(int rowHandle, GridColumn column, DataGridViewColumn gridColumn)
            {
                var value = View.GetRowCellValue(rowHandle, column);
                if (gridColumn is DataGridViewCheckBoxColumn)
                    return new DataGridViewCheckBoxCell { Value = value is bool && (bool)value };
                if (gridColumn is DataGridViewImageColumn)
                    return new DataGridViewImageCell { Value = ToImage(value) };
                var combo = gridColumn as DataGridViewComboBoxColumn;
                if (combo != null)
                {
                    var cell = new DataGridViewComboBoxCell { DisplayStyle = combo.DisplayStyle };
                    cell.Items.AddRange(combo.Items.Cast<object>().ToArray());
                    cell.Value = column.GetDisplayText(value);
                    return cell;
                }
                return new DataGridViewTextBoxCell { Value = column.GetDisplayText(value) };
            }

            /// <summary>Writes a group row's text across the whole row, each cell showing its part.</summary>
            private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
            {
                var text = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? Grid.Rows[e.RowIndex].Cells[0].Tag as string : null;
                if (text == null)
                    return;
                var selected = (e.State & DataGridViewElementStates.Selected) != 0;
                e.PaintBackground(e.CellBounds, selected);
                var left = (Grid.RowHeadersVisible ? Grid.RowHeadersWidth : 0) - Grid.HorizontalScrollingOffset;
                var bounds = new Rectangle(left + 4, e.CellBounds.Y, Math.Max(Grid.Width, Grid.Columns.GetColumnsWidth(DataGridViewElementStates.Visible)), e.CellBounds.Height);
                var state = e.Graphics.Save();
                e.Graphics.SetClip(e.CellBounds);
                TextRenderer.DrawText(e.Graphics, text, e.CellStyle.Font ?? Grid.Font, bounds, selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                                      TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                e.Graphics.Restore(state);
                e.Handled = true;
            }

            private static Image ToImage(object value)
            {
                var bytes = value as byte[];
                if (bytes == null || bytes.Length == 0)
                    return value as Image;
                try
                {
                    return Image.FromStream(new MemoryStream(bytes));
                }
                catch (ArgumentException)
                {
                    return null;
                }
            }

            /// <summary>Shows the view's focused and selected rows.</summary>
            public void SyncSelection()
            {
                if (View == null || Grid.Rows.Count == 0)
                    return;
                updating = true;
                try
                {
                    var focused = View.FocusedRowHandle;
                    var selected = new HashSet<int>(View.GetSelectedRows());
                    var focusedIndex = IndexOf(focused);
                    if (focusedIndex >= 0 && (Grid.CurrentCell == null || Grid.CurrentCell.RowIndex != focusedIndex))
                        Grid.CurrentCell = Grid.Rows[focusedIndex].Cells[Grid.Columns.Count > 1 && hasExpander ? 1 : 0];
                    foreach (DataGridViewRow row in Grid.Rows)
                    {
                        var displayRow = (DisplayRow)row.Tag;
                        var isSelected = (displayRow.Kind == DisplayRowKind.Data || displayRow.Kind == DisplayRowKind.Group) && selected.Contains(displayRow.Handle);
                        if (row.Selected != isSelected)
                            row.Selected = isSelected;
                    }
                }
                catch (InvalidOperationException)
                {
                    // The grid refuses to move its current cell while it is not shown.
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Mono's grid, not created yet, still leaves the current row of its former rows.
                }
                finally
                {
                    updating = false;
                }
            }

            private int IndexOf(int rowHandle)
            {
                for (var i = 0; i < Grid.Rows.Count; i++)
                {
                    var displayRow = (DisplayRow)Grid.Rows[i].Tag;
                    if ((displayRow.Kind == DisplayRowKind.Data || displayRow.Kind == DisplayRowKind.Group) && displayRow.Handle == rowHandle)
                        return i;
                }
                return -1;
            }

            #endregion

            #region User actions

            private bool TryGetRow(int rowIndex, out DisplayRow displayRow)
            {
                displayRow = default(DisplayRow);
                if (rowIndex < 0 || rowIndex >= Grid.Rows.Count)
                    return false;
                displayRow = (DisplayRow)Grid.Rows[rowIndex].Tag;
                return true;
            }

            private GridColumn ColumnAt(int columnIndex)
            {
                return columnIndex >= 0 && columnIndex < Grid.Columns.Count ? Grid.Columns[columnIndex].Tag as GridColumn : null;
            }

            private void OnCurrentCellChanged(object sender, EventArgs e)
            {
                DisplayRow displayRow;
                if (updating || !Grid.UserInput || View == null || Grid.CurrentCell == null || !TryGetRow(Grid.CurrentCell.RowIndex, out displayRow))
                    return;
                owner.focusedView = View;
                if (displayRow.Kind == DisplayRowKind.Data || displayRow.Kind == DisplayRowKind.Group)
                    View.SetFocusedRow(displayRow.Handle);
            }

            private void OnSelectionChanged(object sender, EventArgs e)
            {
                if (updating || !Grid.UserInput || View == null)
                    return;
                var handles = Grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => (DisplayRow)r.Tag)
                                  .Where(r => r.Kind == DisplayRowKind.Data || r.Kind == DisplayRowKind.Group)
                                  .Select(r => r.Handle).ToList();
                View.SetSelectionFromUser(handles);
            }

            private void OnCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
            {
                DisplayRow displayRow;
                var column = ColumnAt(e.ColumnIndex);
                if (column == null || View == null || !TryGetRow(e.RowIndex, out displayRow))
                {
                    e.Cancel = true;
                    return;
                }
                e.Cancel = displayRow.Kind != DisplayRowKind.AutoFilter
                           && (displayRow.Kind != DisplayRowKind.Data || !View.CanEdit || !column.OptionsColumn.AllowEdit
                               || column.OptionsColumn.ReadOnly || Grid.Columns[e.ColumnIndex] is DataGridViewImageColumn);
            }

            private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
            {
                DisplayRow displayRow;
                var column = ColumnAt(e.ColumnIndex);
                if (updating || column == null || View == null || !TryGetRow(e.RowIndex, out displayRow))
                    return;
                var value = Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                if (displayRow.Kind == DisplayRowKind.AutoFilter)
                {
                    View.SetAutoFilterText(column, Convert.ToString(value));
                    return;
                }
                if (displayRow.Kind != DisplayRowKind.Data)
                    return;
                var lookUp = column.ColumnEdit as RepositoryItemLookUpEdit;
                if (lookUp != null)
                    value = lookUp.GetRows().Cast<object>().Select(lookUp.GetRowValue).FirstOrDefault(v => lookUp.GetDisplayText(v) == Convert.ToString(value));
                try
                {
                    View.SetRowCellValue(displayRow.Handle, column, value);
                }
                catch (Exception exception)
                {
                    if (!(exception is FormatException || exception is InvalidCastException || exception is ArgumentException || exception.InnerException is FormatException))
                        throw;
                    // A value the row rejects with a format, cast or argument error is dropped
                    // here without any message, and the cell is redrawn with the stored value.
                    // DevExpress's grid reports such a value to the user as invalid.
                    owner.ScheduleRender(View == owner.mainView, View != owner.mainView);
                }
            }

            private void OnCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
            {
                DisplayRow displayRow;
                if (e.Button != MouseButtons.Right || !TryGetRow(e.RowIndex, out displayRow) || displayRow.Kind != DisplayRowKind.Data
                    || Grid.Rows[e.RowIndex].Selected)
                    return;
                // A right click on an unselected data row selects and focuses that row here, which
                // DevExpress's grid does not do by itself.
                Grid.ClearSelection();
                Grid.CurrentCell = Grid.Rows[e.RowIndex].Cells[Math.Max(0, e.ColumnIndex)];
                Grid.Rows[e.RowIndex].Selected = true;
            }

            private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
            {
                DisplayRow displayRow;
                if (View == null || !TryGetRow(e.RowIndex, out displayRow))
                    return;
                var gridView = GridView;
                if (displayRow.Kind == DisplayRowKind.Group && e.ColumnIndex == 0)
                    View.SetRowExpanded(displayRow.Handle, !View.GetRowExpanded(displayRow.Handle));
                if (displayRow.Kind == DisplayRowKind.Data && hasExpander && e.ColumnIndex == 0)
                    gridView.SetMasterRowExpanded(displayRow.Handle, !gridView.GetMasterRowExpanded(displayRow.Handle));
                if (displayRow.Kind == DisplayRowKind.Data && e.ColumnIndex >= 0 && Grid.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn && Grid.BeginEdit(false))
                {
                    var box = Grid.EditingControl as ComboBox;
                    if (box != null)
                        box.DroppedDown = true;
                }
                if (gridView == null || (displayRow.Kind != DisplayRowKind.Data && displayRow.Kind != DisplayRowKind.Group))
                    return;
                var cell = Grid.GetCellDisplayRectangle(Math.Max(0, e.ColumnIndex), e.RowIndex, false);
                var args = owner.ToOwner(Grid, new MouseEventArgs(e.Button, e.Clicks, cell.X + e.X, cell.Y + e.Y, e.Delta));
                gridView.RaiseRowClick(new RowClickEventArgs(args, displayRow.Handle));
                var column = ColumnAt(e.ColumnIndex);
                if (displayRow.Kind == DisplayRowKind.Data && column != null)
                    gridView.RaiseRowCellClick(new RowCellClickEventArgs(args, displayRow.Handle, column, View.GetRowCellValue(displayRow.Handle, column)));
            }

            private void OnCellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
            {
                DisplayRow displayRow;
                if (View != null && TryGetRow(e.RowIndex, out displayRow) && displayRow.Kind == DisplayRowKind.Group && e.ColumnIndex != 0)
                    View.SetRowExpanded(displayRow.Handle, !View.GetRowExpanded(displayRow.Handle));
            }

            /// <summary>Sorts by the clicked column (or turns its order); grouping columns keep their place.</summary>
            private void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
            {
                var column = ColumnAt(e.ColumnIndex);
                if (column == null || View == null || e.Button != MouseButtons.Left)
                    return;
                var sortInfo = View.SortInfo;
                var current = sortInfo.FirstOrDefault(s => s.Column == column);
                var order = current != null && current.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                var index = current == null ? -1 : sortInfo.IndexOf(current);
                if (index >= 0 && index < View.GroupCount)
                {
                    sortInfo[index] = new GridColumnSortInfo(column, order);
                    return;
                }
                while (sortInfo.Count > View.GroupCount)
                    sortInfo.RemoveAt(sortInfo.Count - 1);
                sortInfo.Add(new GridColumnSortInfo(column, order));
            }

            #endregion
        }
    }

    /// <summary>A <see cref="DataGridView"/> that tells whether a change comes from the user's mouse or keyboard.</summary>
    internal sealed class InputGrid : DataGridView
    {
        private int input;

        public bool UserInput
        {
            get { return input > 0; }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            input++;
            try
            {
                base.OnMouseDown(e);
            }
            finally
            {
                input--;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            input++;
            try
            {
                base.OnMouseMove(e);
            }
            finally
            {
                input--;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            input++;
            try
            {
                base.OnMouseUp(e);
            }
            finally
            {
                input--;
            }
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            input++;
            try
            {
                return base.ProcessDataGridViewKey(e);
            }
            finally
            {
                input--;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            input++;
            try
            {
                base.OnKeyDown(e);
            }
            finally
            {
                input--;
            }
        }
    }

    /// <summary>A relation whose rows a master row opens, and the pattern view that shows them.</summary>
    public class GridLevelNode
    {
        private readonly GridLevelNodeCollection nodes = new GridLevelNodeCollection();

        /// <summary>The collection property of the master row.</summary>
        public string RelationName { get; set; }

        public BaseView LevelTemplate { get; set; }

        public GridLevelNodeCollection Nodes
        {
            get { return nodes; }
        }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (var node in nodes)
                Add(node);
        }
    }

    public class BaseViewCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var view in views)
                Add(view);
        }
    }
}
