namespace CustomerServiceApp.ControlBase
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    using CustomerServiceApp.Interfaces;

    using DevExpress.Xpo;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;

    using Sfb.Shared.Forms;
    using Sfb.Shared.Forms.Data;
    using Sfb.Shared.Forms.Interfaces;

    /// <summary>
    /// An overview screen: a grid of objects and, beside it, a details control that shows the
    /// focused row and is edited through the overview. Double-clicking a row opens its own window.
    /// </summary>
    [DesignerCategory("")]
    public class BaseOverviewSplitContainerControl : ControlBase, IDataRefreshableContainer, IDataEditableContainer, IContainerBase
    {
        private readonly List<object> additionalDataSources = new List<object>();
        private BaseDetailsControl detailsControl;
        private GridView mainGridView;
        private bool horizontal;

        public event EventHandler ContainerCapabilitiesChanged;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridControl MainGridControl { get; set; }

        /// <summary>The grid view of the objects; its focused row is shown in the details control.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GridView MainGridView
        {
            get { return mainGridView; }
            set
            {
                if (mainGridView != null)
                {
                    mainGridView.FocusedRowChanged -= MainGridView_FocusedRowChanged;
                    mainGridView.SelectionChanged -= MainGridView_SelectionChanged;
                }
                mainGridView = value;
                if (mainGridView != null)
                {
                    mainGridView.FocusedRowChanged += MainGridView_FocusedRowChanged;
                    mainGridView.SelectionChanged += MainGridView_SelectionChanged;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SplitContainerControl MainSplitContainerControl { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPInstantFeedbackSource OverviewInstantFeedbackSource { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public XPServerCollectionSource OverviewServerCollectionSource { get; set; }

        /// <summary>
        /// The control that shows the focused row; its changes to the store make the grid read
        /// again. One handed over after loading (by a screen's own Load handler) shows the focused
        /// row at once.
        /// </summary>
        protected virtual BaseDetailsControl DetailsControl
        {
            get { return detailsControl; }
            set
            {
                if (detailsControl != null)
                {
                    detailsControl.DataRefreshed -= DetailsControl_DataRefreshed;
                    detailsControl.ContainerCapabilitiesChanged -= DetailsControl_ContainerCapabilitiesChanged;
                }
                detailsControl = value;
                if (detailsControl == null)
                    return;
                detailsControl.DataRefreshed += DetailsControl_DataRefreshed;
                detailsControl.ContainerCapabilitiesChanged += DetailsControl_ContainerCapabilitiesChanged;
                if (detailsControl.MainFormController == null)
                    detailsControl.MainFormController = MainFormController;
                if (LoadStarted && MainGridView != null)
                    DisplayRowDetails(GetOidFromRowHandle(MainGridView.FocusedRowHandle));
            }
        }

        /// <summary>Whether grid and details lie one above the other.</summary>
        public bool Horizontal
        {
            get { return MainSplitContainerControl != null ? MainSplitContainerControl.Horizontal : horizontal; }
            set
            {
                horizontal = value;
                if (MainSplitContainerControl != null)
                    MainSplitContainerControl.Horizontal = value;
            }
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            base.Control_Load(sender, e);
            if (DetailsControl != null && DetailsControl.MainFormController == null)
                DetailsControl.MainFormController = MainFormController;
            DisplayRowDetails(MainGridView == null ? -1 : GetOidFromRowHandle(MainGridView.FocusedRowHandle));
        }

        private void MainGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DisplayRowDetails(GetOidFromRowHandle(e.FocusedRowHandle));
        }

        private void MainGridView_SelectionChanged(object sender, EventArgs e)
        {
            OnContainerCapabilitiesChanged();
        }

        private void DetailsControl_DataRefreshed(object sender, EventArgs e)
        {
            RefreshData(true);
        }

        private void DetailsControl_ContainerCapabilitiesChanged(object sender, EventArgs e)
        {
            OnContainerCapabilitiesChanged();
        }

        #region IDataEditableContainer: the details control's

        public bool CanEdit
        {
            get { return ExecuteCanHandler<IDataEditableContainer>(d => d.CanEdit); }
        }

        public bool CanSave
        {
            get { return ExecuteCanHandler<IDataEditableContainer>(d => d.CanSave); }
        }

        public void Edit(bool reloadData)
        {
            ExecuteHandler<IDataEditableContainer>(d => d.Edit(reloadData));
        }

        public void Save(bool overwrite)
        {
            ExecuteHandler<IDataEditableContainer>(d => d.Save(overwrite));
        }

        #endregion

        /// <summary>Shows the object with this key in the details control.</summary>
        public void DisplayRowDetails(int oid)
        {
            if (DetailsControl != null && LoadStarted)
                DetailsControl.DisplayItemByOid(oid);
        }

        /// <summary>The key of a row's object (for a group row, of its first object); -1 when there is none.</summary>
        public int GetOidFromRowHandle(int rowHandle)
        {
            var oid = MainGridView == null ? null : MainGridView.GetRowCellValue(rowHandle, "Oid");
            return oid == null ? -1 : Convert.ToInt32(oid);
        }

        public object GetValueFromRow(int rowHandle, string fieldName)
        {
            return MainGridView.GetRowCellValue(rowHandle, fieldName);
        }

        /// <summary>A double-click on a row opens a TControl for its object in a window of its own.</summary>
        public void InitGridViewDoubleClick<T, TControl>(GridView view, Action<T, TControl> init = null)
            where T : XPObject
            where TControl : ControlBase, new()
        {
            view.DoubleClick += (sender, e) =>
            {
                var row = view.GetPersistentObjectFromGrid<T>(view.FocusedRowHandle);
                if (row == null || MainFormController == null)
                    return;
                var control = new TControl();
                var details = control as BaseDetailsControl;
                MainFormController.DisplayContentContrainerForm<OverviewContainerForm>(control, details != null);
                if (details != null)
                    details.DisplayItemByOid(row.Oid);
                if (init != null)
                    init(row, control);
            };
        }

        /// <summary>Runs the action on the object of each selected row, in one unit of work that is committed afterwards.</summary>
        public void ExecuteOnPersistentObject<T>(GridView view, Action<T> action) where T : XPObject
        {
            using (var unitOfWork = new UnitOfWork())
            {
                foreach (var row in view.GetSelectedRows())
                {
                    var selected = view.GetPersistentObjectFromGrid<T>(row);
                    if (selected != null)
                        action(unitOfWork.GetObjectByKey<T>(selected.Oid));
                }
                unitOfWork.CommitChanges();
            }
            RefreshData(true);
        }

        /// <summary>Runs the action on the details control when it offers the interface.</summary>
        protected void ExecuteHandler<TInterface>(Action<TInterface> action) where TInterface : class
        {
            var handler = DetailsControl as TInterface;
            if (handler != null)
                action(handler);
        }

        /// <summary>Asks the details control when it offers the interface; false otherwise.</summary>
        protected bool ExecuteCanHandler<TInterface>(Func<TInterface, bool> query) where TInterface : class
        {
            var handler = DetailsControl as TInterface;
            return handler != null && query(handler);
        }

        /// <summary>Another list on the screen; it is read again with the grid.</summary>
        public void AddAdditionalDataSource(object dataSource)
        {
            additionalDataSources.Add(dataSource);
        }

        /// <summary>Reads the grid's objects again, then the focused row's details.</summary>
        public virtual void RefreshData(bool preserveChangedData = false)
        {
            if (OverviewInstantFeedbackSource != null)
                OverviewInstantFeedbackSource.Refresh();
            if (OverviewServerCollectionSource != null)
                OverviewServerCollectionSource.Reload();
            foreach (var source in additionalDataSources)
            {
                var instant = source as XPInstantFeedbackSource;
                if (instant != null)
                    instant.Refresh();
                var server = source as XPServerCollectionSource;
                if (server != null)
                    server.Reload();
            }
            if (MainGridView != null)
                MainGridView.RefreshData();
            if (DetailsControl != null)
                DetailsControl.RefreshData(preserveChangedData);
            OnContainerCapabilitiesChanged();
        }

        /// <summary>The screen's add command; screens that add objects override it and end here.</summary>
        public virtual void Add()
        {
            OnContainerCapabilitiesChanged();
        }

        /// <summary>The screen's delete command; screens that delete objects override it and end here.</summary>
        public virtual void Delete()
        {
            OnContainerCapabilitiesChanged();
        }

        protected void OnContainerCapabilitiesChanged()
        {
            var handler = ContainerCapabilitiesChanged;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
