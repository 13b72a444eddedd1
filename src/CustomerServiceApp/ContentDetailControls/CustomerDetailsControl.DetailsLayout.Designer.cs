namespace CustomerServiceApp.ContentDetailControls {
    partial class CustomerDetailsControl {
        /// <summary>
        /// Lays out detail tabs; role check boxes write Author roles on every change.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerDetailsControl));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            //
            // layoutControlGroup4
            //
            this.layoutControlGroup4.CustomizationFormText = "Company Inner";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem62,
            this.layoutControlItem61,
            this.layoutControlItem2,
            this.layoutControlItem90});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup4.Text = "Company Inner";
            //
            // layoutControlItem50
            //
            this.layoutControlItem50.Control = this.IsReceiveCertificateNotificationCheckEdit;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem50";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(319, 143);
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            //
            // layoutControlItem62
            //
            this.layoutControlItem62.Control = this.StatusComboBoxEdit;
            this.layoutControlItem62.CustomizationFormText = "Corporate Role";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem62.Text = "Corporate Role";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(93, 13);
            //
            // layoutControlItem61
            //
            this.layoutControlItem61.Control = this.PositionTextEdit;
            this.layoutControlItem61.CustomizationFormText = "Employee\'s Position";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem61.Text = "Employee\'s Position";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(93, 13);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.CompanyNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Company Name";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem2.Text = "Company Name";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            //
            // layoutControlGroup17
            //
            this.layoutControlGroup17.CustomizationFormText = "Address";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup18});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup17.Text = "Address";
            //
            // layoutControlGroup18
            //
            this.layoutControlGroup18.CustomizationFormText = "Address Inner";
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem1});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup18.Text = "Address Inner";
            this.layoutControlGroup18.TextVisible = false;
            //
            // layoutControlItem48
            //
            this.layoutControlItem48.Control = this.BuildingTextEdit;
            this.layoutControlItem48.CustomizationFormText = "Building";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem48.Text = "Building";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(39, 13);
            //
            // layoutControlItem55
            //
            this.layoutControlItem55.Control = this.StreetTextEdit;
            this.layoutControlItem55.CustomizationFormText = "Street";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem55.Text = "Street";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(39, 13);
            //
            // layoutControlItem56
            //
            this.layoutControlItem56.Control = this.ZipTextEdit;
            this.layoutControlItem56.CustomizationFormText = "ZIP";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(192, 24);
            this.layoutControlItem56.Text = "ZIP";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(39, 13);
            //
            // layoutControlItem57
            //
            this.layoutControlItem57.Control = this.CityTextEdit;
            this.layoutControlItem57.CustomizationFormText = "City";
            this.layoutControlItem57.Location = new System.Drawing.Point(192, 48);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(127, 24);
            this.layoutControlItem57.Text = "City";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(39, 13);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.CountryLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "Country";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(319, 185);
            this.layoutControlItem1.Text = "Country";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(39, 13);
            //
            // layoutControlGroup40
            //
            this.layoutControlGroup40.CustomizationFormText = "Password Restoration";
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup47});
            this.layoutControlGroup40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup40.Name = "layoutControlGroup40";
            this.layoutControlGroup40.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup40.Text = "Password Restoration";
            //
            // layoutControlGroup47
            //
            this.layoutControlGroup47.CustomizationFormText = "Password Restoration Inner";
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.layoutControlItem68});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup47.Text = "Password Restoration Inner";
            this.layoutControlGroup47.TextVisible = false;
            //
            // layoutControlItem78
            //
            this.layoutControlItem78.Control = this.RestoreRequestTimeStampDateEdit;
            this.layoutControlItem78.CustomizationFormText = "Request TimeStamp";
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem78.Text = "Request TimeStamp";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(95, 13);
            //
            // layoutControlItem79
            //
            this.layoutControlItem79.Control = this.AuthKeyTextEdit;
            this.layoutControlItem79.CustomizationFormText = "Auth Key";
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(167, 24);
            this.layoutControlItem79.Text = "Auth Key";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(95, 13);
            //
            // layoutControlItem80
            //
            this.layoutControlItem80.Control = this.AuthUriHyperLinkEdit;
            this.layoutControlItem80.CustomizationFormText = "Restore Auth Uri";
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem80.Text = "Restore Auth Uri";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(95, 13);
            //
            // layoutControlItem81
            //
            this.layoutControlItem81.Control = this.RestoreValidationCodeTextEdit;
            this.layoutControlItem81.CustomizationFormText = "Validation Code";
            this.layoutControlItem81.Location = new System.Drawing.Point(167, 24);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem81.Text = "Validation Code";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(95, 13);
            //
            // layoutControlItem68
            //
            this.layoutControlItem68.Control = this.AuthConfirmUriHyperLinkEdit;
            this.layoutControlItem68.CustomizationFormText = "Confirm Auth Uri";
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(319, 185);
            this.layoutControlItem68.Text = "Confirm Auth Uri";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(95, 13);
            //
            // layoutControlGroup41
            //
            this.layoutControlGroup41.CustomizationFormText = "Supervision/Offline";
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup46,
            this.layoutControlGroup51});
            this.layoutControlGroup41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup41.Text = "Supervision/Offline";
            //
            // layoutControlGroup46
            //
            this.layoutControlGroup46.CustomizationFormText = "Supervisor";
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem74,
            this.ItemForIsSupervisor,
            this.layoutControlItem77,
            this.layoutControlItem46});
            this.layoutControlGroup46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup46.Name = "layoutControlGroup46";
            this.layoutControlGroup46.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup46.Size = new System.Drawing.Size(343, 90);
            this.layoutControlGroup46.Text = "Supervisor";
            this.layoutControlGroup46.TextVisible = false;
            //
            // layoutControlItem74
            //
            this.layoutControlItem74.Control = this.IsConfirmedSupervisorCheckEdit;
            this.layoutControlItem74.CustomizationFormText = "layoutControlItem74";
            this.layoutControlItem74.Location = new System.Drawing.Point(116, 23);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(207, 23);
            this.layoutControlItem74.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem74.TextVisible = false;
            //
            // ItemForIsSupervisor
            //
            this.ItemForIsSupervisor.Control = this.IsSupervisorCheckEdit;
            this.ItemForIsSupervisor.CustomizationFormText = "Is Supervisor";
            this.ItemForIsSupervisor.Location = new System.Drawing.Point(0, 23);
            this.ItemForIsSupervisor.Name = "ItemForIsSupervisor";
            this.ItemForIsSupervisor.Size = new System.Drawing.Size(116, 23);
            this.ItemForIsSupervisor.Text = "Is Supervisor";
            this.ItemForIsSupervisor.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForIsSupervisor.TextVisible = false;
            //
            // layoutControlItem77
            //
            this.layoutControlItem77.Control = this.SupervisorConformityExpirationDateDateEdit;
            this.layoutControlItem77.CustomizationFormText = "Conformity Expiration Date";
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem77.Text = "Conformity Expiration Date";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(130, 13);
            //
            // layoutControlItem46
            //
            this.layoutControlItem46.Control = this.IsGlobalSupervisorCheckBox;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(323, 23);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            //
            // layoutControlGroup51
            //
            this.layoutControlGroup51.CustomizationFormText = "Offline Syncronization";
            this.layoutControlGroup51.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85,
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.layoutControlItem73});
            this.layoutControlGroup51.Location = new System.Drawing.Point(0, 90);
            this.layoutControlGroup51.Name = "layoutControlGroup51";
            this.layoutControlGroup51.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup51.Size = new System.Drawing.Size(343, 191);
            this.layoutControlGroup51.Text = "Offline Syncronization";
            this.layoutControlGroup51.TextVisible = false;
            //
            // layoutControlItem85
            //
            this.layoutControlItem85.Control = this.ComputerIdTextEdit;
            this.layoutControlItem85.CustomizationFormText = "Computer Id";
            this.layoutControlItem85.Location = new System.Drawing.Point(186, 24);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(137, 147);
            this.layoutControlItem85.Text = "Computer Id";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(71, 13);
            //
            // layoutControlItem83
            //
            this.layoutControlItem83.Control = this.SyncIdTextEdit;
            this.layoutControlItem83.CustomizationFormText = "Sync Id";
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem83.Text = "Offline Sync Id";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(71, 13);
            //
            // layoutControlItem84
            //
            this.layoutControlItem84.Control = this.ExportedForOfflineAtDateEdit;
            this.layoutControlItem84.CustomizationFormText = "Exported At";
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(186, 24);
            this.layoutControlItem84.Text = "Exported At";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(71, 13);
            //
            // layoutControlItem73
            //
            this.layoutControlItem73.Control = this.VtkUserManagementSimpleButton;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem73";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(186, 123);
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextVisible = false;
            //
            // layoutControlGroup48
            //
            this.layoutControlGroup48.CustomizationFormText = "System";
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup49,
            this.layoutControlGroup1,
            this.layoutControlGroup3});
            this.layoutControlGroup48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup48.Name = "layoutControlGroup48";
            this.layoutControlGroup48.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup48.Text = "System";
            //
            // layoutControlGroup49
            //
            this.layoutControlGroup49.CustomizationFormText = "System Inner";
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem82,
            this.layoutControlItem63});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup49.Name = "layoutControlGroup49";
            this.layoutControlGroup49.Size = new System.Drawing.Size(343, 65);
            this.layoutControlGroup49.Text = "System Inner";
            //
            // layoutControlItem82
            //
            this.layoutControlItem82.Control = this.WelcomeCheckEdit;
            this.layoutControlItem82.CustomizationFormText = "Show Wellcome Message";
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(151, 23);
            this.layoutControlItem82.Text = "Show Wellcome Message";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem82.TextVisible = false;
            //
            // layoutControlItem63
            //
            this.layoutControlItem63.Control = this.IsTestAccountCheckEdit;
            this.layoutControlItem63.CustomizationFormText = "Is Test Account";
            this.layoutControlItem63.Location = new System.Drawing.Point(151, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(168, 23);
            this.layoutControlItem63.Text = "Is Test Account";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem63.TextVisible = false;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "Created";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem86,
            this.layoutControlItem88});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 65);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(164, 216);
            this.layoutControlGroup1.Text = "Created";
            //
            // layoutControlItem86
            //
            this.layoutControlItem86.Control = this.CreationDateDateEdit;
            this.layoutControlItem86.CustomizationFormText = "Date";
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(140, 24);
            this.layoutControlItem86.Text = "Date";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(23, 13);
            //
            // layoutControlItem88
            //
            this.layoutControlItem88.Control = this.CreatedByUserTextEdit;
            this.layoutControlItem88.CustomizationFormText = "User";
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(140, 150);
            this.layoutControlItem88.Text = "User";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(23, 13);
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.CustomizationFormText = "Last Modified";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem89,
            this.layoutControlItem87});
            this.layoutControlGroup3.Location = new System.Drawing.Point(164, 65);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(179, 216);
            this.layoutControlGroup3.Text = "Last Modified";
            //
            // layoutControlItem89
            //
            this.layoutControlItem89.Control = this.LastModifiedByUserTextEdit;
            this.layoutControlItem89.CustomizationFormText = "User";
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(155, 150);
            this.layoutControlItem89.Text = "User";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(23, 13);
            //
            // layoutControlItem87
            //
            this.layoutControlItem87.Control = this.LastModifiedDateDateEdit;
            this.layoutControlItem87.CustomizationFormText = "Date";
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem87.Text = "Date";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(23, 13);
            //
            // item0
            //
            this.item0.CustomizationFormText = "Id Doc";
            this.item0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup43});
            this.item0.Location = new System.Drawing.Point(0, 0);
            this.item0.Name = "item0";
            this.item0.Size = new System.Drawing.Size(343, 281);
            this.item0.Text = "Id Doc";
            //
            // layoutControlGroup43
            //
            this.layoutControlGroup43.CustomizationFormText = "Id Document";
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem75,
            this.layoutControlItem54});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup43.Name = "layoutControlGroup43";
            this.layoutControlGroup43.Size = new System.Drawing.Size(343, 281);
            this.layoutControlGroup43.Text = "Id Doc Inner";
            this.layoutControlGroup43.TextVisible = false;
            //
            // layoutControlItem75
            //
            this.layoutControlItem75.Control = this.IdentificationCardPictureEdit;
            this.layoutControlItem75.CustomizationFormText = "IdDocument";
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(319, 233);
            this.layoutControlItem75.Text = "IdDocument";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem75.TextVisible = false;
            //
            // layoutControlItem54
            //
            this.layoutControlItem54.Control = this.PassportNumberTextEdit;
            this.layoutControlItem54.CustomizationFormText = "Id Document Number";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem54.Text = "Id Document Number";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(101, 13);
            //
            // layoutControlGroup16
            //
            this.layoutControlGroup16.CustomizationFormText = "User / Customer Details";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20,
            this.layoutControlItem22,
            this.layoutControlItem49,
            this.layoutControlItem23,
            this.layoutControlItem25});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(538, 89);
            this.layoutControlGroup16.Text = "User / Customer Details";
            //
            // layoutControlItem20
            //
            this.layoutControlItem20.Control = this.OidSpinEdit;
            this.layoutControlItem20.CustomizationFormText = "Oid";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(123, 24);
            this.layoutControlItem20.Text = "Oid";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(48, 13);
            //
            // layoutControlItem22
            //
            this.layoutControlItem22.Control = this.PrincipalTextEdit;
            this.layoutControlItem22.CustomizationFormText = "Username";
            this.layoutControlItem22.Location = new System.Drawing.Point(123, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem22.Text = "Username";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(48, 13);
            //
            // layoutControlItem49
            //
            this.layoutControlItem49.Control = this.IsConfirmedCheckEdit;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem49";
            this.layoutControlItem49.Location = new System.Drawing.Point(246, 24);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(268, 23);
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.HasRemarksCheckEdit;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Location = new System.Drawing.Point(319, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            //
            // layoutControlItem25
            //
            this.layoutControlItem25.Control = this.EnabledCheckEdit;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(246, 23);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            //
            // layoutControlGroup50
            //
            this.layoutControlGroup50.CustomizationFormText = "Avatar";
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.layoutControlGroup50.Location = new System.Drawing.Point(355, 89);
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.Size = new System.Drawing.Size(183, 265);
            this.layoutControlGroup50.Text = "Foto";
            //
            // layoutControlItem21
            //
            this.layoutControlItem21.Control = this.AvatarPictureEdit;
            this.layoutControlItem21.CustomizationFormText = "Avatar";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(159, 223);
            this.layoutControlItem21.Text = "Avatar";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(354, 89);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(1, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1, 331);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // splitterItem1
            //
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(349, 89);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 331);
            //
            // layoutControlGroup54
            //
            this.layoutControlGroup54.CustomizationFormText = "Datev";
            this.layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45});
            this.layoutControlGroup54.Location = new System.Drawing.Point(355, 354);
            this.layoutControlGroup54.Name = "layoutControlGroup54";
            this.layoutControlGroup54.Size = new System.Drawing.Size(183, 66);
            this.layoutControlGroup54.Text = "Datev";
            //
            // layoutControlItem45
            //
            this.layoutControlItem45.Control = this.DatevDebitorNumberTextEdit;
            this.layoutControlItem45.CustomizationFormText = "Debitor No.";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(159, 24);
            this.layoutControlItem45.Text = "Debitor No.";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(55, 13);
            //
            // additionalDetailsLayoutControl
            //
            this.additionalDetailsLayoutControl.Controls.Add(this.PermissionVtkSupervisorRoleCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.userSecurityRolesGridControl);
            this.additionalDetailsLayoutControl.Controls.Add(this.AuthorCertificationIssuerRoleCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.AuthorCertificationManagerRoleCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.paymentsGridControl);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressOidSpinEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressLastModifiedByTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressCreatedByTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressLastModifiedAtDateEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressCreatedAtDateEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressRemarksMemoEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressCountryLookUpEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressZipTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressCityTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressStreetTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressName3TextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressName2TextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.BillingAddressName1ButtonEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.billingAddressesGridControl);
            this.additionalDetailsLayoutControl.Controls.Add(this.trainingsGridControl);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleCommercialManagerCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleSecurityPrincipalCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleAdministratorCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleLastModifiedAtDateEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleOidSpinEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleCreatedAtDateEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleCreatedByTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.SecurityRoleLastModifiedByTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.CompanyHasRemarksCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.CompanyCompanyNameTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.textEdit37);
            this.additionalDetailsLayoutControl.Controls.Add(this.textEdit38);
            this.additionalDetailsLayoutControl.Controls.Add(this.MobileTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.textEdit34);
            this.additionalDetailsLayoutControl.Controls.Add(this.textEdit7);
            this.additionalDetailsLayoutControl.Controls.Add(this.dateEdit2);
            this.additionalDetailsLayoutControl.Controls.Add(this.dateEdit1);
            this.additionalDetailsLayoutControl.Controls.Add(this.VatIdTextEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.IsAuthorCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.memoEdit1);
            this.additionalDetailsLayoutControl.Controls.Add(this.IsAdminCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.IsAuditorCheckEdit);
            this.additionalDetailsLayoutControl.Controls.Add(this.CompanyOidButtonEdit);
            this.additionalDetailsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalDetailsLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalDetailsLayoutControl.Name = "additionalDetailsLayoutControl";
            this.additionalDetailsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2521, 354, 250, 350);
            this.additionalDetailsLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.additionalDetailsLayoutControl.Root = this.layoutControlGroup45;
            this.additionalDetailsLayoutControl.Size = new System.Drawing.Size(538, 344);
            this.additionalDetailsLayoutControl.TabIndex = 2;
            this.additionalDetailsLayoutControl.Text = "layoutControl1";
            //
            // PermissionVtkSupervisorRoleCheckEdit
            //
            this.PermissionVtkSupervisorRoleCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.VesselTrainingKitSupervisorRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PermissionVtkSupervisorRoleCheckEdit.Location = new System.Drawing.Point(20, 241);
            this.PermissionVtkSupervisorRoleCheckEdit.Name = "PermissionVtkSupervisorRoleCheckEdit";
            this.PermissionVtkSupervisorRoleCheckEdit.Properties.Caption = "Vtk Supervisor Role";
            this.PermissionVtkSupervisorRoleCheckEdit.Size = new System.Drawing.Size(481, 19);
            this.PermissionVtkSupervisorRoleCheckEdit.StyleController = this.additionalDetailsLayoutControl;
            toolTipTitleItem2.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem2.Appearance.Options.UseImage = true;
            toolTipTitleItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem2.Text = "VTK Supervisor Role";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "if selected for user, then specialized controls\r\nfor VTK Management on Board are " +
                "available for him";
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.Items.Add(toolTipItem1);
            this.PermissionVtkSupervisorRoleCheckEdit.SuperTip = superToolTip1;
            this.PermissionVtkSupervisorRoleCheckEdit.TabIndex = 50;
            //
            // userSecurityRolesGridControl
            //
            this.userSecurityRolesGridControl.DataSource = this.userSecurityRolesXpServerCollectionSource;
            this.userSecurityRolesGridControl.Location = new System.Drawing.Point(20, 112);
            this.userSecurityRolesGridControl.MainView = this.userSecurityRolesGridView;
            this.userSecurityRolesGridControl.Name = "userSecurityRolesGridControl";
            this.userSecurityRolesGridControl.ShowOnlyPredefinedDetails = true;
            this.userSecurityRolesGridControl.Size = new System.Drawing.Size(481, 213);
            this.userSecurityRolesGridControl.TabIndex = 49;
            this.userSecurityRolesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.userSecurityRolesGridView});
            //
            // userSecurityRolesXpServerCollectionSource
            //
            this.userSecurityRolesXpServerCollectionSource.ObjectType = typeof(Drarovio.Persistence.Management.SecurityRole);
            this.userSecurityRolesXpServerCollectionSource.Session = this.unitOfWork;
            //
            // userSecurityRolesGridView
            //
            this.userSecurityRolesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid2,
            this.colLastModifiedDate2,
            this.colCreationDate2,
            this.colCreatedByUser2,
            this.colLastModifiedByUser2,
            this.colRemarks2,
            this.colHasRemarks2,
            this.colName,
            this.colHumanReadableName,
            this.colDescription,
            this.colIsEnabled,
            this.colIsPublic,
            this.colIsCompanyAdministrator});
            this.userSecurityRolesGridView.GridControl = this.userSecurityRolesGridControl;
            this.userSecurityRolesGridView.Name = "userSecurityRolesGridView";
            this.userSecurityRolesGridView.OptionsBehavior.Editable = false;
            this.userSecurityRolesGridView.OptionsView.ShowGroupPanel = false;
            //
            // colOid2
            //
            this.colOid2.FieldName = "Oid";
            this.colOid2.Name = "colOid2";
            this.colOid2.Visible = true;
            this.colOid2.VisibleIndex = 0;
            this.colOid2.Width = 77;
            //
            // colLastModifiedDate2
            //
            this.colLastModifiedDate2.FieldName = "LastModifiedDate";
            this.colLastModifiedDate2.Name = "colLastModifiedDate2";
            //
            // colCreationDate2
            //
            this.colCreationDate2.FieldName = "CreationDate";
            this.colCreationDate2.Name = "colCreationDate2";
            //
            // colCreatedByUser2
            //
            this.colCreatedByUser2.FieldName = "CreatedByUser";
            this.colCreatedByUser2.Name = "colCreatedByUser2";
            this.colCreatedByUser2.OptionsColumn.ReadOnly = true;
            //
            // colLastModifiedByUser2
            //
            this.colLastModifiedByUser2.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser2.Name = "colLastModifiedByUser2";
            this.colLastModifiedByUser2.OptionsColumn.ReadOnly = true;
            //
            // colRemarks2
            //
            this.colRemarks2.FieldName = "Remarks";
            this.colRemarks2.Name = "colRemarks2";
            //
            // colHasRemarks2
            //
            this.colHasRemarks2.FieldName = "HasRemarks";
            this.colHasRemarks2.Name = "colHasRemarks2";
            this.colHasRemarks2.OptionsColumn.ReadOnly = true;
            this.colHasRemarks2.Visible = true;
            this.colHasRemarks2.VisibleIndex = 3;
            this.colHasRemarks2.Width = 91;
            //
            // colName
            //
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            //
            // colHumanReadableName
            //
            this.colHumanReadableName.FieldName = "HumanReadableName";
            this.colHumanReadableName.Name = "colHumanReadableName";
            this.colHumanReadableName.Visible = true;
            this.colHumanReadableName.VisibleIndex = 1;
            this.colHumanReadableName.Width = 164;
            //
            // colDescription
            //
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            //
            // colIsEnabled
            //
            this.colIsEnabled.FieldName = "IsEnabled";
            this.colIsEnabled.Name = "colIsEnabled";
            //
            // colIsPublic
            //
            this.colIsPublic.FieldName = "IsPublic";
            this.colIsPublic.Name = "colIsPublic";
            //
            // colIsCompanyAdministrator
            //
            this.colIsCompanyAdministrator.FieldName = "IsCompanyAdministrator";
            this.colIsCompanyAdministrator.Name = "colIsCompanyAdministrator";
            this.colIsCompanyAdministrator.Visible = true;
            this.colIsCompanyAdministrator.VisibleIndex = 2;
            this.colIsCompanyAdministrator.Width = 148;
            //
            // AuthorCertificationIssuerRoleCheckEdit
            //
            this.AuthorCertificationIssuerRoleCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.CertificationIssuerRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AuthorCertificationIssuerRoleCheckEdit.Location = new System.Drawing.Point(20, 176);
            this.AuthorCertificationIssuerRoleCheckEdit.Name = "AuthorCertificationIssuerRoleCheckEdit";
            this.AuthorCertificationIssuerRoleCheckEdit.Properties.Caption = "Certificate Issuer";
            this.AuthorCertificationIssuerRoleCheckEdit.Size = new System.Drawing.Size(216, 19);
            this.AuthorCertificationIssuerRoleCheckEdit.StyleController = this.additionalDetailsLayoutControl;
            toolTipTitleItem3.Text = "Certification Issuer";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Befähigt den Benutzer zur bedienung des Certifizierungs Moduls";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            this.AuthorCertificationIssuerRoleCheckEdit.SuperTip = superToolTip2;
            this.AuthorCertificationIssuerRoleCheckEdit.TabIndex = 48;
            //
            // AuthorCertificationManagerRoleCheckEdit
            //
            this.AuthorCertificationManagerRoleCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.CertificationManagerRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.AuthorCertificationManagerRoleCheckEdit.Location = new System.Drawing.Point(254, 306);
            this.AuthorCertificationManagerRoleCheckEdit.Name = "AuthorCertificationManagerRoleCheckEdit";
            this.AuthorCertificationManagerRoleCheckEdit.Properties.Caption = "Certification Mega Master";
            this.AuthorCertificationManagerRoleCheckEdit.Size = new System.Drawing.Size(247, 19);
            this.AuthorCertificationManagerRoleCheckEdit.StyleController = this.additionalDetailsLayoutControl;
        }
    }
}
