namespace Sfb.App.CustomerService.ContentDetailControls
{
    partial class TrainingDetailsControl
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.trainingsXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.testsXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.periodsXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.UsersXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.IsDemoTrainingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ContentNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TrainingStartDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.TrainingEndDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.DailyTestLimitButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.FullNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PrincipalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustomerCustomerGroupCompanyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustomerCustomerGroupEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HardCopyCertificateRequestedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.HardcopyOrderedByLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.HardCopyInvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HardCopyPaymentStatusComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.HardCopyPaymentStatusLastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HardCopyTrackingNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HardCopyTrackingDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.HardCopyTrackingHyperLinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup31 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup25 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.PeriodCurrentOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.IsDemoCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.CourseStartDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CourseEndDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.DurationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RoylatysSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.IsStartedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.IsExpiredCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.PeriodCurrentPackageOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.QuantitySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RemainingSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.PeriodCurrentPackagePaymentOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.CurrentPaymentPeriodCurrentOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.PaymentTypeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentStatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PaymentDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.InvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.CustomerReferenceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TestCurrentOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.spinEdit11 = new DevExpress.XtraEditors.SpinEdit();
            this.StartTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.EndTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CertificateSurrogateNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.dateEdit3 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit4 = new DevExpress.XtraEditors.DateEdit();
            this.testsGridControl = new DevExpress.XtraGrid.GridControl();
            this.testsMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSpan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestTimeBuffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScoreAchieved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScorePossible = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScoreRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScoreAchievedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScoreRequiredPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCertificateIssued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCertificateDisplayed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasPicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.periodsGridControl = new DevExpress.XtraGrid.GridControl();
            this.periodsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourseStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourseEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuration1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStarted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsExpired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoylatys = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoyaltyClearanceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup29 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup26 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingsXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UsersXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDemoTrainingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContentNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingStartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingStartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingEndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingEndDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyTestLimitButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrincipalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCustomerGroupCompanyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCustomerGroupEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyCertificateRequestedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardcopyOrderedByLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyInvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingHyperLinkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDemoCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseStartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseStartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseEndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseEndDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoylatysSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsStartedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsExpiredCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentPackageOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantitySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemainingSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentPackagePaymentOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentPaymentPeriodCurrentOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentTypeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerReferenceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestCurrentOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateSurrogateNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            this.SuspendLayout();
            // 
            // trainingsXpServerCollectionSource
            // 
            this.trainingsXpServerCollectionSource.AllowEdit = true;
            this.trainingsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Certification.Training);
            this.trainingsXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.trainingsXpServerCollectionSource.Session = this.unitOfWork;
            this.trainingsXpServerCollectionSource.TrackChanges = true;
            // 
            // testsXpServerCollectionSource
            // 
            this.testsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Certification.Test);
            this.testsXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.testsXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // periodsXpServerCollectionSource
            // 
            this.periodsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Period);
            this.periodsXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.periodsXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // UsersXpServerCollectionSource
            // 
            this.UsersXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.UsersXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // unitOfWork
            // 
            this.unitOfWork.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(990, 760);
            this.mainSplitContainerControl.SplitterPosition = 480;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "mainSplitContainerControl";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.IsDemoTrainingCheckEdit);
            this.mainLayoutControl.Controls.Add(this.ContentNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.TrainingStartDateEdit);
            this.mainLayoutControl.Controls.Add(this.TrainingEndDateEdit);
            this.mainLayoutControl.Controls.Add(this.spinEdit1);
            this.mainLayoutControl.Controls.Add(this.spinEdit2);
            this.mainLayoutControl.Controls.Add(this.DailyTestLimitButtonEdit);
            this.mainLayoutControl.Controls.Add(this.checkEdit1);
            this.mainLayoutControl.Controls.Add(this.FullNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.PrincipalTextEdit);
            this.mainLayoutControl.Controls.Add(this.EmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.CustomerCustomerGroupCompanyTextEdit);
            this.mainLayoutControl.Controls.Add(this.CustomerCustomerGroupEmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyCertificateRequestedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.HardcopyOrderedByLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyInvoiceNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyPaymentStatusComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyPaymentStatusLastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyPaymentStatusLastModifiedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyTrackingNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyTrackingDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.HardCopyTrackingHyperLinkEdit);
            this.mainLayoutControl.Controls.Add(this.HasRemarksCheckEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(480, 760);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // additionalLayoutControl
            // 
            this.additionalLayoutControl.Controls.Add(this.PeriodCurrentOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.IsDemoCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.CourseStartDateEdit);
            this.additionalLayoutControl.Controls.Add(this.CourseEndDateEdit);
            this.additionalLayoutControl.Controls.Add(this.DurationSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.RoylatysSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.IsStartedCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.IsExpiredCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.PeriodCurrentPackageOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.NameTextEdit);
            this.additionalLayoutControl.Controls.Add(this.QuantitySpinEdit);
            this.additionalLayoutControl.Controls.Add(this.RemainingSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.PeriodCurrentPackagePaymentOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.CurrentPaymentPeriodCurrentOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.PaymentTypeTextEdit);
            this.additionalLayoutControl.Controls.Add(this.PaymentStatusTextEdit);
            this.additionalLayoutControl.Controls.Add(this.OrderDateDateEdit);
            this.additionalLayoutControl.Controls.Add(this.PaymentDateDateEdit);
            this.additionalLayoutControl.Controls.Add(this.InvoiceNumberTextEdit);
            this.additionalLayoutControl.Controls.Add(this.checkEdit2);
            this.additionalLayoutControl.Controls.Add(this.CustomerReferenceTextEdit);
            this.additionalLayoutControl.Controls.Add(this.TestCurrentOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.spinEdit11);
            this.additionalLayoutControl.Controls.Add(this.StartTimeDateEdit);
            this.additionalLayoutControl.Controls.Add(this.EndTimeDateEdit);
            this.additionalLayoutControl.Controls.Add(this.CertificateSurrogateNumberTextEdit);
            this.additionalLayoutControl.Controls.Add(this.checkEdit4);
            this.additionalLayoutControl.Controls.Add(this.dateEdit3);
            this.additionalLayoutControl.Controls.Add(this.dateEdit4);
            this.additionalLayoutControl.Controls.Add(this.testsGridControl);
            this.additionalLayoutControl.Controls.Add(this.periodsGridControl);
            this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControl.Name = "additionalLayoutControl";
            this.additionalLayoutControl.Root = this.layoutControlGroup2;
            this.additionalLayoutControl.Size = new System.Drawing.Size(505, 760);
            this.additionalLayoutControl.TabIndex = 0;
            this.additionalLayoutControl.Text = "additionalLayoutControl";
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.OidSpinEdit.Location = new System.Drawing.Point(11, 34);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.OidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OidSpinEdit.Properties.ReadOnly = true;
            this.OidSpinEdit.Size = new System.Drawing.Size(221, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // IsDemoTrainingCheckEdit
            // 
            this.IsDemoTrainingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "IsDemo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsDemoTrainingCheckEdit.Location = new System.Drawing.Point(242, 34);
            this.IsDemoTrainingCheckEdit.Name = "IsDemoTrainingCheckEdit";
            this.IsDemoTrainingCheckEdit.Properties.Caption = "Demo Training";
            this.IsDemoTrainingCheckEdit.Properties.ReadOnly = true;
            this.IsDemoTrainingCheckEdit.Size = new System.Drawing.Size(221, 19);
            this.IsDemoTrainingCheckEdit.StyleController = this.mainLayoutControl;
            this.IsDemoTrainingCheckEdit.TabIndex = 5;
            // 
            // ContentNameTextEdit
            // 
            this.ContentNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Course.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ContentNameTextEdit.Location = new System.Drawing.Point(11, 58);
            this.ContentNameTextEdit.Name = "ContentNameTextEdit";
            this.ContentNameTextEdit.Properties.ReadOnly = true;
            this.ContentNameTextEdit.Size = new System.Drawing.Size(452, 20);
            this.ContentNameTextEdit.StyleController = this.mainLayoutControl;
            this.ContentNameTextEdit.TabIndex = 6;
            // 
            // TrainingStartDateEdit
            // 
            this.TrainingStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TrainingStart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TrainingStartDateEdit.EditValue = null;
            this.TrainingStartDateEdit.Location = new System.Drawing.Point(11, 82);
            this.TrainingStartDateEdit.Name = "TrainingStartDateEdit";
            this.TrainingStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrainingStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TrainingStartDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.TrainingStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TrainingStartDateEdit.Properties.ReadOnly = true;
            this.TrainingStartDateEdit.Size = new System.Drawing.Size(221, 20);
            this.TrainingStartDateEdit.StyleController = this.mainLayoutControl;
            this.TrainingStartDateEdit.TabIndex = 7;
            // 
            // TrainingEndDateEdit
            // 
            this.TrainingEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TrainingEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TrainingEndDateEdit.EditValue = null;
            this.TrainingEndDateEdit.Location = new System.Drawing.Point(242, 82);
            this.TrainingEndDateEdit.Name = "TrainingEndDateEdit";
            this.TrainingEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrainingEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TrainingEndDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.TrainingEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TrainingEndDateEdit.Properties.ReadOnly = true;
            this.TrainingEndDateEdit.Size = new System.Drawing.Size(221, 20);
            this.TrainingEndDateEdit.StyleController = this.mainLayoutControl;
            this.TrainingEndDateEdit.TabIndex = 8;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodFirstOid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEdit1.Location = new System.Drawing.Point(11, 106);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.DisplayFormat.FormatString = "# {0}";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Properties.ReadOnly = true;
            this.spinEdit1.Size = new System.Drawing.Size(221, 20);
            this.spinEdit1.StyleController = this.mainLayoutControl;
            this.spinEdit1.TabIndex = 9;
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodLastOid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEdit2.Location = new System.Drawing.Point(242, 106);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.DisplayFormat.FormatString = "# {0}";
            this.spinEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit2.Properties.ReadOnly = true;
            this.spinEdit2.Size = new System.Drawing.Size(221, 20);
            this.spinEdit2.StyleController = this.mainLayoutControl;
            this.spinEdit2.TabIndex = 10;
            // 
            // DailyTestLimitButtonEdit
            // 
            this.DailyTestLimitButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "DailyTestLimit", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DailyTestLimitButtonEdit.Location = new System.Drawing.Point(11, 130);
            this.DailyTestLimitButtonEdit.Name = "DailyTestLimitButtonEdit";
            this.DailyTestLimitButtonEdit.Size = new System.Drawing.Size(221, 20);
            this.DailyTestLimitButtonEdit.StyleController = this.mainLayoutControl;
            this.DailyTestLimitButtonEdit.TabIndex = 11;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "IsTestPassed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEdit1.Location = new System.Drawing.Point(242, 130);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Test Passed";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(221, 19);
            this.checkEdit1.StyleController = this.mainLayoutControl;
            this.checkEdit1.TabIndex = 12;
            // 
            // FullNameTextEdit
            // 
            this.FullNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Customer.FullName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FullNameTextEdit.Location = new System.Drawing.Point(11, 192);
            this.FullNameTextEdit.Name = "FullNameTextEdit";
            this.FullNameTextEdit.Properties.ReadOnly = true;
            this.FullNameTextEdit.Size = new System.Drawing.Size(221, 20);
            this.FullNameTextEdit.StyleController = this.mainLayoutControl;
            this.FullNameTextEdit.TabIndex = 13;
            // 
            // PrincipalTextEdit
            // 
            this.PrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Customer.Principal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PrincipalTextEdit.Location = new System.Drawing.Point(242, 192);
            this.PrincipalTextEdit.Name = "PrincipalTextEdit";
            this.PrincipalTextEdit.Properties.ReadOnly = true;
            this.PrincipalTextEdit.Size = new System.Drawing.Size(221, 20);
            this.PrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.PrincipalTextEdit.TabIndex = 14;
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Customer.Email", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.EmailTextEdit.Location = new System.Drawing.Point(11, 216);
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.Properties.ReadOnly = true;
            this.EmailTextEdit.Size = new System.Drawing.Size(452, 20);
            this.EmailTextEdit.StyleController = this.mainLayoutControl;
            this.EmailTextEdit.TabIndex = 15;
            // 
            // CustomerCustomerGroupCompanyTextEdit
            // 
            this.CustomerCustomerGroupCompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Customer.CustomerGroup.Company", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CustomerCustomerGroupCompanyTextEdit.Location = new System.Drawing.Point(14, 272);
            this.CustomerCustomerGroupCompanyTextEdit.Name = "CustomerCustomerGroupCompanyTextEdit";
            this.CustomerCustomerGroupCompanyTextEdit.Properties.ReadOnly = true;
            this.CustomerCustomerGroupCompanyTextEdit.Size = new System.Drawing.Size(215, 20);
            this.CustomerCustomerGroupCompanyTextEdit.StyleController = this.mainLayoutControl;
            this.CustomerCustomerGroupCompanyTextEdit.TabIndex = 16;
            // 
            // CustomerCustomerGroupEmailTextEdit
            // 
            this.CustomerCustomerGroupEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Customer.CustomerGroup.Email", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CustomerCustomerGroupEmailTextEdit.Location = new System.Drawing.Point(239, 272);
            this.CustomerCustomerGroupEmailTextEdit.Name = "CustomerCustomerGroupEmailTextEdit";
            this.CustomerCustomerGroupEmailTextEdit.Properties.ReadOnly = true;
            this.CustomerCustomerGroupEmailTextEdit.Size = new System.Drawing.Size(215, 20);
            this.CustomerCustomerGroupEmailTextEdit.StyleController = this.mainLayoutControl;
            this.CustomerCustomerGroupEmailTextEdit.TabIndex = 17;
            // 
            // HardCopyCertificateRequestedCheckEdit
            // 
            this.HardCopyCertificateRequestedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyCertificateRequested", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyCertificateRequestedCheckEdit.Location = new System.Drawing.Point(17, 366);
            this.HardCopyCertificateRequestedCheckEdit.Name = "HardCopyCertificateRequestedCheckEdit";
            this.HardCopyCertificateRequestedCheckEdit.Properties.Caption = "Hardcopy Requested";
            this.HardCopyCertificateRequestedCheckEdit.Size = new System.Drawing.Size(215, 19);
            this.HardCopyCertificateRequestedCheckEdit.StyleController = this.mainLayoutControl;
            this.HardCopyCertificateRequestedCheckEdit.TabIndex = 18;
            // 
            // HardcopyOrderedByLookUpEdit
            // 
            this.HardcopyOrderedByLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyCertificateRequestedBy!Key", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardcopyOrderedByLookUpEdit.Location = new System.Drawing.Point(242, 366);
            this.HardcopyOrderedByLookUpEdit.Name = "HardcopyOrderedByLookUpEdit";
            this.HardcopyOrderedByLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HardcopyOrderedByLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", "Login"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Email", "Email")});
            this.HardcopyOrderedByLookUpEdit.Properties.DataSource = this.UsersXpServerCollectionSource;
            this.HardcopyOrderedByLookUpEdit.Properties.DisplayMember = "FullName";
            this.HardcopyOrderedByLookUpEdit.Properties.NullText = "[Not ordered]";
            this.HardcopyOrderedByLookUpEdit.Properties.ValueMember = "Oid";
            this.HardcopyOrderedByLookUpEdit.Size = new System.Drawing.Size(215, 20);
            this.HardcopyOrderedByLookUpEdit.StyleController = this.mainLayoutControl;
            this.HardcopyOrderedByLookUpEdit.TabIndex = 19;
            // 
            // HardCopyInvoiceNumberTextEdit
            // 
            this.HardCopyInvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyInvoiceNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyInvoiceNumberTextEdit.Location = new System.Drawing.Point(17, 428);
            this.HardCopyInvoiceNumberTextEdit.Name = "HardCopyInvoiceNumberTextEdit";
            this.HardCopyInvoiceNumberTextEdit.Size = new System.Drawing.Size(440, 20);
            this.HardCopyInvoiceNumberTextEdit.StyleController = this.mainLayoutControl;
            this.HardCopyInvoiceNumberTextEdit.TabIndex = 20;
            // 
            // HardCopyPaymentStatusComboBoxEdit
            // 
            this.HardCopyPaymentStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyPaymentStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyPaymentStatusComboBoxEdit.Location = new System.Drawing.Point(17, 490);
            this.HardCopyPaymentStatusComboBoxEdit.Name = "HardCopyPaymentStatusComboBoxEdit";
            this.HardCopyPaymentStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HardCopyPaymentStatusComboBoxEdit.Size = new System.Drawing.Size(440, 20);
            this.HardCopyPaymentStatusComboBoxEdit.StyleController = this.mainLayoutControl;
            this.HardCopyPaymentStatusComboBoxEdit.TabIndex = 21;
            // 
            // HardCopyPaymentStatusLastModifiedDateDateEdit
            // 
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyPaymentStatusLastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.EditValue = null;
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Location = new System.Drawing.Point(17, 514);
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Name = "HardCopyPaymentStatusLastModifiedDateDateEdit";
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.ReadOnly = true;
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.Size = new System.Drawing.Size(215, 20);
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.HardCopyPaymentStatusLastModifiedDateDateEdit.TabIndex = 22;
            // 
            // HardCopyPaymentStatusLastModifiedByUserTextEdit
            // 
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyPaymentStatusLastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Location = new System.Drawing.Point(242, 514);
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Name = "HardCopyPaymentStatusLastModifiedByUserTextEdit";
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Properties.ReadOnly = true;
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Size = new System.Drawing.Size(215, 20);
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.HardCopyPaymentStatusLastModifiedByUserTextEdit.TabIndex = 23;
            // 
            // HardCopyTrackingNumberTextEdit
            // 
            this.HardCopyTrackingNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyTrackingNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyTrackingNumberTextEdit.Location = new System.Drawing.Point(17, 576);
            this.HardCopyTrackingNumberTextEdit.Name = "HardCopyTrackingNumberTextEdit";
            this.HardCopyTrackingNumberTextEdit.Size = new System.Drawing.Size(215, 20);
            this.HardCopyTrackingNumberTextEdit.StyleController = this.mainLayoutControl;
            this.HardCopyTrackingNumberTextEdit.TabIndex = 24;
            // 
            // HardCopyTrackingDateDateEdit
            // 
            this.HardCopyTrackingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyTrackingDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyTrackingDateDateEdit.EditValue = null;
            this.HardCopyTrackingDateDateEdit.Location = new System.Drawing.Point(242, 576);
            this.HardCopyTrackingDateDateEdit.Name = "HardCopyTrackingDateDateEdit";
            this.HardCopyTrackingDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.HardCopyTrackingDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.HardCopyTrackingDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.HardCopyTrackingDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.HardCopyTrackingDateDateEdit.Size = new System.Drawing.Size(215, 20);
            this.HardCopyTrackingDateDateEdit.StyleController = this.mainLayoutControl;
            this.HardCopyTrackingDateDateEdit.TabIndex = 25;
            // 
            // HardCopyTrackingHyperLinkEdit
            // 
            this.HardCopyTrackingHyperLinkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HardCopyTrackingLink", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HardCopyTrackingHyperLinkEdit.Location = new System.Drawing.Point(17, 600);
            this.HardCopyTrackingHyperLinkEdit.Name = "HardCopyTrackingHyperLinkEdit";
            this.HardCopyTrackingHyperLinkEdit.Size = new System.Drawing.Size(440, 20);
            this.HardCopyTrackingHyperLinkEdit.StyleController = this.mainLayoutControl;
            this.HardCopyTrackingHyperLinkEdit.TabIndex = 26;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "HasRemarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(14, 334);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(452, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 27;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(14, 357);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(452, 196);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 28;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "CreationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(17, 366);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreationDateDateEdit.Properties.ReadOnly = true;
            this.CreationDateDateEdit.Size = new System.Drawing.Size(215, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 29;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "CreatedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(242, 366);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Properties.ReadOnly = true;
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(215, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 30;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(17, 428);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Properties.ReadOnly = true;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(215, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 31;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(242, 428);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Properties.ReadOnly = true;
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(215, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 32;
            // 
            // PeriodCurrentOidButtonEdit
            // 
            this.PeriodCurrentOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PeriodCurrentOidButtonEdit.Location = new System.Drawing.Point(17, 60);
            this.PeriodCurrentOidButtonEdit.Name = "PeriodCurrentOidButtonEdit";
            this.PeriodCurrentOidButtonEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.PeriodCurrentOidButtonEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PeriodCurrentOidButtonEdit.Properties.ReadOnly = true;
            this.PeriodCurrentOidButtonEdit.Size = new System.Drawing.Size(227, 20);
            this.PeriodCurrentOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.PeriodCurrentOidButtonEdit.TabIndex = 33;
            // 
            // IsDemoCheckEdit
            // 
            this.IsDemoCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.IsDemo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsDemoCheckEdit.Location = new System.Drawing.Point(254, 60);
            this.IsDemoCheckEdit.Name = "IsDemoCheckEdit";
            this.IsDemoCheckEdit.Properties.Caption = "Demo Period";
            this.IsDemoCheckEdit.Properties.ReadOnly = true;
            this.IsDemoCheckEdit.Size = new System.Drawing.Size(228, 19);
            this.IsDemoCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsDemoCheckEdit.TabIndex = 34;
            // 
            // CourseStartDateEdit
            // 
            this.CourseStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.CourseStart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseStartDateEdit.EditValue = null;
            this.CourseStartDateEdit.Location = new System.Drawing.Point(17, 84);
            this.CourseStartDateEdit.Name = "CourseStartDateEdit";
            this.CourseStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CourseStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CourseStartDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.CourseStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CourseStartDateEdit.Properties.ReadOnly = true;
            this.CourseStartDateEdit.Size = new System.Drawing.Size(227, 20);
            this.CourseStartDateEdit.StyleController = this.additionalLayoutControl;
            this.CourseStartDateEdit.TabIndex = 35;
            // 
            // CourseEndDateEdit
            // 
            this.CourseEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.CourseEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseEndDateEdit.EditValue = null;
            this.CourseEndDateEdit.Location = new System.Drawing.Point(254, 84);
            this.CourseEndDateEdit.Name = "CourseEndDateEdit";
            this.CourseEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CourseEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CourseEndDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.CourseEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CourseEndDateEdit.Properties.ReadOnly = true;
            this.CourseEndDateEdit.Size = new System.Drawing.Size(228, 20);
            this.CourseEndDateEdit.StyleController = this.additionalLayoutControl;
            this.CourseEndDateEdit.TabIndex = 36;
            // 
            // DurationSpinEdit
            // 
            this.DurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Duration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DurationSpinEdit.Location = new System.Drawing.Point(17, 108);
            this.DurationSpinEdit.Name = "DurationSpinEdit";
            this.DurationSpinEdit.Properties.ReadOnly = true;
            this.DurationSpinEdit.Size = new System.Drawing.Size(227, 20);
            this.DurationSpinEdit.StyleController = this.additionalLayoutControl;
            this.DurationSpinEdit.TabIndex = 37;
            // 
            // RoylatysSpinEdit
            // 
            this.RoylatysSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Roylatys", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RoylatysSpinEdit.Location = new System.Drawing.Point(254, 108);
            this.RoylatysSpinEdit.Name = "RoylatysSpinEdit";
            this.RoylatysSpinEdit.Properties.ReadOnly = true;
            this.RoylatysSpinEdit.Size = new System.Drawing.Size(228, 20);
            this.RoylatysSpinEdit.StyleController = this.additionalLayoutControl;
            this.RoylatysSpinEdit.TabIndex = 38;
            // 
            // IsStartedCheckEdit
            // 
            this.IsStartedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.IsStarted", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsStartedCheckEdit.Location = new System.Drawing.Point(17, 132);
            this.IsStartedCheckEdit.Name = "IsStartedCheckEdit";
            this.IsStartedCheckEdit.Properties.Caption = "Started";
            this.IsStartedCheckEdit.Properties.ReadOnly = true;
            this.IsStartedCheckEdit.Size = new System.Drawing.Size(227, 19);
            this.IsStartedCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsStartedCheckEdit.TabIndex = 39;
            // 
            // IsExpiredCheckEdit
            // 
            this.IsExpiredCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.IsExpired", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsExpiredCheckEdit.Location = new System.Drawing.Point(254, 132);
            this.IsExpiredCheckEdit.Name = "IsExpiredCheckEdit";
            this.IsExpiredCheckEdit.Properties.Caption = "Expired";
            this.IsExpiredCheckEdit.Properties.ReadOnly = true;
            this.IsExpiredCheckEdit.Size = new System.Drawing.Size(228, 19);
            this.IsExpiredCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsExpiredCheckEdit.TabIndex = 40;
            // 
            // PeriodCurrentPackageOidButtonEdit
            // 
            this.PeriodCurrentPackageOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PeriodCurrentPackageOidButtonEdit.Location = new System.Drawing.Point(17, 193);
            this.PeriodCurrentPackageOidButtonEdit.Name = "PeriodCurrentPackageOidButtonEdit";
            this.PeriodCurrentPackageOidButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.PeriodCurrentPackageOidButtonEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.PeriodCurrentPackageOidButtonEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PeriodCurrentPackageOidButtonEdit.Properties.ReadOnly = true;
            this.PeriodCurrentPackageOidButtonEdit.Size = new System.Drawing.Size(227, 20);
            this.PeriodCurrentPackageOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.PeriodCurrentPackageOidButtonEdit.TabIndex = 41;
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.NameTextEdit.Location = new System.Drawing.Point(254, 193);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Properties.ReadOnly = true;
            this.NameTextEdit.Size = new System.Drawing.Size(228, 20);
            this.NameTextEdit.StyleController = this.additionalLayoutControl;
            this.NameTextEdit.TabIndex = 42;
            // 
            // QuantitySpinEdit
            // 
            this.QuantitySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Quantity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.QuantitySpinEdit.Location = new System.Drawing.Point(17, 217);
            this.QuantitySpinEdit.Name = "QuantitySpinEdit";
            this.QuantitySpinEdit.Properties.ReadOnly = true;
            this.QuantitySpinEdit.Size = new System.Drawing.Size(227, 20);
            this.QuantitySpinEdit.StyleController = this.additionalLayoutControl;
            this.QuantitySpinEdit.TabIndex = 43;
            // 
            // RemainingSpinEdit
            // 
            this.RemainingSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Remaining", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RemainingSpinEdit.Location = new System.Drawing.Point(254, 217);
            this.RemainingSpinEdit.Name = "RemainingSpinEdit";
            this.RemainingSpinEdit.Properties.ReadOnly = true;
            this.RemainingSpinEdit.Size = new System.Drawing.Size(228, 20);
            this.RemainingSpinEdit.StyleController = this.additionalLayoutControl;
            this.RemainingSpinEdit.TabIndex = 44;
            // 
            // PeriodCurrentPackagePaymentOidButtonEdit
            // 
            this.PeriodCurrentPackagePaymentOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PeriodCurrentPackagePaymentOidButtonEdit.Location = new System.Drawing.Point(17, 279);
            this.PeriodCurrentPackagePaymentOidButtonEdit.Name = "PeriodCurrentPackagePaymentOidButtonEdit";
            this.PeriodCurrentPackagePaymentOidButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.PeriodCurrentPackagePaymentOidButtonEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.PeriodCurrentPackagePaymentOidButtonEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PeriodCurrentPackagePaymentOidButtonEdit.Properties.ReadOnly = true;
            this.PeriodCurrentPackagePaymentOidButtonEdit.Size = new System.Drawing.Size(227, 20);
            this.PeriodCurrentPackagePaymentOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.PeriodCurrentPackagePaymentOidButtonEdit.TabIndex = 45;
            // 
            // CurrentPaymentPeriodCurrentOidButtonEdit
            // 
            this.CurrentPaymentPeriodCurrentOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Location = new System.Drawing.Point(254, 279);
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Name = "CurrentPaymentPeriodCurrentOidButtonEdit";
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Properties.ReadOnly = true;
            this.CurrentPaymentPeriodCurrentOidButtonEdit.Size = new System.Drawing.Size(228, 20);
            this.CurrentPaymentPeriodCurrentOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.CurrentPaymentPeriodCurrentOidButtonEdit.TabIndex = 46;
            // 
            // PaymentTypeTextEdit
            // 
            this.PaymentTypeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.PaymentType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PaymentTypeTextEdit.Location = new System.Drawing.Point(17, 303);
            this.PaymentTypeTextEdit.Name = "PaymentTypeTextEdit";
            this.PaymentTypeTextEdit.Properties.ReadOnly = true;
            this.PaymentTypeTextEdit.Size = new System.Drawing.Size(227, 20);
            this.PaymentTypeTextEdit.StyleController = this.additionalLayoutControl;
            this.PaymentTypeTextEdit.TabIndex = 47;
            // 
            // PaymentStatusTextEdit
            // 
            this.PaymentStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.PaymentStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PaymentStatusTextEdit.Location = new System.Drawing.Point(254, 303);
            this.PaymentStatusTextEdit.Name = "PaymentStatusTextEdit";
            this.PaymentStatusTextEdit.Properties.ReadOnly = true;
            this.PaymentStatusTextEdit.Size = new System.Drawing.Size(228, 20);
            this.PaymentStatusTextEdit.StyleController = this.additionalLayoutControl;
            this.PaymentStatusTextEdit.TabIndex = 48;
            // 
            // OrderDateDateEdit
            // 
            this.OrderDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.OrderDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.OrderDateDateEdit.EditValue = null;
            this.OrderDateDateEdit.Location = new System.Drawing.Point(17, 327);
            this.OrderDateDateEdit.Name = "OrderDateDateEdit";
            this.OrderDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OrderDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OrderDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.OrderDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.OrderDateDateEdit.Properties.ReadOnly = true;
            this.OrderDateDateEdit.Size = new System.Drawing.Size(227, 20);
            this.OrderDateDateEdit.StyleController = this.additionalLayoutControl;
            this.OrderDateDateEdit.TabIndex = 49;
            // 
            // PaymentDateDateEdit
            // 
            this.PaymentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.PaymentDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PaymentDateDateEdit.EditValue = null;
            this.PaymentDateDateEdit.Location = new System.Drawing.Point(254, 327);
            this.PaymentDateDateEdit.Name = "PaymentDateDateEdit";
            this.PaymentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PaymentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PaymentDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.PaymentDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.PaymentDateDateEdit.Properties.ReadOnly = true;
            this.PaymentDateDateEdit.Size = new System.Drawing.Size(228, 20);
            this.PaymentDateDateEdit.StyleController = this.additionalLayoutControl;
            this.PaymentDateDateEdit.TabIndex = 50;
            // 
            // InvoiceNumberTextEdit
            // 
            this.InvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.InvoiceNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.InvoiceNumberTextEdit.Location = new System.Drawing.Point(17, 351);
            this.InvoiceNumberTextEdit.Name = "InvoiceNumberTextEdit";
            this.InvoiceNumberTextEdit.Properties.ReadOnly = true;
            this.InvoiceNumberTextEdit.Size = new System.Drawing.Size(227, 20);
            this.InvoiceNumberTextEdit.StyleController = this.additionalLayoutControl;
            this.InvoiceNumberTextEdit.TabIndex = 51;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.IsInvoiceSent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEdit2.Location = new System.Drawing.Point(254, 351);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Invoice Sent";
            this.checkEdit2.Properties.ReadOnly = true;
            this.checkEdit2.Size = new System.Drawing.Size(228, 19);
            this.checkEdit2.StyleController = this.additionalLayoutControl;
            this.checkEdit2.TabIndex = 52;
            // 
            // CustomerReferenceTextEdit
            // 
            this.CustomerReferenceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "PeriodCurrent.Package.Payment.CustomerReference", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CustomerReferenceTextEdit.Location = new System.Drawing.Point(17, 375);
            this.CustomerReferenceTextEdit.Name = "CustomerReferenceTextEdit";
            this.CustomerReferenceTextEdit.Properties.ReadOnly = true;
            this.CustomerReferenceTextEdit.Size = new System.Drawing.Size(465, 20);
            this.CustomerReferenceTextEdit.StyleController = this.additionalLayoutControl;
            this.CustomerReferenceTextEdit.TabIndex = 53;
            // 
            // TestCurrentOidButtonEdit
            // 
            this.TestCurrentOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestCurrentOidButtonEdit.Location = new System.Drawing.Point(17, 437);
            this.TestCurrentOidButtonEdit.Name = "TestCurrentOidButtonEdit";
            this.TestCurrentOidButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.TestCurrentOidButtonEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.TestCurrentOidButtonEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestCurrentOidButtonEdit.Properties.ReadOnly = true;
            this.TestCurrentOidButtonEdit.Size = new System.Drawing.Size(227, 20);
            this.TestCurrentOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.TestCurrentOidButtonEdit.TabIndex = 54;
            // 
            // spinEdit11
            // 
            this.spinEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.ScoreAchieved", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEdit11.Location = new System.Drawing.Point(254, 437);
            this.spinEdit11.Name = "spinEdit11";
            this.spinEdit11.Properties.ReadOnly = true;
            this.spinEdit11.Size = new System.Drawing.Size(228, 20);
            this.spinEdit11.StyleController = this.additionalLayoutControl;
            this.spinEdit11.TabIndex = 55;
            // 
            // StartTimeDateEdit
            // 
            this.StartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.StartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StartTimeDateEdit.EditValue = null;
            this.StartTimeDateEdit.Location = new System.Drawing.Point(17, 461);
            this.StartTimeDateEdit.Name = "StartTimeDateEdit";
            this.StartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Properties.ReadOnly = true;
            this.StartTimeDateEdit.Size = new System.Drawing.Size(227, 20);
            this.StartTimeDateEdit.StyleController = this.additionalLayoutControl;
            this.StartTimeDateEdit.TabIndex = 56;
            // 
            // EndTimeDateEdit
            // 
            this.EndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.EndTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.EndTimeDateEdit.EditValue = null;
            this.EndTimeDateEdit.Location = new System.Drawing.Point(254, 461);
            this.EndTimeDateEdit.Name = "EndTimeDateEdit";
            this.EndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndTimeDateEdit.Properties.ReadOnly = true;
            this.EndTimeDateEdit.Size = new System.Drawing.Size(228, 20);
            this.EndTimeDateEdit.StyleController = this.additionalLayoutControl;
            this.EndTimeDateEdit.TabIndex = 57;
            // 
            // CertificateSurrogateNumberTextEdit
            // 
            this.CertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(17, 523);
            this.CertificateSurrogateNumberTextEdit.Name = "CertificateSurrogateNumberTextEdit";
            this.CertificateSurrogateNumberTextEdit.Properties.ReadOnly = true;
            this.CertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(227, 20);
            this.CertificateSurrogateNumberTextEdit.StyleController = this.additionalLayoutControl;
            this.CertificateSurrogateNumberTextEdit.TabIndex = 58;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEdit4.Location = new System.Drawing.Point(254, 523);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Issued";
            this.checkEdit4.Properties.ReadOnly = true;
            this.checkEdit4.Size = new System.Drawing.Size(228, 19);
            this.checkEdit4.StyleController = this.additionalLayoutControl;
            this.checkEdit4.TabIndex = 59;
            // 
            // dateEdit3
            // 
            this.dateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.IssuedAt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEdit3.EditValue = null;
            this.dateEdit3.Location = new System.Drawing.Point(17, 547);
            this.dateEdit3.Name = "dateEdit3";
            this.dateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit3.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.dateEdit3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit3.Properties.ReadOnly = true;
            this.dateEdit3.Size = new System.Drawing.Size(227, 20);
            this.dateEdit3.StyleController = this.additionalLayoutControl;
            this.dateEdit3.TabIndex = 60;
            // 
            // dateEdit4
            // 
            this.dateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.trainingsXpServerCollectionSource, "TestCurrent.RevokedAt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(254, 547);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit4.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.dateEdit4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit4.Properties.ReadOnly = true;
            this.dateEdit4.Size = new System.Drawing.Size(228, 20);
            this.dateEdit4.StyleController = this.additionalLayoutControl;
            this.dateEdit4.TabIndex = 61;
            // 
            // testsGridControl
            // 
            this.testsGridControl.DataSource = this.testsXpServerCollectionSource;
            this.testsGridControl.Location = new System.Drawing.Point(14, 28);
            this.testsGridControl.MainView = this.testsMainGridView;
            this.testsGridControl.Name = "testsGridControl";
            this.testsGridControl.Size = new System.Drawing.Size(477, 396);
            this.testsGridControl.TabIndex = 62;
            this.testsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.testsMainGridView});
            // 
            // testsMainGridView
            // 
            this.testsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colStatus,
            this.colStartTime,
            this.colEndTime,
            this.colTimeSpan,
            this.colDuration,
            this.colTestTimeBuffer,
            this.colScoreAchieved,
            this.colScorePossible,
            this.colScoreRequired,
            this.colScoreAchievedPercent,
            this.colScoreRequiredPercent,
            this.colCertificateNumber,
            this.colIsCertificateIssued,
            this.colIsCertificateDisplayed,
            this.colHasPicture,
            this.colHasRemarks});
            this.testsMainGridView.GridControl = this.testsGridControl;
            this.testsMainGridView.Name = "testsMainGridView";
            this.testsMainGridView.OptionsBehavior.Editable = false;
            this.testsMainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.DisplayFormat.FormatString = "# {0}";
            this.colOid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 1;
            // 
            // colStartTime
            // 
            this.colStartTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colStartTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.Visible = true;
            this.colStartTime.VisibleIndex = 2;
            // 
            // colEndTime
            // 
            this.colEndTime.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colEndTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.Visible = true;
            this.colEndTime.VisibleIndex = 3;
            // 
            // colTimeSpan
            // 
            this.colTimeSpan.FieldName = "TimeSpan";
            this.colTimeSpan.Name = "colTimeSpan";
            this.colTimeSpan.Visible = true;
            this.colTimeSpan.VisibleIndex = 4;
            // 
            // colDuration
            // 
            this.colDuration.FieldName = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 5;
            // 
            // colTestTimeBuffer
            // 
            this.colTestTimeBuffer.FieldName = "TestTimeBuffer";
            this.colTestTimeBuffer.Name = "colTestTimeBuffer";
            this.colTestTimeBuffer.Visible = true;
            this.colTestTimeBuffer.VisibleIndex = 6;
            // 
            // colScoreAchieved
            // 
            this.colScoreAchieved.FieldName = "ScoreAchieved";
            this.colScoreAchieved.Name = "colScoreAchieved";
            this.colScoreAchieved.Visible = true;
            this.colScoreAchieved.VisibleIndex = 7;
            // 
            // colScorePossible
            // 
            this.colScorePossible.FieldName = "ScorePossible";
            this.colScorePossible.Name = "colScorePossible";
            this.colScorePossible.Visible = true;
            this.colScorePossible.VisibleIndex = 8;
            // 
            // colScoreRequired
            // 
            this.colScoreRequired.FieldName = "ScoreRequired";
            this.colScoreRequired.Name = "colScoreRequired";
            this.colScoreRequired.Visible = true;
            this.colScoreRequired.VisibleIndex = 9;
            // 
            // colScoreAchievedPercent
            // 
            this.colScoreAchievedPercent.FieldName = "ScoreAchievedPercent";
            this.colScoreAchievedPercent.Name = "colScoreAchievedPercent";
            this.colScoreAchievedPercent.Visible = true;
            this.colScoreAchievedPercent.VisibleIndex = 10;
            // 
            // colScoreRequiredPercent
            // 
            this.colScoreRequiredPercent.FieldName = "ScoreRequiredPercent";
            this.colScoreRequiredPercent.Name = "colScoreRequiredPercent";
            this.colScoreRequiredPercent.Visible = true;
            this.colScoreRequiredPercent.VisibleIndex = 11;
            // 
            // colCertificateNumber
            // 
            this.colCertificateNumber.FieldName = "CertificateNumber";
            this.colCertificateNumber.Name = "colCertificateNumber";
            this.colCertificateNumber.Visible = true;
            this.colCertificateNumber.VisibleIndex = 12;
            // 
            // colIsCertificateIssued
            // 
            this.colIsCertificateIssued.FieldName = "IsCertificateIssued";
            this.colIsCertificateIssued.Name = "colIsCertificateIssued";
            this.colIsCertificateIssued.Visible = true;
            this.colIsCertificateIssued.VisibleIndex = 13;
            // 
            // colIsCertificateDisplayed
            // 
            this.colIsCertificateDisplayed.FieldName = "IsCertificateDisplayed";
            this.colIsCertificateDisplayed.Name = "colIsCertificateDisplayed";
            this.colIsCertificateDisplayed.Visible = true;
            this.colIsCertificateDisplayed.VisibleIndex = 14;
            // 
            // colHasPicture
            // 
            this.colHasPicture.FieldName = "HasPicture";
            this.colHasPicture.Name = "colHasPicture";
            this.colHasPicture.Visible = true;
            this.colHasPicture.VisibleIndex = 15;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 16;
            // 
            // periodsGridControl
            // 
            this.periodsGridControl.DataSource = this.periodsXpServerCollectionSource;
            this.periodsGridControl.Location = new System.Drawing.Point(14, 28);
            this.periodsGridControl.MainView = this.periodsGridView;
            this.periodsGridControl.Name = "periodsGridControl";
            this.periodsGridControl.Size = new System.Drawing.Size(477, 396);
            this.periodsGridControl.TabIndex = 63;
            this.periodsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.periodsGridView});
            // 
            // periodsGridView
            // 
            this.periodsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colIsDemo,
            this.colCourseStart,
            this.colCourseEnd,
            this.colDuration1,
            this.colIsStarted,
            this.colIsExpired,
            this.colRoylatys,
            this.colRoyaltyClearanceDate,
            this.colCreationDate,
            this.colCreatedByUser,
            this.colLastModifiedDate,
            this.colLastModifiedByUser,
            this.colRemarks});
            this.periodsGridView.GridControl = this.periodsGridControl;
            this.periodsGridView.Name = "periodsGridView";
            this.periodsGridView.OptionsBehavior.Editable = false;
            this.periodsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid1
            // 
            this.colOid1.DisplayFormat.FormatString = "# {0}";
            this.colOid1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOid1.FieldName = "Oid";
            this.colOid1.Name = "colOid1";
            this.colOid1.Visible = true;
            this.colOid1.VisibleIndex = 0;
            // 
            // colIsDemo
            // 
            this.colIsDemo.FieldName = "IsDemo";
            this.colIsDemo.Name = "colIsDemo";
            this.colIsDemo.Visible = true;
            this.colIsDemo.VisibleIndex = 1;
            // 
            // colCourseStart
            // 
            this.colCourseStart.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colCourseStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCourseStart.FieldName = "CourseStart";
            this.colCourseStart.Name = "colCourseStart";
            this.colCourseStart.Visible = true;
            this.colCourseStart.VisibleIndex = 2;
            // 
            // colCourseEnd
            // 
            this.colCourseEnd.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colCourseEnd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCourseEnd.FieldName = "CourseEnd";
            this.colCourseEnd.Name = "colCourseEnd";
            this.colCourseEnd.Visible = true;
            this.colCourseEnd.VisibleIndex = 3;
            // 
            // colDuration1
            // 
            this.colDuration1.FieldName = "Duration";
            this.colDuration1.Name = "colDuration1";
            this.colDuration1.Visible = true;
            this.colDuration1.VisibleIndex = 4;
            // 
            // colIsStarted
            // 
            this.colIsStarted.FieldName = "IsStarted";
            this.colIsStarted.Name = "colIsStarted";
            this.colIsStarted.Visible = true;
            this.colIsStarted.VisibleIndex = 5;
            // 
            // colIsExpired
            // 
            this.colIsExpired.FieldName = "IsExpired";
            this.colIsExpired.Name = "colIsExpired";
            this.colIsExpired.Visible = true;
            this.colIsExpired.VisibleIndex = 6;
            // 
            // colRoylatys
            // 
            this.colRoylatys.Caption = "Royalties";
            this.colRoylatys.FieldName = "Roylatys";
            this.colRoylatys.Name = "colRoylatys";
            this.colRoylatys.Visible = true;
            this.colRoylatys.VisibleIndex = 7;
            // 
            // colRoyaltyClearanceDate
            // 
            this.colRoyaltyClearanceDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colRoyaltyClearanceDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRoyaltyClearanceDate.FieldName = "RoyaltyClearanceDate";
            this.colRoyaltyClearanceDate.Name = "colRoyaltyClearanceDate";
            this.colRoyaltyClearanceDate.Visible = true;
            this.colRoyaltyClearanceDate.VisibleIndex = 8;
            // 
            // colCreationDate
            // 
            this.colCreationDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colCreationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreationDate.FieldName = "CreationDate";
            this.colCreationDate.Name = "colCreationDate";
            this.colCreationDate.Visible = true;
            this.colCreationDate.VisibleIndex = 9;
            // 
            // colCreatedByUser
            // 
            this.colCreatedByUser.FieldName = "CreatedByUser";
            this.colCreatedByUser.Name = "colCreatedByUser";
            this.colCreatedByUser.Visible = true;
            this.colCreatedByUser.VisibleIndex = 10;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colLastModifiedDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.Visible = true;
            this.colLastModifiedDate.VisibleIndex = 11;
            // 
            // colLastModifiedByUser
            // 
            this.colLastModifiedByUser.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser.Name = "colLastModifiedByUser";
            this.colLastModifiedByUser.Visible = true;
            this.colLastModifiedByUser.VisibleIndex = 12;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.Visible = true;
            this.colRemarks.VisibleIndex = 13;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.layoutControlGroup4,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(480, 646);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Training";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup19,
            this.layoutControlGroup20,
            this.layoutControlGroup21,
            this.layoutControlGroup31});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(474, 158);
            this.layoutControlGroup6.Text = "Training";
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.CustomizationFormText = "Course";
            this.layoutControlGroup19.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup19.GroupBordersVisible = false;
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(462, 24);
            this.layoutControlGroup19.Text = "Course";
            this.layoutControlGroup19.TextVisible = false;
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "Duration";
            this.layoutControlGroup20.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup20.GroupBordersVisible = false;
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(462, 24);
            this.layoutControlGroup20.Text = "Duration";
            this.layoutControlGroup20.TextVisible = false;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.CustomizationFormText = "Periods";
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(462, 24);
            this.layoutControlGroup21.Text = "Periods";
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlGroup31
            // 
            this.layoutControlGroup31.CustomizationFormText = "Tests";
            this.layoutControlGroup31.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup31.GroupBordersVisible = false;
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup31.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup31.Name = "layoutControlGroup31";
            this.layoutControlGroup31.Size = new System.Drawing.Size(462, 24);
            this.layoutControlGroup31.Text = "Tests";
            this.layoutControlGroup31.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Trainee";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup22,
            this.layoutControlGroup14});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 158);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(474, 148);
            this.layoutControlGroup4.Text = "Trainee";
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.CustomizationFormText = "Person";
            this.layoutControlGroup22.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup22.GroupBordersVisible = false;
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(462, 48);
            this.layoutControlGroup22.Text = "Person";
            this.layoutControlGroup22.TextVisible = false;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Company";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(462, 62);
            this.layoutControlGroup14.Text = "Company";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 306);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup12;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(474, 334);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup15});
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Hardcopy";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup25,
            this.layoutControlGroup9});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(468, 302);
            this.layoutControlGroup12.Text = "Hardcopy";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Request";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(462, 62);
            this.layoutControlGroup7.Text = "Request";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Invoice";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 62);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(462, 62);
            this.layoutControlGroup8.Text = "Invoice";
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.CustomizationFormText = "Payment Status";
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 124);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Size = new System.Drawing.Size(462, 86);
            this.layoutControlGroup25.Text = "Payment Status";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Shipping";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem26});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 210);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(462, 86);
            this.layoutControlGroup9.Text = "Shipping";
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Remarks";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(468, 229);
            this.layoutControlGroup13.Text = "Remarks";
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CustomizationFormText = "System";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup23,
            this.layoutControlGroup24});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(468, 130);
            this.layoutControlGroup15.Text = "System";
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.CustomizationFormText = "Created";
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem31});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(462, 62);
            this.layoutControlGroup23.Text = "Created";
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.CustomizationFormText = "Modified";
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 62);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Size = new System.Drawing.Size(462, 62);
            this.layoutControlGroup24.Text = "Modified";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(505, 593);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(499, 587);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup18});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Current";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.layoutControlGroup26});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(493, 555);
            this.layoutControlGroup3.Text = "Current";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "Period";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem43});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(487, 133);
            this.layoutControlGroup10.Text = "Period";
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Package";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem48});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 133);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(487, 86);
            this.layoutControlGroup11.Text = "Package";
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "Payment";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlGroup29});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 219);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(487, 158);
            this.layoutControlGroup16.Text = "Payment";
            // 
            // layoutControlGroup29
            // 
            this.layoutControlGroup29.CustomizationFormText = "Order";
            this.layoutControlGroup29.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup29.GroupBordersVisible = false;
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57});
            this.layoutControlGroup29.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Size = new System.Drawing.Size(475, 72);
            this.layoutControlGroup29.Text = "Order";
            this.layoutControlGroup29.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Test";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem61});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 377);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(487, 86);
            this.layoutControlGroup17.Text = "Test";
            // 
            // layoutControlGroup26
            // 
            this.layoutControlGroup26.CustomizationFormText = "Certificate";
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem65});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 463);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Size = new System.Drawing.Size(487, 86);
            this.layoutControlGroup26.Text = "Certificate";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Tests";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem66});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(493, 406);
            this.layoutControlGroup5.Text = "Tests";
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.CustomizationFormText = "Periods";
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(493, 406);
            this.layoutControlGroup18.Text = "Periods";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.OidSpinEdit;
            this.layoutControlItem1.CustomizationFormText = "Oid";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem1.Text = "Oid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.IsDemoTrainingCheckEdit;
            this.layoutControlItem2.CustomizationFormText = "Demo Training";
            this.layoutControlItem2.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(231, 23);
            this.layoutControlItem2.Text = "Demo Training";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ContentNameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Course";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem3.Text = "Course";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.TrainingStartDateEdit;
            this.layoutControlItem4.CustomizationFormText = "Training Start";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem4.Text = "Training Start";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.TrainingEndDateEdit;
            this.layoutControlItem5.CustomizationFormText = "Training End";
            this.layoutControlItem5.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem5.Text = "Training End";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.spinEdit1;
            this.layoutControlItem6.CustomizationFormText = "First Period";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem6.Text = "First Period";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.spinEdit2;
            this.layoutControlItem7.CustomizationFormText = "Last Period";
            this.layoutControlItem7.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem7.Text = "Last Period";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.DailyTestLimitButtonEdit;
            this.layoutControlItem8.CustomizationFormText = "Daily Test Limit";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem8.Text = "Daily Test Limit";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.checkEdit1;
            this.layoutControlItem9.CustomizationFormText = "Test Passed";
            this.layoutControlItem9.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(231, 23);
            this.layoutControlItem9.Text = "Test Passed";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.FullNameTextEdit;
            this.layoutControlItem10.CustomizationFormText = "Name";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem10.Text = "Name";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.PrincipalTextEdit;
            this.layoutControlItem11.CustomizationFormText = "Login";
            this.layoutControlItem11.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem11.Text = "Login";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.EmailTextEdit;
            this.layoutControlItem12.CustomizationFormText = "Email";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(462, 24);
            this.layoutControlItem12.Text = "Email";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.CustomerCustomerGroupCompanyTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Company";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem13.Text = "Company";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.CustomerCustomerGroupEmailTextEdit;
            this.layoutControlItem14.CustomizationFormText = "Company Email";
            this.layoutControlItem14.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem14.Text = "Company Email";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.HardCopyCertificateRequestedCheckEdit;
            this.layoutControlItem15.CustomizationFormText = "Hardcopy Requested";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(225, 23);
            this.layoutControlItem15.Text = "Hardcopy Requested";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.HardcopyOrderedByLookUpEdit;
            this.layoutControlItem16.CustomizationFormText = "Ordered by";
            this.layoutControlItem16.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem16.Text = "Ordered by";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.HardCopyInvoiceNumberTextEdit;
            this.layoutControlItem17.CustomizationFormText = "Invoice Number";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem17.Text = "Invoice Number";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.HardCopyPaymentStatusComboBoxEdit;
            this.layoutControlItem18.CustomizationFormText = "Payment Status";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem18.Text = "Payment Status";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.HardCopyPaymentStatusLastModifiedDateDateEdit;
            this.layoutControlItem19.CustomizationFormText = "Changed at";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem19.Text = "Changed at";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.HardCopyPaymentStatusLastModifiedByUserTextEdit;
            this.layoutControlItem20.CustomizationFormText = "Changed by";
            this.layoutControlItem20.Location = new System.Drawing.Point(225, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem20.Text = "Changed by";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.HardCopyTrackingNumberTextEdit;
            this.layoutControlItem21.CustomizationFormText = "Tracking Number";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem21.Text = "Tracking Number";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.HardCopyTrackingDateDateEdit;
            this.layoutControlItem25.CustomizationFormText = "Posted at";
            this.layoutControlItem25.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem25.Text = "Posted at";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.HardCopyTrackingHyperLinkEdit;
            this.layoutControlItem26.CustomizationFormText = "Tracking Link";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem26.Text = "Tracking Link";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.HasRemarksCheckEdit;
            this.layoutControlItem27.CustomizationFormText = "Has Remarks";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(462, 23);
            this.layoutControlItem27.Text = "Has Remarks";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.RemarksMemoEdit;
            this.layoutControlItem28.CustomizationFormText = "Remarks";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(462, 200);
            this.layoutControlItem28.Text = "Remarks";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.CreationDateDateEdit;
            this.layoutControlItem29.CustomizationFormText = "Created at";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem29.Text = "Created at";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.CreatedByUserTextEdit;
            this.layoutControlItem31.CustomizationFormText = "Created by";
            this.layoutControlItem31.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem31.Text = "Created by";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.LastModifiedDateDateEdit;
            this.layoutControlItem32.CustomizationFormText = "Modified at";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem32.Text = "Modified at";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.LastModifiedByUserTextEdit;
            this.layoutControlItem33.CustomizationFormText = "Modified by";
            this.layoutControlItem33.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem33.Text = "Modified by";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.PeriodCurrentOidButtonEdit;
            this.layoutControlItem34.CustomizationFormText = "Period";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem34.Text = "Period";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.IsDemoCheckEdit;
            this.layoutControlItem35.CustomizationFormText = "Demo Period";
            this.layoutControlItem35.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(238, 23);
            this.layoutControlItem35.Text = "Demo Period";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.CourseStartDateEdit;
            this.layoutControlItem36.CustomizationFormText = "Course Start";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem36.Text = "Course Start";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.CourseEndDateEdit;
            this.layoutControlItem37.CustomizationFormText = "Course End";
            this.layoutControlItem37.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem37.Text = "Course End";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.DurationSpinEdit;
            this.layoutControlItem38.CustomizationFormText = "Duration";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem38.Text = "Duration";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.RoylatysSpinEdit;
            this.layoutControlItem39.CustomizationFormText = "Royalties";
            this.layoutControlItem39.Location = new System.Drawing.Point(237, 48);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem39.Text = "Royalties";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.IsStartedCheckEdit;
            this.layoutControlItem40.CustomizationFormText = "Started";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(237, 23);
            this.layoutControlItem40.Text = "Started";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.IsExpiredCheckEdit;
            this.layoutControlItem43.CustomizationFormText = "Expired";
            this.layoutControlItem43.Location = new System.Drawing.Point(237, 72);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(238, 23);
            this.layoutControlItem43.Text = "Expired";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextToControlDistance = 0;
            this.layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.PeriodCurrentPackageOidButtonEdit;
            this.layoutControlItem44.CustomizationFormText = "Package";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem44.Text = "Package";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.NameTextEdit;
            this.layoutControlItem45.CustomizationFormText = "Name";
            this.layoutControlItem45.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem45.Text = "Name";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.QuantitySpinEdit;
            this.layoutControlItem46.CustomizationFormText = "Quantity";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem46.Text = "Quantity";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.RemainingSpinEdit;
            this.layoutControlItem48.CustomizationFormText = "Remaining";
            this.layoutControlItem48.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem48.Text = "Remaining";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.PeriodCurrentPackagePaymentOidButtonEdit;
            this.layoutControlItem49.CustomizationFormText = "Payment";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem49.Text = "Payment";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.CurrentPaymentPeriodCurrentOidButtonEdit;
            this.layoutControlItem50.CustomizationFormText = "Paid Period";
            this.layoutControlItem50.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem50.Text = "Paid Period";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.PaymentTypeTextEdit;
            this.layoutControlItem51.CustomizationFormText = "Payment Type";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem51.Text = "Payment Type";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.PaymentStatusTextEdit;
            this.layoutControlItem52.CustomizationFormText = "Payment Status";
            this.layoutControlItem52.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem52.Text = "Payment Status";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.OrderDateDateEdit;
            this.layoutControlItem53.CustomizationFormText = "Order Date";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem53.Text = "Order Date";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.PaymentDateDateEdit;
            this.layoutControlItem54.CustomizationFormText = "Payment Date";
            this.layoutControlItem54.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem54.Text = "Payment Date";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.InvoiceNumberTextEdit;
            this.layoutControlItem55.CustomizationFormText = "Invoice Number";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem55.Text = "Invoice Number";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.checkEdit2;
            this.layoutControlItem56.CustomizationFormText = "Invoice Sent";
            this.layoutControlItem56.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(238, 23);
            this.layoutControlItem56.Text = "Invoice Sent";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.CustomerReferenceTextEdit;
            this.layoutControlItem57.CustomizationFormText = "Reference";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(475, 24);
            this.layoutControlItem57.Text = "Reference";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.TestCurrentOidButtonEdit;
            this.layoutControlItem58.CustomizationFormText = "Test";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem58.Text = "Test";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.spinEdit11;
            this.layoutControlItem59.CustomizationFormText = "Score";
            this.layoutControlItem59.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem59.Text = "Score";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.StartTimeDateEdit;
            this.layoutControlItem60.CustomizationFormText = "Start Time";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem60.Text = "Start Time";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.EndTimeDateEdit;
            this.layoutControlItem61.CustomizationFormText = "End Time";
            this.layoutControlItem61.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem61.Text = "End Time";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.CertificateSurrogateNumberTextEdit;
            this.layoutControlItem62.CustomizationFormText = "Certificate";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem62.Text = "Certificate";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.checkEdit4;
            this.layoutControlItem63.CustomizationFormText = "Issued";
            this.layoutControlItem63.Location = new System.Drawing.Point(237, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(238, 23);
            this.layoutControlItem63.Text = "Issued";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem63.TextToControlDistance = 0;
            this.layoutControlItem63.TextVisible = false;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.dateEdit3;
            this.layoutControlItem64.CustomizationFormText = "Issued at";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(237, 24);
            this.layoutControlItem64.Text = "Issued at";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.dateEdit4;
            this.layoutControlItem65.CustomizationFormText = "Revoked at";
            this.layoutControlItem65.Location = new System.Drawing.Point(237, 24);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem65.Text = "Revoked at";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.testsGridControl;
            this.layoutControlItem66.CustomizationFormText = "Tests";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(487, 400);
            this.layoutControlItem66.Text = "Tests";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem66.TextToControlDistance = 0;
            this.layoutControlItem66.TextVisible = false;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.periodsGridControl;
            this.layoutControlItem67.CustomizationFormText = "Periods";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(487, 400);
            this.layoutControlItem67.Text = "Periods";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem67.TextToControlDistance = 0;
            this.layoutControlItem67.TextVisible = false;
            // 
            // TrainingDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.certificate_16;
            this.Name = "TrainingDetailsControl";
            this.Size = new System.Drawing.Size(990, 760);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingsXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UsersXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).EndInit();
            this.additionalLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDemoTrainingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContentNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingStartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingStartDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingEndDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrainingEndDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DailyTestLimitButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCustomerGroupCompanyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerCustomerGroupEmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyCertificateRequestedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardcopyOrderedByLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyInvoiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyPaymentStatusLastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HardCopyTrackingHyperLinkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsDemoCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseStartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseStartDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseEndDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CourseEndDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoylatysSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsStartedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsExpiredCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentPackageOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantitySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemainingSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodCurrentPackagePaymentOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentPaymentPeriodCurrentOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentTypeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerReferenceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestCurrentOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateSurrogateNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
