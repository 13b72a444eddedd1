// Stand-in for DevExpress (XtraGrid.Views.Base), which is not available here.
namespace DevExpress.XtraGrid.Views.Base
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// A view of a <see cref="XtraGrid.GridControl"/>. A detail view is a clone of a pattern view
    /// (<see cref="SourceView"/>) made for one master row (<see cref="SourceRowHandle"/>).
    /// </summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        private int updateCount;
        private bool initializing;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                OnDataSourceChanged();
            }
        }

        /// <summary>The pattern view a detail view was cloned from; null for a view shown as it is.</summary>
        public BaseView SourceView { get; internal set; }

        /// <summary>The master row handle of a detail view.</summary>
        public int SourceRowHandle { get; internal set; }

        /// <summary>The master view of a detail view.</summary>
        internal BaseView ParentView { get; set; }

        internal bool IsDetailView
        {
            get { return ParentView != null; }
        }

        /// <summary>True while updates are batched or the designer initialises the view.</summary>
        protected bool IsLocked
        {
            get { return updateCount > 0 || initializing; }
        }

        public event EventHandler Click;

        public event EventHandler DoubleClick;

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0)
                OnLayoutChanged();
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            OnLayoutChanged();
        }

        /// <summary>Ends the cell editing in progress; the value entered is written to its row.</summary>
        public void CloseEditor()
        {
            if (GridControl != null)
                GridControl.EndEdit();
        }

        /// <summary>Reads the rows from the data source again.</summary>
        public abstract void RefreshData();

        /// <summary>Called when the data source of the view may have changed.</summary>
        internal abstract void OnDataSourceChanged();

        /// <summary>Called when pending changes should be shown.</summary>
        protected abstract void OnLayoutChanged();

        /// <summary>The view whose handlers a detail clone raises: its pattern view, else itself.</summary>
        internal BaseView HandlerOwner
        {
            get { return SourceView ?? this; }
        }

        internal void RaiseClick(EventArgs e)
        {
            var handler = HandlerOwner.Click;
            if (handler != null)
                handler(this, e);
        }

        internal void RaiseDoubleClick(EventArgs e)
        {
            var handler = HandlerOwner.DoubleClick;
            if (handler != null)
                handler(this, e);
        }
    }

    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }

    public enum ScrollVisibility
    {
        Never,
        Always,
        Auto
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }

        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);

    public class FocusedRowObjectChangedEventArgs : EventArgs
    {
        public FocusedRowObjectChangedEventArgs(int focusedRowHandle, object row)
        {
            FocusedRowHandle = focusedRowHandle;
            Row = row;
        }

        public int FocusedRowHandle { get; private set; }

        public object Row { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, Columns.GridColumn column, object value)
        {
            RowHandle = rowHandle;
            Column = column;
            Value = value;
        }

        public int RowHandle { get; private set; }

        public Columns.GridColumn Column { get; private set; }

        public object Value { get; private set; }
    }

    /// <summary>What the user may do in a view.</summary>
    public class ColumnViewOptionsBehavior
    {
        private readonly Action changed;
        private bool editable = true;
        private bool readOnly;
        private bool autoExpandAllGroups;

        internal ColumnViewOptionsBehavior(Action changed)
        {
            this.changed = changed;
        }

        public bool Editable
        {
            get { return editable; }
            set
            {
                editable = value;
                changed();
            }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                changed();
            }
        }

        /// <summary>Keeps every group row expanded.</summary>
        public bool AutoExpandAllGroups
        {
            get { return autoExpandAllGroups; }
            set
            {
                autoExpandAllGroups = value;
                changed();
            }
        }
    }

    /// <summary>How rows are selected.</summary>
    public class ColumnViewOptionsSelection
    {
        private readonly Action changed;
        private bool multiSelect;

        internal ColumnViewOptionsSelection(Action changed)
        {
            this.changed = changed;
        }

        public bool MultiSelect
        {
            get { return multiSelect; }
            set
            {
                multiSelect = value;
                changed();
            }
        }
    }
}
