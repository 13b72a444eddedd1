/*
 * Shows two new instances of a conflicted control's type side by side so the user can choose one
 * version and save it. SetDiffData must run before any button is used: it creates the "own" and
 * "foreign" instances, docks them into the two group panels, gives the own side the conflicted
 * control's details data source and the foreign side only its criteria. A Use button puts one side
 * into edit mode, records it as the accepted control and enables Accept Merge, which saves that
 * side and sets DialogResult to OK. Abort sets Cancel, and the Reload buttons refresh either side
 * on demand.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Sfb.Shared.Logging;
using CustomerServiceApp.Interfaces;

namespace CustomerServiceApp.Forms
{
    public partial class DiffContainerForm : XtraForm
    {
        readonly Log Log = Log.GetLog("DataManagaingControls");
        /// <summary>
        /// Stays null until a Use button is clicked; Accept Merge is disabled until then, so its
        /// handler only ever saves a chosen side.
        /// </summary>
        Control acceptedControl;
        Control foreign;
        Control own;
        public DiffContainerForm()
        {
            InitializeComponent();
            // Merging cannot be accepted before one side has been chosen.
            this.acceptMergeBarButtonItem.Enabled = false;
        }

        public void SetDiffData(Control conflictedControl)
        {
            Log.TraceBeginMethod();
            Log.Trace(string.Format("Creating new Instances of '{0}'", conflictedControl.GetType()));
            // Activator needs a public parameterless constructor on the control's type; each panel
            // gets its own separate instance.
            own = (Control)Activator.CreateInstance(conflictedControl.GetType());
            foreign = (Control)Activator.CreateInstance(conflictedControl.GetType());
            own.Dock = DockStyle.Fill;
            foreign.Dock = DockStyle.Fill;
            Log.Trace("Add controls to the Container Panels");
            ownDataGroupControl.Controls.Add(own);
            foreignDataGroupControl.Controls.Add(foreign);
            Log.Trace("Checking whether control supports IFilterablecontainer");
            // Only the own instance is checked, and both controls are already in the panels by the
            // time this check runs.
            IFilterableContainer ownFilterableControl = own as IFilterableContainer;
            if (ownFilterableControl == null)
            {
                throw new InvalidOperationException(string.Format("Control Type '{0}' does not support IFilterableContainer", conflictedControl.GetType()));
            }
            Log.Trace("Setting the datasources for the controls");
            // The own side receives the conflicted control's data source object itself, while the
            // foreign side receives just the criteria.
            ownFilterableControl.DetailsDataSource = (conflictedControl as IFilterableContainer).DetailsDataSource;
            IFilterableContainer foreignFilterableControl = foreign as IFilterableContainer;
            foreignFilterableControl.Criteria = (conflictedControl as IFilterableContainer).Criteria;
            Log.TraceEndMethod();
        }

        /// <summary>
        /// Both Reload buttons rely on the default, so RefreshData is called with
        /// preserveChangedData false.
        /// </summary>
        void ReloadControlsData(Control control, bool preserveChangedData = false)
        {
            Log.TraceBeginMethod();
            IDataRefreshableContainer refreshableControl = control as IDataRefreshableContainer;
            if (refreshableControl == null && refreshableControl == null)
            {
                throw new InvalidOperationException(string.Format("Control Type '{0}' does not support IDataRefreshableContainer", refreshableControl));
            }
            Log.Trace("Invoke Realoding Method of the Control");
            refreshableControl.RefreshData(preserveChangedData);
            Log.TraceEndMethod();
        }
        void EditDataInControl(Control control)
        {
            Log.TraceBeginMethod();
            IDataEditableContainer editableControl = control as IDataEditableContainer;
            if (editableControl == null)
            {
                throw new InvalidOperationException(string.Format("Control Type '{0}' does not support IDataEditableContainer", editableControl));
            }
            Log.Trace("Invoke Editing Method of the Control");
            // Edit and Save below take fixed flags, false and true, which callers cannot change.
            editableControl.Edit(false);
            Log.TraceEndMethod();
        }

        void SaveDataInControl(Control control)
        {
            Log.TraceBeginMethod();
            IDataEditableContainer editableControl = control as IDataEditableContainer;
            if (editableControl == null)
            {
                throw new InvalidOperationException(string.Format("Control Type '{0}' does not support IDataEditableContainer", editableControl));
            }
            Log.Trace("Invoke Save Method of the Control");
            editableControl.Save(true);
            Log.TraceEndMethod();
        }
        private void abortBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Warn("Data Difference Merging aborted");
            this.DialogResult = DialogResult.Cancel;
        }

        private void acceptMergeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Info("Data Difference Merging Complete");
            // Save runs before DialogResult is set, so if it throws, the dialog result stays
            // unchanged.
            SaveDataInControl(acceptedControl);
            this.DialogResult = DialogResult.OK;
        }

        private void reloadForeignBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Debug("Refresh Foreign Data BarButton command invoked");
            ReloadControlsData(foreign);
        }

        private void reloadOwnBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Debug("Refresh Own Data BarButton command invoked");
            ReloadControlsData(own);
        }

        private void useOwnBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Debug("Use Own data BarButton command invoked");
            // Edit runs first; if it throws, the Accept button and acceptedControl keep their
            // previous state.
            EditDataInControl(own);
            this.acceptMergeBarButtonItem.Enabled = true;
            // A later click on the other Use button replaces this choice, and nothing here ends
            // edit mode on the side chosen earlier.
            acceptedControl = own;
        }

        private void useForeignBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Log.Debug("Use Foreign data BarButton command invoked");
            EditDataInControl(foreign);
            this.acceptMergeBarButtonItem.Enabled = true;
            acceptedControl = foreign;
        }
    }



}
