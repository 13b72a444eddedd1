namespace Sfb.App.CustomerService.ContentProcessControls {
    partial class CertificationProcessWizardForm {

		private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificationProcessWizardForm));
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup10.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup10.TextVisible = false;
            this.layoutControlGroup11.CustomizationFormText = "User Data Explanation";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem49,
            this.splitterItem5});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup11.Text = "User Data Explanation";
            this.layoutControlGroup11.TextVisible = false;
            this.layoutControlItem19.Control = this.UserDetailsErrorStatusTextEdit;
            this.layoutControlItem19.CustomizationFormText = "User Data Status";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(1490, 24);
            this.layoutControlItem19.Text = "User Data Status";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(86, 13);
            this.layoutControlItem20.Control = this.UserDetailsErrorExplanationMemoEdit;
            this.layoutControlItem20.CustomizationFormText = "Explanation";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(738, 629);
            this.layoutControlItem20.Text = "Explanation";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(86, 13);
            this.layoutControlItem49.Control = this.memoEdit7;
            this.layoutControlItem49.CustomizationFormText = "Email Text Module";
            this.layoutControlItem49.Location = new System.Drawing.Point(743, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(747, 629);
            this.layoutControlItem49.Text = "Email Text Module";
            this.layoutControlItem49.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem49.TextSize = new System.Drawing.Size(86, 13);
            this.splitterItem5.AllowHotTrack = true;
            this.splitterItem5.CustomizationFormText = "splitterItem5";
            this.splitterItem5.Location = new System.Drawing.Point(738, 24);
            this.splitterItem5.Name = "splitterItem5";
            this.splitterItem5.Size = new System.Drawing.Size(5, 629);
            this.welcomeWizardPage.Controls.Add(this.layoutControl1);
            this.welcomeWizardPage.IntroductionText = "";
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.welcomeWizardPage.ProceedText = "";
            this.welcomeWizardPage.Size = new System.Drawing.Size(1329, 689);
            this.welcomeWizardPage.Text = "Welcome by Certification Process Assistant";
            this.layoutControl1.Controls.Add(this.WelcomePageCertificateIssuedCheckEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageCertificateStatusTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageCertificatenumberTextEdit);
            this.layoutControl1.Controls.Add(this.welcomeRevokedByPrincipalTextEdit);
            this.layoutControl1.Controls.Add(this.welcomeIssuedByPrincipalTextEdit);
            this.layoutControl1.Controls.Add(this.welcomePageCertificationActionRadioGroup);
            this.layoutControl1.Controls.Add(this.WelcomePageNotesMemoEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageSupervisorPrincipalTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageTrainingCustomerSurnameTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageTrainingCustomerFirstnameTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageTrainingCustomerPrincipalTextEdit);
            this.layoutControl1.Controls.Add(this.WelcomePageOidTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1257, 570, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1329, 689);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this.WelcomePageCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.WelcomePageCertificateIssuedCheckEdit.Location = new System.Drawing.Point(963, 32);
            this.WelcomePageCertificateIssuedCheckEdit.Name = "WelcomePageCertificateIssuedCheckEdit";
            this.WelcomePageCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.WelcomePageCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.WelcomePageCertificateIssuedCheckEdit.Size = new System.Drawing.Size(352, 19);
            this.WelcomePageCertificateIssuedCheckEdit.StyleController = this.layoutControl1;
            this.WelcomePageCertificateIssuedCheckEdit.TabIndex = 16;
            this.WelcomePageCertificateStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.WelcomePageCertificateStatusTextEdit.Location = new System.Drawing.Point(701, 32);
            this.WelcomePageCertificateStatusTextEdit.Name = "WelcomePageCertificateStatusTextEdit";
            this.WelcomePageCertificateStatusTextEdit.Properties.ReadOnly = true;
            this.WelcomePageCertificateStatusTextEdit.Size = new System.Drawing.Size(258, 20);
            this.WelcomePageCertificateStatusTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageCertificateStatusTextEdit.TabIndex = 15;
            this.WelcomePageCertificatenumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.WelcomePageCertificatenumberTextEdit.Location = new System.Drawing.Point(378, 32);
            this.WelcomePageCertificatenumberTextEdit.Name = "WelcomePageCertificatenumberTextEdit";
            this.WelcomePageCertificatenumberTextEdit.Properties.ReadOnly = true;
            this.WelcomePageCertificatenumberTextEdit.Size = new System.Drawing.Size(259, 20);
            this.WelcomePageCertificatenumberTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageCertificatenumberTextEdit.TabIndex = 14;
            this.welcomeRevokedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "RevokedBy.Principal", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.welcomeRevokedByPrincipalTextEdit.Location = new System.Drawing.Point(74, 284);
            this.welcomeRevokedByPrincipalTextEdit.Name = "welcomeRevokedByPrincipalTextEdit";
            this.welcomeRevokedByPrincipalTextEdit.Properties.ReadOnly = true;
            this.welcomeRevokedByPrincipalTextEdit.Size = new System.Drawing.Size(604, 20);
            this.welcomeRevokedByPrincipalTextEdit.StyleController = this.layoutControl1;
            this.welcomeRevokedByPrincipalTextEdit.TabIndex = 13;
            this.welcomeIssuedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IssuedBy.Principal", true));
            this.welcomeIssuedByPrincipalTextEdit.Location = new System.Drawing.Point(74, 260);
            this.welcomeIssuedByPrincipalTextEdit.Name = "welcomeIssuedByPrincipalTextEdit";
            this.welcomeIssuedByPrincipalTextEdit.Properties.ReadOnly = true;
            this.welcomeIssuedByPrincipalTextEdit.Size = new System.Drawing.Size(604, 20);
            this.welcomeIssuedByPrincipalTextEdit.StyleController = this.layoutControl1;
            this.welcomeIssuedByPrincipalTextEdit.TabIndex = 12;
            this.welcomePageCertificationActionRadioGroup.Location = new System.Drawing.Point(711, 602);
            this.welcomePageCertificationActionRadioGroup.Name = "welcomePageCertificationActionRadioGroup";
            this.welcomePageCertificationActionRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Issue new Certificate for this Training"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Revoke this Certificate"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Reissue Certificate for this Training")});
            this.welcomePageCertificationActionRadioGroup.Size = new System.Drawing.Size(604, 73);
            this.welcomePageCertificationActionRadioGroup.StyleController = this.layoutControl1;
            this.welcomePageCertificationActionRadioGroup.TabIndex = 11;
            this.welcomePageCertificationActionRadioGroup.EditValueChanged += new System.EventHandler(this.certificationActionRadioGroup_EditValueChanged);
            this.WelcomePageNotesMemoEdit.EditValue = resources.GetString("WelcomePageNotesMemoEdit.EditValue");
            this.WelcomePageNotesMemoEdit.Location = new System.Drawing.Point(711, 98);
            this.WelcomePageNotesMemoEdit.Name = "WelcomePageNotesMemoEdit";
            this.WelcomePageNotesMemoEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WelcomePageNotesMemoEdit.Properties.Appearance.Options.UseFont = true;
            this.WelcomePageNotesMemoEdit.Size = new System.Drawing.Size(604, 453);
            this.WelcomePageNotesMemoEdit.StyleController = this.layoutControl1;
            this.WelcomePageNotesMemoEdit.TabIndex = 10;
            this.WelcomePageSupervisorPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Supervisor.Principal", true));
            this.WelcomePageSupervisorPrincipalTextEdit.Location = new System.Drawing.Point(74, 194);
            this.WelcomePageSupervisorPrincipalTextEdit.Name = "WelcomePageSupervisorPrincipalTextEdit";
            this.WelcomePageSupervisorPrincipalTextEdit.Properties.ReadOnly = true;
            this.WelcomePageSupervisorPrincipalTextEdit.Size = new System.Drawing.Size(604, 20);
            this.WelcomePageSupervisorPrincipalTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageSupervisorPrincipalTextEdit.TabIndex = 9;
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.CustomerGroup.Company", true));
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.Location = new System.Drawing.Point(74, 170);
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.Name = "WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit";
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.Properties.ReadOnly = true;
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.Size = new System.Drawing.Size(604, 20);
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.TabIndex = 8;
            this.WelcomePageTrainingCustomerSurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Surname", true));
            this.WelcomePageTrainingCustomerSurnameTextEdit.Location = new System.Drawing.Point(74, 146);
            this.WelcomePageTrainingCustomerSurnameTextEdit.Name = "WelcomePageTrainingCustomerSurnameTextEdit";
            this.WelcomePageTrainingCustomerSurnameTextEdit.Properties.ReadOnly = true;
            this.WelcomePageTrainingCustomerSurnameTextEdit.Size = new System.Drawing.Size(604, 20);
            this.WelcomePageTrainingCustomerSurnameTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageTrainingCustomerSurnameTextEdit.TabIndex = 7;
            this.WelcomePageTrainingCustomerFirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Firstname", true));
            this.WelcomePageTrainingCustomerFirstnameTextEdit.Location = new System.Drawing.Point(74, 122);
            this.WelcomePageTrainingCustomerFirstnameTextEdit.Name = "WelcomePageTrainingCustomerFirstnameTextEdit";
            this.WelcomePageTrainingCustomerFirstnameTextEdit.Properties.ReadOnly = true;
            this.WelcomePageTrainingCustomerFirstnameTextEdit.Size = new System.Drawing.Size(604, 20);
            this.WelcomePageTrainingCustomerFirstnameTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageTrainingCustomerFirstnameTextEdit.TabIndex = 6;
            this.WelcomePageTrainingCustomerPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.Principal", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.WelcomePageTrainingCustomerPrincipalTextEdit.Location = new System.Drawing.Point(74, 98);
            this.WelcomePageTrainingCustomerPrincipalTextEdit.Name = "WelcomePageTrainingCustomerPrincipalTextEdit";
            this.WelcomePageTrainingCustomerPrincipalTextEdit.Properties.ReadOnly = true;
            this.WelcomePageTrainingCustomerPrincipalTextEdit.Size = new System.Drawing.Size(604, 20);
            this.WelcomePageTrainingCustomerPrincipalTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageTrainingCustomerPrincipalTextEdit.TabIndex = 5;
            this.WelcomePageOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.WelcomePageOidTextEdit.Location = new System.Drawing.Point(74, 32);
            this.WelcomePageOidTextEdit.Name = "WelcomePageOidTextEdit";
            this.WelcomePageOidTextEdit.Properties.ReadOnly = true;
            this.WelcomePageOidTextEdit.Size = new System.Drawing.Size(240, 20);
            this.WelcomePageOidTextEdit.StyleController = this.layoutControl1;
            this.WelcomePageOidTextEdit.TabIndex = 4;
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup29,
            this.layoutControlGroup3,
            this.layoutControlGroup2,
            this.layoutControlGroup28,
            this.layoutControlGroup4,
            this.splitterItem17,
            this.splitterItem18});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1329, 689);
            this.layoutControlGroup1.TextVisible = false;
            this.layoutControlGroup29.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.layoutControlItem84});
            this.layoutControlGroup29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Size = new System.Drawing.Size(1329, 66);
            this.layoutControlGroup29.Text = "Processing Certificate";
            this.layoutControlItem1.Control = this.WelcomePageOidTextEdit;
            this.layoutControlItem1.CustomizationFormText = "Test Oid";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(304, 24);
            this.layoutControlItem1.Text = "Test Oid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem82.Control = this.WelcomePageCertificatenumberTextEdit;
            this.layoutControlItem82.CustomizationFormText = "Number";
            this.layoutControlItem82.Location = new System.Drawing.Point(304, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem82.Text = "Number";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem83.Control = this.WelcomePageCertificateStatusTextEdit;
            this.layoutControlItem83.CustomizationFormText = "Status";
            this.layoutControlItem83.Location = new System.Drawing.Point(627, 0);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem83.Text = "Status";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem84.Control = this.WelcomePageCertificateIssuedCheckEdit;
            this.layoutControlItem84.CustomizationFormText = "layoutControlItem84";
            this.layoutControlItem84.Location = new System.Drawing.Point(949, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem84.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem84.TextVisible = false;
            this.layoutControlGroup3.CustomizationFormText = "Hinweis zur eintragung";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup3.Location = new System.Drawing.Point(697, 66);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(632, 499);
            this.layoutControlGroup3.Text = "Hinweis zur eintragung";
            this.layoutControlItem7.Control = this.WelcomePageNotesMemoEdit;
            this.layoutControlItem7.CustomizationFormText = "Hinweis";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(608, 457);
            this.layoutControlItem7.Text = "Hinweis";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            this.layoutControlGroup2.CustomizationFormText = "Training";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(692, 162);
            this.layoutControlGroup2.Text = "Training";
            this.layoutControlItem4.Control = this.WelcomePageTrainingCustomerSurnameTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Surname";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem4.Text = "Surname";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem3.Control = this.WelcomePageTrainingCustomerFirstnameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Firstname";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem3.Text = "Firstname";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem2.Control = this.WelcomePageTrainingCustomerPrincipalTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Username";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem2.Text = "Username";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem5.Control = this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Company";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem5.Text = "Company";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem6.Control = this.WelcomePageSupervisorPrincipalTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Supervisor";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem6.Text = "Supervisor";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlGroup28.CustomizationFormText = "Currently logged in Support agent, using the certification Process assistant";
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem64});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 228);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(692, 461);
            this.layoutControlGroup28.Text = "Support agent, using the certification Process assistant";
            this.layoutControlItem42.Control = this.welcomeIssuedByPrincipalTextEdit;
            this.layoutControlItem42.CustomizationFormText = "Username";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(668, 24);
            this.layoutControlItem42.Text = "Issued By";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem64.Control = this.welcomeRevokedByPrincipalTextEdit;
            this.layoutControlItem64.CustomizationFormText = "Revoked By";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(668, 395);
            this.layoutControlItem64.Text = "Revoked By";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlGroup4.CustomizationFormText = "Action";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(697, 570);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(632, 119);
            this.layoutControlGroup4.Text = "Action";
            this.layoutControlItem8.Control = this.welcomePageCertificationActionRadioGroup;
            this.layoutControlItem8.CustomizationFormText = "Actions";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 77);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(54, 77);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(608, 77);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Actions";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            this.splitterItem17.AllowHotTrack = true;
            this.splitterItem17.CustomizationFormText = "splitterItem17";
            this.splitterItem17.Location = new System.Drawing.Point(692, 66);
            this.splitterItem17.Name = "splitterItem17";
            this.splitterItem17.Size = new System.Drawing.Size(5, 623);
            this.splitterItem18.AllowHotTrack = true;
            this.splitterItem18.CustomizationFormText = "splitterItem18";
            this.splitterItem18.Location = new System.Drawing.Point(697, 565);
            this.splitterItem18.Name = "splitterItem18";
            this.splitterItem18.Size = new System.Drawing.Size(632, 5);
            this.TestDetailsWizardPage.Controls.Add(this.testDetailsLayoutControlLayoutControl);
            this.TestDetailsWizardPage.DescriptionText = "Here you have to that the right person is doing the test.  Assistance is not perm" +
                "itted.";
            this.TestDetailsWizardPage.Name = "TestDetailsWizardPage";
            this.TestDetailsWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.TestDetailsWizardPage.Text = "Test Details";
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsSupervisorOidSpinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsSupervisorUserNameTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsIsCertificateIssuedCheckEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTestOidTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsCertificateSurrogateNumberTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsCertificateStatusTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTimeSpanTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTestEndDateEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTestStartdateEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsRecalculateTestSimpleButton);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsStatusComboBoxEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsScorePossibleSpinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsScoreAchievedPercentSpinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsScoreRequiredPercentspinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsScoreAchievedSpinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsScoreRequiredSpinEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsCommentMemoEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsActionsRadioGroup);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.pictureEdit1);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTaskRemarksMemoEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTaskStatusComboBoxEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsReferenceImagePictureEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsTaskTitleTextEdit);
            this.testDetailsLayoutControlLayoutControl.Controls.Add(this.TestDetailsGridControl);
            this.testDetailsLayoutControlLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testDetailsLayoutControlLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.testDetailsLayoutControlLayoutControl.Name = "testDetailsLayoutControlLayoutControl";
            this.testDetailsLayoutControlLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 295, 784, 677);
            this.testDetailsLayoutControlLayoutControl.Root = this.layoutControlGroup12;
            this.testDetailsLayoutControlLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.testDetailsLayoutControlLayoutControl.TabIndex = 0;
            this.testDetailsLayoutControlLayoutControl.Text = "layoutControl2";
            this.TestDetailsSupervisorOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Supervisor.Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsSupervisorOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsSupervisorOidSpinEdit.Location = new System.Drawing.Point(1110, 32);
            this.TestDetailsSupervisorOidSpinEdit.Name = "TestDetailsSupervisorOidSpinEdit";
            this.TestDetailsSupervisorOidSpinEdit.Properties.ReadOnly = true;
            this.TestDetailsSupervisorOidSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.TestDetailsSupervisorOidSpinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsSupervisorOidSpinEdit.TabIndex = 30;
            this.TestDetailsSupervisorUserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Supervisor.Principal", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsSupervisorUserNameTextEdit.Location = new System.Drawing.Point(1257, 32);
            this.TestDetailsSupervisorUserNameTextEdit.Name = "TestDetailsSupervisorUserNameTextEdit";
            this.TestDetailsSupervisorUserNameTextEdit.Properties.ReadOnly = true;
            this.TestDetailsSupervisorUserNameTextEdit.Size = new System.Drawing.Size(243, 20);
            this.TestDetailsSupervisorUserNameTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsSupervisorUserNameTextEdit.TabIndex = 29;
            this.TestDetailsIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(624, 32);
            this.TestDetailsIsCertificateIssuedCheckEdit.Name = "TestDetailsIsCertificateIssuedCheckEdit";
            this.TestDetailsIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.TestDetailsIsCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.TestDetailsIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(365, 19);
            this.TestDetailsIsCertificateIssuedCheckEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsIsCertificateIssuedCheckEdit.TabIndex = 28;
            this.TestDetailsTestOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsTestOidTextEdit.Location = new System.Drawing.Point(107, 32);
            this.TestDetailsTestOidTextEdit.Name = "TestDetailsTestOidTextEdit";
            this.TestDetailsTestOidTextEdit.Properties.ReadOnly = true;
            this.TestDetailsTestOidTextEdit.Size = new System.Drawing.Size(128, 20);
            this.TestDetailsTestOidTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTestOidTextEdit.TabIndex = 25;
            this.TestDetailsCertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsCertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(332, 32);
            this.TestDetailsCertificateSurrogateNumberTextEdit.Name = "TestDetailsCertificateSurrogateNumberTextEdit";
            this.TestDetailsCertificateSurrogateNumberTextEdit.Properties.ReadOnly = true;
            this.TestDetailsCertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(126, 20);
            this.TestDetailsCertificateSurrogateNumberTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsCertificateSurrogateNumberTextEdit.TabIndex = 26;
            this.TestDetailsCertificateStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsCertificateStatusTextEdit.Location = new System.Drawing.Point(555, 32);
            this.TestDetailsCertificateStatusTextEdit.Name = "TestDetailsCertificateStatusTextEdit";
            this.TestDetailsCertificateStatusTextEdit.Properties.ReadOnly = true;
            this.TestDetailsCertificateStatusTextEdit.Size = new System.Drawing.Size(65, 20);
            this.TestDetailsCertificateStatusTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsCertificateStatusTextEdit.TabIndex = 27;
            this.TestDetailsTimeSpanTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "TimeSpan", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsTimeSpanTextEdit.Location = new System.Drawing.Point(474, 146);
            this.TestDetailsTimeSpanTextEdit.Name = "TestDetailsTimeSpanTextEdit";
            this.TestDetailsTimeSpanTextEdit.Properties.DisplayFormat.FormatString = "";
            this.TestDetailsTimeSpanTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
            this.TestDetailsTimeSpanTextEdit.Properties.EditFormat.FormatString = "";
            this.TestDetailsTimeSpanTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.None;
            this.TestDetailsTimeSpanTextEdit.Size = new System.Drawing.Size(98, 20);
            this.TestDetailsTimeSpanTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTimeSpanTextEdit.TabIndex = 28;
            this.TestDetailsTestEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "EndTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsTestEndDateEdit.EditValue = null;
            this.TestDetailsTestEndDateEdit.Location = new System.Drawing.Point(281, 146);
            this.TestDetailsTestEndDateEdit.Name = "TestDetailsTestEndDateEdit";
            this.TestDetailsTestEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TestDetailsTestEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsTestEndDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH.mm";
            this.TestDetailsTestEndDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TestDetailsTestEndDateEdit.Size = new System.Drawing.Size(96, 20);
            this.TestDetailsTestEndDateEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTestEndDateEdit.TabIndex = 20;
            this.TestDetailsTestStartdateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "StartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsTestStartdateEdit.EditValue = null;
            this.TestDetailsTestStartdateEdit.Location = new System.Drawing.Point(107, 146);
            this.TestDetailsTestStartdateEdit.Name = "TestDetailsTestStartdateEdit";
            this.TestDetailsTestStartdateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TestDetailsTestStartdateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsTestStartdateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH.mm";
            this.TestDetailsTestStartdateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TestDetailsTestStartdateEdit.Size = new System.Drawing.Size(77, 20);
            this.TestDetailsTestStartdateEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTestStartdateEdit.TabIndex = 19;
            this.TestDetailsRecalculateTestSimpleButton.Location = new System.Drawing.Point(576, 98);
            this.TestDetailsRecalculateTestSimpleButton.Name = "TestDetailsRecalculateTestSimpleButton";
            this.TestDetailsRecalculateTestSimpleButton.Size = new System.Drawing.Size(91, 68);
            this.TestDetailsRecalculateTestSimpleButton.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsRecalculateTestSimpleButton.TabIndex = 18;
            this.TestDetailsRecalculateTestSimpleButton.Text = "Recalculate Test";
            this.TestDetailsRecalculateTestSimpleButton.Click += new System.EventHandler(this.TestDetailsRecalculateTestSimpleButton_Click);
            this.TestDetailsStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsStatusComboBoxEdit.Location = new System.Drawing.Point(107, 122);
            this.TestDetailsStatusComboBoxEdit.Name = "TestDetailsStatusComboBoxEdit";
            this.TestDetailsStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TestDetailsStatusComboBoxEdit.Size = new System.Drawing.Size(77, 20);
            this.TestDetailsStatusComboBoxEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsStatusComboBoxEdit.TabIndex = 17;
            this.TestDetailsScorePossibleSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "ScorePossible", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsScorePossibleSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsScorePossibleSpinEdit.Location = new System.Drawing.Point(107, 98);
            this.TestDetailsScorePossibleSpinEdit.Name = "TestDetailsScorePossibleSpinEdit";
            this.TestDetailsScorePossibleSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsScorePossibleSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.TestDetailsScorePossibleSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestDetailsScorePossibleSpinEdit.Size = new System.Drawing.Size(77, 20);
            this.TestDetailsScorePossibleSpinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsScorePossibleSpinEdit.TabIndex = 16;
            this.TestDetailsScoreAchievedPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "ScoreAchievedPercent", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsScoreAchievedPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsScoreAchievedPercentSpinEdit.Location = new System.Drawing.Point(474, 122);
            this.TestDetailsScoreAchievedPercentSpinEdit.Name = "TestDetailsScoreAchievedPercentSpinEdit";
            this.TestDetailsScoreAchievedPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsScoreAchievedPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.TestDetailsScoreAchievedPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestDetailsScoreAchievedPercentSpinEdit.Size = new System.Drawing.Size(98, 20);
            this.TestDetailsScoreAchievedPercentSpinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsScoreAchievedPercentSpinEdit.TabIndex = 15;
            this.TestDetailsScoreRequiredPercentspinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "ScoreRequiredPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsScoreRequiredPercentspinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsScoreRequiredPercentspinEdit.Location = new System.Drawing.Point(281, 122);
            this.TestDetailsScoreRequiredPercentspinEdit.Name = "TestDetailsScoreRequiredPercentspinEdit";
        }
    }
}
