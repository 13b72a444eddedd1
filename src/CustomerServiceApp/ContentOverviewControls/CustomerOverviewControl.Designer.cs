using CustomerServiceApp.ContentDetailControls;

namespace CustomerServiceApp.ContentOverviewControls
{
    partial class CustomerOverviewControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerOverviewControl));
            this.customersXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandUser = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPrincipal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFullName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandUserDetails = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colFirstname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSurname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDateOfBirth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDayOfBirth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMonthOfBirth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCityOfBirth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNationality = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPassportNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDatevDebitorNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandUserSettings = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEnabled = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsConfirmed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsCompanyAdmin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsTestAccount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandRemarks = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHasRemarks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandUserAddress = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colStreet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBuilding = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZip = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMobil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandSecurityRole = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSecurityRoleOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleAdministrator = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleKeyAccountManager = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleCommercialManager = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleContentManager = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleContentAuditor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSecurityRoleSecurityPrincipal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandCompanyDetails = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCompanyOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyEmail = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyMobile = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComanyVatRegNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandCompanyAddress = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCompanyAddressName1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyAddressStreet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyAddressCity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyAddressIsToVat = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyAddressVatRegNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCompanyAddressIsVatConfirmed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandSupervisor = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIsSupervisor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsConfirmedSupervisor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSupervisorConformityExpirationDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerDetailsControl = new CustomerDetailsControl();
            this.colExternalUserID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // customersXpInstantFeedbackSource
            // 
            this.customersXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            // 
            // mainGridControl
            // 
            this.mainGridControl.AllowDrop = true;
            this.mainGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.mainGridControl.DataSource = this.customersXpInstantFeedbackSource;
            this.mainGridControl.Location = new System.Drawing.Point(6, 24);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(1312, 801);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.mainGridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandUser,
            this.gridBandUserDetails,
            this.gridBandUserSettings,
            this.gridBandRemarks,
            this.gridBandUserAddress,
            this.gridBandSecurityRole,
            this.gridBandCompanyDetails,
            this.gridBandCompanyAddress,
            this.gridBandSupervisor});
            this.mainGridView.ColumnPanelRowHeight = 36;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.colHasRemarks,
            this.colCompanyOid,
            this.colComanyVatRegNo,
            this.colCompanyName,
            this.colCompanyPhone,
            this.colCompanyMobile,
            this.colCompanyEmail,
            this.colCompanyAddressIsToVat,
            this.colCompanyAddressIsVatConfirmed,
            this.colCompanyAddressVatRegNo,
            this.colCompanyAddressName1,
            this.colCompanyAddressStreet,
            this.colCompanyAddressCity,
            this.colPrincipal,
            this.colFirstname,
            this.colSurname,
            this.colDateOfBirth,
            this.colCityOfBirth,
            this.colPassportNumber,
            this.colNationality,
            this.colPosition,
            this.colMobil,
            this.colEmail,
            this.colZip,
            this.colCity,
            this.colBuilding,
            this.colPhone,
            this.colStreet,
            this.colIsConfirmedSupervisor,
            this.colSupervisorConformityExpirationDate,
            this.colIsSupervisor,
            this.colIsConfirmed,
            this.colIsTestAccount,
            this.colEnabled,
            this.colSecurityRoleOid,
            this.colSecurityRoleSecurityPrincipal,
            this.colSecurityRoleKeyAccountManager,
            this.colSecurityRoleContentAuditor,
            this.colSecurityRoleContentManager,
            this.colSecurityRoleAdministrator,
            this.colSecurityRoleCommercialManager,
            this.colRemarks,
            this.colDatevDebitorNumber,
            this.colDayOfBirth,
            this.colFullName,
            this.colMonthOfBirth,
            this.colIsCompanyAdmin,
            this.colExternalUserID});
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOid, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // gridBandUser
            // 
            this.gridBandUser.Caption = "User";
            this.gridBandUser.Columns.Add(this.colOid);
            this.gridBandUser.Columns.Add(this.colPrincipal);
            this.gridBandUser.Columns.Add(this.colRemarks);
            this.gridBandUser.Columns.Add(this.colFullName);
            this.gridBandUser.Columns.Add(this.colCompanyName);
            this.gridBandUser.Columns.Add(this.colEmail);
            this.gridBandUser.Name = "gridBandUser";
            this.gridBandUser.VisibleIndex = 0;
            this.gridBandUser.Width = 479;
            // 
            // colOid
            // 
            this.colOid.Caption = "Oid";
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.OptionsColumn.AllowEdit = false;
            this.colOid.Visible = true;
            this.colOid.Width = 91;
            // 
            // colPrincipal
            // 
            this.colPrincipal.Caption = "Username";
            this.colPrincipal.FieldName = "Principal";
            this.colPrincipal.Name = "colPrincipal";
            this.colPrincipal.OptionsColumn.AllowEdit = false;
            this.colPrincipal.Visible = true;
            this.colPrincipal.Width = 82;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            // 
            // colFullName
            // 
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.Width = 113;
            // 
            // colCompanyName
            // 
            this.colCompanyName.Caption = "Company: Name";
            this.colCompanyName.FieldName = "CustomerGroup.Company";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.AllowEdit = false;
            this.colCompanyName.OptionsColumn.ReadOnly = true;
            this.colCompanyName.Visible = true;
            this.colCompanyName.Width = 112;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "User  Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.AllowEdit = false;
            this.colEmail.Visible = true;
            this.colEmail.Width = 81;
            // 
            // gridBandUserDetails
            // 
            this.gridBandUserDetails.Caption = "User Details";
            this.gridBandUserDetails.Columns.Add(this.colFirstname);
            this.gridBandUserDetails.Columns.Add(this.colSurname);
            this.gridBandUserDetails.Columns.Add(this.colDateOfBirth);
            this.gridBandUserDetails.Columns.Add(this.colDayOfBirth);
            this.gridBandUserDetails.Columns.Add(this.colMonthOfBirth);
            this.gridBandUserDetails.Columns.Add(this.colCityOfBirth);
            this.gridBandUserDetails.Columns.Add(this.colNationality);
            this.gridBandUserDetails.Columns.Add(this.colPassportNumber);
            this.gridBandUserDetails.Columns.Add(this.colPosition);
            this.gridBandUserDetails.Columns.Add(this.colDatevDebitorNumber);
            this.gridBandUserDetails.Name = "gridBandUserDetails";
            this.gridBandUserDetails.Visible = false;
            this.gridBandUserDetails.VisibleIndex = -1;
            this.gridBandUserDetails.Width = 780;
            // 
            // colFirstname
            // 
            this.colFirstname.FieldName = "Firstname";
            this.colFirstname.Name = "colFirstname";
            this.colFirstname.OptionsColumn.AllowEdit = false;
            this.colFirstname.Visible = true;
            this.colFirstname.Width = 92;
            // 
            // colSurname
            // 
            this.colSurname.FieldName = "Surname";
            this.colSurname.Name = "colSurname";
            this.colSurname.OptionsColumn.AllowEdit = false;
            this.colSurname.Visible = true;
            this.colSurname.Width = 88;
            // 
            // colDateOfBirth
            // 
            this.colDateOfBirth.FieldName = "DateOfBirth";
            this.colDateOfBirth.Name = "colDateOfBirth";
            this.colDateOfBirth.OptionsColumn.AllowEdit = false;
            this.colDateOfBirth.Visible = true;
            // 
            // colDayOfBirth
            // 
            this.colDayOfBirth.FieldName = "DayOfBirth";
            this.colDayOfBirth.Name = "colDayOfBirth";
            this.colDayOfBirth.Visible = true;
            // 
            // colMonthOfBirth
            // 
            this.colMonthOfBirth.FieldName = "MonthOfBirth";
            this.colMonthOfBirth.Name = "colMonthOfBirth";
            this.colMonthOfBirth.Visible = true;
            // 
            // colCityOfBirth
            // 
            this.colCityOfBirth.FieldName = "CityOfBirth";
            this.colCityOfBirth.Name = "colCityOfBirth";
            this.colCityOfBirth.OptionsColumn.AllowEdit = false;
            this.colCityOfBirth.Visible = true;
            // 
            // colNationality
            // 
            this.colNationality.FieldName = "Nationality";
            this.colNationality.Name = "colNationality";
            this.colNationality.OptionsColumn.AllowEdit = false;
            this.colNationality.Visible = true;
            // 
            // colPassportNumber
            // 
            this.colPassportNumber.FieldName = "PassportNumber";
            this.colPassportNumber.Name = "colPassportNumber";
            this.colPassportNumber.OptionsColumn.AllowEdit = false;
            this.colPassportNumber.Visible = true;
            // 
            // colPosition
            // 
            this.colPosition.Caption = "Company Employee: Position";
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.OptionsColumn.AllowEdit = false;
            this.colPosition.Visible = true;
            // 
            // colDatevDebitorNumber
            // 
            this.colDatevDebitorNumber.FieldName = "DatevDebitorNumber";
            this.colDatevDebitorNumber.Name = "colDatevDebitorNumber";
            this.colDatevDebitorNumber.Visible = true;
            // 
            // gridBandUserSettings
            // 
            this.gridBandUserSettings.Caption = "Settings";
            this.gridBandUserSettings.Columns.Add(this.colEnabled);
            this.gridBandUserSettings.Columns.Add(this.colIsConfirmed);
            this.gridBandUserSettings.Columns.Add(this.colIsCompanyAdmin);
            this.gridBandUserSettings.Columns.Add(this.colIsTestAccount);
            this.gridBandUserSettings.Name = "gridBandUserSettings";
            this.gridBandUserSettings.VisibleIndex = 1;
            this.gridBandUserSettings.Width = 281;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "User: IsEnabled";
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.OptionsColumn.AllowEdit = false;
            this.colEnabled.Visible = true;
            this.colEnabled.Width = 90;
            // 
            // colIsConfirmed
            // 
            this.colIsConfirmed.Caption = "User: IsConfirmed";
            this.colIsConfirmed.FieldName = "IsConfirmed";
            this.colIsConfirmed.Name = "colIsConfirmed";
            this.colIsConfirmed.OptionsColumn.AllowEdit = false;
            this.colIsConfirmed.Visible = true;
            this.colIsConfirmed.Width = 107;
            // 
            // colIsCompanyAdmin
            // 
            this.colIsCompanyAdmin.FieldName = "IsCompanyAdmin";
            this.colIsCompanyAdmin.Name = "colIsCompanyAdmin";
            this.colIsCompanyAdmin.Visible = true;
            this.colIsCompanyAdmin.Width = 84;
            // 
            // colIsTestAccount
            // 
            this.colIsTestAccount.Caption = "User: IsTestAccount";
            this.colIsTestAccount.FieldName = "IsTestAccount";
            this.colIsTestAccount.Name = "colIsTestAccount";
            this.colIsTestAccount.OptionsColumn.AllowEdit = false;
            this.colIsTestAccount.Width = 136;
            // 
            // gridBandRemarks
            // 
            this.gridBandRemarks.Caption = "Remarks";
            this.gridBandRemarks.Columns.Add(this.colHasRemarks);
            this.gridBandRemarks.Name = "gridBandRemarks";
            this.gridBandRemarks.VisibleIndex = 2;
            this.gridBandRemarks.Width = 74;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.Width = 74;
            // 
            // gridBandUserAddress
            // 
            this.gridBandUserAddress.Caption = "User Address";
            this.gridBandUserAddress.Columns.Add(this.colStreet);
            this.gridBandUserAddress.Columns.Add(this.colBuilding);
            this.gridBandUserAddress.Columns.Add(this.colCity);
            this.gridBandUserAddress.Columns.Add(this.colZip);
            this.gridBandUserAddress.Columns.Add(this.colPhone);
            this.gridBandUserAddress.Columns.Add(this.colMobil);
            this.gridBandUserAddress.Name = "gridBandUserAddress";
            this.gridBandUserAddress.Visible = false;
            this.gridBandUserAddress.VisibleIndex = -1;
            this.gridBandUserAddress.Width = 450;
            // 
            // colStreet
            // 
            this.colStreet.Caption = "User Address: Street";
            this.colStreet.FieldName = "Street";
            this.colStreet.Name = "colStreet";
            this.colStreet.OptionsColumn.AllowEdit = false;
            this.colStreet.Visible = true;
            // 
            // colBuilding
            // 
            this.colBuilding.Caption = "User Address: Building";
            this.colBuilding.FieldName = "Building";
            this.colBuilding.Name = "colBuilding";
            this.colBuilding.OptionsColumn.AllowEdit = false;
            this.colBuilding.Visible = true;
            // 
            // colCity
            // 
            this.colCity.Caption = "User Address: City";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.Visible = true;
            // 
            // colZip
            // 
            this.colZip.Caption = "User Address: Zip";
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.OptionsColumn.AllowEdit = false;
            this.colZip.Visible = true;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "User Address: Phone";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.Visible = true;
            // 
            // colMobil
            // 
            this.colMobil.Caption = "User Address: Mobile";
            this.colMobil.FieldName = "Mobil";
            this.colMobil.Name = "colMobil";
            this.colMobil.OptionsColumn.AllowEdit = false;
            this.colMobil.Visible = true;
            // 
            // gridBandSecurityRole
            // 
            this.gridBandSecurityRole.Caption = "Internal Security Roles (CSA)";
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleOid);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleAdministrator);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleKeyAccountManager);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleCommercialManager);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleContentManager);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleContentAuditor);
            this.gridBandSecurityRole.Columns.Add(this.colSecurityRoleSecurityPrincipal);
            this.gridBandSecurityRole.Name = "gridBandSecurityRole";
            this.gridBandSecurityRole.Visible = false;
            this.gridBandSecurityRole.VisibleIndex = -1;
            this.gridBandSecurityRole.Width = 525;
            // 
            // colSecurityRoleOid
            // 
            this.colSecurityRoleOid.Caption = "Security Role: Oid";
            this.colSecurityRoleOid.FieldName = "Author.Oid";
            this.colSecurityRoleOid.Name = "colSecurityRoleOid";
            this.colSecurityRoleOid.Visible = true;
            // 
            // colSecurityRoleAdministrator
            // 
            this.colSecurityRoleAdministrator.Caption = "Security Role: Administrator";
            this.colSecurityRoleAdministrator.FieldName = "Author.AdministratorRole";
            this.colSecurityRoleAdministrator.Name = "colSecurityRoleAdministrator";
            this.colSecurityRoleAdministrator.Visible = true;
            // 
            // colSecurityRoleKeyAccountManager
            // 
            this.colSecurityRoleKeyAccountManager.Caption = "Security Role: Key Account Manager";
            this.colSecurityRoleKeyAccountManager.FieldName = "Author.IsAdmin";
            this.colSecurityRoleKeyAccountManager.Name = "colSecurityRoleKeyAccountManager";
            this.colSecurityRoleKeyAccountManager.Visible = true;
            // 
            // colSecurityRoleCommercialManager
            // 
            this.colSecurityRoleCommercialManager.Caption = "Security Role: Commercial Manager";
            this.colSecurityRoleCommercialManager.FieldName = "Author.CommercialManagerRole";
            this.colSecurityRoleCommercialManager.Name = "colSecurityRoleCommercialManager";
            this.colSecurityRoleCommercialManager.Visible = true;
            // 
            // colSecurityRoleContentManager
            // 
            this.colSecurityRoleContentManager.Caption = "Security Role: Content Manager";
            this.colSecurityRoleContentManager.FieldName = "Author.IsAuthor";
            this.colSecurityRoleContentManager.Name = "colSecurityRoleContentManager";
            this.colSecurityRoleContentManager.Visible = true;
            // 
            // colSecurityRoleContentAuditor
            // 
            this.colSecurityRoleContentAuditor.Caption = "Security Role: Content Auditor";
            this.colSecurityRoleContentAuditor.FieldName = "Author.IsAuditor";
            this.colSecurityRoleContentAuditor.Name = "colSecurityRoleContentAuditor";
            this.colSecurityRoleContentAuditor.Visible = true;
            // 
            // colSecurityRoleSecurityPrincipal
            // 
            this.colSecurityRoleSecurityPrincipal.Caption = "Security Role: SecurityPrincipal";
            this.colSecurityRoleSecurityPrincipal.FieldName = "Author.SecurityPrincipalRole";
            this.colSecurityRoleSecurityPrincipal.Name = "colSecurityRoleSecurityPrincipal";
            this.colSecurityRoleSecurityPrincipal.Visible = true;
            // 
            // gridBandCompanyDetails
            // 
            this.gridBandCompanyDetails.Caption = "Company Details";
            this.gridBandCompanyDetails.Columns.Add(this.colCompanyOid);
            this.gridBandCompanyDetails.Columns.Add(this.colCompanyEmail);
            this.gridBandCompanyDetails.Columns.Add(this.colCompanyMobile);
            this.gridBandCompanyDetails.Columns.Add(this.colCompanyPhone);
            this.gridBandCompanyDetails.Columns.Add(this.colComanyVatRegNo);
            this.gridBandCompanyDetails.Name = "gridBandCompanyDetails";
            this.gridBandCompanyDetails.Visible = false;
            this.gridBandCompanyDetails.VisibleIndex = -1;
            this.gridBandCompanyDetails.Width = 375;
            // 
            // colCompanyOid
            // 
            this.colCompanyOid.Caption = "Company: Oid";
            this.colCompanyOid.FieldName = "CustomerGroup.Oid";
            this.colCompanyOid.Name = "colCompanyOid";
            this.colCompanyOid.OptionsColumn.AllowEdit = false;
            this.colCompanyOid.OptionsColumn.ReadOnly = true;
            this.colCompanyOid.Visible = true;
            // 
            // colCompanyEmail
            // 
            this.colCompanyEmail.Caption = "Company: Email";
            this.colCompanyEmail.FieldName = "CustomerGroup.Email";
            this.colCompanyEmail.Name = "colCompanyEmail";
            this.colCompanyEmail.OptionsColumn.AllowEdit = false;
            this.colCompanyEmail.OptionsColumn.ReadOnly = true;
            this.colCompanyEmail.Visible = true;
            // 
            // colCompanyMobile
            // 
            this.colCompanyMobile.Caption = "Company: Mobile";
            this.colCompanyMobile.FieldName = "CustomerGroup.Mobile";
            this.colCompanyMobile.Name = "colCompanyMobile";
            this.colCompanyMobile.OptionsColumn.AllowEdit = false;
            this.colCompanyMobile.OptionsColumn.ReadOnly = true;
            this.colCompanyMobile.Visible = true;
            // 
            // colCompanyPhone
            // 
            this.colCompanyPhone.Caption = "Company: Phone";
            this.colCompanyPhone.FieldName = "CustomerGroup.Phone";
            this.colCompanyPhone.Name = "colCompanyPhone";
            this.colCompanyPhone.OptionsColumn.AllowEdit = false;
            this.colCompanyPhone.OptionsColumn.ReadOnly = true;
            this.colCompanyPhone.Visible = true;
            // 
            // colComanyVatRegNo
            // 
            this.colComanyVatRegNo.Caption = "Company: Vat Reg. No";
            this.colComanyVatRegNo.FieldName = "CustomerGroup.VatId";
            this.colComanyVatRegNo.Name = "colComanyVatRegNo";
            this.colComanyVatRegNo.OptionsColumn.AllowEdit = false;
            this.colComanyVatRegNo.OptionsColumn.ReadOnly = true;
            this.colComanyVatRegNo.Visible = true;
            // 
            // gridBandCompanyAddress
            // 
            this.gridBandCompanyAddress.Caption = "Company Address";
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressName1);
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressStreet);
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressCity);
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressIsToVat);
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressVatRegNo);
            this.gridBandCompanyAddress.Columns.Add(this.colCompanyAddressIsVatConfirmed);
            this.gridBandCompanyAddress.Name = "gridBandCompanyAddress";
            this.gridBandCompanyAddress.Visible = false;
            this.gridBandCompanyAddress.VisibleIndex = -1;
            this.gridBandCompanyAddress.Width = 450;
            // 
            // colCompanyAddressName1
            // 
            this.colCompanyAddressName1.Caption = "Company Address: Name1";
            this.colCompanyAddressName1.FieldName = "CustomerGroup.CompanyAddress.Name1";
            this.colCompanyAddressName1.Name = "colCompanyAddressName1";
            this.colCompanyAddressName1.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressName1.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressName1.Visible = true;
            // 
            // colCompanyAddressStreet
            // 
            this.colCompanyAddressStreet.Caption = "Company Address: Street";
            this.colCompanyAddressStreet.FieldName = "CustomerGroup.CompanyAddress.Street";
            this.colCompanyAddressStreet.Name = "colCompanyAddressStreet";
            this.colCompanyAddressStreet.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressStreet.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressStreet.Visible = true;
            // 
            // colCompanyAddressCity
            // 
            this.colCompanyAddressCity.Caption = "Company Address: City";
            this.colCompanyAddressCity.FieldName = "CustomerGroup.CompanyAddress.City";
            this.colCompanyAddressCity.Name = "colCompanyAddressCity";
            this.colCompanyAddressCity.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressCity.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressCity.Visible = true;
            // 
            // colCompanyAddressIsToVat
            // 
            this.colCompanyAddressIsToVat.Caption = "Company Address: Is To Vat";
            this.colCompanyAddressIsToVat.FieldName = "CustomerGroup.CompanyAddress.Vat";
            this.colCompanyAddressIsToVat.Name = "colCompanyAddressIsToVat";
            this.colCompanyAddressIsToVat.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressIsToVat.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressIsToVat.Visible = true;
            // 
            // colCompanyAddressVatRegNo
            // 
            this.colCompanyAddressVatRegNo.Caption = "Company Address: Vat Reg.No";
            this.colCompanyAddressVatRegNo.FieldName = "CustomerGroup.CompanyAddress.VatId";
            this.colCompanyAddressVatRegNo.Name = "colCompanyAddressVatRegNo";
            this.colCompanyAddressVatRegNo.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressVatRegNo.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressVatRegNo.Visible = true;
            // 
            // colCompanyAddressIsVatConfirmed
            // 
            this.colCompanyAddressIsVatConfirmed.Caption = "CompanyAddress: Is Vat Confirmed";
            this.colCompanyAddressIsVatConfirmed.FieldName = "CustomerGroup.CompanyAddress.VatConfirmed";
            this.colCompanyAddressIsVatConfirmed.Name = "colCompanyAddressIsVatConfirmed";
            this.colCompanyAddressIsVatConfirmed.OptionsColumn.AllowEdit = false;
            this.colCompanyAddressIsVatConfirmed.OptionsColumn.ReadOnly = true;
            this.colCompanyAddressIsVatConfirmed.Visible = true;
            // 
            // gridBandSupervisor
            // 
            this.gridBandSupervisor.Caption = "Supervisor";
            this.gridBandSupervisor.Columns.Add(this.colIsSupervisor);
            this.gridBandSupervisor.Columns.Add(this.colIsConfirmedSupervisor);
            this.gridBandSupervisor.Columns.Add(this.colSupervisorConformityExpirationDate);
            this.gridBandSupervisor.Name = "gridBandSupervisor";
            this.gridBandSupervisor.Visible = false;
            this.gridBandSupervisor.VisibleIndex = -1;
            this.gridBandSupervisor.Width = 225;
            // 
            // colIsSupervisor
            // 
            this.colIsSupervisor.Caption = "Supervisor: IsEnabled";
            this.colIsSupervisor.FieldName = "IsSupervisor";
            this.colIsSupervisor.Name = "colIsSupervisor";
            this.colIsSupervisor.OptionsColumn.AllowEdit = false;
            this.colIsSupervisor.Visible = true;
            // 
            // colIsConfirmedSupervisor
            // 
            this.colIsConfirmedSupervisor.Caption = "Supervisor: IsConfirmed";
            this.colIsConfirmedSupervisor.FieldName = "IsConfirmedSupervisor";
            this.colIsConfirmedSupervisor.Name = "colIsConfirmedSupervisor";
            this.colIsConfirmedSupervisor.OptionsColumn.AllowEdit = false;
            this.colIsConfirmedSupervisor.Visible = true;
            // 
            // colSupervisorConformityExpirationDate
            // 
            this.colSupervisorConformityExpirationDate.Caption = "Supervisor: Conformity Expiration Date";
            this.colSupervisorConformityExpirationDate.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.colSupervisorConformityExpirationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colSupervisorConformityExpirationDate.FieldName = "SupervisorConformityExpirationDate";
            this.colSupervisorConformityExpirationDate.Name = "colSupervisorConformityExpirationDate";
            this.colSupervisorConformityExpirationDate.Visible = true;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.customerDetailsControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1856, 831);
            this.mainSplitContainerControl.SplitterPosition = 527;
            this.mainSplitContainerControl.TabIndex = 1;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.mainGridControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2588, 304, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(1324, 831);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1324, 831);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Customers / Users";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1322, 829);
            this.layoutControlGroup2.Text = "Customers / Users";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Users";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1316, 805);
            this.layoutControlItem1.Text = "Users";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // customerDetailsControl
            // 
            this.customerDetailsControl.CanConvertDemoTrainingIntoPaidTraining = false;
            this.customerDetailsControl.CanCreateDemoTraining = true;
            this.customerDetailsControl.CanCreateEmptyTest = true;
            this.customerDetailsControl.CanEditSecurityRoles = true;
            this.customerDetailsControl.CanSendMailToUser = true;
            this.customerDetailsControl.CanUserResetPassword = true;
            this.customerDetailsControl.Criteria = null;
            this.customerDetailsControl.DetailsDataSource = null;
            this.customerDetailsControl.DetailXpCollection = null;
            this.customerDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customerDetailsControl.IconImage = null;
            this.customerDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.customerDetailsControl.MainFormController = null;
            this.customerDetailsControl.Name = "customerDetailsControl";
            this.customerDetailsControl.Size = new System.Drawing.Size(527, 831);
            this.customerDetailsControl.TabIndex = 0;
            // 
            // colExternalUserID
            // 
            this.colExternalUserID.FieldName = "ExternalUserID";
            this.colExternalUserID.Name = "colExternalUserID";
            // 
            // CustomerOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.Name = "CustomerOverviewControl";
            this.Size = new System.Drawing.Size(1856, 831);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.XPInstantFeedbackSource customersXpInstantFeedbackSource;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private CustomerDetailsControl customerDetailsControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView mainGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrincipal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFirstname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEnabled;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsConfirmed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsTestAccount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyEmail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyMobile;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComanyVatRegNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDateOfBirth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCityOfBirth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNationality;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPassportNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPosition;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStreet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBuilding;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZip;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMobil;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressName1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressStreet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressCity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressIsToVat;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressVatRegNo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCompanyAddressIsVatConfirmed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleAdministrator;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleKeyAccountManager;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleCommercialManager;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleContentManager;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleContentAuditor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSecurityRoleSecurityPrincipal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsSupervisor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsConfirmedSupervisor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSupervisorConformityExpirationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDatevDebitorNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDayOfBirth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFullName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMonthOfBirth;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandUser;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandUserDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandUserSettings;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsCompanyAdmin;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandUserAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSecurityRole;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandCompanyDetails;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandCompanyAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSupervisor;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExternalUserID;
    }
}
