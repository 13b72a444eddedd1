/*
 * Shows customers in a banded grid fed by an instant-feedback source, with a details control
 * beside it, and adds customer-specific behaviour to the shared user-management overview base.
 * Control_Load binds the designer controls to the base properties, sets up drag-and-drop and
 * restores the splitter layout that Control_Close saves to the user settings. Two drop conditions
 * change data: dropping a company on a customer adds that customer to the company, and dropping
 * customers onto a customer row clears their company; both ask for confirmation and commit in
 * their own UnitOfWork. Training commands and capability flags are passed through to the details
 * control, whose capability changes are forwarded as this container's own.
 */
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.ContentDetailControls;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Helper.DragAndDropInitializer;
using CustomerServiceApp.Interfaces;
using CustomerServiceApp.Interfaces.Trainings;
using DevExpress.Xpo;
using PersistenceModel.Management.MasterData;
using Sfb.App.CustomerService.Properties;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace CustomerServiceApp.ContentOverviewControls
{
    public partial class CustomerOverviewControl :
        BaseUserManagementOverviewControl, ITrainingProcessableContainer
    {
        #region Constructor

        /// <summary>
        /// Only builds the designer-generated controls; all runtime wiring happens in Control_Load.
        /// </summary>
        public CustomerOverviewControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wires the designer controls into the base properties and registers drag-and-drop
        /// behaviour, then restores the splitter layout saved by Control_Close before handing on to
        /// the base load.
        /// </summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this)) // Caution! IsDesignMode does not work in constructor
            {
                // Bind/Synch Controls to Base
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                MainSplitContainerControl = mainSplitContainerControl;
                // Assigning DetailsControl goes through the override below, which also hooks the
                // capabilities-changed event of the details control.
                DetailsControl = customerDetailsControl;

                // Prepare Preview 
                OverviewInstantFeedbackSource = customersXpInstantFeedbackSource;

                // The helper wraps the main grid so its rows can be dragged and dropped as
                // Customer objects.
                if (dragDropHelper == null)
                    dragDropHelper = new DragDropPersistentObjectHelper<Customer,
                        DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Customer>>(
                        MainGridControl, this);

                // Attach Event to Show DetailsControl
                InitGridViewDoubleClick<Customer, CustomerDetailsControl>(MainGridView, null);

                Log.Trace("Initialize DragAndDrop Helper");

                // What may be dragged out of this grid is configured by a shared initializer,
                // while the drop conditions below are specific to this overview.
                DragAndDropInitializerForCustomer.Initialize(dragDropHelper.DragCondition);

                // Drop Condition:

                // Linking Customer to Companys on Host "Link"
                dragDropHelper.DropConditions.Add(new DragDropCondition<Customer, CustomerGroup>()
                {
                    SingleMultiple = DragDropCondition.SingleMultipleDrops.Single,
                    Effect = DragDropEffects.Link,
                    NeedsConfirmation = true,
                    ConfirmationMessageLines = new[]
                        {
                            @"Do You really want to Assign Customer to the Company",
                            @"The Customer wil lbe removed from it's old Company",
                            @"And assigned to the new Company",
                            @"This procedure can not be undo automatically",
                        },

                    DropDataHandler = (target, dataObjects) =>
                        {
                            // Without a main form controller the drop is ignored and nothing is
                            // linked.
                            if (MainFormController != null)
                            {
                                MainFormController.ExecuteLongSyncronousOperation(() =>
                                    {
                                        // A fresh UnitOfWork per drop keeps the change apart from
                                        // the session behind the grid until it is committed.
                                        using (var uow = new UnitOfWork())
                                        {
                                            Log.Trace("Syncronizimg Data Objects");
                                            Customer xTarget;
                                            List<CustomerGroup> xDataObjects;
                                            // Maps the target and the dropped objects into this
                                            // unit of work, giving xTarget and xDataObjects, so
                                            // the changes are committed through uow.
                                            SyncronizePersistentObjects(uow, target, dataObjects,
                                                out xTarget, out xDataObjects);

                                            Log.Debug(string.Format("Link Customer to Company '{0}'",
                                                xDataObjects.First().Company));
                                            // Adding the customer to the first dropped company's
                                            // Customers collection is the whole link step; the
                                            // condition accepts single drops only.
                                            xDataObjects.First().Customers.Add(xTarget);
                                            // Nothing is stored until this commit; an exception
                                            // before it leaves the stored data unchanged.
                                            uow.CommitChanges();
                                        }
                                    });
                            }
                        },
                });

                // Unlinking Customer from Company on Host "Reference"
                dragDropHelper.DropConditions.Add(new DragDropCondition<Customer, Customer>()
                {
                    SingleMultiple = DragDropCondition.SingleMultipleDrops.Multiple,
                    Effect = DragDropEffects.Scroll,
                    NeedsConfirmation = true,
                    ConfirmationMessageLines = new[]
                        {
                            @"Do You really want to remove Customer(s) from Company?!"
                        },

                    DropDataHandler = (target, dataObjects) =>
                            {
                                // Same guard and unit-of-work pattern as the link handler above.
                                if (MainFormController != null)
                                {
                                    MainFormController.ExecuteLongSyncronousOperation(() =>
                                    {
                                        using (var uow = new UnitOfWork())
                                        {
                                            Log.Trace("Syncronizimg Data Objects");
                                            Customer xTarget;
                                            List<Customer> xDataObjects;
                                            SyncronizePersistentObjects(uow, target, dataObjects,
                                                out xTarget, out xDataObjects);

                                            Log.Debug("Remove Customer from Companys");
                                            // Each dropped customer loses its company; the
                                            // customer they were dropped on only serves as the
                                            // drop location and is not changed.
                                            xDataObjects.ForEach(user => user.CustomerGroup = null);
                                            uow.CommitChanges();
                                        }
                                    });
                                }
                            },
                });

            }

            // Load User specific settings
            var settings = Settings.Default;

            // Layout values written by Control_Close are restored here, so orientation, splitter
            // position and collapsed state carry over between sessions.
            Horizontal = settings.CustomerOverviewSplitterHorizontal;
            MainSplitContainerControl.SplitterPosition = settings.CustomerOverviewSplitterPosition;
            MainSplitContainerControl.Collapsed = settings.CustomerOverviewSplitterCollapced;

            // The base load runs last, after grid, view, splitter, details control and feedback
            // source have been assigned.
            base.Control_Load(sender, e);
        }

        #endregion Constructor

        /// <summary>
        /// Persists splitter orientation, position and collapsed state to the user settings before
        /// the base close; skipped in design mode.
        /// </summary>
        public override void Control_Close()
        {
            if (!IsDesignMode(this))
            {
                var settings = Settings.Default;
                settings.CustomerOverviewSplitterHorizontal = Horizontal;
                settings.CustomerOverviewSplitterPosition = MainSplitContainerControl.SplitterPosition;
                settings.CustomerOverviewSplitterCollapced = MainSplitContainerControl.Collapsed;
                settings.Save();
            }

            base.Control_Close();
        }


        #region Overridden Implementation

        /// <summary>
        /// The setter moves the capabilities-changed subscription from the old details control to
        /// the new one, so a replaced control no longer calls back into this container.
        /// </summary>
        protected override BaseDetailsControl DetailsControl
        {
            get { return base.DetailsControl; }
            set
            {
                // Detach Old Event Handler
                var oldTrainingProcessableContainer =
                    DetailsControl as ITrainingProcessableContainer;
                if (oldTrainingProcessableContainer != null)
                {
                    oldTrainingProcessableContainer.ContainerCapabilitiesChanged -=
                        itrControl_TrainingProcessableCapabilitiesChanged;
                }

                // Detach comes before and attach after this assignment, because DetailsControl
                // reads the base value each time.
                base.DetailsControl = value;

                var newTrainingProcessableContainer =
                    DetailsControl as ITrainingProcessableContainer;
                if (newTrainingProcessableContainer != null)
                {
                    newTrainingProcessableContainer.ContainerCapabilitiesChanged +=
                        itrControl_TrainingProcessableCapabilitiesChanged;
                }
            }
        }

        /// <summary>
        /// Relays a capability change of the details control through
        /// OnContainerCapabilitiesChanged, so listeners of this container can re-query the Can
        /// properties.
        /// </summary>
        private void itrControl_TrainingProcessableCapabilitiesChanged(object sender, EventArgs e)
        {
            Log.Trace("TrainingProcessable Capabilities of Detail Control were changed at runtime");

            OnContainerCapabilitiesChanged();
        }

        public override string ControlName
        {
            get { return "Customers Overview"; }
        }

        /// <summary>
        /// The title follows the grid selection: none gives the plain control name, one row gives
        /// the customer's name and principal, several rows add a note.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                if (MainGridView == null)
                {
                    return ControlName;
                }

                // Example: one selected customer with Firstname F, Surname S and Principal P gives
                // "F S, as Principal P".
                List<int> selectedRows = MainGridView.GetSelectedRows().ToList();
                if (selectedRows.Count == 1)
                {
                    Log.Trace("Compose Username for Title Creation");
                    var customer = GetPersistentObjectFromGrid<Customer>(MainGridView, selectedRows.First());

                    // If the row cannot be resolved to a Customer, the plain control name is used.
                    var title = customer == null
                                    ? ControlName
                                    : string.Format("{0} {1}, as Principal {2}", customer.Firstname,
                                                    customer.Surname, customer.Principal);
                    return title;
                }
                if (selectedRows.Count > 1)
                {
                    return ControlName + ": Multiple Rows Selected";
                }

                // Reached when no row is selected.
                return ControlName;
            }
        }

        #endregion Overridden Implementation

        #region ITrainingProcessableContainer

        /// <summary>
        /// Training actions are delegated to the details control; when it does not implement
        /// ITrainingProcessableContainer the call does nothing.
        /// </summary>
        public void CreateDemoTraining()
        {
            Log.TraceBeginMethod();

            var trainingProcessable = this.DetailsControl as ITrainingProcessableContainer;
            if (trainingProcessable != null)
            {
                trainingProcessable.CreateDemoTraining();
            }

            Log.TraceEndMethod();
        }

        public void CreateEmptyTest()
        {
            Log.TraceBeginMethod();

            var trainingProcessable = this.DetailsControl as ITrainingProcessableContainer;
            if (trainingProcessable != null)
            {
                trainingProcessable.CreateEmptyTest();
            }

            Log.TraceEndMethod();
        }

        public void ConvertDemoTrainingIntoPaidTraining()
        {
            Log.TraceBeginMethod();

            var trainingProcessable = this.DetailsControl as ITrainingProcessableContainer;
            if (trainingProcessable != null)
            {
                trainingProcessable.ConvertDemoTrainingIntoPaidTraining();
            }

            Log.TraceEndMethod();
        }

        /// <summary>
        /// Capability flags report false when the details control is absent or lacks training
        /// support, otherwise they pass its value through.
        /// </summary>
        public bool CanCreateDemoTraining
        {
            get
            {
                var trainingProcessable = DetailsControl as ITrainingProcessableContainer;
                if (trainingProcessable == null)
                    return false;

                return trainingProcessable.CanCreateDemoTraining;
            }
        }

        public bool CanCreateEmptyTest
        {
            get
            {
                var trainingProcessable = DetailsControl as ITrainingProcessableContainer;
                if (trainingProcessable == null)
                    return false;

                return trainingProcessable.CanCreateEmptyTest;
            }
        }

        public bool CanConvertDemoTrainingIntoPaidTraining
        {
            get
            {
                var trainingProcessable = DetailsControl as ITrainingProcessableContainer;
                if (trainingProcessable == null)
                    return false;

                return trainingProcessable.CanConvertDemoTrainingIntoPaidTraining;
            }
        }

        #endregion ITrainingProcessableContainer

        #region Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing from code; base.Dispose runs in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Designer
    }
}
