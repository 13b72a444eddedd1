namespace CustomerServiceApp.ContentDetailControls
{
    partial class CustomerDetailsControl
    {
        private void InitializeComponentPart2()
        {
            this.mainLayoutControl.Controls.Add(this.AuthKeyTextEdit);
            this.mainLayoutControl.Controls.Add(this.RestoreRequestTimeStampDateEdit);
            this.mainLayoutControl.Controls.Add(this.ZipTextEdit);
            this.mainLayoutControl.Controls.Add(this.CityTextEdit);
            this.mainLayoutControl.Controls.Add(this.EmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.PhoneTextEdit);
            this.mainLayoutControl.Controls.Add(this.MobilTextEdit);
            this.mainLayoutControl.Controls.Add(this.PositionTextEdit);
            this.mainLayoutControl.Controls.Add(this.StatusComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.IdentificationCardPictureEdit);
            this.mainLayoutControl.Controls.Add(this.IsTestAccountCheckEdit);
            this.mainLayoutControl.Controls.Add(this.IsConfirmedSupervisorCheckEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2466, 95, 250, 350);
            this.mainLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.mainLayoutControl.Root = this.layoutControlGroup2;
            this.mainLayoutControl.Size = new System.Drawing.Size(538, 420);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // VtkUserManagementSimpleButton
            // 
            this.VtkUserManagementSimpleButton.Location = new System.Drawing.Point(15, 286);
            this.VtkUserManagementSimpleButton.Name = "VtkUserManagementSimpleButton";
            this.VtkUserManagementSimpleButton.Size = new System.Drawing.Size(182, 22);
            this.VtkUserManagementSimpleButton.StyleController = this.mainLayoutControl;
            this.VtkUserManagementSimpleButton.TabIndex = 63;
            this.VtkUserManagementSimpleButton.Text = "Vtk User Management";
            this.VtkUserManagementSimpleButton.Click += new System.EventHandler(this.VtkUserManagementSimpleButton_Click);
            // 
            // AuthConfirmUriHyperLinkEdit
            // 
            this.AuthConfirmUriHyperLinkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "AuthConfirmUri", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.AuthConfirmUriHyperLinkEdit.Location = new System.Drawing.Point(115, 222);
            this.AuthConfirmUriHyperLinkEdit.Name = "AuthConfirmUriHyperLinkEdit";
            this.AuthConfirmUriHyperLinkEdit.Size = new System.Drawing.Size(217, 20);
            this.AuthConfirmUriHyperLinkEdit.StyleController = this.mainLayoutControl;
            this.AuthConfirmUriHyperLinkEdit.TabIndex = 62;
            // 
            // customerXpServerCollectionSource
            // 
            this.customerXpServerCollectionSource.AllowEdit = true;
            this.customerXpServerCollectionSource.AllowNew = true;
            this.customerXpServerCollectionSource.AllowRemove = true;
            this.customerXpServerCollectionSource.DeleteObjectOnRemove = true;
            this.customerXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.customerXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.customerXpServerCollectionSource.Session = this.unitOfWork;
            this.customerXpServerCollectionSource.TrackChanges = true;
            // 
            // DatevDebitorNumberTextEdit
            // 
            this.DatevDebitorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "DatevDebitorNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DatevDebitorNumberTextEdit.Location = new System.Drawing.Point(427, 386);
            this.DatevDebitorNumberTextEdit.Name = "DatevDebitorNumberTextEdit";
            this.DatevDebitorNumberTextEdit.Size = new System.Drawing.Size(97, 20);
            this.DatevDebitorNumberTextEdit.StyleController = this.mainLayoutControl;
            this.DatevDebitorNumberTextEdit.TabIndex = 61;
            // 
            // IsGlobalSupervisorCheckBox
            // 
            this.IsGlobalSupervisorCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsGlobalSupervisor", true));
            this.IsGlobalSupervisorCheckBox.Location = new System.Drawing.Point(15, 148);
            this.IsGlobalSupervisorCheckBox.Name = "IsGlobalSupervisorCheckBox";
            this.IsGlobalSupervisorCheckBox.Properties.Caption = "Is Global Supervisor";
            this.IsGlobalSupervisorCheckBox.Size = new System.Drawing.Size(319, 19);
            this.IsGlobalSupervisorCheckBox.StyleController = this.mainLayoutControl;
            this.IsGlobalSupervisorCheckBox.TabIndex = 60;
            // 
            // CompanyNameTextEdit
            // 
            this.CompanyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Company", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CompanyNameTextEdit.Location = new System.Drawing.Point(113, 168);
            this.CompanyNameTextEdit.Name = "CompanyNameTextEdit";
            this.CompanyNameTextEdit.Size = new System.Drawing.Size(219, 20);
            this.CompanyNameTextEdit.StyleController = this.mainLayoutControl;
            this.CompanyNameTextEdit.TabIndex = 58;
            // 
            // CountryLookUpEdit
            // 
            this.CountryLookUpEdit.Location = new System.Drawing.Point(59, 222);
            this.CountryLookUpEdit.Name = "CountryLookUpEdit";
            this.CountryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CountryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", 60, "Country"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Code (3)")});
            this.CountryLookUpEdit.Properties.DataSource = this.countrysXpServerCollectionSource;
            this.CountryLookUpEdit.Properties.DisplayMember = "CountryName";
            this.CountryLookUpEdit.Properties.ValueMember = "This";
            this.CountryLookUpEdit.Size = new System.Drawing.Size(273, 20);
            this.CountryLookUpEdit.StyleController = this.mainLayoutControl;
            this.CountryLookUpEdit.TabIndex = 57;
            // 
            // countrysXpServerCollectionSource
            // 
            this.countrysXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.countrysXpServerCollectionSource.Session = this.unitOfWork;
            this.countrysXpServerCollectionSource.TrackChanges = true;
            // 
            // SupervisorConformityExpirationDateDateEdit
            // 
            this.SupervisorConformityExpirationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "SupervisorConformityExpirationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SupervisorConformityExpirationDateDateEdit.EditValue = null;
            this.SupervisorConformityExpirationDateDateEdit.Location = new System.Drawing.Point(148, 194);
            this.SupervisorConformityExpirationDateDateEdit.Name = "SupervisorConformityExpirationDateDateEdit";
            this.SupervisorConformityExpirationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SupervisorConformityExpirationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SupervisorConformityExpirationDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH.mm}";
            this.SupervisorConformityExpirationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.SupervisorConformityExpirationDateDateEdit.Size = new System.Drawing.Size(186, 20);
            this.SupervisorConformityExpirationDateDateEdit.StyleController = this.mainLayoutControl;
            this.SupervisorConformityExpirationDateDateEdit.TabIndex = 53;
            // 
            // AvatarPictureEdit
            // 
            this.AvatarPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Avatar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AvatarPictureEdit.Location = new System.Drawing.Point(369, 121);
            this.AvatarPictureEdit.Name = "AvatarPictureEdit";
            this.AvatarPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.AvatarPictureEdit.Size = new System.Drawing.Size(155, 219);
            this.AvatarPictureEdit.StyleController = this.mainLayoutControl;
            this.AvatarPictureEdit.TabIndex = 5;
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Oid", true));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Enabled = false;
            this.OidSpinEdit.Location = new System.Drawing.Point(65, 32);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Size = new System.Drawing.Size(68, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // PrincipalTextEdit
            // 
            this.PrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Principal", true));
            this.PrincipalTextEdit.Location = new System.Drawing.Point(188, 32);
            this.PrincipalTextEdit.Name = "PrincipalTextEdit";
            this.PrincipalTextEdit.Size = new System.Drawing.Size(141, 20);
            this.PrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.PrincipalTextEdit.TabIndex = 52;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "HasRemarks", true));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(333, 32);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(191, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 16;
            // 
            // IsSupervisorCheckEdit
            // 
            this.IsSupervisorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsSupervisor", true));
            this.IsSupervisorCheckEdit.Location = new System.Drawing.Point(15, 171);
            this.IsSupervisorCheckEdit.Name = "IsSupervisorCheckEdit";
            this.IsSupervisorCheckEdit.Properties.Caption = "Is Supervisor";
            this.IsSupervisorCheckEdit.Size = new System.Drawing.Size(112, 19);
            this.IsSupervisorCheckEdit.StyleController = this.mainLayoutControl;
            this.IsSupervisorCheckEdit.TabIndex = 45;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(207, 257);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(125, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 13;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(43, 257);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(110, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 11;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(207, 233);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(125, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 5;
            // 
            // EnabledCheckEdit
            // 
            this.EnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Enabled", true));
            this.EnabledCheckEdit.Location = new System.Drawing.Point(14, 56);
            this.EnabledCheckEdit.Name = "EnabledCheckEdit";
            this.EnabledCheckEdit.Properties.Caption = "Enabled";
            this.EnabledCheckEdit.Size = new System.Drawing.Size(242, 19);
            this.EnabledCheckEdit.StyleController = this.mainLayoutControl;
            this.EnabledCheckEdit.TabIndex = 49;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(43, 233);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreationDateDateEdit.Size = new System.Drawing.Size(110, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 6;
            // 
            // FirstnameTextEdit
            // 
            this.FirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Firstname", true));
            this.FirstnameTextEdit.Location = new System.Drawing.Point(85, 150);
            this.FirstnameTextEdit.Name = "FirstnameTextEdit";
            this.FirstnameTextEdit.Size = new System.Drawing.Size(86, 20);
            this.FirstnameTextEdit.StyleController = this.mainLayoutControl;
            this.FirstnameTextEdit.TabIndex = 28;
            // 
            // SurnameTextEdit
            // 
            this.SurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Surname", true));
            this.SurnameTextEdit.Location = new System.Drawing.Point(243, 150);
            this.SurnameTextEdit.Name = "SurnameTextEdit";
            this.SurnameTextEdit.Size = new System.Drawing.Size(89, 20);
            this.SurnameTextEdit.StyleController = this.mainLayoutControl;
            this.SurnameTextEdit.TabIndex = 29;
            // 
            // BuildingTextEdit
            // 
            this.BuildingTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Address1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BuildingTextEdit.Location = new System.Drawing.Point(59, 150);
            this.BuildingTextEdit.Name = "BuildingTextEdit";
            this.BuildingTextEdit.Size = new System.Drawing.Size(273, 20);
            this.BuildingTextEdit.StyleController = this.mainLayoutControl;
            this.BuildingTextEdit.TabIndex = 41;
            // 
            // IsConfirmedCheckEdit
            // 
            this.IsConfirmedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsConfirmed", true));
            this.IsConfirmedCheckEdit.Location = new System.Drawing.Point(260, 56);
            this.IsConfirmedCheckEdit.Name = "IsConfirmedCheckEdit";
            this.IsConfirmedCheckEdit.Properties.Caption = "Is Confirmed";
            this.IsConfirmedCheckEdit.Size = new System.Drawing.Size(264, 19);
            this.IsConfirmedCheckEdit.StyleController = this.mainLayoutControl;
            this.IsConfirmedCheckEdit.TabIndex = 48;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(17, 150);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(315, 253);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 15;
            // 
            // IsReceiveCertificateNotificationCheckEdit
            // 
            this.IsReceiveCertificateNotificationCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsReceiveCertificateNotification", true));
            this.IsReceiveCertificateNotificationCheckEdit.Location = new System.Drawing.Point(17, 264);
            this.IsReceiveCertificateNotificationCheckEdit.Name = "IsReceiveCertificateNotificationCheckEdit";
            this.IsReceiveCertificateNotificationCheckEdit.Properties.Caption = "Receive Certificate Notification";
            this.IsReceiveCertificateNotificationCheckEdit.Size = new System.Drawing.Size(315, 19);
            this.IsReceiveCertificateNotificationCheckEdit.StyleController = this.mainLayoutControl;
            this.IsReceiveCertificateNotificationCheckEdit.TabIndex = 50;
            // 
            // DateOfBirthDateEdit
            // 
            this.DateOfBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "DateOfBirth", true));
            this.DateOfBirthDateEdit.EditValue = null;
            this.DateOfBirthDateEdit.Location = new System.Drawing.Point(85, 174);
            this.DateOfBirthDateEdit.Name = "DateOfBirthDateEdit";
            this.DateOfBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateOfBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateOfBirthDateEdit.Size = new System.Drawing.Size(86, 20);
            this.DateOfBirthDateEdit.StyleController = this.mainLayoutControl;
            this.DateOfBirthDateEdit.TabIndex = 31;
            // 
            // CityOfBirthTextEdit
            // 
            this.CityOfBirthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CityOfBirth", true));
            this.CityOfBirthTextEdit.Location = new System.Drawing.Point(243, 174);
            this.CityOfBirthTextEdit.Name = "CityOfBirthTextEdit";
            this.CityOfBirthTextEdit.Size = new System.Drawing.Size(89, 20);
            this.CityOfBirthTextEdit.StyleController = this.mainLayoutControl;
            this.CityOfBirthTextEdit.TabIndex = 32;
            // 
            // NationalityTextEdit
            // 
            this.NationalityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Nationality", true));
            this.NationalityTextEdit.Location = new System.Drawing.Point(85, 198);
            this.NationalityTextEdit.Name = "NationalityTextEdit";
            this.NationalityTextEdit.Size = new System.Drawing.Size(247, 20);
            this.NationalityTextEdit.StyleController = this.mainLayoutControl;
            this.NationalityTextEdit.TabIndex = 33;
            // 
            // PassportNumberTextEdit
            // 
            this.PassportNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "PassportNumber", true));
            this.PassportNumberTextEdit.Location = new System.Drawing.Point(121, 150);
            this.PassportNumberTextEdit.Name = "PassportNumberTextEdit";
            this.PassportNumberTextEdit.Size = new System.Drawing.Size(211, 20);
            this.PassportNumberTextEdit.StyleController = this.mainLayoutControl;
            this.PassportNumberTextEdit.TabIndex = 36;
            // 
            // RestoreValidationCodeTextEdit
            // 
            this.RestoreValidationCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "RestoreValidationCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RestoreValidationCodeTextEdit.Location = new System.Drawing.Point(282, 174);
            this.RestoreValidationCodeTextEdit.Name = "RestoreValidationCodeTextEdit";
            this.RestoreValidationCodeTextEdit.Size = new System.Drawing.Size(50, 20);
            this.RestoreValidationCodeTextEdit.StyleController = this.mainLayoutControl;
            this.RestoreValidationCodeTextEdit.TabIndex = 23;
            // 
            // WelcomeCheckEdit
            // 
            this.WelcomeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Welcome", true));
            this.WelcomeCheckEdit.Location = new System.Drawing.Point(17, 168);
            this.WelcomeCheckEdit.Name = "WelcomeCheckEdit";
            this.WelcomeCheckEdit.Properties.Caption = "Show Welcome Message";
            this.WelcomeCheckEdit.Size = new System.Drawing.Size(147, 19);
            this.WelcomeCheckEdit.StyleController = this.mainLayoutControl;
            this.WelcomeCheckEdit.TabIndex = 46;
            // 
            // ComputerIdTextEdit
            // 
            this.ComputerIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "ComputerId", true));
            this.ComputerIdTextEdit.Location = new System.Drawing.Point(275, 262);
            this.ComputerIdTextEdit.Name = "ComputerIdTextEdit";
            this.ComputerIdTextEdit.Size = new System.Drawing.Size(59, 20);
            this.ComputerIdTextEdit.StyleController = this.mainLayoutControl;
            this.ComputerIdTextEdit.TabIndex = 56;
            // 
            // ExportedForOfflineAtDateEdit
            // 
            this.ExportedForOfflineAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "ExportedForOfflineAt", true));
            this.ExportedForOfflineAtDateEdit.EditValue = null;
            this.ExportedForOfflineAtDateEdit.Location = new System.Drawing.Point(89, 262);
            this.ExportedForOfflineAtDateEdit.Name = "ExportedForOfflineAtDateEdit";
            this.ExportedForOfflineAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ExportedForOfflineAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ExportedForOfflineAtDateEdit.Size = new System.Drawing.Size(108, 20);
            this.ExportedForOfflineAtDateEdit.StyleController = this.mainLayoutControl;
            this.ExportedForOfflineAtDateEdit.TabIndex = 55;
            // 
            // SyncIdTextEdit
            // 
            this.SyncIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "SyncId", true));
            this.SyncIdTextEdit.Location = new System.Drawing.Point(89, 238);
            this.SyncIdTextEdit.Name = "SyncIdTextEdit";
            this.SyncIdTextEdit.Size = new System.Drawing.Size(245, 20);
            this.SyncIdTextEdit.StyleController = this.mainLayoutControl;
            this.SyncIdTextEdit.TabIndex = 54;
            // 
            // StreetTextEdit
            // 
            this.StreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StreetTextEdit.Location = new System.Drawing.Point(59, 174);
            this.StreetTextEdit.Name = "StreetTextEdit";
            this.StreetTextEdit.Size = new System.Drawing.Size(273, 20);
            this.StreetTextEdit.StyleController = this.mainLayoutControl;
            this.StreetTextEdit.TabIndex = 43;
            // 
            // AuthUriHyperLinkEdit
            // 
            this.AuthUriHyperLinkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "AuthUri", true));
            this.AuthUriHyperLinkEdit.Location = new System.Drawing.Point(115, 198);
            this.AuthUriHyperLinkEdit.Name = "AuthUriHyperLinkEdit";
            this.AuthUriHyperLinkEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.AuthUriHyperLinkEdit.Size = new System.Drawing.Size(217, 20);
            this.AuthUriHyperLinkEdit.StyleController = this.mainLayoutControl;
            this.AuthUriHyperLinkEdit.TabIndex = 26;
            // 
            // AuthKeyTextEdit
            // 
            this.AuthKeyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "AuthKey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AuthKeyTextEdit.Location = new System.Drawing.Point(115, 174);
            this.AuthKeyTextEdit.Name = "AuthKeyTextEdit";
            this.AuthKeyTextEdit.Size = new System.Drawing.Size(65, 20);
            this.AuthKeyTextEdit.StyleController = this.mainLayoutControl;
            this.AuthKeyTextEdit.TabIndex = 25;
            // 
            // RestoreRequestTimeStampDateEdit
            // 
            this.RestoreRequestTimeStampDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "RestoreRequestTimeStamp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RestoreRequestTimeStampDateEdit.EditValue = null;
            this.RestoreRequestTimeStampDateEdit.Location = new System.Drawing.Point(115, 150);
            this.RestoreRequestTimeStampDateEdit.Name = "RestoreRequestTimeStampDateEdit";
            this.RestoreRequestTimeStampDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RestoreRequestTimeStampDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RestoreRequestTimeStampDateEdit.Size = new System.Drawing.Size(217, 20);
            this.RestoreRequestTimeStampDateEdit.StyleController = this.mainLayoutControl;
            this.RestoreRequestTimeStampDateEdit.TabIndex = 24;
            // 
            // ZipTextEdit
            // 
            this.ZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ZipTextEdit.Location = new System.Drawing.Point(59, 198);
            this.ZipTextEdit.Name = "ZipTextEdit";
            this.ZipTextEdit.Size = new System.Drawing.Size(146, 20);
            this.ZipTextEdit.StyleController = this.mainLayoutControl;
            this.ZipTextEdit.TabIndex = 39;
            // 
            // CityTextEdit
            // 
            this.CityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CityTextEdit.Location = new System.Drawing.Point(251, 198);
            this.CityTextEdit.Name = "CityTextEdit";
            this.CityTextEdit.Size = new System.Drawing.Size(81, 20);
            this.CityTextEdit.StyleController = this.mainLayoutControl;
            this.CityTextEdit.TabIndex = 40;
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Email", true));
            this.EmailTextEdit.Location = new System.Drawing.Point(50, 246);
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.Size = new System.Drawing.Size(282, 20);
            this.EmailTextEdit.StyleController = this.mainLayoutControl;
            this.EmailTextEdit.TabIndex = 38;
            // 
            // PhoneTextEdit
            // 
            this.PhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Phone", true));
            this.PhoneTextEdit.Location = new System.Drawing.Point(50, 270);
            this.PhoneTextEdit.Name = "PhoneTextEdit";
            this.PhoneTextEdit.Size = new System.Drawing.Size(123, 20);
            this.PhoneTextEdit.StyleController = this.mainLayoutControl;
            this.PhoneTextEdit.TabIndex = 42;
            // 
            // MobilTextEdit
            // 
            this.MobilTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Mobil", true));
            this.MobilTextEdit.Location = new System.Drawing.Point(210, 270);
            this.MobilTextEdit.Name = "MobilTextEdit";
            this.MobilTextEdit.Size = new System.Drawing.Size(122, 20);
            this.MobilTextEdit.StyleController = this.mainLayoutControl;
            this.MobilTextEdit.TabIndex = 37;
            // 
            // PositionTextEdit
            // 
            this.PositionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Position", true));
            this.PositionTextEdit.Location = new System.Drawing.Point(113, 216);
            this.PositionTextEdit.Name = "PositionTextEdit";
            this.PositionTextEdit.Size = new System.Drawing.Size(219, 20);
            this.PositionTextEdit.StyleController = this.mainLayoutControl;
            this.PositionTextEdit.TabIndex = 34;
            // 
            // StatusComboBoxEdit
            // 
            this.StatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Status", true));
            this.StatusComboBoxEdit.Location = new System.Drawing.Point(113, 240);
            this.StatusComboBoxEdit.Name = "StatusComboBoxEdit";
            this.StatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StatusComboBoxEdit.Size = new System.Drawing.Size(219, 20);
            this.StatusComboBoxEdit.StyleController = this.mainLayoutControl;
            this.StatusComboBoxEdit.TabIndex = 51;
            // 
            // IdentificationCardPictureEdit
            // 
            this.IdentificationCardPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IdentificationCard", true));
            this.IdentificationCardPictureEdit.Location = new System.Drawing.Point(17, 174);
            this.IdentificationCardPictureEdit.Name = "IdentificationCardPictureEdit";
            this.IdentificationCardPictureEdit.Size = new System.Drawing.Size(315, 229);
            this.IdentificationCardPictureEdit.StyleController = this.mainLayoutControl;
            this.IdentificationCardPictureEdit.TabIndex = 35;
            // 
            // IsTestAccountCheckEdit
            // 
            this.IsTestAccountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsTestAccount", true));
            this.IsTestAccountCheckEdit.Location = new System.Drawing.Point(168, 168);
            this.IsTestAccountCheckEdit.Name = "IsTestAccountCheckEdit";
            this.IsTestAccountCheckEdit.Properties.Caption = "Is Test Account";
            this.IsTestAccountCheckEdit.Size = new System.Drawing.Size(164, 19);
            this.IsTestAccountCheckEdit.StyleController = this.mainLayoutControl;
            this.IsTestAccountCheckEdit.TabIndex = 47;
            // 
            // IsConfirmedSupervisorCheckEdit
            // 
            this.IsConfirmedSupervisorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "IsConfirmedSupervisor", true));
            this.IsConfirmedSupervisorCheckEdit.Location = new System.Drawing.Point(131, 171);
            this.IsConfirmedSupervisorCheckEdit.Name = "IsConfirmedSupervisorCheckEdit";
            this.IsConfirmedSupervisorCheckEdit.Properties.Caption = "Is Confirmed Supervisor";
            this.IsConfirmedSupervisorCheckEdit.Size = new System.Drawing.Size(203, 19);
            this.IsConfirmedSupervisorCheckEdit.StyleController = this.mainLayoutControl;
            this.IsConfirmedSupervisorCheckEdit.TabIndex = 44;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Root";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlGroup16,
            this.layoutControlGroup50,
            this.emptySpaceItem1,
            this.splitterItem1,
            this.layoutControlGroup54});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(538, 420);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 89);
            this.tabbedControlGroup1.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup19;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(349, 331);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19,
            this.layoutControlGroup42,
            this.CompanyLayoutControlGroup,
            this.layoutControlGroup17,
            this.layoutControlGroup40,
            this.layoutControlGroup41,
            this.layoutControlGroup48,
            this.item0});
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.CustomizationFormText = "Person";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup20,
            this.layoutControlGroup21});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup19.Text = "Person";
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "Personal Information";
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(343, 96);
            this.layoutControlGroup20.Text = "Personal Information";
            this.layoutControlGroup20.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.NationalityTextEdit;
            this.layoutControlItem53.CustomizationFormText = "Citizenship";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem53.Text = "Citizenship";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.DateOfBirthDateEdit;
            this.layoutControlItem51.CustomizationFormText = "Date Of Birth";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem51.Text = "Date Of Birth";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.CityOfBirthTextEdit;
            this.layoutControlItem52.CustomizationFormText = "Place Of Birth";
            this.layoutControlItem52.Location = new System.Drawing.Point(158, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem52.Text = "Place Of Birth";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.FirstnameTextEdit;
            this.layoutControlItem27.CustomizationFormText = "Firstname";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem27.Text = "Firstname";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.SurnameTextEdit;
            this.layoutControlItem28.CustomizationFormText = "Surname";
            this.layoutControlItem28.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem28.Text = "Surname";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.CustomizationFormText = "Contact Information";
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(343, 185);
            this.layoutControlGroup21.Text = "Contact Information";
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.EmailTextEdit;
            this.layoutControlItem58.CustomizationFormText = "e-Mail";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem58.Text = "e-Mail";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(30, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.PhoneTextEdit;
            this.layoutControlItem59.CustomizationFormText = "Phone";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(160, 137);
            this.layoutControlItem59.Text = "Phone";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(30, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.MobilTextEdit;
            this.layoutControlItem60.CustomizationFormText = "Mobile";
            this.layoutControlItem60.Location = new System.Drawing.Point(160, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(159, 137);
            this.layoutControlItem60.Text = "Mobile";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(30, 13);
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.CustomizationFormText = "Remarks/ID Doc";
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup44});
            this.layoutControlGroup42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup42.Name = "layoutControlGroup42";
            this.layoutControlGroup42.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup42.Text = "Remarks";
            // 
            // layoutControlGroup44
            // 
            this.layoutControlGroup44.CustomizationFormText = "Remarks";
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76});
            this.layoutControlGroup44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup44.Name = "layoutControlGroup44";
            this.layoutControlGroup44.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup44.Text = "Remarks Inner";
            this.layoutControlGroup44.TextVisible = false;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.RemarksMemoEdit;
            this.layoutControlItem76.CustomizationFormText = "Remarks";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(319, 257);
            this.layoutControlItem76.Text = "Remarks";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextVisible = false;
            // 
            // CompanyLayoutControlGroup
            // 
            this.CompanyLayoutControlGroup.CustomizationFormText = "Company";
            this.CompanyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.CompanyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.CompanyLayoutControlGroup.Name = "CompanyLayoutControlGroup";
            this.CompanyLayoutControlGroup.Size = new System.Drawing.Size(343, 281);
            this.CompanyLayoutControlGroup.Text = "Company";
        }
    }
}
