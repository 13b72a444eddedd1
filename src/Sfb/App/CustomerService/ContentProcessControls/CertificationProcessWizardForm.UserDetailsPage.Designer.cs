using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraDataLayout.FormsProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Controls;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Logger;
using DevExpress.XtraEditors.DXErrorProvider;
using PersistenceModel.Management.Certification;
using DevExpress.Xpo;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors.Controls;

namespace Sfb.App.CustomerService.ContentProcessControls
{
    public partial class CertificationProcessWizardForm : XtraForm, IMainFormControlled
    {
        #region Init Form

        /// <summary>
        /// Builds the wizard's pages and the user-details layouts. Navigation follows the
        /// Pages.AddRange order, not the Controls.Add order. Only editors bound with
        /// OnPropertyChanged write staff corrections back to Training.Customer; those bound with
        /// Never are display-only. testXpCollection has loading disabled, so the bound fields stay
        /// empty until it is filled.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.RevocationReasonCommentMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificationReasonRemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonsXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonsUnitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificationReasonDescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificationReasonHrNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificationReasonGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.certificationReasonGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem11)).BeginInit();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            this.rtfEditControl3.SuspendLayout();
            this.rtfEditControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem25)).BeginInit();
            this.SuspendLayout();

            this.wizardControl.Controls.Add(this.completionWizardPage);
            this.wizardControl.Controls.Add(this.UserDetailsWizardPage);
            this.wizardControl.Controls.Add(this.UserDetailsErrorWizardPage);
            this.wizardControl.Controls.Add(this.welcomeWizardPage);
            this.wizardControl.Controls.Add(this.TestDetailsWizardPage);
            this.wizardControl.Controls.Add(this.TestDetailsStatusWizardPage);
            this.wizardControl.Controls.Add(this.CourseAndCertificateDetailsWizardPage);
            this.wizardControl.Controls.Add(this.CertificatePreviewWizardPage);
            this.wizardControl.Controls.Add(this.CertificationSummaryWizardPage);
            this.wizardControl.Controls.Add(this.certificationReasonWizardPage);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.Image = ProjectImageResoources.certificate;
            this.wizardControl.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wizardControl.Location = new System.Drawing.Point(0, 0);
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.certificationReasonWizardPage,
            this.UserDetailsWizardPage,
            this.UserDetailsErrorWizardPage,
            this.TestDetailsWizardPage,
            this.TestDetailsStatusWizardPage,
            this.CourseAndCertificateDetailsWizardPage,
            this.CertificatePreviewWizardPage,
            this.CertificationSummaryWizardPage,
            this.completionWizardPage});
            this.wizardControl.Size = new System.Drawing.Size(1546, 822);
            this.wizardControl.Text = "Certification Process Assistent";
            this.wizardControl.TitleImage = ProjectImageResoources.certificate_16;
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_CancelClick);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            this.wizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl_NextClick);

            this.completionWizardPage.AllowCancel = false;
            this.completionWizardPage.Controls.Add(this.completionLayoutControl);
            this.completionWizardPage.FinishText = "";
            this.completionWizardPage.Name = "completionWizardPage";
            this.completionWizardPage.ProceedText = "";
            this.completionWizardPage.Size = new System.Drawing.Size(1329, 689);

            this.completionLayoutControl.Controls.Add(this.CompletitionTextMemoEdit);
            this.completionLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.completionLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.completionLayoutControl.Name = "completionLayoutControl";
            this.completionLayoutControl.Root = this.layoutControlGroup7;
            this.completionLayoutControl.Size = new System.Drawing.Size(1329, 689);
            this.completionLayoutControl.TabIndex = 0;
            this.completionLayoutControl.Text = "layoutControl3";

            this.CompletitionTextMemoEdit.EditValue = "test";
            this.CompletitionTextMemoEdit.Location = new System.Drawing.Point(202, 202);
            this.CompletitionTextMemoEdit.Name = "CompletitionTextMemoEdit";
            this.CompletitionTextMemoEdit.Properties.Appearance.Font = new System.Drawing.Font("Verdana", 14F);
            this.CompletitionTextMemoEdit.Properties.Appearance.Options.UseFont = true;
            this.CompletitionTextMemoEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.CompletitionTextMemoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CompletitionTextMemoEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.CompletitionTextMemoEdit.Size = new System.Drawing.Size(925, 285);
            this.CompletitionTextMemoEdit.StyleController = this.completionLayoutControl;
            this.CompletitionTextMemoEdit.TabIndex = 4;

            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(200, 200, 200, 200);
            this.layoutControlGroup7.Size = new System.Drawing.Size(1329, 689);
            this.layoutControlGroup7.TextVisible = false;

            this.layoutControlItem76.Control = this.CompletitionTextMemoEdit;
            this.layoutControlItem76.CustomizationFormText = "Memo";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(929, 289);
            this.layoutControlItem76.Text = "Memo";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextVisible = false;

            this.UserDetailsWizardPage.Controls.Add(this.userDataLayoutControl);
            this.UserDetailsWizardPage.DescriptionText = "Here you have to check and edit / correct (if possible) the personal data of the user  and verify his identity. Errors have to be marked.";
            this.UserDetailsWizardPage.Name = "UserDetailsWizardPage";
            this.UserDetailsWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.UserDetailsWizardPage.Text = "User Details";

            this.userDataLayoutControl.Controls.Add(this.UserDetailsIsCertificateIssuedCheckEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsCertificateSurrogateNumberTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTestOidTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsCertifictaeStatusTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsIdDocRadioGroup);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsUserDataRadioGroup);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsActionsRadioGroup);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsCommentMemoEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerDateOfBirthDateEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerCityOfBirthTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerCitizenshipTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerSurnameTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailTrainingCustomerFirstnameTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerPrincipalTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsOidTextEdit);
            this.userDataLayoutControl.Controls.Add(this.UserDetailsTrainingCustomerIdentificationCardPictureEdit);
            this.userDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.userDataLayoutControl.Name = "userDataLayoutControl";
            this.userDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 283, 727, 614);
            this.userDataLayoutControl.Root = this.layoutControlGroup5;
            this.userDataLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.userDataLayoutControl.TabIndex = 0;
            this.userDataLayoutControl.Text = "layoutControl2";

            this.UserDetailsIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(963, 32);
            this.UserDetailsIsCertificateIssuedCheckEdit.Name = "UserDetailsIsCertificateIssuedCheckEdit";
            this.UserDetailsIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.UserDetailsIsCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.UserDetailsIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(537, 19);
            this.UserDetailsIsCertificateIssuedCheckEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsIsCertificateIssuedCheckEdit.TabIndex = 24;

            this.testXpCollection.LoadingEnabled = false;
            this.testXpCollection.ObjectType = typeof(PersistenceModel.Management.Certification.Test);

            this.UserDetailsCertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsCertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(407, 32);
            this.UserDetailsCertificateSurrogateNumberTextEdit.Name = "UserDetailsCertificateSurrogateNumberTextEdit";
            this.UserDetailsCertificateSurrogateNumberTextEdit.Properties.ReadOnly = true;
            this.UserDetailsCertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(235, 20);
            this.UserDetailsCertificateSurrogateNumberTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsCertificateSurrogateNumberTextEdit.TabIndex = 22;

            this.UserDetailsTestOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsTestOidTextEdit.Location = new System.Drawing.Point(107, 32);
            this.UserDetailsTestOidTextEdit.Name = "UserDetailsTestOidTextEdit";
            this.UserDetailsTestOidTextEdit.Properties.ReadOnly = true;
            this.UserDetailsTestOidTextEdit.Size = new System.Drawing.Size(203, 20);
            this.UserDetailsTestOidTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTestOidTextEdit.TabIndex = 21;

            this.UserDetailsCertifictaeStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsCertifictaeStatusTextEdit.Location = new System.Drawing.Point(739, 32);
            this.UserDetailsCertifictaeStatusTextEdit.Name = "UserDetailsCertifictaeStatusTextEdit";
            this.UserDetailsCertifictaeStatusTextEdit.Properties.ReadOnly = true;
            this.UserDetailsCertifictaeStatusTextEdit.Size = new System.Drawing.Size(220, 20);
            this.UserDetailsCertifictaeStatusTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsCertifictaeStatusTextEdit.TabIndex = 23;

            this.UserDetailsIdDocRadioGroup.Location = new System.Drawing.Point(14, 610);
            this.UserDetailsIdDocRadioGroup.Name = "UserDetailsIdDocRadioGroup";
            this.UserDetailsIdDocRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "ID Doc is invalid"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ID Doc is Expired")});
            this.UserDetailsIdDocRadioGroup.Size = new System.Drawing.Size(788, 53);
            this.UserDetailsIdDocRadioGroup.StyleController = this.userDataLayoutControl;
            this.UserDetailsIdDocRadioGroup.TabIndex = 24;
            this.UserDetailsIdDocRadioGroup.EditValueChanged += new System.EventHandler(this.UserDetailsIdDocRadioGroup_EditValueChanged);

            this.UserDetailsUserDataRadioGroup.Location = new System.Drawing.Point(835, 218);
            this.UserDetailsUserDataRadioGroup.Name = "UserDetailsUserDataRadioGroup";
            this.UserDetailsUserDataRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "User Data does not match ID Doc")});
            this.UserDetailsUserDataRadioGroup.Size = new System.Drawing.Size(665, 25);
            this.UserDetailsUserDataRadioGroup.StyleController = this.userDataLayoutControl;
            this.UserDetailsUserDataRadioGroup.TabIndex = 23;
            this.UserDetailsUserDataRadioGroup.EditValueChanged += new System.EventHandler(this.UserDetailsUserDataRadioGroup_EditValueChanged);

            this.UserDetailsActionsRadioGroup.Location = new System.Drawing.Point(835, 422);
            this.UserDetailsActionsRadioGroup.Name = "UserDetailsActionsRadioGroup";
            this.UserDetailsActionsRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "User Data correct / corrected"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Auth Failed - reason below")});
            this.UserDetailsActionsRadioGroup.Size = new System.Drawing.Size(665, 52);
            this.UserDetailsActionsRadioGroup.StyleController = this.userDataLayoutControl;
            this.UserDetailsActionsRadioGroup.TabIndex = 21;
            this.UserDetailsActionsRadioGroup.EditValueChanged += new System.EventHandler(this.UserDetailsActionsRadioGroup_EditValueChanged);

            this.UserDetailsCommentMemoEdit.Location = new System.Drawing.Point(835, 494);
            this.UserDetailsCommentMemoEdit.Name = "UserDetailsCommentMemoEdit";
            this.UserDetailsCommentMemoEdit.Size = new System.Drawing.Size(665, 169);
            this.UserDetailsCommentMemoEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsCommentMemoEdit.TabIndex = 14;
            
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.DateOfBirth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.EditValue = new System.DateTime(2014, 4, 11, 15, 46, 32, 882);
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Location = new System.Drawing.Point(928, 170);
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Name = "UserDetailsTrainingCustomerDateOfBirthDateEdit";
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties.DisplayFormat.FormatString = "dd. MMM yyyy";
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Size = new System.Drawing.Size(235, 20);
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerDateOfBirthDateEdit.TabIndex = 13;
            
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.CityOfBirth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.Location = new System.Drawing.Point(1265, 170);
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.Name = "UserDetailsTrainingCustomerCityOfBirthTextEdit";
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.Size = new System.Drawing.Size(235, 20);
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerCityOfBirthTextEdit.TabIndex = 12;
            
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Nationality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.Location = new System.Drawing.Point(928, 194);
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.Name = "UserDetailsTrainingCustomerCitizenshipTextEdit";
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.Size = new System.Drawing.Size(572, 20);
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerCitizenshipTextEdit.TabIndex = 11;

            this.UserDetailsTrainingCustomerSurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Surname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailsTrainingCustomerSurnameTextEdit.Location = new System.Drawing.Point(928, 146);
            this.UserDetailsTrainingCustomerSurnameTextEdit.Name = "UserDetailsTrainingCustomerSurnameTextEdit";
            this.UserDetailsTrainingCustomerSurnameTextEdit.Size = new System.Drawing.Size(572, 20);
            this.UserDetailsTrainingCustomerSurnameTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerSurnameTextEdit.TabIndex = 10;

            this.UserDetailTrainingCustomerFirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Firstname", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailTrainingCustomerFirstnameTextEdit.Location = new System.Drawing.Point(928, 122);
            this.UserDetailTrainingCustomerFirstnameTextEdit.Name = "UserDetailTrainingCustomerFirstnameTextEdit";
            this.UserDetailTrainingCustomerFirstnameTextEdit.Size = new System.Drawing.Size(572, 20);
            this.UserDetailTrainingCustomerFirstnameTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailTrainingCustomerFirstnameTextEdit.TabIndex = 9;

            this.UserDetailsTrainingCustomerPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Principal", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsTrainingCustomerPrincipalTextEdit.Location = new System.Drawing.Point(1258, 98);
            this.UserDetailsTrainingCustomerPrincipalTextEdit.Name = "UserDetailsTrainingCustomerPrincipalTextEdit";
            this.UserDetailsTrainingCustomerPrincipalTextEdit.Properties.ReadOnly = true;
            this.UserDetailsTrainingCustomerPrincipalTextEdit.Size = new System.Drawing.Size(242, 20);
            this.UserDetailsTrainingCustomerPrincipalTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerPrincipalTextEdit.TabIndex = 8;

            this.UserDetailsOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.UserDetailsOidTextEdit.Location = new System.Drawing.Point(928, 98);
            this.UserDetailsOidTextEdit.Name = "UserDetailsOidTextEdit";
            this.UserDetailsOidTextEdit.Properties.ReadOnly = true;
            this.UserDetailsOidTextEdit.Size = new System.Drawing.Size(233, 20);
            this.UserDetailsOidTextEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsOidTextEdit.TabIndex = 7;

            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.IdentificationCard", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Location = new System.Drawing.Point(14, 98);
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Name = "UserDetailsTrainingCustomerIdentificationCardPictureEdit";
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.ShowScrollBars = true;
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.True;
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Size = new System.Drawing.Size(788, 508);
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.StyleController = this.userDataLayoutControl;
            this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.TabIndex = 5;

            this.layoutControlGroup5.CustomizationFormText = "Root";
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup40,
            this.layoutControlGroup9,
            this.layoutControlGroup6,
            this.layoutControlGroup8,
            this.splitterItem2,
            this.splitterItem1});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup5.TextVisible = false;

            this.layoutControlGroup40.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem89,
            this.layoutControlItem91,
            this.layoutControlItem90,
            this.layoutControlItem92});
            this.layoutControlGroup40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup40.Name = "layoutControlGroup40";
            this.layoutControlGroup40.Size = new System.Drawing.Size(1514, 66);
            this.layoutControlGroup40.Text = "Processing Certificate";
            this.layoutControlItem89.Control = this.UserDetailsCertificateSurrogateNumberTextEdit;
            this.layoutControlItem89.CustomizationFormText = "Certificate Number";
            this.layoutControlItem89.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(332, 24);
            this.layoutControlItem89.Text = "Certificate Number";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem91.Control = this.UserDetailsTestOidTextEdit;
            this.layoutControlItem91.CustomizationFormText = "Test Oid";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(300, 24);
            this.layoutControlItem91.Text = "Test Oid";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem90.Control = this.UserDetailsCertifictaeStatusTextEdit;
            this.layoutControlItem90.CustomizationFormText = "Status";
            this.layoutControlItem90.Location = new System.Drawing.Point(632, 0);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem90.Text = "Status";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem92.Control = this.UserDetailsIsCertificateIssuedCheckEdit;
            this.layoutControlItem92.CustomizationFormText = "layoutControlItem92";
            this.layoutControlItem92.Location = new System.Drawing.Point(949, 0);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(541, 24);
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextVisible = false;

            this.layoutControlGroup9.CustomizationFormText = "User Details";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem44,
            this.emptySpaceItem1,
            this.splitterItem26});
            this.layoutControlGroup9.Location = new System.Drawing.Point(821, 66);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(693, 319);
            this.layoutControlGroup9.Text = "User Details";
            this.layoutControlItem12.Control = this.UserDetailsOidTextEdit;
            this.layoutControlItem12.CustomizationFormText = "User ID";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(330, 24);
            this.layoutControlItem12.Text = "User ID";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem13.Control = this.UserDetailsTrainingCustomerPrincipalTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Username";
            this.layoutControlItem13.Location = new System.Drawing.Point(330, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(339, 24);
            this.layoutControlItem13.Text = "Username";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem14.Control = this.UserDetailTrainingCustomerFirstnameTextEdit;
            this.layoutControlItem14.CustomizationFormText = "Firstname";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem14.Text = "Firstname";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem16.Control = this.UserDetailsTrainingCustomerCitizenshipTextEdit;
            this.layoutControlItem16.CustomizationFormText = "Citizenship";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem16.Text = "Citizenship";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem18.Control = this.UserDetailsTrainingCustomerDateOfBirthDateEdit;
            this.layoutControlItem18.CustomizationFormText = "Date of Birth";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(332, 24);
            this.layoutControlItem18.Text = "Date of Birth";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem15.Control = this.UserDetailsTrainingCustomerSurnameTextEdit;
            this.layoutControlItem15.CustomizationFormText = "Surname";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(669, 24);
            this.layoutControlItem15.Text = "Surname";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem17.Control = this.UserDetailsTrainingCustomerCityOfBirthTextEdit;
            this.layoutControlItem17.CustomizationFormText = "Place of Birth";
            this.layoutControlItem17.Location = new System.Drawing.Point(337, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(332, 24);
            this.layoutControlItem17.Text = "Place of Birth";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem44.Control = this.UserDetailsUserDataRadioGroup;
            this.layoutControlItem44.CustomizationFormText = "User DEtails";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(0, 29);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(54, 29);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(669, 29);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "User DEtails";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 149);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(669, 128);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.splitterItem26.AllowHotTrack = true;
            this.splitterItem26.CustomizationFormText = "splitterItem26";
            this.splitterItem26.Location = new System.Drawing.Point(332, 72);
            this.splitterItem26.Name = "splitterItem26";
            this.splitterItem26.Size = new System.Drawing.Size(5, 24);
            this.layoutControlGroup6.CustomizationFormText = "ID Document";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem45});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(816, 611);
            this.layoutControlGroup6.Text = "ID Document";
            this.layoutControlItem10.Control = this.UserDetailsTrainingCustomerIdentificationCardPictureEdit;
            this.layoutControlItem10.CustomizationFormText = "ID Document";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(792, 512);
            this.layoutControlItem10.Text = "ID Document";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            this.layoutControlItem45.Control = this.UserDetailsIdDocRadioGroup;
            this.layoutControlItem45.CustomizationFormText = "ID Doc";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 512);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(0, 57);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(54, 57);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(792, 57);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "ID Doc";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            this.layoutControlGroup8.CustomizationFormText = "Actions";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem71});
            this.layoutControlGroup8.Location = new System.Drawing.Point(821, 390);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(693, 287);
            this.layoutControlGroup8.Text = "Actions";
            this.layoutControlItem11.Control = this.UserDetailsCommentMemoEdit;
            this.layoutControlItem11.CustomizationFormText = "Comments";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 56);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(669, 189);
            this.layoutControlItem11.Text = "Comments";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem71.Control = this.UserDetailsActionsRadioGroup;
            this.layoutControlItem71.CustomizationFormText = "Actions";
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem71.MaxSize = new System.Drawing.Size(0, 56);
            this.layoutControlItem71.MinSize = new System.Drawing.Size(54, 56);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(669, 56);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.Text = "Actions";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem71.TextVisible = false;
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(816, 66);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 611);
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(821, 385);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(693, 5);

            this.UserDetailsErrorWizardPage.Controls.Add(this.UserDataErrorLayoutControl);
            this.UserDetailsErrorWizardPage.DescriptionText = "Because the User's data is not valid, here you can explain the caus of it.";
            this.UserDetailsErrorWizardPage.Name = "UserDetailsErrorWizardPage";
            this.UserDetailsErrorWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.UserDetailsErrorWizardPage.Text = "User Data invalidity explanation";

            this.UserDataErrorLayoutControl.Controls.Add(this.memoEdit7);
            this.UserDataErrorLayoutControl.Controls.Add(this.UserDetailsErrorExplanationMemoEdit);
            this.UserDataErrorLayoutControl.Controls.Add(this.UserDetailsErrorStatusTextEdit);
            this.UserDataErrorLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserDataErrorLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.UserDataErrorLayoutControl.Name = "UserDataErrorLayoutControl";
            this.UserDataErrorLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.UserDataErrorLayoutControl.Root = this.layoutControlGroup10;
            this.UserDataErrorLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.UserDataErrorLayoutControl.TabIndex = 0;
            this.UserDataErrorLayoutControl.Text = "layoutControl2";

            this.memoEdit7.EditValue = "comming soon... or never :)";
            this.memoEdit7.Location = new System.Drawing.Point(757, 54);
            this.memoEdit7.Name = "memoEdit7";
            this.memoEdit7.Size = new System.Drawing.Size(743, 609);
            this.memoEdit7.StyleController = this.UserDataErrorLayoutControl;
            this.memoEdit7.TabIndex = 6;

            this.UserDetailsErrorExplanationMemoEdit.Location = new System.Drawing.Point(14, 54);
            this.UserDetailsErrorExplanationMemoEdit.Name = "UserDetailsErrorExplanationMemoEdit";
            this.UserDetailsErrorExplanationMemoEdit.Size = new System.Drawing.Size(734, 609);
            this.UserDetailsErrorExplanationMemoEdit.StyleController = this.UserDataErrorLayoutControl;
            this.UserDetailsErrorExplanationMemoEdit.TabIndex = 5;

            this.UserDetailsErrorStatusTextEdit.Location = new System.Drawing.Point(103, 14);
            this.UserDetailsErrorStatusTextEdit.Name = "UserDetailsErrorStatusTextEdit";
            this.UserDetailsErrorStatusTextEdit.Size = new System.Drawing.Size(1397, 20);
            this.UserDetailsErrorStatusTextEdit.StyleController = this.UserDataErrorLayoutControl;
            this.UserDetailsErrorStatusTextEdit.TabIndex = 4;

            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "Root";
        }

        #endregion
    }
}
