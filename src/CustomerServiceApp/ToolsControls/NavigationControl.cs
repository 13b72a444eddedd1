using DevExpress.Utils;
using System;

using CustomerServiceApp.ContentExportControls;
using CustomerServiceApp.ContentOverviewControls;
using CustomerServiceApp.ContentProcessControls;
using PersistenceModel.Management.MasterData;
using Sfb.App.CustomerService.ContentOverviewControls;
using Sfb.App.CustomerService.ControlBase;
using Sfb.App.CustomerService.ContentExportControls;
using Sfb.Persistence.Base;
using Sfb.Shared.Forms;
using Sfb.Shared.Logging;
using Sfb.Persistence.Seagull;
using Sfb.Shared.Offline;

namespace CustomerServiceApp.ToolsControls
{
    public partial class NavigationControl : NavigationControlBase
    {
        #region Logging
        readonly Log Log = Log.GetLog<NavigationControl>();
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationControl"/> class.
        /// </summary>
        public NavigationControl()
        {
            // All nav items and their LinkClicked handlers are wired in InitializeComponent; a
            // link added in the designer needs a matching handler below.
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Handles the Load event of the navigation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void NavigationControl_Load(object sender, EventArgs e)
        {
            // The designer also raises Load, and there may be no current user at design time, so
            // the permission check runs only at run time.
            if (!IsDesignMode(this))
            {
                // Runs on Load, which comes after InitializeComponent has created
                // exportDoneTrainingsNavBarItem, so the item exists when its Enabled flag is set.
                CheckPermissions();

            }
        }
        #endregion

        #region Overwrites / Public Methods
        /// <summary>
        /// Checks the permissions. For AdministratorRole only
        /// </summary>
        public void CheckPermissions()
        {
            // This is the only caller shown besides Load, and it is public, so the host can repeat
            // the check after the logged-in user changes.
            Log.TraceBeginMethod();
            Log.Debug("Checking User Permissions, Loading User");
          
            Customer currentUser = BasePersistentObject.CurrentUser;
            // With no current user or no Author record there are no role flags to read, so the
            // whole control is disabled instead of guessing; this runs before any role check so
            // the later checks never dereference a null Author.
            if (currentUser == null || currentUser.Author == null)
            {
                Log.Warn("Could not retrieve User Permissions, disable Controls");
                Enabled = false;
                return;
            }

            // Either flag is enough: a user passes if AdministratorRole or IsAdmin is set.
            // Disabling the control itself also blocks every nav item, so no per-item handling is
            // needed here.
            if (!currentUser.Author.AdministratorRole && !currentUser.Author.IsAdmin)
            {
                Log.Warn("User is not Allowed to use this Section, disable Controls");
                Enabled = false;
                return;
            }

            Enabled = true;

            // singel Feature Access for CommercialManager
            bool val = currentUser.Author.CommercialManagerRole == true;

            // Only the training export link is role-gated; every other link stays enabled for any
            // user who passed the admin check. Enabled is set to true or false on every pass, so
            // calling this method again after a role change updates the link both ways.
            exportDoneTrainingsNavBarItem.Enabled = val;
            Log.TraceBeginMethod();
        }

        #endregion

        #region Events

        /// <summary>
        /// Handles the LinkClicked event of the customersNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void customersOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The string passed to ExecuteDisplayContainerForm is the title for the opened view
            // and may differ from the link caption; here the link reads "Customers Overview" while
            // the view is titled "Users Overview".
            ExecuteDisplayContainerForm<CustomerOverviewControl>("Users Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the TrainingOverview Nav Bar Item control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void trainingsOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<TrainingsOverviewControl>("Trainings Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the packagesNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void packagesOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<PackagesOverviewControl>("Packages Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the companyOverViewNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void companyOverViewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<CompanyOverviewControl>("Company Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the paymentOverviewNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void paymentOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<PaymentOverviewControl>("Payment Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the testsNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void testOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The title names tests and certificates, though the link caption is "Tests Overview".
            ExecuteDisplayContainerForm<TestsOverviewControl>("TestMe/Certificate Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the packageDefinitionOverviewNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void packageDefinitionOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<PackageDefinitionOverviewControl>("Package Definition Overview");
        }

        /// <summary>
        /// Handles the LinkClicked event of the CommercialCoursePropertiesNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void commercialCoursePropertiesNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<CommercialCourseOverviewControl>("Commercial Course Properties Overview");
        }


        /// <summary>
        /// Handles the LinkClicked event of the exportDoneTrainingsNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void exportDoneTrainingsNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The caption "Export Training Data" opens CertificateExportControl under the title
            // "Periods Export Module"; this is the one link whose enablement CheckPermissions ties
            // to the commercial manager role.
            ExecuteDisplayContainerForm<CertificateExportControl>("Periods Export Module");
        }

        /// <summary>
        /// Handles the LinkClicked event of the addNewPaymentNavBarItem control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraNavBar.NavBarLinkEventArgs"/> instance containing the event data.</param>
        private void addNewPaymentNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Payment entry opens through ExecuteDisplayForm as its own form, unlike every other
            // link here, which goes through ExecuteDisplayContainerForm with a control type.
            ExecuteDisplayForm<NewPaymentCreationForm>("New Payment Creation Module");
        }

        private void manufacturerOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<ManufacturerOverviewControl>("Manufacturer Overview Module");
        }

        private void softwareOverviewNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<SoftwareOverviewControl>("Software Overview");
        }

        private void ExportUsersAndTestDataNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            ExecuteDisplayContainerForm<TestUserExportControl>("Tests and Users Export Module");
        }

        private void testImportNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // Offline test import opens OfflineTestValidationControl, so imported tests go through
            // that control's validation view rather than a separate import screen.
            ExecuteDisplayContainerForm<OfflineTestValidationControl>("Test Import Module");
        }

        private void SeagullImportNavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // The Seagull import sits next to the offline test import in the "Offline Product
            // Sync" group and opens SeagullTestsImportControl.
            ExecuteDisplayContainerForm<SeagullTestsImportControl>("Seagull Import Module");
        }
        #endregion
    }
}
