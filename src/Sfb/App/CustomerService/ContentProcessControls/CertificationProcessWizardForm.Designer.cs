using System.ComponentModel;
using System.Windows.Forms;

namespace Sfb.App.CustomerService.ContentProcessControls {
    public partial class CertificationProcessWizardForm : DevExpress.XtraEditors.XtraForm,
        Sfb.Shared.Forms.Interfaces.IMainFormControlled {
        /// <summary>
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent() {
            this.wizardControl           = new DevExpress.XtraWizard.WizardControl();
            this.completionWizardPage    = new DevExpress.XtraWizard.CompletionWizardPage();
            this.completionLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.CompletitionTextMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup7 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.UserDetailsWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.userDataLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.UserDetailsIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.testXpCollection = new DevExpress.Xpo.XPCollection();
            UserDetailsCertificateSurrogateNumberTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.UserDetailsTestOidTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.UserDetailsCertifictaeStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailsIdDocRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            UserDetailsUserDataRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            UserDetailsActionsRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            UserDetailsCommentMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            UserDetailsTrainingCustomerDateOfBirthDateEdit =
                new DevExpress.XtraEditors.DateEdit();
            UserDetailsTrainingCustomerCityOfBirthTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailsTrainingCustomerCitizenshipTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailsTrainingCustomerSurnameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailTrainingCustomerFirstnameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailsTrainingCustomerPrincipalTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            UserDetailsOidTextEdit = new DevExpress.XtraEditors.TextEdit();
            UserDetailsTrainingCustomerIdentificationCardPictureEdit =
                new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlGroup5 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup40 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem89 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            splitterItem26 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup6 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.UserDetailsErrorWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.UserDataErrorLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit7 = new DevExpress.XtraEditors.MemoEdit();
            this.UserDetailsErrorExplanationMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.UserDetailsErrorStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup10 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem5 = new DevExpress.XtraLayout.SplitterItem();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.layoutControl1    = new DevExpress.XtraLayout.LayoutControl();
            WelcomePageCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.WelcomePageCertificateStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.WelcomePageCertificatenumberTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.welcomeRevokedByPrincipalTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.welcomeIssuedByPrincipalTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.welcomePageCertificationActionRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            this.WelcomePageNotesMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.WelcomePageSupervisorPrincipalTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.WelcomePageTrainingCustomerSurnameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.WelcomePageTrainingCustomerFirstnameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.WelcomePageTrainingCustomerPrincipalTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            WelcomePageOidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup29 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem84 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup28 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem17 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem18 = new DevExpress.XtraLayout.SplitterItem();
            this.TestDetailsWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.testDetailsLayoutControlLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            TestDetailsSupervisorOidSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsSupervisorUserNameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            TestDetailsTestOidTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsCertificateSurrogateNumberTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsCertificateStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsTimeSpanTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsTestEndDateEdit =
                new DevExpress.XtraEditors.DateEdit();
            TestDetailsTestStartdateEdit =
                new DevExpress.XtraEditors.DateEdit();
            TestDetailsRecalculateTestSimpleButton =
                new DevExpress.XtraEditors.SimpleButton();
            TestDetailsStatusComboBoxEdit =
                new DevExpress.XtraEditors.ComboBoxEdit();
            TestDetailsScorePossibleSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsScoreAchievedPercentSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsScoreRequiredPercentspinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsScoreAchievedSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsScoreRequiredSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            TestDetailsCommentMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            TestDetailsActionsRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            TestDetailsTaskRemarksMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            TestDetailsTaskStatusComboBoxEdit =
                new DevExpress.XtraEditors.ComboBoxEdit();
            TestDetailsReferenceImagePictureEdit =
                new DevExpress.XtraEditors.PictureEdit();
            TestDetailsTaskTitleTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            TestDetailsGridControl = new DevExpress.XtraGrid.GridControl();
            TestDetailsGridView =
                new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTimeSpan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaskTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImage1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit =
                new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colImage2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup12 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup41 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem96 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem94 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem95 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem93 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup16 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.TestDetailsRecalculationLayoutControlGroup =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup17 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem4 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem20 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem21 = new DevExpress.XtraLayout.SplitterItem();
            splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlGroup38 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem124 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem125 = new DevExpress.XtraLayout.LayoutControlItem();
            this.TestDetailsStatusWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.TestDetailStatusLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.TestDetailsStatusEmailMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.TestDetailsStatusExplanationMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.TestDetailsStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup18 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup19 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem6 = new DevExpress.XtraLayout.SplitterItem();
            this.wizardPage3 = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit12 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit13 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit11 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup31 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup32 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem9 = new DevExpress.XtraLayout.SplitterItem();
            this.CourseAndCertificateDetailsWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.CourseAndCertificateDetailsLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.textEdit8 =
                new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.CourseAndCertificateDetailsTestOidTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsCertificateStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.CourseAndCertificateDetailsCourseDurationSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit =
                new DevExpress.XtraEditors.DateEdit();
            this.CourseAndCertificateDetailsStartTimeDateEdit =
                new DevExpress.XtraEditors.DateEdit();
            this.CourseAndCertificateDetailsCommentMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.rtfEditControl2 = new CommonFormsLib.Controls.RtfEditControl();
            this.rtfEditControl1 = new CommonFormsLib.Controls.RtfEditControl();
            this.textEdit10 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit9 = new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.CourseAndCertificateDetailsRemarksMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.CourseAndCertificateDetailsActionRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup20 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup21 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem16 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem14 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup42 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem99 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem97 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem98 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup24 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup22 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem123 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup37 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup23 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem23 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem15 = new DevExpress.XtraLayout.SplitterItem();
            this.CertificatePreviewWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.CertificatePreviewLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.CertificatePreviewIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.CertificatePreviewTestOidTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CertificatePreviewCertificateSurrogateNumbertextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CertificatePreviewCertificateStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CertificatePreviewCommentMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.CertificatePreviewActionRadioGroup =
                new DevExpress.XtraEditors.RadioGroup();
            this.CertificatePreviewPrintControl =
                new DevExpress.XtraPrinting.Control.PrintControl();
            this.layoutControlGroup25 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup26 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup30 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup27 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem8 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem7 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup50 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem119 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem120 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem122 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CertificationSummaryWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.CertificattionSummaryLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.CertificationSummaryTestOidSpinEdit =
                new DevExpress.XtraEditors.SpinEdit();
            this.CertificationSummaryTestStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CertificationSummaryIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.CertificationSummaryCertificateSurrogateNumberTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.CertificationSummaryEmailMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.CertificationSummaryMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup33 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup51 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup52 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem10 = new DevExpress.XtraLayout.SplitterItem();
            this.certificationReasonWizardPage =
                new DevExpress.XtraWizard.WizardPage();
            this.certificationReasonLayoutControl =
                new DevExpress.XtraLayout.LayoutControl();
            this.certificationReasonIsCertificateIssuedCheckEdit =
                new DevExpress.XtraEditors.CheckEdit();
            this.certificationReasonTestOidTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.certificationReasonCertificateStatusTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.certificationReasonCertificateSurrogateNumberTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            this.RevocationReasonCommentMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.certificationReasonRemarksMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            this.reasonsXpCollection      = new DevExpress.Xpo.XPCollection();
            this.reasonsUnitOfWork        = new DevExpress.Xpo.UnitOfWork();
            certificationReasonDescriptionMemoEdit =
                new DevExpress.XtraEditors.MemoEdit();
            certificationReasonHrNameTextEdit =
                new DevExpress.XtraEditors.TextEdit();
            certificationReasonGridControl = new DevExpress.XtraGrid.GridControl();
            certificationReasonGridView =
                new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate =
                new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedByUser =
                new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHumanReadableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup34 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup35 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup39 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem86 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem87 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup36 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem12 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem13    = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem11    = new DevExpress.XtraLayout.SplitterItem();
            this.wizardPage1       = new DevExpress.XtraWizard.WizardPage();
            this.layoutControl3    = new DevExpress.XtraLayout.LayoutControl();
            this.checkEdit1        = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit1         = new DevExpress.XtraEditors.TextEdit();
            this.textEdit2    = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3    = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit2   = new DevExpress.XtraEditors.CheckEdit();
            this.spinEdit1    = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit1    = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2    = new DevExpress.XtraEditors.DateEdit();
            this.memoEdit2    = new DevExpress.XtraEditors.MemoEdit();
            this.rtfEditControl3 = new CommonFormsLib.Controls.RtfEditControl();
            this.rtfEdit         = new CommonFormsLib.Components.RtfEdit();
            this.rtfEditControl4 = new CommonFormsLib.Controls.RtfEditControl();
            object_ee977942_b4ec_4a02_a70a_7e1e059c44e9 =
                new CommonFormsLib.Components.RtfEdit();
            this.textEdit5      = new DevExpress.XtraEditors.TextEdit();
            this.textEdit12     = new DevExpress.XtraEditors.TextEdit();
            this.textEdit13     = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14     = new DevExpress.XtraEditors.TextEdit();
            this.textEdit15     = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.radioGroup1    = new DevExpress.XtraEditors.RadioGroup();
            this.textEdit16     = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup43 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup44 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem101 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem102 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem103 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem105 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem19 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem22 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup45 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem106 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem107 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem108 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem109 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup46 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem110 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup47 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem112 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup48 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem113 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem114 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem115 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem116 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup49 =
                new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem117 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem118 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem24 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem25 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)this.wizardControl)
                .BeginInit();
            ((System.Windows.Forms.Control)this.wizardControl).SuspendLayout();
            ((System.Windows.Forms.Control)this.completionWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .completionLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.completionLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CompletitionTextMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlItem76).BeginInit();
            ((System.Windows.Forms.Control)this.UserDetailsWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .userDataLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.userDataLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDetailsIsCertificateIssuedCheckEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.testXpCollection)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsCertificateSurrogateNumberTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDetailsTestOidTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDetailsCertifictaeStatusTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsIdDocRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsUserDataRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsActionsRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsCommentMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerDateOfBirthDateEdit.
                Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerCityOfBirthTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerCitizenshipTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerSurnameTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailTrainingCustomerFirstnameTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerPrincipalTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsOidTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                UserDetailsTrainingCustomerIdentificationCardPictureEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup40).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem89).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem91).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem90).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem92).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup9)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem16).BeginInit();

            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem44).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                splitterItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup6)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem45).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup8)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem71)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem2)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem1)
                .BeginInit();
            ((System.Windows.Forms.Control)this.UserDetailsErrorWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDataErrorLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.UserDataErrorLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit7.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDetailsErrorExplanationMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .UserDetailsErrorStatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup10)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup11)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem5)
                .BeginInit();
            ((System.Windows.Forms.Control)this.welcomeWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1)
                .BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl1).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                WelcomePageCertificateIssuedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .WelcomePageCertificateStatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .WelcomePageCertificatenumberTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .welcomeRevokedByPrincipalTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .welcomeIssuedByPrincipalTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .welcomePageCertificationActionRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .WelcomePageNotesMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .WelcomePageSupervisorPrincipalTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .WelcomePageTrainingCustomerSurnameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                WelcomePageTrainingCustomerFirstnameTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                WelcomePageTrainingCustomerPrincipalTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)WelcomePageOidTextEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup29)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem82)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem83)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem84)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup28)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem42)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem64)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem17)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem18)
                .BeginInit();
            ((System.Windows.Forms.Control)this.TestDetailsWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                this.testDetailsLayoutControlLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)
                this.testDetailsLayoutControlLayoutControl).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsSupervisorOidSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsSupervisorUserNameTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsIsCertificateIssuedCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsTestOidTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsCertificateSurrogateNumberTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsCertificateStatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsTimeSpanTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsTestEndDateEdit.Properties.CalendarTimeProperties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsTestEndDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsTestStartdateEdit.Properties.CalendarTimeProperties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsTestStartdateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsStatusComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsScorePossibleSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsScoreAchievedPercentSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsScoreRequiredPercentspinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsScoreAchievedSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsScoreRequiredSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsCommentMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsActionsRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureEdit1
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsTaskRemarksMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsTaskStatusComboBoxEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsReferenceImagePictureEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                TestDetailsTaskTitleTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TestDetailsGridControl)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)TestDetailsGridView)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .repositoryItemPictureEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup41).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem96).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem94).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem95).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem93).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup16)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup15)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsRecalculationLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem46)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem47)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem48)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem72)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem73)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem74)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem75)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem77)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem78)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem79)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup13)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup14)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup17)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem51)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem4)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem20)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem21)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitterItem3)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup38)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem124).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                layoutControlItem125).BeginInit();
            ((System.Windows.Forms.Control)this.TestDetailsStatusWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailStatusLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.TestDetailStatusLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsStatusEmailMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsStatusExplanationMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .TestDetailsStatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup18)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup19)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem50)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem6)
                .BeginInit();
            ((System.Windows.Forms.Control)this.wizardPage3).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl2)
                .BeginInit();
            ((System.Windows.Forms.Control)this.layoutControl2).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit12
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memoEdit13
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit11
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem55)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem56)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem57)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem9)
                .BeginInit();
            ((System.Windows.Forms.Control)this
                .CourseAndCertificateDetailsWizardPage).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this
                .CourseAndCertificateDetailsLayoutControl).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)
                this.textEdit8.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsIsCertificateIssuedCheckEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsTestOidTextEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCertificateStatusTextEdit.
                Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCourseDurationSpinEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.
                Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.
                Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsStartTimeDateEdit.Properties
                .CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsStartTimeDateEdit.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsCommentMemoEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit10
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit9
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)
                this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit7.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit6.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsRemarksMemoEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CourseAndCertificateDetailsActionRadioGroup.Properties).
                BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.textEdit4.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem35)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem38)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem39)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem37)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem36)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem16)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem14)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup42).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem99)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem100)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem97)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem98)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem34)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem123)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup37).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem66)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem67)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem68)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem70)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem52)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem23)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem15)
                .BeginInit();
            ((System.Windows.Forms.Control)this.CertificatePreviewWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.CertificatePreviewLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewIsCertificateIssuedCheckEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewTestOidTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewCertificateSurrogateNumbertextEdit.
                Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewCertificateStatusTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewCommentMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pictureEdit2
                .Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificatePreviewActionRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem40)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem53)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem41)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem54)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem8)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem7)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup50).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem119)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem120)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem121)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem122)
                .BeginInit();
            ((System.Windows.Forms.Control)this.CertificationSummaryWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificattionSummaryLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.CertificattionSummaryLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryTestOidSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryTestStatusTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryIsCertificateIssuedCheckEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryCertificateSurrogateNumberTextEdit.
                Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryEmailMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .CertificationSummaryMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem81)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem80)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem43)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .layoutControlGroup52).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem58)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem59)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem10)
                .BeginInit();
            ((System.Windows.Forms.Control)this.certificationReasonWizardPage)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .certificationReasonLayoutControl).BeginInit();
            ((System.Windows.Forms.Control)this.certificationReasonLayoutControl)
                .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this
                .certificationReasonIsCertificateIssuedCheckEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .certificationReasonTestOidTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .certificationReasonCertificateStatusTextEdit.Properties)
                .BeginInit();
            ((System.ComponentModel.ISupportInitialize)this
                .certificationReasonCertificateSurrogateNumberTextEdit.
                Properties).BeginInit();
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
        }
    }
}
