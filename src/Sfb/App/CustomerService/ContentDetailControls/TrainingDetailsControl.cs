/*
 * Shows and edits one training record in the customer service app on top of a shared
 * split-container details base class. On load outside the designer, it gives the base class the
 * training data source, the main layout and the splitter. It then registers the tests, periods and
 * users sources and a second layout as additional data, and attaches the tests and periods grids.
 * It also wires three Oid button edits to open detail controls and fills the payment status combo,
 * all before the base load runs. The splitter position is read from application settings on load
 * and written back on close, and LockData clears both mail flags after the base lock.
 */
namespace Sfb.App.CustomerService.ContentDetailControls
{
    using System.Collections;
    using CommonLib.Enums;
    using CustomerServiceApp.ContentDetailControls;
    using DevExpress.XtraGrid.Views.Base;
    using PersistenceModel.Management.Certification;
    using PersistenceModel.Management.Commercial;
    using Sfb.App.CustomerService.Properties;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Forms.Data;
    using Sfb.Shared.Forms.Interfaces;
    using Sfb.Shared.Forms.Interfaces.Trainings;
    using Sfb.Shared.Logging;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Details layoutcontrol
    /// </summary>
    public partial class TrainingDetailsControl : global::CustomerServiceApp.ControlBase.BaseDetailsSplitContainerControl, ITrainingContainer
    {
        /// <summary>The log</summary>
        private readonly Log Log = Log.GetLog(typeof(TrainingDetailsControl));

        /// <summary>
        /// Per-instance bool flag, false until set; LockData forces the matching
        /// CanTrainingSendTrackingMail property back to false.
        /// </summary>
        private bool canTrainingSendTrackingMail;
        /// <summary>
        /// Companion flag to the tracking-mail one; LockData clears the CanTrainingSendInvoiceMail
        /// property together with the tracking one, so both are off after a lock.
        /// </summary>
        private bool canTrainingSendInvoiceMail;
        /// <summary>
        /// Standard WinForms container that designer-created non-visual components are added to.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Primary source for this control: Control_Load assigns it to DetailsDataSource, so the
        /// base class treats the training rows it yields as the record being shown.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource trainingsXpServerCollectionSource;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        /// <summary>
        /// Exposed to the base class as MainSplitContainerControl in Control_Load; its
        /// SplitterPosition is restored from and saved to the TrainingDetailsSplitterPosition
        /// setting.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        /// <summary>
        /// Becomes DetailsLayoutControl in Control_Load, the layout the base class uses for the
        /// training's own fields.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Registered through AddAdditionalDetailControl, so it is handled as a secondary detail
        /// area next to the main layout.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        private DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        private DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        private DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        private DevExpress.XtraEditors.DateEdit TrainingStartDateEdit;
        private DevExpress.XtraEditors.DateEdit TrainingEndDateEdit;
        private DevExpress.XtraEditors.CheckEdit HardCopyCertificateRequestedCheckEdit;
        private DevExpress.XtraEditors.TextEdit HardCopyInvoiceNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit HardCopyTrackingNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit HardCopyTrackingDateDateEdit;
        /// <summary>
        /// Holds the Oid of the shown training; CurrentObjectOid parses its EditValue and falls
        /// back to -1.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SpinEdit spinEdit2;
        private DevExpress.XtraEditors.SpinEdit spinEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.TextEdit ContentNameTextEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraEditors.HyperLinkEdit HardCopyTrackingHyperLinkEdit;
        private DevExpress.XtraEditors.TextEdit FullNameTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailTextEdit;
        private DevExpress.XtraEditors.TextEdit PrincipalTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.GridControl testsGridControl;
        /// <summary>
        /// Registered as an additional data source in Control_Load and feeds the tests grid.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource testsXpServerCollectionSource;
        /// <summary>
        /// Gets the shared empty filter on load and is registered for the Test type with
        /// TestDetailsControl as its detail control.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView testsMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colHasPicture;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colEndTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSpan;
        private DevExpress.XtraGrid.Columns.GridColumn colTestTimeBuffer;
        private DevExpress.XtraGrid.Columns.GridColumn colDuration;
        private DevExpress.XtraGrid.Columns.GridColumn colScoreAchieved;
        private DevExpress.XtraGrid.Columns.GridColumn colScorePossible;
        private DevExpress.XtraGrid.Columns.GridColumn colScoreRequiredPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colScoreRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colScoreAchievedPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCertificateIssued;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCertificateDisplayed;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LookUpEdit HardcopyOrderedByLookUpEdit;
        /// <summary>
        /// Registered in Control_Load with the extra argument true, unlike the tests and periods
        /// sources, which use the one-argument overload.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource UsersXpServerCollectionSource;
        private DevExpress.XtraEditors.CheckEdit IsDemoTrainingCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.SpinEdit RoylatysSpinEdit;
        private DevExpress.XtraEditors.CheckEdit IsDemoCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsStartedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsExpiredCheckEdit;
        private DevExpress.XtraEditors.SpinEdit DurationSpinEdit;
        private DevExpress.XtraEditors.DateEdit CourseStartDateEdit;
        private DevExpress.XtraEditors.DateEdit CourseEndDateEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.TextEdit NameTextEdit;
        private DevExpress.XtraEditors.SpinEdit QuantitySpinEdit;
        private DevExpress.XtraEditors.SpinEdit RemainingSpinEdit;
        private DevExpress.XtraEditors.TextEdit CustomerReferenceTextEdit;
        private DevExpress.XtraEditors.TextEdit PaymentTypeTextEdit;
        private DevExpress.XtraEditors.TextEdit PaymentStatusTextEdit;
        private DevExpress.XtraEditors.DateEdit OrderDateDateEdit;
        private DevExpress.XtraEditors.TextEdit InvoiceNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit PaymentDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        /// <summary>
        /// Its items are filled from the PaymentStatus enum on load rather than in the designer.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit HardCopyPaymentStatusComboBoxEdit;
        private DevExpress.XtraEditors.DateEdit HardCopyPaymentStatusLastModifiedDateDateEdit;
        private DevExpress.XtraEditors.TextEdit HardCopyPaymentStatusLastModifiedByUserTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        /// <summary>
        /// Registered as an additional data source in Control_Load and feeds the periods grid.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource periodsXpServerCollectionSource;
        private DevExpress.XtraGrid.GridControl periodsGridControl;
        /// <summary>
        /// Gets the shared empty filter on load and is registered for the Period type only, with no
        /// detail control type given.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView periodsGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraGrid.Columns.GridColumn colOid1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colRoyaltyClearanceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDemo;
        private DevExpress.XtraGrid.Columns.GridColumn colDuration1;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseStart;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colIsExpired;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStarted;
        private DevExpress.XtraGrid.Columns.GridColumn colRoylatys;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraEditors.TextEdit CustomerCustomerGroupEmailTextEdit;
        private DevExpress.XtraEditors.TextEdit CustomerCustomerGroupCompanyTextEdit;
        private DevExpress.XtraEditors.SpinEdit spinEdit11;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.DateEdit EndTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit StartTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit3;
        private DevExpress.XtraEditors.TextEdit CertificateSurrogateNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.ButtonEdit PeriodCurrentOidButtonEdit;
        /// <summary>
        /// Wired in Control_Load to open a TestDetailsControl for the Test whose Oid it holds.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit TestCurrentOidButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit CurrentPaymentPeriodCurrentOidButtonEdit;
        /// <summary>
        /// Wired in Control_Load to open a PackageDetailControl for the Package whose Oid it holds.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit PeriodCurrentPackageOidButtonEdit;
        /// <summary>
        /// Wired in Control_Load to open a PaymentDetailsControl for the Payment whose Oid it
        /// holds.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit PeriodCurrentPackagePaymentOidButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit DailyTestLimitButtonEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

        /// <summary>
        /// Initializes a new instance of the <see cref="TrainingDetailsControl"/> class.
        /// </summary>
        public TrainingDetailsControl()
        {
            // Builds the designer-declared editors, grids and data sources; Control_Load and
            // CurrentObjectOid read these fields, so they must exist before either runs.
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the Control control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected override void Control_Load(object sender, EventArgs e)
        {
            // Fill datasources
            if (!Sfb.Shared.Forms.ControlBase.IsDesignMode(this))
            {
                this.DetailsDataSource = this.trainingsXpServerCollectionSource;
                this.DetailsLayoutControl = this.mainLayoutControl;
                this.MainSplitContainerControl = this.mainSplitContainerControl;

                // Registration order is tests, then periods, then the extra layout, then users.
                // The users source is the only one passed true as a second argument.
                this.AddAdditionalDataSource(this.testsXpServerCollectionSource);
                this.AddAdditionalDataSource(this.periodsXpServerCollectionSource);
                this.AddAdditionalDetailControl(this.additionalLayoutControl);
                this.AddAdditionalDataSource(this.UsersXpServerCollectionSource, true);

                // Both grid views start from the same shared ControlBase.EmptyFilterCriteria
                // before they are registered with the base class below.
                this.testsMainGridView.ActiveFilterCriteria = Shared.Forms.ControlBase.EmptyFilterCriteria;
                this.periodsGridView.ActiveFilterCriteria = Shared.Forms.ControlBase.EmptyFilterCriteria;

                // Restores the splitter from user settings. This pairs with Control_Close, which
                // writes the current position back, so the layout persists between sessions.
                Settings setting = Settings.Default;
                this.MainSplitContainerControl.SplitterPosition = setting.TrainingDetailsSplitterPosition;

                // Tests register with both an entity type and a detail control type, so the base
                // class knows which details control belongs to a test row. Periods pass only the
                // entity type.
                this.AddAdditionalGridView<Test, TestDetailsControl>(this.testsMainGridView);
                this.AddAdditionalGridView<Period>(this.periodsGridView);

                // Each call ties a button edit to an entity type and the details control used for
                // it: Test with TestDetailsControl, Payment with PaymentDetailsControl, Package
                // with PackageDetailControl.
                this.InitDetailOidEdit<Test, TestDetailsControl>(this.TestCurrentOidButtonEdit);
                this.InitDetailOidEdit<Payment, PaymentDetailsControl>(this.PeriodCurrentPackagePaymentOidButtonEdit);
                this.InitDetailOidEdit<Package, PackageDetailControl>(this.PeriodCurrentPackageOidButtonEdit);

                // Items is cast to the non-generic IList because FillComboBoxItems takes an IList;
                // the combo then lists the PaymentStatus values.
                Sfb.Shared.Forms.ControlBase.FillComboBoxItems<PaymentStatus>((IList)this.HardCopyPaymentStatusComboBoxEdit.Properties.Items);
            }

            // Runs in every case and last, so outside the designer all sources, grids and edits
            // are already registered when the base load starts. In design mode only this base call
            // happens.
            base.Control_Load(sender, e);
        }

        /// <summary>
        /// Controls the close.
        /// </summary>
        public override void Control_Close()
        {
            // Saves the splitter position before the base close runs, while
            // MainSplitContainerControl still refers to this control's splitter. Save persists it
            // to user settings, where Control_Load reads it next time.
            Settings setting = Settings.Default;
            setting.TrainingDetailsSplitterPosition = this.MainSplitContainerControl.SplitterPosition;
            setting.Save();

            base.Control_Close();
        }

        /// <summary>
        /// Gets the Oid of the current TrainingDetailsControl object.
        /// </summary>
        public override int CurrentObjectOid
        {
            // Returns the parsed Oid editor value, or -1 when EditValue is null or its text is not
            // a whole number. Example: a value of 42 gives "42" and returns 42, while 42.5 gives
            // "42.5" (or "42,5" in some cultures) and fails TryParse, so -1 is returned.
            get
            {
                int currentObjectOid;
                // The null check must come first, since calling ToString on a null EditValue would
                // throw before TryParse could run.
                if ((this.OidSpinEdit.EditValue != null) && (int.TryParse(this.OidSpinEdit.EditValue.ToString(), out currentObjectOid)))
                {
                    return currentObjectOid;
                }
                // -1 marks no valid current record for callers of CurrentObjectOid.
                return -1;
            }
        }

        /// <summary>
        /// Calls the base lock first and then sets both mail properties to false, so neither mail
        /// permission stays on once the data is locked.
        /// </summary>
        protected override void LockData()
        {
            base.LockData();

            this.CanTrainingSendInvoiceMail = false;
            this.CanTrainingSendTrackingMail = false;
        }
    }
}
