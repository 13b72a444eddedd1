/*
 * Runs a multi-page certification wizard for one test record, copying trainee data, test results
 * and course and certificate details from the page editors into a shared test object and
 * persisting them through its Save method. Issuing or revoking a certificate, a status change
 * picked in the test status combo, and the user details save all first show an
 * EnterPasswordDialog. They then check the confirmed user's operational area items for
 * "CERTIFIER-AREA" or "CAPTAIN-AREA" before Issue, Revoke or the Setup methods on the test run.
 * Test details and user details saves then reload testXpCollection so its items are read again
 * from the data store. The fields test, unitOfWork and config are dereferenced without null
 * checks, so they have to be set before the page handlers run. Most methods share one trace frame:
 * MTrace on entry, MTraceExit in finally, and caught exceptions passed to MLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonFormsLib.Localization;
using DevExpress.Xpo;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms.Interfaces;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Sfb.App.CustomerService.ContentProcessControls
{
	public partial class CertificationProcessWizardForm : DevExpress.XtraEditors.XtraForm, IMainFormControlled
	{
		#region constructor
		public CertificationProcessWizardForm()
		{
			InitializeComponent();
			// InitializeComponent has to run first. InitializePrintControl removes the designer's
			// print control from CertificatePreviewLayoutControl and rebinds layoutControlItem40,
			// and both of these exist only after the designer code has built them.
			InitializePrintControl();
		}
		#endregion constructor
		#region memberVariables

		/// <summary>
		/// Customer whose data SetupCustomerData copies into the test when the user details page is
		/// saved. SetupUserData can hand back a replacement through its out parameter, and the task
		/// grid handler does nothing while this field is null.
		/// </summary>
		PersistenceModel.Management.MasterData.Customer currentUSer;
		/// <summary>
		/// The test record every page edits and saves. Handlers dereference it without a null
		/// check, so while it is null each save becomes an exception that the handler's catch
		/// reports.
		/// </summary>
		PersistenceModel.Management.Certification.Test test;
		PersistenceModel.Management.Certification.Test testOld;
		/// <summary>
		/// Source of IssuanceStateNullText, the status text that the user details handlers compare
		/// against to decide whether the stricter password path or a revocation applies.
		/// </summary>
		Sfb.Shared.Configuration.CertificationConfig config;
		/// <summary>
		/// XPO unit of work that resolves the trainee Customer and the trainee User by key while
		/// the user details page and the welcome page are saved.
		/// </summary>
		UnitOfWork unitOfWork;
		/// <summary>
		/// Set while the issued box on the user details page is restored in code.
		/// </summary>
		private bool userDetailsIssuedRestoring;
		#endregion memberVariables
		#region controls
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraWizard.WizardControl wizardControl;
		private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
		private DevExpress.XtraWizard.WizardPage UserDetailsWizardPage;
		private DevExpress.XtraWizard.WizardPage UserDetailsErrorWizardPage;
		private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
		private LayoutControl layoutControl1;
		private LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// Reloaded after the test details save and after the user details save, so its items are
		/// read again from the data store rather than kept from before the change.
		/// </summary>
		private XPCollection testXpCollection;
		private LayoutControlGroup layoutControlGroup2;
		private RadioGroup welcomePageCertificationActionRadioGroup;
		private MemoEdit WelcomePageNotesMemoEdit;
		private TextEdit WelcomePageSupervisorPrincipalTextEdit;
		private TextEdit WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit;
		private TextEdit WelcomePageTrainingCustomerSurnameTextEdit;
		private TextEdit WelcomePageTrainingCustomerFirstnameTextEdit;
		private TextEdit WelcomePageTrainingCustomerPrincipalTextEdit;
		private TextEdit WelcomePageOidTextEdit;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem4;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem5;
		private LayoutControlItem layoutControlItem6;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlItem layoutControlItem7;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlItem layoutControlItem8;
		private LayoutControl userDataLayoutControl;
		private LayoutControlGroup layoutControlGroup5;
		private DateEdit UserDetailsTrainingCustomerDateOfBirthDateEdit;
		private TextEdit UserDetailsTrainingCustomerCityOfBirthTextEdit;
		private TextEdit UserDetailsTrainingCustomerCitizenshipTextEdit;
		private TextEdit UserDetailsTrainingCustomerSurnameTextEdit;
		private TextEdit UserDetailTrainingCustomerFirstnameTextEdit;
		private TextEdit UserDetailsTrainingCustomerPrincipalTextEdit;
		private TextEdit UserDetailsOidTextEdit;
		private PictureEdit UserDetailsTrainingCustomerIdentificationCardPictureEdit;
		private LayoutControlGroup layoutControlGroup8;
		private SplitterItem splitterItem1;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem10;
		private LayoutControlGroup layoutControlGroup9;
		private LayoutControlItem layoutControlItem12;
		private LayoutControlItem layoutControlItem13;
		private LayoutControlItem layoutControlItem14;
		private LayoutControlItem layoutControlItem15;
		private LayoutControlItem layoutControlItem16;
		private LayoutControlItem layoutControlItem18;
		private LayoutControlItem layoutControlItem17;
		private LayoutControl UserDataErrorLayoutControl;
		private MemoEdit UserDetailsErrorExplanationMemoEdit;
		private TextEdit UserDetailsErrorStatusTextEdit;
		private LayoutControlGroup layoutControlGroup10;
		private LayoutControlGroup layoutControlGroup11;
		private LayoutControlItem layoutControlItem19;
		private LayoutControlItem layoutControlItem20;
		private DevExpress.XtraWizard.WizardPage TestDetailsWizardPage;
		private LayoutControl testDetailsLayoutControlLayoutControl;
		private RadioGroup TestDetailsActionsRadioGroup;
		private PictureEdit pictureEdit1;
		private MemoEdit TestDetailsTaskRemarksMemoEdit;
		/// <summary>
		/// Shows the focused task's TaskStatus. TestDetailsStatusComboBoxEdit further down carries
		/// the status of the whole test and is the one the password checks read.
		/// </summary>
		private ComboBoxEdit TestDetailsTaskStatusComboBoxEdit;
		private PictureEdit TestDetailsReferenceImagePictureEdit;
		private TextEdit TestDetailsTaskTitleTextEdit;
		/// <summary>
		/// Grid of Task rows. TestDetailsGridView_FocusedRowObjectChanged mirrors the focused row
		/// into the task title, reference image, task status and remarks boxes.
		/// </summary>
		private DevExpress.XtraGrid.GridControl TestDetailsGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView TestDetailsGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOid;
		private DevExpress.XtraGrid.Columns.GridColumn colStartTime;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colTimeSpan;
		private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
		private DevExpress.XtraGrid.Columns.GridColumn colScore;
		private DevExpress.XtraGrid.Columns.GridColumn colDuration;
		private DevExpress.XtraGrid.Columns.GridColumn colEndTime;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskOid;
		private DevExpress.XtraGrid.Columns.GridColumn colTaskTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colImage1;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colImage2;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlGroup layoutControlGroup13;
		private LayoutControlItem layoutControlItem21;
		private LayoutControlGroup layoutControlGroup14;
		private LayoutControlItem layoutControlItem22;
		private LayoutControlItem layoutControlItem24;
		private LayoutControlItem layoutControlItem25;
		private LayoutControlGroup layoutControlGroup15;
		private LayoutControlItem layoutControlItem23;
		private SplitterItem splitterItem3;
		private LayoutControlGroup layoutControlGroup16;
		private LayoutControlItem layoutControlItem26;
		private SplitterItem splitterItem4;
		private LayoutControlGroup layoutControlGroup17;
		private LayoutControlItem layoutControlItem27;
		private DevExpress.XtraWizard.WizardPage TestDetailsStatusWizardPage;
		private TextEdit TestDetailsStatusTextEdit;
		private LayoutControl TestDetailStatusLayoutControl;
		private MemoEdit TestDetailsStatusExplanationMemoEdit;
		private LayoutControlGroup layoutControlGroup18;
		private LayoutControlGroup layoutControlGroup19;
		private LayoutControlItem layoutControlItem28;
		private LayoutControlItem layoutControlItem29;
		private DevExpress.XtraWizard.WizardPage CourseAndCertificateDetailsWizardPage;
		private LayoutControl CourseAndCertificateDetailsLayoutControl;
		private TextEdit textEdit10;
		private TextEdit textEdit9;
		private TextEdit CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit;
		private TextEdit textEdit7;
		private TextEdit textEdit6;
		private MemoEdit CourseAndCertificateDetailsRemarksMemoEdit;
		private RadioGroup CourseAndCertificateDetailsActionRadioGroup;
		private TextEdit textEdit4;
		private LayoutControlGroup layoutControlGroup20;
		private LayoutControlGroup layoutControlGroup22;
		private LayoutControlItem layoutControlItem30;
		private LayoutControlItem layoutControlItem34;
		private LayoutControlGroup layoutControlGroup23;
		private LayoutControlItem layoutControlItem32;
		private LayoutControlGroup layoutControlGroup21;
		private LayoutControlItem layoutControlItem35;
		private LayoutControlItem layoutControlItem37;
		private LayoutControlItem layoutControlItem38;
		private LayoutControlItem layoutControlItem36;
		private LayoutControlGroup layoutControlGroup24;
		private LayoutControlItem layoutControlItem33;
		private CommonFormsLib.Controls.RtfEditControl rtfEditControl2;
		private CommonFormsLib.Controls.RtfEditControl rtfEditControl1;
		private LayoutControlItem layoutControlItem31;
		private LayoutControlItem layoutControlItem39;
		private DevExpress.XtraWizard.WizardPage CertificatePreviewWizardPage;
		private LayoutControl CertificatePreviewLayoutControl;
		private DevExpress.XtraPrinting.Control.PrintControl CertificatePreviewPrintControl;
		private LayoutControlGroup layoutControlGroup25;
		private LayoutControlGroup layoutControlGroup26;
		private LayoutControlItem layoutControlItem40;
		private RadioGroup CertificatePreviewActionRadioGroup;
		private LayoutControlGroup layoutControlGroup27;
		private LayoutControlItem layoutControlItem41;
		private DevExpress.XtraWizard.WizardPage CertificationSummaryWizardPage;
		private MemoEdit CertificationSummaryMemoEdit;
		private MemoEdit UserDetailsCommentMemoEdit;
		private LayoutControlItem layoutControlItem11;
		private MemoEdit memoEdit7;
		private LayoutControlItem layoutControlItem49;
		private SplitterItem splitterItem5;
		private TextEdit welcomeIssuedByPrincipalTextEdit;
		private LayoutControlGroup layoutControlGroup28;
		private LayoutControlItem layoutControlItem42;
		private MemoEdit TestDetailsCommentMemoEdit;
		private LayoutControlItem layoutControlItem51;
		private MemoEdit TestDetailsStatusEmailMemoEdit;
		private LayoutControlItem layoutControlItem50;
		private SplitterItem splitterItem6;
		private DevExpress.XtraWizard.WizardPage wizardPage3;
		private LayoutControl layoutControl2;
		private MemoEdit memoEdit12;
		private MemoEdit memoEdit13;
		private TextEdit textEdit11;
		private LayoutControlGroup layoutControlGroup31;
		private LayoutControlGroup layoutControlGroup32;
		private LayoutControlItem layoutControlItem55;
		private LayoutControlItem layoutControlItem56;
		private LayoutControlItem layoutControlItem57;
		private SplitterItem splitterItem9;
		private MemoEdit CourseAndCertificateDetailsCommentMemoEdit;
		private LayoutControlItem layoutControlItem52;
		private MemoEdit CertificatePreviewCommentMemoEdit;
		private PictureEdit pictureEdit2;
		private LayoutControlItem layoutControlItem54;
		private LayoutControlGroup layoutControlGroup30;
		private LayoutControlItem layoutControlItem53;
		private SplitterItem splitterItem7;
		private SplitterItem splitterItem8;
		private LayoutControl CertificattionSummaryLayoutControl;
		private LayoutControlGroup layoutControlGroup33;
		private DevExpress.XtraWizard.WizardPage certificationReasonWizardPage;
		private MemoEdit CertificationSummaryEmailMemoEdit;
		private LayoutControlItem layoutControlItem58;
		private LayoutControlItem layoutControlItem59;
		private SplitterItem splitterItem10;
		private XPCollection reasonsXpCollection;
		private LayoutControl certificationReasonLayoutControl;
		private TextEdit certificationReasonHrNameTextEdit;
		/// <summary>
		/// Grid of certification reasons. CertificationReasonGridView_FocusedRowChanged copies the
		/// focused row's description, and its remarks when present, into the two memo boxes.
		/// </summary>
		private DevExpress.XtraGrid.GridControl certificationReasonGridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView certificationReasonGridView;
		private LayoutControlGroup layoutControlGroup34;
		private LayoutControlGroup layoutControlGroup35;
		private LayoutControlItem layoutControlItem60;
		private LayoutControlGroup layoutControlGroup36;
		private LayoutControlItem layoutControlItem61;
		private MemoEdit certificationReasonRemarksMemoEdit;
		private MemoEdit certificationReasonDescriptionMemoEdit;
		private LayoutControlItem layoutControlItem62;
		private LayoutControlItem layoutControlItem63;
		private SplitterItem splitterItem12;
		private SplitterItem splitterItem11;
		private DevExpress.XtraGrid.Columns.GridColumn colOid1;
		private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCreationDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser;
		private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser;
		private DevExpress.XtraGrid.Columns.GridColumn colRemarks1;
		private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colHumanReadableName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
		private TextEdit welcomeRevokedByPrincipalTextEdit;
		private LayoutControlItem layoutControlItem64;
		private MemoEdit RevocationReasonCommentMemoEdit;
		private LayoutControlItem layoutControlItem65;
		private SplitterItem splitterItem13;
		private SplitterItem splitterItem16;
		private SplitterItem splitterItem14;
		private SplitterItem splitterItem15;
		private SplitterItem splitterItem20;
		private SplitterItem splitterItem21;
		private SplitterItem splitterItem23;
		private CheckEdit CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit;
		private SpinEdit CourseAndCertificateDetailsCourseDurationSpinEdit;
		private DateEdit CourseAndCertificateDetailsCourseDurationEndTimeDateEdit;
		private DateEdit CourseAndCertificateDetailsStartTimeDateEdit;
		private LayoutControlItem layoutControlItem66;
		private LayoutControlItem layoutControlItem67;
		private LayoutControlItem layoutControlItem68;
		private LayoutControlItem layoutControlItem70;
		private LayoutControlGroup layoutControlGroup37;
		private RadioGroup UserDetailsIdDocRadioGroup;
		private RadioGroup UserDetailsUserDataRadioGroup;
		private RadioGroup UserDetailsActionsRadioGroup;
		private LayoutControlItem layoutControlItem71;
		private LayoutControlItem layoutControlItem45;
		private LayoutControlItem layoutControlItem44;
		private EmptySpaceItem emptySpaceItem1;
		/// <summary>
		/// Its text is the test status. With the issued box unticked, "NichtBestanden" is the one
		/// value for which SaveStatus_EditTestDialog shows no dialog.
		/// </summary>
		private ComboBoxEdit TestDetailsStatusComboBoxEdit;
		private SpinEdit TestDetailsScorePossibleSpinEdit;
		private SpinEdit TestDetailsScoreAchievedPercentSpinEdit;
		private SpinEdit TestDetailsScoreRequiredPercentspinEdit;
		private SpinEdit TestDetailsScoreAchievedSpinEdit;
		private SpinEdit TestDetailsScoreRequiredSpinEdit;
		private LayoutControlGroup TestDetailsRecalculationLayoutControlGroup;
		private LayoutControlItem layoutControlItem46;
		private LayoutControlItem layoutControlItem47;
		private LayoutControlItem layoutControlItem48;
		private LayoutControlItem layoutControlItem72;
		private LayoutControlItem layoutControlItem73;
		private LayoutControlItem layoutControlItem74;
		private SimpleButton TestDetailsRecalculateTestSimpleButton;
		private LayoutControlItem layoutControlItem75;
		private UnitOfWork reasonsUnitOfWork;
		private SplitterItem splitterItem2;
		private CheckEdit CertificationSummaryIsCertificateIssuedCheckEdit;
		private TextEdit CertificationSummaryCertificateSurrogateNumberTextEdit;
		private LayoutControlItem layoutControlItem9;
		private LayoutControlItem layoutControlItem43;
		private LayoutControl completionLayoutControl;
		private MemoEdit CompletitionTextMemoEdit;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlItem layoutControlItem76;
		private DateEdit TestDetailsTestStartdateEdit;
		private LayoutControlItem layoutControlItem77;
		private DateEdit TestDetailsTestEndDateEdit;
		private LayoutControlItem layoutControlItem78;
		private TextEdit TestDetailsTimeSpanTextEdit;
		private LayoutControlItem layoutControlItem79;
		private SpinEdit CertificationSummaryTestOidSpinEdit;
		private TextEdit CertificationSummaryTestStatusTextEdit;
		private LayoutControlItem layoutControlItem80;
		private LayoutControlItem layoutControlItem81;
		/// <summary>
		/// Each wizard page repeats the same four boxes: issued check box, test oid, certificate
		/// number and certificate status. On this page they feed the password and permission
		/// decisions in wizardPageNavigationLeave_Info_Save and the issue or revoke handler.
		/// </summary>
		private CheckEdit UserDetailsIsCertificateIssuedCheckEdit;
		private TextEdit UserDetailsCertificateSurrogateNumberTextEdit;
		/// <summary>
		/// The exact text "0" selects the looser permission rule in
		/// wizardPageNavigationLeave_Info_Save and makes wizardPageNavigationLeave_Info throw its
		/// account setup instructions.
		/// </summary>
		private TextEdit UserDetailsTestOidTextEdit;
		private TextEdit UserDetailsCertifictaeStatusTextEdit;
		private LayoutControlGroup layoutControlGroup40;
		private LayoutControlItem layoutControlItem89;
		private LayoutControlItem layoutControlItem91;
		private LayoutControlItem layoutControlItem90;
		private LayoutControlItem layoutControlItem92;
		private CheckEdit WelcomePageCertificateIssuedCheckEdit;
		private TextEdit WelcomePageCertificateStatusTextEdit;
		private TextEdit WelcomePageCertificatenumberTextEdit;
		private LayoutControlGroup layoutControlGroup29;
		private LayoutControlItem layoutControlItem82;
		private LayoutControlItem layoutControlItem83;
		private LayoutControlItem layoutControlItem84;
		private SplitterItem splitterItem17;
		private SplitterItem splitterItem18;
		private CheckEdit TestDetailsIsCertificateIssuedCheckEdit;
		private TextEdit TestDetailsTestOidTextEdit;
		private TextEdit TestDetailsCertificateSurrogateNumberTextEdit;
		private TextEdit TestDetailsCertificateStatusTextEdit;
		private LayoutControlGroup layoutControlGroup41;
		private LayoutControlItem layoutControlItem96;
		private LayoutControlItem layoutControlItem94;
		private LayoutControlItem layoutControlItem95;
		private LayoutControlItem layoutControlItem93;
		private CheckEdit CourseAndCertificateDetailsIsCertificateIssuedCheckEdit;
		private TextEdit CourseAndCertificateDetailsTestOidTextEdit;
		private TextEdit CourseAndCertificateDetailsCertificateStatusTextEdit;
		private TextEdit CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit;
		private LayoutControlGroup layoutControlGroup42;
		private LayoutControlItem layoutControlItem99;
		private LayoutControlItem layoutControlItem100;
		private LayoutControlItem layoutControlItem97;
		private LayoutControlItem layoutControlItem98;
		private CheckEdit CertificatePreviewIsCertificateIssuedCheckEdit;
		private TextEdit CertificatePreviewTestOidTextEdit;
		private TextEdit CertificatePreviewCertificateSurrogateNumbertextEdit;
		private TextEdit CertificatePreviewCertificateStatusTextEdit;
		private LayoutControlGroup layoutControlGroup50;
		private LayoutControlItem layoutControlItem119;
		private LayoutControlItem layoutControlItem120;
		private LayoutControlItem layoutControlItem121;
		private LayoutControlItem layoutControlItem122;
		private LayoutControlGroup layoutControlGroup51;
		private LayoutControlGroup layoutControlGroup52;
		private CheckEdit certificationReasonIsCertificateIssuedCheckEdit;
		private TextEdit certificationReasonTestOidTextEdit;
		private TextEdit certificationReasonCertificateStatusTextEdit;
		private TextEdit certificationReasonCertificateSurrogateNumberTextEdit;
		private LayoutControlGroup layoutControlGroup39;
		private LayoutControlItem layoutControlItem85;
		private LayoutControlItem layoutControlItem86;
		private LayoutControlItem layoutControlItem87;
		private LayoutControlItem layoutControlItem88;
		private DevExpress.XtraWizard.WizardPage wizardPage1;
		private LayoutControl layoutControl3;
		private CheckEdit checkEdit1;
		private TextEdit textEdit1;
		private TextEdit textEdit2;
		private TextEdit textEdit3;
		private CheckEdit checkEdit2;
		private SpinEdit spinEdit1;
		private DateEdit dateEdit1;
		private DateEdit dateEdit2;
		private MemoEdit memoEdit2;
		private CommonFormsLib.Controls.RtfEditControl rtfEditControl3;
		private CommonFormsLib.Components.RtfEdit rtfEdit;
		private CommonFormsLib.Controls.RtfEditControl rtfEditControl4;
		private CommonFormsLib.Components.RtfEdit object_ee977942_b4ec_4a02_a70a_7e1e059c44e9;
		private TextEdit textEdit5;
		private TextEdit textEdit12;
		private TextEdit textEdit13;
		private TextEdit textEdit14;
		private TextEdit textEdit15;
		private MemoEdit memoEdit3;
		private RadioGroup radioGroup1;
		private TextEdit textEdit16;
		private LayoutControlGroup layoutControlGroup43;
		private LayoutControlGroup layoutControlGroup44;
		private LayoutControlItem layoutControlItem69;
		private LayoutControlItem layoutControlItem101;
		private LayoutControlItem layoutControlItem102;
		private LayoutControlItem layoutControlItem103;
		private LayoutControlItem layoutControlItem104;
		private LayoutControlItem layoutControlItem105;
		private SplitterItem splitterItem19;
		private SplitterItem splitterItem22;
		private LayoutControlGroup layoutControlGroup45;
		private LayoutControlItem layoutControlItem106;
		private LayoutControlItem layoutControlItem107;
		private LayoutControlItem layoutControlItem108;
		private LayoutControlItem layoutControlItem109;
		private LayoutControlGroup layoutControlGroup46;
		private LayoutControlItem layoutControlItem110;
		private LayoutControlGroup layoutControlGroup47;
		private LayoutControlItem layoutControlItem111;
		private LayoutControlItem layoutControlItem112;
		private LayoutControlGroup layoutControlGroup48;
		private LayoutControlItem layoutControlItem113;
		private LayoutControlItem layoutControlItem114;
		private LayoutControlItem layoutControlItem115;
		private LayoutControlItem layoutControlItem116;
		private LayoutControlGroup layoutControlGroup49;
		private LayoutControlItem layoutControlItem117;
		private LayoutControlItem layoutControlItem118;
		private SplitterItem splitterItem24;
		private SplitterItem splitterItem25;
		private SplitterItem splitterItem26;
		private TextEdit textEdit8;
		private LayoutControlItem layoutControlItem123;
		/// <summary>
		/// Its Value is the supervisor key that Save_TestDetailsTestData hands to
		/// test.SetupSupervisor between its two saves.
		/// </summary>
		private SpinEdit TestDetailsSupervisorOidSpinEdit;
		private TextEdit TestDetailsSupervisorUserNameTextEdit;
		private LayoutControlGroup layoutControlGroup38;
		private LayoutControlItem layoutControlItem124;
		private LayoutControlItem layoutControlItem125;
		#endregion controls
		#region properties
		#endregion properties
		#region delegateEvents
		#endregion delegateEvents
		#region eventsMethods
		#region wizardNavigation
		#region wizardNavigationTestDetails
		#region wizardNavigationTestDetailsTest
		/// <summary>
		/// Recomputes the duration box from the two date editors whenever the end date changes;
		/// while either editor is empty, the box keeps its old text. Both EditValue objects are
		/// cast to DateTime, so a value of another type throws InvalidCastException, which the
		/// catch reports.
		/// </summary>
		private void TestDetailsTestEndDateEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			#region trace
			try
			{
				// Trace entry for this call. The matching MTraceExit sits in the finally block, so
				// entry and exit stay paired whether the body returns early, finishes or throws.
				// The same frame wraps most methods below.
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				// Calculate test duration
				if (this.TestDetailsTestStartdateEdit.EditValue != null && this.TestDetailsTestEndDateEdit.EditValue != null)
				{
					// The difference is a TimeSpan printed in its default format. Start 09:00 and
					// end 10:30 on the same day give "01:30:00"; a span of one day and two hours
					// gives "1.02:00:00"; an end 15 minutes before the start gives "-00:15:00".
					this.TestDetailsTimeSpanTextEdit.Text = (((DateTime)TestDetailsTestEndDateEdit.EditValue) - ((DateTime)this.TestDetailsTestStartdateEdit.EditValue)).ToString();
				}

				#region trace
			}
			catch (System.Exception ex)
			{
				// Each catch in this class starts by handing the exception to
				// MReportThrowException, before the double-handled check below decides on
				// MReportException.
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#region wizardNavigationTestDetailsStatus
		/// <summary>
		/// Only ticking the box does anything. SaveStatus_EditTestDialog then asks for a password
		/// and, if the confirmed user holds "CERTIFIER-AREA", saves the test details and issues the
		/// certificate. Unticking falls straight through to the finally block.
		/// </summary>
		private void TestDetailsIsCertificateIssuedCheckEditCheckedChanged(object sender, System.EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				if (this.TestDetailsIsCertificateIssuedCheckEdit.Checked == true)
				{
					if (!SaveStatus_EditTestDialog())
					{
						// The early return only leaves the try block sooner; no statement follows
						// the if, so the result changes nothing else in this handler.
						return;
					}
				}

				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		/// <summary>
		/// Applies the issued box and status combo of the test details page after a password check.
		/// It returns false without a dialog when there is nothing to confirm, and false when the
		/// dialog is cancelled or the save before issuing fails. It returns true on every other
		/// path, including a denied permission, a null UserChecked and a caught exception.
		/// </summary>
		private bool SaveStatus_EditTestDialog()
		{
			#region trace
			try
			{

				#endregion trace
				// Entry rule: a dialog is needed when the issued box is ticked or the combo holds
				// any text other than "NichtBestanden". For example, box unticked with status
				// "NichtBestanden" goes to the else branch and returns false, while box unticked
				// with any other status shows the dialog.
				if (TestDetailsIsCertificateIssuedCheckEdit.Checked || TestDetailsStatusComboBoxEdit.Text != "NichtBestanden")
				{
					// The dialog is shown modally, and only OK continues. After OK its UserChecked
					// property holds the confirmed user; when it is null, none of the checks or
					// changes below run.
					Form f = new CommonFormsLib.Dialogs.EnterPasswordDialog();
					if (f.ShowDialog() != DialogResult.OK)
					{
						return false;
					}
					if (((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked != null)
					{
						// Permission is denied when the box is ticked and the user has no
						// "CERTIFIER-AREA" item, or when the status is not "NichtBestanden" and
						// the user has neither "CERTIFIER-AREA" nor "CAPTAIN-AREA". A null
						// OperationalArea counts as no items. For example, a user with only
						// "CAPTAIN-AREA" may confirm a status change with the box unticked, but is
						// denied as soon as the box is ticked.
						if (
							((TestDetailsIsCertificateIssuedCheckEdit.Checked == true)
															&&
											(
																(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null)
																||
                                                                (!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => oa.OA_Name == "CERTIFIER-AREA"))
											)
											)
														||
										((this.TestDetailsStatusComboBoxEdit.Text != "NichtBestanden")
															&&
											(
												(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null)
												||
                                                        (!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => ((oa.OA_Name == "CERTIFIER-AREA") || (oa.OA_Name == "CAPTAIN-AREA"))))
											)
										)
							)
						{
							// The message quotes the confirmed user's customer Oid, so the
							// operator sees which account lacked the area; nothing on the test
							// changes after it.
							XtraMessageBox.Show("Keine Berechtigung. Evtl. Nutzer '" + ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.Person.Customer.Oid.ToString() + "' anmelden", "Zertifizierung / Bearbeiten / Prüfungsstatus", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							// A ticked box issues the certificate. The page values are written and
							// saved first, and Issue runs only when that save reports success, so
							// a failed save issues nothing.
							if (TestDetailsIsCertificateIssuedCheckEdit.Checked)
							{
								if (!Save_TestDetailsTestData())
								{
									return false;
								}
								else
								{
									// Issue receives the confirmed user and
									// HandleNumberType.Certificate; the user details page makes
									// the same call when its issued box is ticked.
									test.Issue(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked, Sfb.PersistenceData.Management.CertificateProcess.CertificateHandler.HandleNumberType.Certificate);
								}
							}
							else
							{
								if (TestDetailsStatusComboBoxEdit.Text != "NichtBestanden")
								{
									// With the box unticked, a status other than "NichtBestanden"
									// is answered with this message and the test is left
									// unchanged.
									XtraMessageBox.Show("Widerrufene Prüfung kann nur auf Nicht Bestanden gesetzt werden", "Zertifizierung / Bearbeiten / Prüfungsstatus", MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
								else
								{
									test.TestStatus = this.TestDetailsStatusComboBoxEdit.Text;
									this.TestDetailsCertificateStatusTextEdit.Text = this.TestDetailsStatusComboBoxEdit.Text;
									test.Revoke(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked);
									this.testXpCollection.Reload();
								}

							}
						}
					}
					f.Dispose();
				}
				else
				{
					// Box unticked and status "NichtBestanden": nothing needs confirming, so no
					// dialog opens and false is returned.
					return false;
				}
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
			// Reached after the dialog path, and also after a caught exception, because the catch
			// block falls through instead of returning.
			return true;
		}

		/// <summary>
		/// Each status selection runs the password-checked save. The bool result is not used here,
		/// so the combo keeps the selected text whatever the dialog outcome.
		/// </summary>
		private void TestDetailsTestStatusComboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				SaveStatus_EditTestDialog();
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#endregion wizardNavigationTestDetailsStatus
		/// <summary>
		/// Any check state change of this box writes the test details fields and saves straight
		/// away, with no password dialog and no trace frame of its own; Save_TestDetailsTestData
		/// reports its own exceptions.
		/// </summary>
		private void certifacteIssuedCheckEdit_CheckStateChanged(object sender, System.EventArgs e)
		{
			this.Save_TestDetailsTestData();
		}
		#endregion wizardNavigationTestDetailsTest
		#endregion wizardNavigationTestDetails
		#region wizardNavigationTestDetailsStatus
		/// <summary>
		/// Copies the test details fields into the test, saves, sets the supervisor, saves again
		/// and reloads testXpCollection. Returns true when all of that succeeds, and false when any
		/// step throws, after the exception has been reported; SaveStatus_EditTestDialog uses false
		/// to skip issuing.
		/// </summary>
		private bool Save_TestDetailsTestData()
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				// TestStatusText and StatusText both take the status text box, while TestStatus
				// takes the combo. The text box and the combo are separate controls and can hold
				// different text.
				test.TestStatusText = this.TestDetailsStatusTextEdit.Text;
				test.TestStatus = this.TestDetailsStatusComboBoxEdit.Text;
				test.Comment = this.TestDetailsCommentMemoEdit.Text;
				test.StatusText = this.TestDetailsStatusTextEdit.Text;
				test.StatusExplanation = this.TestDetailsStatusExplanationMemoEdit.Text;

				// The first Save stores the copied fields before SetupSupervisor runs. The second
				// Save follows it so that anything SetupSupervisor sets on the test is stored as
				// well.
				test.Save();
				test.SetupSupervisor(this.TestDetailsSupervisorOidSpinEdit.Value);
				test.Save();
				// Reload comes last, so the collection is read only after both saves have
				// completed.
				testXpCollection.Reload();

				return true;
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}

			// Reached only through the catch, because the try block returns true on success.
			return false;
			#endregion trace
		}
		#endregion wizardNavigationTestDetailsStatus
		#region wizardNavigationCourseAndCertificate
		/// <summary>
		/// Runs on every check state change of the course page issued box, with no password dialog
		/// and no trace frame around the call.
		/// </summary>
		private void CourseAndCertificateDetailsCertifacteIssueCheckEdit_CheckStateChanged(object sender, System.EventArgs e)
		{
			this.Save_CourseAndCertificateDetailsData();
		}

		/// <summary>
		/// After Save_CourseAndCertificateDetailsData, the test is saved once more inside this
		/// handler's trace frame; exceptions that reach this handler from either call are reported
		/// by its catch.
		/// </summary>
		private void CourseAndCertificateDetailsActionRadioGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				Save_CourseAndCertificateDetailsData();

				test.Save();
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#region wizardNavigationCourseAndCertificateCertificatePreview
		private void CertificatePreviewIsCertificateIssuedCheckEditCheckStateChanged(object sender, System.EventArgs e)
		{
			return;
		}
		#endregion wizardNavigationCourseAndCertificateCertificatePreview
		/// <summary>
		/// A new preview action runs the same course and certificate save as the course page, with
		/// no trace frame around it.
		/// </summary>
		private void CertificatePreviewActionRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Save_CourseAndCertificateDetailsData();
		}
		#endregion wizardNavigationCourseAndCertificate
		#region wizardNavigationCertificationReason
		private void certificationReasonGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void certificationReasonGridView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void certificationReasonGridControl_Click(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		/// <summary>
		/// Mirrors the focused reason row into the description and remarks memo boxes. Both boxes
		/// are cleared when no row has focus and again after a failure, so text from an earlier row
		/// never stays on screen.
		/// </summary>
		private void CertificationReasonGridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				// This is a direct cast. A focused row of another type throws
				// InvalidCastException, which the catch turns into two cleared boxes; a null
				// focused row casts to null and takes the else branch.
				var data = (Drarovio.Persistence.Management.Certification.CertificationReason)this.certificationReasonGridView.GetFocusedRow();

				if (data != null)
				{
					this.certificationReasonDescriptionMemoEdit.Text = data.Description;
					// Remarks appear only when HasRemarks is true; otherwise the box is emptied,
					// even if the row's Remarks property holds text.
					if (data.HasRemarks == true)
					{
						this.certificationReasonRemarksMemoEdit.Text = data.Remarks;
					}
					else
					{
						this.certificationReasonRemarksMemoEdit.Text = "";
					}
				}
				else
				{
					this.certificationReasonDescriptionMemoEdit.Text = "";
					this.certificationReasonRemarksMemoEdit.Text = "";
				}
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
				// Clearing in the catch keeps the previous row's texts from staying visible after
				// a failed update.
				this.certificationReasonDescriptionMemoEdit.Text = "";
				this.certificationReasonRemarksMemoEdit.Text = "";
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#endregion wizardNavigationCertificationReason
		#region wizardNavigationSummary
		private void CertificationSummaryIsCertificateIssuedCheckEdit_CheckStateChanged(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#endregion wizardNavigationSummary
		#endregion wizardNavigation
		/// <summary>
		/// Mirrors the focused Task row of the test details grid into the task title, reference
		/// image, task status and remarks boxes. It returns early while currentUSer, the user data
		/// layout or the task controls are null; a focused row that is not a Task changes nothing.
		/// </summary>
		private void TestDetailsGridView_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();
				if (currentUSer == null)
				{
					return;
				}
				if (userDataLayoutControl == null)
				{
					return;
				}

				#endregion trace
				if ((TestDetailsTaskTitleTextEdit == null) || (this.TestDetailsGridView == null))
				{
					return;
				}

				// The as cast yields null for a row of another type, so only Task rows reach the
				// assignments below.
				PersistenceModel.Management.Certification.Task task = this.TestDetailsGridView.GetFocusedRow() as PersistenceModel.Management.Certification.Task;
				if (task != null)
				{
					TestDetailsTaskTitleTextEdit.Text = task.TaskTitle;
					// Image.FromStream reads task.Image2 without embedded colour management and
					// with image validation on. A null stream, or one holding no valid image,
					// throws; the catch reports it, and this row's status and remarks are then not
					// shown. GDI+ needs the stream to stay readable for as long as the image is in
					// use.
					TestDetailsReferenceImagePictureEdit.Image = Image.FromStream(task.Image2, false, true);
					TestDetailsTaskStatusComboBoxEdit.Text = task.TaskStatus;
					TestDetailsTaskRemarksMemoEdit.EditValue = task.Remarks;
				}

				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#endregion eventsMethods
		#region methods

		private void UserDetailsAction_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void CertificationProcessWizardForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		#endregion methods
		#region solutionStepsCertificationPageMethods
		#region wizardPageNavigation
		#region wizardPageNavigationWelcomPage
		#endregion wizardPageNavigationWelcomPage
		#region wizardPageNavigationUserDetailsPage
		/// <summary>
		/// Saves the user details page after a password check. It returns false when the dialog is
		/// cancelled on the plain path or the confirmed user lacks the required area. The page's
		/// certificate state picks how the dialog is shown, the test oid text picks which area is
		/// needed, and the issued box decides whether ID document status, comment and user data are
		/// written.
		/// </summary>
		private bool wizardPageNavigationLeave_Info_Save()
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				bool showEnterPasswordDialog = false;
				// A page that shows any certificate state takes the Run_EnterPasswordForm path: a
				// ticked issued box, a status other than config.IssuanceStateNullText, or an ID
				// document state other than the not-checked state from
				// CertificationProcessConstants. For example, box unticked, status equal to
				// IssuanceStateNullText and ID document still not checked takes the plain dialog
				// below.
				if (
					(
						(this.UserDetailsIsCertificateIssuedCheckEdit.Checked == true)
						||
						(this.UserDetailsCertifictaeStatusTextEdit.Text != this.config.IssuanceStateNullText)
						||
						(!this.UserDetailsIdDocRadioGroup.EditValue.Equals(CertificationProcessConstants.GetIdentificationCardStatus(CertificationProcessConstants.stateNotChecked)))
					)
				)
				{
					showEnterPasswordDialog = true;
				}

				Form f;
				if (showEnterPasswordDialog)
				{
					// Run_EnterPasswordForm hands the dialog back through its out parameter. No
					// DialogResult is checked on this path, so the UserChecked test below is what
					// decides.
					Run_EnterPasswordForm(out f);
				}
				else
				{
					// Plain path: the dialog is shown here, and any result other than OK ends the
					// save with false before anything is written.
					f = new CommonFormsLib.Dialogs.EnterPasswordDialog();
					if (f.ShowDialog() != DialogResult.OK)
					{
						return false;
					}
				}

				if (((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked != null)
				{
					// With a test oid text for which BiggerThan("0") holds, the user needs
					// "CERTIFIER-AREA"; with exactly "0", either "CERTIFIER-AREA" or
					// "CAPTAIN-AREA" will do, and a null OperationalArea fails both. A text that
					// satisfies neither BiggerThan("0") nor equality with "0" matches no clause
					// and requires no area.
					if (
						(
							(this.UserDetailsTestOidTextEdit.Text.BiggerThan("0")) &&
							(
								(
									((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null
								) ||
								(
									(!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => oa.OA_Name == "CERTIFIER-AREA"))
								)
							)
						) ||
						(
							(this.UserDetailsTestOidTextEdit.Text.Equals("0")) &&
							(
								(
									((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null
								) ||
								(
									(!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => ((oa.OA_Name == "CERTIFIER-AREA") || (oa.OA_Name == "CAPTAIN-AREA"))))
								)
							)
						)
					)
					{
						// A denial shows the confirmed user's customer Oid and returns false
						// before anything on the test is written.
						XtraMessageBox.Show("Keine Berechtigung. Evtl. Nutzer '" + ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.Person.Customer.Oid.ToString() + "' anmelden", "Zertifizierung / Usereinstellungen", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					}
					else
					{
						#region SaveCommentFile
						// A non-empty comment is first written to the comment log together with
						// two customer numbers. The first is the trainee's, found by looking up
						// the test's "Trainee" value (0 when missing) in unitOfWork; the second is
						// the confirming user's.
						if (this.UserDetailsCommentMemoEdit.Text != "")
						{
							Sfb.Shared.Logger.MLog.File(Sfb.Shared.Logger.LogType.CommentFile, this.UserDetailsCommentMemoEdit.Text + "\rBearbeitung von Benutzer: " + this.unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(Sfb.Shared.Logger.MLog.HandleWithNullCheck(PersistenceModel.Management.Certification.Test.GetPropertyValueByPropertyName<long>(this.test, "Trainee", 0), 0)).GetCustomerNumber() + ", durch Benutzer: " + ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.Person.Customer.GetCustomerNumber(), true);
							// Select gives the comment box the focus again once its text has been
							// logged.
							this.UserDetailsCommentMemoEdit.Select();
						}
						#endregion SaveCommentFile
						// Saving user details
						this.test.SetupCustomerData(currentUSer);
						this.testXpCollection.Reload();
						// ReferenceUser is written only when it differs from the confirmed user,
						// so a repeat confirmation by the same user leaves the property untouched.
						if (this.test.ReferenceUser != ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked)
						{
							this.test.ReferenceUser = ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked;
						}
						// Once a certificate is issued, the stored ID document status, comment and
						// user data stay as they are; only a test whose issued box is unticked
						// takes the page values.
						if (UserDetailsIsCertificateIssuedCheckEdit.Checked == false)
						{
							this.test.IdentificationCardStatus = this.UserDetailsIdDocRadioGroup.EditValue.ToString();
							this.test.SetupComment(this.UserDetailsCommentMemoEdit.Text);
							// SetupUserData receives the confirmed user and may hand back a
							// different customer through currentUSer, which the following handlers
							// then use.
							this.test.SetupUserData(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked, out currentUSer);
						}
					}
				}
				f.Dispose();
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
			// True also follows a caught exception, because the catch block falls through to here.
			return true;
		}
		#endregion wizardPageNavigationUserDetailsPage
		#endregion wizardPageNavigation

		#endregion solutionStepsCertificationPageMethods

		private void CertificatePreviewActionRadioGroup_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{
				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void wizardControl_FinishClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void certificateRevocationReasonTextEdit_TextChanged(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		/// <summary>
		/// Validates only when the current page is of type WelcomeWizardPage; for any other page
		/// the wizard moves on unchecked. When wizardPageNavigationLeave_Info returns false, the
		/// event is pointed back at welcomeWizardPage and marked handled, so the wizard stays
		/// there.
		/// </summary>
		private void trainingProtocolWizardProcessForm_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				// GetType equality matches the exact class, so a page derived from
				// WelcomeWizardPage is not validated. The fresh instance only serves to supply
				// that type.
				if (e.Page.GetType() == new DevExpress.XtraWizard.WelcomeWizardPage().GetType())
				{
					if (!this.wizardPageNavigationLeave_Info())
					{
						e.Page = this.welcomeWizardPage;
						e.Handled = true;
					}
				}
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void CertificationProcessWizardForm_Load(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{
				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		private void UserDetailsActionsRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		/// <summary>
		/// Ticking the issued box on the user details page issues the certificate after a password
		/// dialog confirms a user with "CERTIFIER-AREA". Unticking asks whether to revoke. Yes
		/// revokes, with the same area check, but only while the status box differs from
		/// config.IssuanceStateNullText; No ticks the box again.
		/// </summary>
		private void UserDetailsIsCertificateIssuedCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				// Without this check, the programmatic re-tick would take the ticked branch below
				// and open the password dialog and the issue path.
				if (this.userDetailsIssuedRestoring)
				{
					return;
				}
				if (UserDetailsIsCertificateIssuedCheckEdit.Checked == true)
				{
					Form f;
					// UserValidationHandling shows the dialog but does not look at its result. The
					// UserChecked test below is the only gate, so a dialog that ends with no
					// confirmed user issues nothing.
					this.UserValidationHandling(sender, out f);

					if (((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked != null)
					{
						// A null OperationalArea counts as having no items, so such a user is
						// refused as well.
						if (
							(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null)
							||
							(!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => oa.OA_Name == "CERTIFIER-AREA"))
						)
						{
							XtraMessageBox.Show("Keine Berechtigung. Evtl. Nutzer '" + ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.Person.Customer.Oid.ToString() + "' anmelden", "Zertifizierung / Usereinstellungen", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}

						// Issue gets the confirmed user and HandleNumberType.Certificate, the same
						// call the test details page makes after its save.
						this.test.Issue(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked, Sfb.PersistenceData.Management.CertificateProcess.CertificateHandler.HandleNumberType.Certificate);
					}
					else
					{
						Sfb.Shared.Logger.MLog.File(Sfb.Shared.Logger.LogType.Debug, ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.ToString());
					}
				}
				else
				{
					// Answering No goes to the restore block at the end. Answering Yes while the
					// status box equals IssuanceStateNullText opens no dialog and revokes nothing.
					if (XtraMessageBox.Show("Ausgestelltes Zertifikat widerufen?", "Zertifizierung / Bearbeiten / Zertifizierung", MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.Yes)
					{
						if (UserDetailsCertifictaeStatusTextEdit.Text != this.config.IssuanceStateNullText)
						{
							Form f;
							this.UserValidationHandling(sender, out f);

							if (((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked != null)
							{
								if (
									(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea == null)
									||
									(!((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.OperationalArea.OperationalAreaItems.Any(oa => oa.OA_Name == "CERTIFIER-AREA"))
								)
								{
									XtraMessageBox.Show("Keine Berechtigung. Evtl. Nutzer '" + ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.Person.Customer.Oid.ToString() + "' anmelden", "Zertifizierung / Usereinstellungen", MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}

								// Unlike the test details page, no status is written before
								// Revoke, and testXpCollection is not reloaded afterwards.
								this.test.Revoke(((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked);
							}
							else
							{
								Sfb.Shared.Logger.MLog.File(Sfb.Shared.Logger.LogType.Debug, ((CommonFormsLib.Dialogs.EnterPasswordDialog)f).UserChecked.ToString());
							}
						}
					}
					else
					{
						// Setting Checked raises CheckedChanged again with the box checked.
						// The flag makes that call return at once, so declining the revocation
						// only restores the box.
						this.userDetailsIssuedRestoring = true;
						// The finally clears the flag even if setting Checked throws, so later
						// clicks by the user are handled normally again.
						try
						{
							this.UserDetailsIsCertificateIssuedCheckEdit.Checked = true;
						}
						finally
						{
							this.userDetailsIssuedRestoring = false;
						}
						return;
					}
				}
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		/// <summary>
		/// Moves the controls that ControlCollectionLoop returns for residentControl into this
		/// form's Controls and returns them in a new list. After a caught exception it returns
		/// null, so callers have to check for that. Adding a control to another collection takes it
		/// out of its previous parent.
		/// </summary>
		protected virtual List<Control> AddUserDetailsErrorWizardPage(Control residentControl)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				List<Control> controlsAdded = new List<Control>();

				CommonFormsLib.Controls.ControlCollectionExplorer controlExplorerThread = new CommonFormsLib.Controls.ControlCollectionExplorer();

				// SuspendLayout and ResumeLayout(false) bracket the AddRange, so the form lays out
				// once rather than once per control; passing false also skips an immediate layout
				// pass.
				SuspendLayout();
				// ControlCollectionLoop runs twice, once for the size and once for the copy, so
				// both calls must yield the same set. For example, if the first call gives 12
				// controls, a 12-slot array is filled and all 12 are added.
				Control[] controlArray = new Control[controlExplorerThread.ControlCollectionLoop(residentControl).Count];
				controlExplorerThread.ControlCollectionLoop(residentControl).CopyTo(controlArray, 0);
				Controls.AddRange(controlArray);
				ResumeLayout(false);

				controlsAdded.AddRange(controlArray);
				return controlsAdded;
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
				return null;
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		/// <summary>
		/// Same steps as AddUserDetailsErrorWizardPage: the controls found under residentControl
		/// move into this form and come back as a new list, or null after a caught exception.
		/// </summary>
		protected virtual List<Control> AddCertificationSummaryWizardPage(Control residentControl)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				List<Control> controlsAdded = new List<Control>();

				CommonFormsLib.Controls.ControlCollectionExplorer controlExplorerThread = new CommonFormsLib.Controls.ControlCollectionExplorer();

				// Layout is suspended around the AddRange here as well. The array length again
				// comes from a first ControlCollectionLoop call and the contents from a second.
				SuspendLayout();
				Control[] controlArray = new Control[controlExplorerThread.ControlCollectionLoop(residentControl).Count];
				controlExplorerThread.ControlCollectionLoop(residentControl).CopyTo(controlArray, 0);
				Controls.AddRange(controlArray);
				ResumeLayout(false);

				controlsAdded.AddRange(controlArray);
				return controlsAdded;
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
				return null;
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}

		#region wizardPageNavigation
		#region wizardPageNavigationUserDetailsPage
		/// <summary>
		/// Runs when the welcome page is left. An oid text of exactly "0" stops with account setup
		/// instructions. Otherwise the trainee's User is resolved and assigned, the comment and ID
		/// status are copied while no certificate is issued, and the test is saved.
		/// </summary>
		private bool wizardPageNavigationLeave_Info()
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				#region throw plausibility check
				// Only the exact text "0" stops here; an empty box or any other text continues to
				// the save steps.
				if (
					  (
						  (this.UserDetailsTestOidTextEdit.Text.Equals("0"))
					  )
				  )
				{
					// The throw ends the try block at once, so none of the save steps below run.
					// This method's own catch reports it, and its message lists the steps for
					// preparing the training customer's account.
					throw new Exception(
  @"Please prepare user account of training customer at first. Follow this steps:

1. Open 'MasterData/Customers'-list.
2. Search for customer, cross check account data o.k. (credentials).
3. Open customer.
4. Select tab 'Settings'.
5. Click button 'Create/modify account'.
6. Select user group.
7. Click button 'Save settings'.
8. Close customer edit dialog.
9. On 'Certification'-pageleft right area, select 'Edit user credentials'.

Done!
");
				}
				#endregion throw plausibility check

				// Saving user details
				#region Save certification data
				#region Save userdata
				this.test.User = this.unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.User>(Sfb.Shared.Logger.MLog.HandleWithNullCheck(this.test.GetPropertyValueByPropertyName<object>(this.test, "Trainee_DataSource"), 0));
				#endregion Save userdata
				#region Save other certification data
				// With the issued box ticked, comment and ID status keep their stored values; the
				// User assignment above and the Save below run in both cases. The User comes from
				// looking up the test's "Trainee_DataSource" value, 0 when missing, in unitOfWork.
				if (!this.UserDetailsIsCertificateIssuedCheckEdit.Checked)
				{
					this.test.SetupComment(this.UserDetailsCommentMemoEdit.Text);
					this.test.IdentificationCardStatus = this.UserDetailsIdDocRadioGroup.EditValue.ToString();
				}

				// One Save stores User, comment and ID status together.
				this.test.Save();
				#endregion Save other certification data
				#endregion Save certification data
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
			// True is returned once the try block has finished or its catch has reported an
			// exception, including the setup-instructions exception above.
			return true;
		}
		#endregion wizardPageNavigationUserDetailsPage
		#endregion wizardPageNavigation
		/// <summary>
		/// Shows an EnterPasswordDialog modally and returns it through f whatever the user chose,
		/// so the caller has to read UserChecked itself. If showing it throws, f becomes a plain
		/// Form instead, and a caller's cast to EnterPasswordDialog then throws
		/// InvalidCastException into that caller's catch.
		/// </summary>
		private void UserValidationHandling(object sender, out Form f)
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				CommonFormsLib.Dialogs.EnterPasswordDialog _enterPasswordDialog = new CommonFormsLib.Dialogs.EnterPasswordDialog();
				_enterPasswordDialog.ShowDialog();
				f = _enterPasswordDialog;
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
				f = new Form();
			}
			finally
			{

				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
		/// <summary>
		/// Replaces the designer's certificate preview print control with a new PrintControl
		/// configured in code and binds layoutControlItem40 to it. BeginUpdate and EndUpdate
		/// bracket the swap so the layout control recalculates once. The old control is removed
		/// before the new one is added, so the layout never hosts both.
		/// </summary>
		private void InitializePrintControl()
		{
			#region trace
			try
			{
				Sfb.Shared.Logger.MLog.MTrace();

				#endregion trace
				this.CertificatePreviewLayoutControl.BeginUpdate();
				this.CertificatePreviewLayoutControl.Controls.Remove(this.CertificatePreviewPrintControl);
				this.CertificatePreviewPrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
				this.CertificatePreviewPrintControl.AutoZoom.BestFitZoomFactor = 2F;
				this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewPrintControl);
				// Docking is off and the size is fixed at 790 by 798; the layout item assigned
				// below governs where the control finally sits.
				this.CertificatePreviewPrintControl.Dock = System.Windows.Forms.DockStyle.None;
				// IsMetric makes the control work in metric units.
				this.CertificatePreviewPrintControl.IsMetric = true;
				this.CertificatePreviewPrintControl.Location = new System.Drawing.Point(0, 0);
				this.CertificatePreviewPrintControl.LookAndFeel.SkinName = "Office 2013";
				this.CertificatePreviewPrintControl.Name = "CertificatePreviewPrintControl";
				// PanelVisibility None hides the print control's side panels, leaving only the
				// page preview.
				this.CertificatePreviewPrintControl.PanelVisibility = DevExpress.XtraPrinting.PrintPanelVisibility.None;
				this.CertificatePreviewPrintControl.ReadOnly = false;
				this.CertificatePreviewPrintControl.Size = new System.Drawing.Size(790, 798);
				this.CertificatePreviewPrintControl.TabIndex = 5;
				// This assignment puts the new control into the layout; without it,
				// layoutControlItem40 would still refer to the removed control.
				this.layoutControlItem40.Control = this.CertificatePreviewPrintControl;
				this.CertificatePreviewLayoutControl.EndUpdate();
				#region trace
			}
			catch (System.Exception ex)
			{
				Sfb.Shared.Logger.MLog.MReportThrowException(ex);
				// Report exception only on to be handled exceptions, otherwise final handlers will throw double handled exceptions
				if (!Sfb.Shared.Logger.MLog.MIsExceptionDoubleHandled(ex))
				{
					Sfb.Shared.Logger.MLog.MReportException(ex);
				}
			}
			finally
			{
				Sfb.Shared.Logger.MLog.MTraceExit();
			}
			#endregion trace
		}
	}
}
