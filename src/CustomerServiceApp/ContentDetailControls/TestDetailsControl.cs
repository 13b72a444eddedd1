/*
 * Shows one test record for viewing and editing, with a details layout bound to
 * testXpServerCollectionSource beside a grid of the test's assigned tasks and an extra layout of
 * related data. Control_Load does the wiring, and only outside design mode. It hands the main data
 * source, layout and split container to the base class, fills combo boxes from enums, and links
 * picture editors and Oid button editors to their entities and detail controls. It then registers
 * the task source, extra layout and grid view, and runs the base load last. LockData and
 * UnlockData switch the certificate and tracking actions around the base lock state.
 * DisplayItemByOid loads a record and passes the same Oid on to the task data source.
 */
using System;
using CustomerServiceApp.ContentProcessControls;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces;
using Sfb.App.CustomerService.ContentProcessControls;
using DevExpress.Xpo;
using PersistenceModel.Management.Certification;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logging;
using Sfb.Shared.MailSystem;
using CommonLib.Enums;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class TestDetailsControl : BaseDetailsSplitContainerControl, ICertificateExportableContainer, IContainerBase
    {
        /// <summary>
        /// Logger created once per control instance for this type, through the shared logging
        /// library's GetLog.
        /// </summary>
        private readonly Log Log = Log.GetLog(typeof(TestDetailsControl));
        /// <summary>
        /// Reference to a certification wizard form; as a reference-type field it is null until
        /// something assigns it.
        /// </summary>
        private CertificationProcessWizardForm certificationWizard;
        /// <summary>
        /// Flags for the certificate and test-definition actions; as C# bool fields they all start
        /// false until assigned.
        /// </summary>
        private bool canIssueAndSendCertificate;
        private bool canIssueCertificate;
        private bool canSendCertificate;
        private bool canExportTestDefinition;
        private bool canDisplayCertificate;

        /// <summary>
        /// Designer-managed container for the non-visual components of this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Split container handed to the base class as MainSplitContainerControl in Control_Load.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraGrid.GridControl assignedTasksGridControl;
        /// <summary>
        /// Source for the assigned-tasks grid; Control_Load registers it as an additional data
        /// source, and DisplayItemByOid passes the shown test's Oid on for it.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource assignedTasksXpServerCollectionSource;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        /// <summary>
        /// Grid view of assigned tasks, registered with the base class as an additional grid view
        /// typed to AssignedTask.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView assignedTasksMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colDuration;
        private DevExpress.XtraGrid.Columns.GridColumn colScore;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
        private DevExpress.XtraGrid.Columns.GridColumn colEndTime;
        private DevExpress.XtraGrid.Columns.GridColumn colTimeSpan;
        /// <summary>
        /// Main data source of this control, assigned to DetailsDataSource in Control_Load before
        /// the base load runs.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource testXpServerCollectionSource;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.Xpo.XPServerCollectionSource supervisorsXpServerCollectionSource;
        /// <summary>
        /// Layout holding the related customer and supervisor editors, registered as an additional
        /// detail control in Control_Load.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        private DevExpress.XtraEditors.TextEdit FirstnameTextEdit;
        private DevExpress.XtraEditors.TextEdit SurnameTextEdit;
        private DevExpress.XtraEditors.TextEdit MobilTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsConfirmedSupervisorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsSupervisorCheckEdit;
        private DevExpress.XtraEditors.TextEdit StatusTextEdit;
        private DevExpress.XtraEditors.TextEdit PrincipalTextEdit;
        private DevExpress.XtraEditors.LookUpEdit SupervisorSelectLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraEditors.TextEdit textEdit23;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.DateEdit dateEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit26;
        private DevExpress.XtraEditors.TextEdit textEdit27;
        private DevExpress.XtraEditors.TextEdit textEdit28;
        /// <summary>
        /// Picture editor whose image is written to the identification card of the test's training
        /// customer, through the setter given in Control_Load.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit testUserPictureEdit;
        private DevExpress.XtraEditors.TextEdit textEdit30;
        private DevExpress.XtraEditors.TextEdit textEdit31;
        private DevExpress.XtraEditors.TextEdit textEdit35;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit37;
        private DevExpress.XtraEditors.TextEdit textEdit38;
        /// <summary>
        /// In-grid status editor; Control_Load fills its items from the Status enum, the same
        /// values as StatusComboBoxEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox taskStatusRepositoryItemComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.Xpo.XPDataView exportXpDataView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup35;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraEditors.CheckEdit trainingHardcopyRequestedCheckEdit;
        private DevExpress.XtraEditors.HyperLinkEdit trainingHardcopyTrackingLinkHyperLinkEdit;
        private DevExpress.XtraEditors.TextEdit trainingDirectPaymentInvoiceNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit trainingHardcopyTrackingNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit trainingHardcopyPostingDateDateEdit;
        /// <summary>
        /// Clear-tracking button; LockData disables it and UnlockData enables it, so it can only be
        /// used while the record is open for editing.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton trainingHardcopyClearTrackingSimpleButton;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        /// <summary>
        /// Send-tracking-email button; LockData disables it, and UnlockData does not enable it
        /// again.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton trainingHardcopySendTrackingEmailSimpleButton;
        private DevExpress.XtraEditors.TextEdit trainingDirectPaymentStatusTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem93;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem96;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem97;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem98;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem99;
        private DevExpress.XtraLayout.LayoutControlGroup TasksLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        private DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        private DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        /// <summary>
        /// Editor for the test's own image; its setter in Control_Load assigns the image to
        /// Test.Image.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit ImagePictureEdit;
        private DevExpress.XtraEditors.CheckEdit HasPictureCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsQuizMeCheckEdit;
        /// <summary>
        /// Status editor of the details layout, filled from the Status enum in Control_Load.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit StatusComboBoxEdit;
        private DevExpress.XtraEditors.DateEdit StartTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit EndTimeDateEdit;
        /// <summary>
        /// Editor showing the test's time span, given a DateTime display format with an hh:mm:ss
        /// pattern in Control_Load.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TimeSpanTextEdit;
        private DevExpress.XtraEditors.SpinEdit TestTimeBufferSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DurationSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ScoreAchievedSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ScorePossibleSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ScoreRequiredPercentSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ScoreRequiredSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ScoreAchievedPercentSpinEdit;
        private DevExpress.XtraEditors.TextEdit CertificateNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsCertificateIssuedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsCertificateConfirmedCheckEdit;
        private DevExpress.XtraEditors.TextEdit SecurityTokenTextEdit;
        private DevExpress.XtraEditors.TextEdit IssuedToFirstnameTextEdit;
        private DevExpress.XtraEditors.TextEdit IssuedToSurnameTextEdit;
        private DevExpress.XtraEditors.TextEdit IssuedToCitizenshipTextEdit;
        private DevExpress.XtraEditors.TextEdit IssuedToPlaceOfBirthTextEdit;
        private DevExpress.XtraEditors.DateEdit IssuedToDateOfBirthDateEdit;
        /// <summary>
        /// Main details layout, handed to the base class as DetailsLayoutControl in Control_Load.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedByUserAtDate;
        private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHasRemarks;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHasPicture;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsCertificateIssued;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsQuizMe;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsCertificateDisplayed;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEndTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCertificateNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForStartTime;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDuration;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTimeSpan;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTestTimeBuffer;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup36;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScoreRequired;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScorePossible;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScoreRequiredPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScoreAchievedPercent;
        private DevExpress.XtraLayout.LayoutControlItem ItemForScoreAchieved;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRemarks;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup37;
        private DevExpress.XtraLayout.LayoutControlItem ItemForImage;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup38;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedByUser;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreationDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup39;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastModifiedByUser;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastModifiedDate;
        /// <summary>
        /// Oid editors for the training customer and supervisor, both linked to Customer and opened
        /// in CustomerDetailsControl.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit TrainingCustomerOidButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit SupervisorOidButtonEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup46;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup48;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIssuedToFirstname;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIssuedToSurname;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIssuedToDateOfBirth;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIssuedToPlaceOfBirth;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIssuedToCitizenship;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSecurityToken;
        private CommonFormsLib.Controls.RtfEditControl BodyRtfEditControl;
        private CommonFormsLib.Controls.RtfEditControl FooterRtfEditControl;
        private DevExpress.XtraEditors.TextEdit CertificateEquipmentCoveredTextEdit;
        private DevExpress.XtraEditors.TextEdit CertificateSoftwareManufacturerTextEdit;
        private DevExpress.XtraEditors.TextEdit CertificateSubtitleTextEdit;
        private DevExpress.XtraEditors.TextEdit CertificateSurrogateNumberTextEdit;
        private DevExpress.XtraEditors.SpinEdit SupervisorOidSpinEdit;
        private DevExpress.XtraEditors.TextEdit CertificateTitleTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup43;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup44;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        /// <summary>
        /// Payment-status editor, filled from the PaymentStatus enum in Control_Load.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit TrainingHardCopyPaymentStatusComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.CheckEdit CertificatePrintCourseDurationCheckEdit;
        private DevExpress.XtraEditors.SpinEdit CertificateCourseDurationspinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.DateEdit RevokedAtDateEdit;
        private DevExpress.XtraEditors.DateEdit IssuedAtdateEdit;
        private DevExpress.XtraEditors.TextEdit RevocationReasonHumanReadableNameTextEdit;
        private DevExpress.XtraEditors.TextEdit IssueReasonHumanReadableNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup59;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Oid editors for the tests that this test replaces or is replaced by; they open another
        /// TestDetailsControl, the same type as this control.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit ReplacedByOidButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit ReplacesOidButtonEdit;
        private DevExpress.XtraEditors.MemoEdit RevocationReasonDescriptionMemoEdit;
        private DevExpress.XtraEditors.MemoEdit IssueReasonDescriptionMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraEditors.TextEdit RevokedByPrincipalTextEdit;
        private DevExpress.XtraEditors.TextEdit IssuedByPrincipalTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraEditors.MemoEdit CertificationSummaryMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        /// <summary>
        /// Oid editor for the training of this test, linked to the Training entity and its
        /// TrainingDetailsControl.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit TrainingOidButtonEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        /// <summary>
        /// Preview of the certificate file; its setter in Control_Load assigns the image to
        /// Test.CertificateFileThumbnail.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit CertificateFilePreviewPictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup40;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;

        #region -- constructor --
        /// <summary>
        /// Builds the designer controls through InitializeComponent. Data binding and wiring wait
        /// for Control_Load, because the fields used there must already exist.
        /// </summary>
        public TestDetailsControl()
        {
            // Creates and arranges all designer fields declared above. No member of this control
            // that touches them should run before this call.
            InitializeComponent();
        }
        #endregion

        #region -- event handling --
        /// <summary>
        /// Wires this control to its data and helper editors, then runs the base load. Every step
        /// sits inside the DesignMode check, so in the designer neither the wiring nor
        /// base.Control_Load runs.
        /// </summary>
        protected override void Control_Load(object sender,
            System.EventArgs e)
        {
            // DesignMode is true while the control is hosted in the forms designer. There the
            // whole block, including base.Control_Load, is skipped.
            if (!DesignMode)
            {
                // These three base properties are set before base.Control_Load at the end of this
                // block, so they already hold this control's source, layout and split container
                // when the base load runs.
                DetailsDataSource = testXpServerCollectionSource;
                DetailsLayoutControl = mainLayoutControl;
                MainSplitContainerControl = mainSplitContainerControl;

                // FillComboBoxItems is generic over the enum type and writes its values into the
                // given item collection. Status goes to both the detail editor and the grid's
                // in-place editor, so the two offer the same choices.
                Sfb.Shared.Forms.ControlBase.FillComboBoxItems<CommonLib.Enums.Status>(StatusComboBoxEdit.Properties.Items);
                Sfb.Shared.Forms.ControlBase.FillComboBoxItems<CommonLib.Enums.Status>(taskStatusRepositoryItemComboBox.Items);
                // The hard-copy payment status uses the separate PaymentStatus enum, not Status.
                Sfb.Shared.Forms.ControlBase.FillComboBoxItems<CommonLib.Enums.PaymentStatus>(TrainingHardCopyPaymentStatusComboBoxEdit.Properties.Items);
                // Each InitPictureEdit call pairs a picture editor with a lambda that stores the
                // chosen image on the current Test. The lambdas differ only in which property they
                // write.
                InitPictureEdit<Test>(ImagePictureEdit, (test, image) => test.Image = image);
                // This setter reaches through test.Training.Customer, so a test whose Training or
                // Customer is null throws NullReferenceException when the setter runs. Only this
                // call passes disablePropertyUpdate explicitly; the other two use the parameter's
                // default.
                InitPictureEdit<Test>(testUserPictureEdit, (test, image) => test.Training.Customer.IdentificationCard = image, disablePropertyUpdate: false);
                InitPictureEdit<Test>(CertificateFilePreviewPictureEdit, (test, image) => test.CertificateFileThumbnail = image);

                // InitDetailOidEdit takes the entity type and the detail control type that an Oid
                // button editor should open. Both customer fields open CustomerDetailsControl.
                InitDetailOidEdit<Customer, CustomerDetailsControl>(TrainingCustomerOidButtonEdit);
                InitDetailOidEdit<Customer, CustomerDetailsControl>(SupervisorOidButtonEdit);
                // The replacement links point back to Test and to this same control type, so
                // following one opens another test in a TestDetailsControl.
                InitDetailOidEdit<Test, TestDetailsControl>(ReplacedByOidButtonEdit);
                InitDetailOidEdit<Test, TestDetailsControl>(ReplacesOidButtonEdit);
                // Both type arguments are fully qualified, which picks the persistence Training
                // entity and the Sfb customer-service TrainingDetailsControl by namespace.
                InitDetailOidEdit<PersistenceModel.Management.Certification.Training, Sfb.App.CustomerService.ContentDetailControls.TrainingDetailsControl>(TrainingOidButtonEdit);

                // The format type is set before the format string, and both are set before the
                // base load.
                TimeSpanTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                // The C# literal yields hh\:mm\:ss. The backslashes make the colons literal
                // separators, giving two-digit hours, minutes and seconds such as 01:05:09.
                TimeSpanTextEdit.Properties.DisplayFormat.FormatString = "hh\\:mm\\:ss";

                // The assigned-tasks source, extra layout and grid view are registered with the
                // base class here. All three are added before base.Control_Load below.
                AddAdditionalDataSource(assignedTasksXpServerCollectionSource);
                AddAdditionalDetailControl(additionalLayoutControl);
                // The grid view is registered for AssignedTask rows, with the general Control type
                // as its second type argument.
                AddAdditionalGridView<AssignedTask, System.Windows.Forms.Control>(assignedTasksMainGridView);

                // Runs last, after every data source, layout and editor above has been set or
                // registered.
                base.Control_Load(sender, e);
            }
        }
        /// <summary>
        /// Turns off the test-definition export, certificate display, certification process,
        /// certificate send and issue-and-send actions. It then disables both tracking buttons and
        /// hands the rest of the locking to the base class.
        /// </summary>
        protected override void LockData()
        {
            // All five action flags are set to false before base.LockData, so they are already off
            // when the base lock runs.
            CanExportTestDefinition = false;
            CanDisplayCertificate = false;
            CanCertificationProcess = false;
            CanSendCertificate = false;
            CanIssueAndSendCertificate = false;

            // Both tracking buttons are disabled when locked; the clear-tracking button empties
            // the editors for the next Save and is enabled only while editing (UnlockData).
            trainingHardcopySendTrackingEmailSimpleButton.Enabled = false;
            // The clear-tracking button is enabled again by UnlockData. The send-tracking button
            // is not turned back on by anything in this control.
            trainingHardcopyClearTrackingSimpleButton.Enabled = false;

            // The control-specific parts are locked first and the base lock runs last, the reverse
            // of the order in UnlockData.
            base.LockData();
        }
        /// <summary>
        /// While the test is edited, its tracking info can be cleared.
        /// </summary>
        protected override void UnlockData()
        {
            // The base unlock runs first, and the button is enabled after it, so within this call
            // enabling the button is the last change made to it.
            base.UnlockData();
            // Only the clear-tracking button is switched on here. The action flags and the
            // send-tracking button set in LockData keep the values LockData gave them.
            trainingHardcopyClearTrackingSimpleButton.Enabled = true;
        }
        /// <summary>
        /// Loads the record with the given Oid through the base class, then hands the same Oid to
        /// SetTaskDataSourceCriteria for the assigned-tasks source.
        /// </summary>
        public override void DisplayItemByOid(int oid)
        {
            // The WaitCursor instance is disposed when the using block exits, whether both calls
            // succeed or one of them throws.
            using (new WaitCursor())
            {
                // The base load runs before the task criteria are set, so the detail record is
                // loaded first and the task source then gets that record's Oid. If the base call
                // throws, SetTaskDataSourceCriteria is not reached.
                base.DisplayItemByOid(oid);
                // Passes the same Oid to SetTaskDataSourceCriteria; for example,
                // DisplayItemByOid(42) loads test 42 and then calls SetTaskDataSourceCriteria(42).
                SetTaskDataSourceCriteria(oid);
            }
        }
        #endregion
    }
}
