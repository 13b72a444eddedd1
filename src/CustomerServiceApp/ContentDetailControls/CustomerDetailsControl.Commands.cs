using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using CommonLib.DataTransferObject;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Dialogs;
using CustomerServiceApp.Helper;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Interfaces.Trainings;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using PersistenceModel.Management.MasterData;
using Drarovio.Peristence.Management.Certification;
using Sfb.App.CustomerService;
using Sfb.App.CustomerService.ContentDetailControls;
using Sfb.App.CustomerService.Dialogs.User;
using Sfb.App.CustomerService.VesselTrainingKit;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;

namespace CustomerServiceApp.ContentDetailControls
{
    /// <summary>
    /// This control occupies the right-hand pane of the application's main window.
    /// This control provides the UI implementation of the entity's Details Layout (an indexed Customer object),
    /// embedded layout control's (appearing in the tabs).
    /// </summary>
    public partial class CustomerDetailsControl : BaseUserManagementDetailsControl,
                                                  ITrainingProcessableContainer
    {
        /// <summary>
        /// Executed on Control Load. Overrides the  abstract method MasterControlBase.Control_Load
        /// </summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            // Skip initialization in design mode
            if (!IsDesignMode(this))
            {
                // Define Datasource
                DetailsDataSource = customerXpServerCollectionSource;

                // Define MainLayoutControl
                DetailsLayoutControl = mainLayoutControl;

                // Define MainSplitContainerControl
                MainSplitContainerControl = mainSplitContainerControl;

                // Both picture editors accept dropped images through their own provider.
                DragDropProviders.Add(new DragDropPictureEditProvider(IdentificationCardPictureEdit));
                DragDropProviders.Add(new DragDropPictureEditProvider(AvatarPictureEdit));

                // The setter lambda decides which Customer image property receives an assigned
                // picture, here the identification card.
                InitPictureEdit<PersistenceModel.Management.MasterData.Customer>(
                    IdentificationCardPictureEdit,
                    (customerRecord, imageToAssign) => customerRecord.IdentificationCard = imageToAssign);

                // The same mechanism stores the avatar.
                InitPictureEdit<PersistenceModel.Management.MasterData.Customer>(
                    AvatarPictureEdit,
                    (customerRecord, imageToAssign) => customerRecord.Avatar = imageToAssign);

                // The company button edit opens CompanyDetailsControl for the linked
                // CustomerGroup.
                InitDetailOidEdit<PersistenceModel.Management.MasterData.CustomerGroup, CompanyDetailsControl>(
                    CompanyOidButtonEdit,
                    null);

                // Assign addional Data Sources
                AddAdditionalDataSource(trainingsXpServerCollectionSource);
                // Billing addresses are registered with the other child sources so they follow the
                // control's shared handling.
                AddAdditionalDataSource(billingAddressesXpCollection);
                AddAdditionalDataSource(countrysXpServerCollectionSource, false);
                AddAdditionalDataSource(paymentsXpServerCollectionSource);
                AddAdditionalDataSource(userSecurityRolesXpServerCollectionSource);

                // Add additional Details Tab Control
                AddAdditionalDetailControl(additionalDetailsLayoutControl);

                // Payment rows open PaymentDetailsControl.
                AddAdditionalGridView<PersistenceModel.Management.Commercial.Payment, PaymentDetailsControl>(
                    paymentsMainGridView,
                    null);

                // Training rows open TrainingDetailsControl.
                AddAdditionalGridView<PersistenceModel.Management.Certification.Training, TrainingDetailsControl>(
                    trainingMainGridView,
                    null);

                // The drag-and-drop helper is created only once, so running Control_Load again
                // reuses the existing instance.
                if (trainingDragDropHelper == null)
                {
                    trainingDragDropHelper = new DragDropPersistentObjectHelper<PersistenceModel.Management.Certification.Training, GridControl, GridViewDragDropBusinessObjectHandler<PersistenceModel.Management.Certification.Training>>(trainingsGridControl, this);
                }

                // The drag condition is initialized on every load, including when the helper
                // already existed.
                Helper.DragAndDropInitializer.DragAndDropInitializerForTraining.InitializeDragCondition(trainingDragDropHelper.DragCondition);

                // Call base method
                base.Control_Load(sender, e);
            }
        }

        /// <summary>
        /// Displays a Customer by its Oid
        /// </summary>
        public override void DisplayItemByOid(int oid)
        {
            // Call to base method
            base.DisplayItemByOid(oid);

            // Get Customer
            var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);

            // Check for Customer
            if (customer == null)
            {
                // Set filter on related datasources
                trainingsXpServerCollectionSource.FixedFilterCriteria =
                    EmptyFilterCriteria;

                // Billing addresses use Criteria because this source is an XPCollection, not a
                // server-mode source like the others.
                billingAddressesXpCollection.Criteria = EmptyFilterCriteria;

                paymentsXpServerCollectionSource.FixedFilterCriteria =
                    EmptyFilterCriteria;

                userSecurityRolesXpServerCollectionSource.FixedFilterCriteria =
                    EmptyFilterCriteria;

                // Hide Tab Pages
                CompanyLayoutControlGroup.Visibility = LayoutVisibility.OnlyInCustomization;
                // OnlyInCustomization hides both company groups while no customer is shown but
                // keeps them available in layout customization.
                CompanyCompanyLayoutControlGroup.Visibility = LayoutVisibility.OnlyInCustomization;
            }
            else
            {
                // Set filter on related datasources
                trainingsXpServerCollectionSource.FixedFilterCriteria =
                    CriteriaOperator.Parse(string.Format("{0}.{1}=?",
                    BasePersistentObject.PropertyName((PersistenceModel.Management.Certification.Training l) => l.Customer),
                    BasePersistentObject.PropertyName((XPObject l) => l.Oid)),
                    customer.Oid);

                // This produces "Customer.Oid=?" with the customer's Oid as the parameter, so Oid
                // 42 limits the grid to addresses whose Customer is 42. This source is an
                // XPCollection, so it takes Criteria rather than FixedFilterCriteria.
                billingAddressesXpCollection.Criteria = CriteriaOperator.Parse(
                    string.Format("{0}.{1}=?", 
                    BasePersistentObject.PropertyName((PersistenceModel.Management.Location.Address l) => l.Customer),
                    BasePersistentObject.PropertyName((XPObject l) => l.Oid)),
                    customer.Oid);

                // This uses the same "Customer.Oid=?" pattern as trainings, applied to payments.
                paymentsXpServerCollectionSource.FixedFilterCriteria =
                    CriteriaOperator.Parse(string.Format("{0}.{1}=?",
                    BasePersistentObject.PropertyName((PersistenceModel.Management.Commercial.Payment l) => l.Customer),
                    BasePersistentObject.PropertyName((XPObject l) => l.Oid)),
                    customer.Oid);

                // This builds "Users[Oid=?]", a collection condition. A security role row matches
                // when any entry in its Users collection has the customer's Oid, so Oid 42 shows
                // every role that lists customer 42 among its users.
                userSecurityRolesXpServerCollectionSource.FixedFilterCriteria = CriteriaOperator.Parse(
                    string.Format("{0}[{1}=?]",
                    BasePersistentObject.PropertyName((PersistenceModel.Management.MasterData.Customer l) => l.Users),
                    BasePersistentObject.PropertyName((XPObject l) => l.Oid)),
                    customer.Oid);

                // Show Tab Pages
                CompanyLayoutControlGroup.Visibility = LayoutVisibility.Always;
                CompanyCompanyLayoutControlGroup.Visibility = LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Gets the identifier of the object currently being displayed within the current entity-details control.
        /// This is the value the property editor associated with the Oid column indexer displays and is implemented
        /// based on the assumption that this index is named Oid and is of type integer.
        /// </summary>
        public override int CurrentObjectOid
        {
            get
            {
                int oid;
                // EditValue is null when nothing is loaded and may hold a non-numeric value.
                // Either case falls through to the -1 sentinel.
                if (OidSpinEdit.EditValue != null && int.TryParse(OidSpinEdit.EditValue.ToString(), out oid))
                {
                    return oid;
                }

                // -1 means no customer. CheckControlCapabilities compares against this exact value
                // to disable training actions.
                return -1;
            }
        }

        /// <summary>
        /// This method should force the child control to refreash it's data. This method is normally called by the
        /// master control and the old selected value should be preserved
        /// </summary>
        /// <param name="preserveChangedData">Determines whether changed features should be saved</param>
        public override void RefreshData(bool preserveChangedData = false)
        {
            // Call to base method
            base.RefreshData(preserveChangedData);

            // Check if User is author'
            var customer = customerXpServerCollectionSource.Session.GetObjectByKey<Customer>(CurrentObjectOid);
            // Without a loaded customer there is no Author to check, so the refresh ends after the
            // base call.
            if (customer == null)
            {
                return;
            }
            // Check for active Author 
            if (customer.Author == null)
            {
                // Every displayed customer gets an Author created in its own session. This is not
                // committed here, so it is saved only with the next commit of that session.
                customer.Author = new Author(customer.Session);
            }
            if (customer.Author.Customer == null)
            {
                // The back-reference is set separately because an existing Author may still lack
                // its Customer.
                customer.Author.Customer = customer;
            }
        }

        /// <summary>
        /// Gets a static, user-friendly description of the embedded control. This description is used
        /// within the main window's OverviewNavBarControl.
        /// </summary>
        public override string ControlName
        {
            get
            {
                return "User/Customer Details";
            }
        }

        /// <summary>
        /// Gets the current entity's description embedded within a more user-friendly sentence.
        /// Form titles use this method.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                // Check for Oid
                int oid = -1;
                try
                {
                    // Convert.ToInt32 returns 0 for a null EditValue instead of throwing. An empty
                    // editor therefore looks up Oid 0 and falls back to ControlName only if no
                    // such customer exists.
                    oid = Convert.ToInt32(OidSpinEdit.EditValue);
                }
                catch
                {
                    return ControlName;
                }

                // Get Customer
                var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(oid);

                // Check for Customer
                if (customer == null)
                {
                    return ControlName;
                }

                // Return Title for Control
                return string.Format("User: {0}, Username: {1}, from {2}", customer.FullName, customer.Principal, customer.City);
            }
        }

        /// <summary>
        /// Locking also switches off the three training capabilities. UnlockData does not turn them
        /// back on; CheckControlCapabilities sets them from the selected Oid.
        /// </summary>
        protected override void LockData()
        {
            // Call to base method
            base.LockData();

            // Disable properties specific to Training Table
            CanConvertDemoTrainingIntoPaidTraining = false;
            CanCreateDemoTraining = false;
            CanCreateEmptyTest = false;

            // Buttons in Training-Grid should not be active
            trainingMainGridView.OptionsBehavior.ReadOnly = true;

            // Buttons for billing address should be disabled
            foreach (EditorButton editorButton in BillingAddressName1ButtonEdit.Properties.Buttons)
            {
                editorButton.Enabled = false;
            }
        }

        protected override void UnlockData()
        {
            // Call to base method
            base.UnlockData();

            // Buttons in Training-Grid should be active
            trainingMainGridView.OptionsBehavior.ReadOnly = false;

            // Buttons for billing address should be enabled
            foreach (EditorButton editorButton in BillingAddressName1ButtonEdit.Properties.Buttons)
            {
                editorButton.Enabled = true;
            }
        }

        protected override void CheckControlCapabilities()
        {
            // Call to base method
            base.CheckControlCapabilities();

            // Check selected Customer
            if (CurrentObjectOid != -1)
            {
                // Converting a demo training into a paid one is never enabled from this control,
                // whether or not a customer is selected.
                CanConvertDemoTrainingIntoPaidTraining = false;
                CanCreateDemoTraining = true;
                CanCreateEmptyTest = true;
            }
            else
            {
                CanConvertDemoTrainingIntoPaidTraining = false;
                CanCreateDemoTraining = false;
                CanCreateEmptyTest = false;
            }
        }

        /// <summary>
        /// Key presses are only logged. Deletion is handled in KeyDown.
        /// </summary>
        private void trainingsGridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Write Log Comment
            Log.Debug("Trainigns Grid Key Press Command invoked");
        }

        private void trainingsGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Check if current user has Certification Manager Role
            if (e.KeyCode == Keys.Delete && !MainForm.CurrentUser.Author.CertificationManagerRole)
            {
                // This operation need Certification Manager Role
                XtraMessageBox.Show("Certification Manager Role needed", "Permission Denied", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Only the Delete key shows this message to users without the Certification
                // Manager role; other keys pass through.
                return;
            }

            // Write Log Comment
            Log.Debug("Training Grid Keay Down command invoked");

            // Check for Delete Key
            if (e.KeyCode == Keys.Delete)
            {
                // Write Log Comment
                Log.Debug("Key Code is Delete, begin deleting Training");

                // Deletion needs exactly one selected row. Zero or multiple rows are logged and
                // ignored.
                int[] selectedRows = trainingMainGridView.GetSelectedRows();

                // Check for selected rows
                if (selectedRows.Count() != 1)
                {
                    // Write Log Comment
                    Log.Warn(string.Format("Invalid Selection Count ({0}) not allowed, abort", selectedRows.Count()));

                    // Abort
                    return;
                }

                // Get selected Training
                var training = GetPersistentObjectFromGrid<PersistenceModel.Management.Certification.Training>(
                    trainingMainGridView,
                    selectedRows.First());

                // Check for null reference
                if (training == null)
                {
                    // Write Log Comment
                    Log.Error("Could not aquire Training object, abort");

                    // Abort
                    return;
                }

                // Check for Demo Period of Training
                if (!training.PeriodCurrent.IsDemo)
                {
                    // Write Log Comment
                    Log.Error("Can not delete Non Demo Training");

                    // Abort
                    return;
                }

                // Verify Training deletion
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("Training and it's assigned Periods, Training Data etc.");
                sb.AppendLine("will be deleted");
                sb.AppendLine("This can not be undone!");
                sb.AppendLine("Do you really want delete Training?");

                // Only an explicit Yes continues. Closing the box counts as No.
                if (XtraMessageBox.Show(
                    sb.ToString(),
                    "Delete Training",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation) != DialogResult.Yes)
                {
                    // Write Log Comment
                    Log.Trace("Canceled at user Request");

                    // False, abort
                    return;
                }

                // Delete Training with TrainingHelper
                TrainingHelper.DeleteTraining(training);

                // Write Log Comment
                Log.Info("Training data deleted");

                // Refresh Data
                RefreshData(false);
            }
        }

        /// <summary>
        /// Invokes a the creation of a "Demo Training"
        /// </summary>
        public void CreateDemoTraining()
        {
            using (var csd = new CourseSelectionDialog())
            {
                if (MainFormController.ShowDialog(csd) == DialogResult.OK)
                {
                    // Execute changes in seperate thread
                    MainFormController.ExecuteLongSyncronousOperation(() =>
                    {
                        // Write Log Comment
                        Log.Debug("Loading Selected Course and user From Session");

                        // Customer and course are loaded into this control's unitOfWork so the new
                        // training and the commit belong to one session. The customer is null when
                        // CurrentObjectOid is -1.
                        var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);

                        // Load Course
                        var course = unitOfWork.GetObjectByKey<PersistenceModel.Content.Courses.Course>(csd.SelectedCourse.Oid);

                        // Write Log Comment
                        Log.Debug("Assign new Demo Training to Trainee");

                        // Assign new Demo Training
                        TrainingHelper.CreateDemoTraining(customer, course, csd.Duration);

                        // Commit Changes
                        unitOfWork.CommitChanges();

                        // Write Info log
                        Log.Info("New Demo Training successfully Assigned to Trainee");

                        // Raise DataRefreshedEvents
                        OnDataRefreshed();

                    });
                }
            }
        }

        /// <summary>
        /// Invokes the Creation of a "empty" test
        /// </summary>
        public void CreateEmptyTest()
        {
            // The wait cursor covers building the dialog and loading the customer into it. It
            // stays shown while the modal dialog is open.
            using (new WaitCursor())
            {
                //Create Dialog
                var emptyTestConfigurationDialog = new EmptyTestConfigurationDialog();

                // Initialize with current customer
                var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);
                // The dialog is given the customer from this control's unitOfWork, so the training
                // and supervisor it returns come from that session.
                emptyTestConfigurationDialog.InitData(customer);

                if (MainFormController.ShowDialog(emptyTestConfigurationDialog) == DialogResult.OK)
                {
                    // Get selected Training
                    PersistenceModel.Management.Certification.Training selectedTraining =
                        emptyTestConfigurationDialog.SelectedTraining;

                    // Get selected Supervisor
                    PersistenceModel.Management.MasterData.Customer selectedSupervisor =
                        emptyTestConfigurationDialog.SelectedSupervisor;

                    // A missing selection after OK raises an exception rather than showing a
                    // message.
                    if (selectedTraining == null)
                    {
                        throw new NullReferenceException("A Training object for Test Creation can not be null");
                    }

                    if (selectedSupervisor == null)
                    {
                        throw new NullReferenceException("A Supervisor object for Test Creation can not be null");
                    }

                    // This is assigned inside the lambda and read once the long operation returns.
                    // It stays null if the service call yields nothing.
                    DTOTest resultDTOTest = null;

                    // Execute it in a seperate Thread, otherwise the app would freeze whilst waiting for service
                    MainFormController.ExecuteLongSyncronousOperation(() =>
                    {
                        // Write Splash Screen Status Text
                        MainFormController.SplashScreenManager.SetWaitFormCaption("Executing Service Call");
                        // Caption and description update the splash screen that is shown during
                        // the long operation.
                        MainFormController.SplashScreenManager.SetWaitFormDescription("Executong a Serivce call in order to create a new Test");

                        // Execute service
                        resultDTOTest = CommonLib.Helper.ServiceHelper.CustomerService().Channel.
                            GetTest(
                                selectedTraining.Oid,
                                CommonLib.Enums.Language.German,
                                null,
                                false,
                                selectedSupervisor.Oid,
                                null);
                    });

                    // A null result is the only failure shown to the user. A non-null test is not
                    // used any further here.
                    if (resultDTOTest == null)
                    {
                        XtraMessageBox.Show("Could not create a Test because Service Call has failed", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets wether a Demo Training can be created
        /// </summary>
        public bool CanCreateDemoTraining
        {
            get
            {
                return this.canCreateDemoTraining;
            }
            set
            {
                // Each setter raises the capabilities notification on every assignment, even when
                // the value is unchanged.
                this.canCreateDemoTraining = value;

                // Update Actions
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Gets or sets wether an empty Test can be created
        /// </summary>
        public bool CanCreateEmptyTest
        {
            get
            {
                return this.canCreateEmptyTest;
            }
            set
            {
                this.canCreateEmptyTest = value;

                // Update Actions
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Gets or sets wether a Demo Training can be converted into a paid training
        /// </summary>
        public bool CanConvertDemoTrainingIntoPaidTraining
        {
            get
            {
                return this.canConvertDemoTrainingIntoPaidTraining;
            }
            set
            {
                this.canConvertDemoTrainingIntoPaidTraining = value;

                // Update Actions
                OnContainerCapabilitiesChanged();
            }
        }

        /// <summary>
        /// Event handler for button-events of "Billing Address Name 1"
        /// </summary>
        private void BillingAddressName1ButtonEdit_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Check pressed button
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                // Load Customer
                var currentCustomer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);
                // The plus button works only with a loaded customer. With Oid -1 nothing is
                // added.
                if (currentCustomer == null)
                {
                    Log.Error("Could not load Customer Object from Datastore");
                    return;
                }

                // Add new Billing Address
                var newBillingAddress = new PersistenceModel.Management.Location.Address(unitOfWork)
                {
                    Name1 = (currentCustomer.FullName != null ? currentCustomer.FullName : "New billing address"),
                    Customer = currentCustomer,
                };
                // The address is created in unitOfWork and added to the grid's collection. It is
                // stored only when that session is committed.
                billingAddressesXpCollection.Add(newBillingAddress);

            }
            else if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // Confirmation is asked before the selection is checked, so answering Yes with
                // nothing selected only writes the error log.
                if (XtraMessageBox.Show("Do you really want to delete Billing Address?", "Confirm Billing Address deletion", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A negative row handle is a DevExpress group or special row, not an address,
                    // so it is rejected with the empty selection.
                    int[] selectedRows = billingAddressesMainGridView.GetSelectedRows();

                    // Check for correct count
                    if (selectedRows.Count() != 1 || selectedRows[0] < 0)
                    {
                        // Write error log
                        Log.Error("No Billing Address selected");

                        // Cancel
                        return;
                    }
                    else
                    {
                        // Delete row
                        billingAddressesMainGridView.DeleteRow(selectedRows[0]);

                        // Refresh
                        billingAddressesGridControl.RefreshDataSource();

                        // Write info log
                        Log.Info("Billing address was deleted");
                    }
                }

            }

        }

        public override void EditSecurityRoles()
        {
            // Get Customer (with this session)
            var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);

            // Check for valid reference
            if (customer == null)
            {
                // Write Log
                Log.Error("Cusrtomer Object could not be loaded, abort");

                // Abort
                return;
            }

            // Build Dialog
            UserPermissionsDialog dialog = null;
            // Building the dialog loads role data, so the wait cursor covers construction only and
            // ends before the dialog is shown.
            using (new WaitCursor())
            {
                dialog = new UserPermissionsDialog(customer);
            }

            // Show dialog
            if (MainFormController.ShowDialog(dialog) == DialogResult.OK)
            {
                // Execute changes
                using (new WaitCursor())
                {
                    // Permission changes made in the dialog are committed only on OK. Both
                    // branches refresh afterwards.
                    unitOfWork.CommitChanges();

                    RefreshData();
                }
            }
            else
            {
                // Execute changes
                using (new WaitCursor())
                {
                    // On cancel the data is refreshed without committing.
                    RefreshData();
                }
            }
        }

        private void VtkUserManagementSimpleButton_Click(object sender, EventArgs e)
        {
            // Load current customer
            var customer = unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(CurrentObjectOid);

            // Check for  and it's role
            if (customer != null && customer.Author != null && customer.Author.VesselTrainingKitSupervisorRole)
            {
                // Init Control
                var vtkUserManagementControl = new VtkUserManagementOverviewControl(customer);

                // The VTK view opens in a separate overview container form.
                MainFormController.DisplayContentContrainerForm<OverviewContainerForm>(vtkUserManagementControl, false);
            }
        }

        #region Clean up
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose components
            if (disposing && (components != null))
            {
                // The designer components are disposed only on an explicit dispose, not from a
                // finalizer.
                components.Dispose();
            }

            // Call base
            base.Dispose(disposing);
        }
        #endregion
    }
}
