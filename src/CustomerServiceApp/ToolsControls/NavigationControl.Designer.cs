namespace CustomerServiceApp.ToolsControls
{
    partial class NavigationControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigationControl));
            this.navBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.usersNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.customersOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.trainingsOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.testOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.OfflineProductSyncNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.testImportNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.SeagullImportNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.corporateNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.companyOverViewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.commercialNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.packageDefinitionOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.commercialCoursePropertiesNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.manufacturerOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.softwareOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.salesNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.packagesOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.paymentOverviewNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.addNewPaymentNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.exportDoneTrainingsNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.ExportUsersAndTestDataNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.smallImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.largeImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // navBarControl
            // 
            this.navBarControl.ActiveGroup = this.usersNavBarGroup;
            this.navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.usersNavBarGroup,
            this.OfflineProductSyncNavBarGroup,
            this.corporateNavBarGroup,
            this.commercialNavBarGroup,
            this.salesNavBarGroup});
            this.navBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.customersOverviewNavBarItem,
            this.packagesOverviewNavBarItem,
            this.companyOverViewNavBarItem,
            this.testOverviewNavBarItem,
            this.paymentOverviewNavBarItem,
            this.packageDefinitionOverviewNavBarItem,
            this.commercialCoursePropertiesNavBarItem,
            this.exportDoneTrainingsNavBarItem,
            this.addNewPaymentNavBarItem,
            this.trainingsOverviewNavBarItem,
            this.manufacturerOverviewNavBarItem,
            this.softwareOverviewNavBarItem,
            this.ExportUsersAndTestDataNavBarItem,
            this.testImportNavBarItem,
            this.SeagullImportNavBarItem});
            this.navBarControl.Location = new System.Drawing.Point(0, 0);
            this.navBarControl.Name = "navBarControl";
            this.navBarControl.OptionsNavPane.ExpandedWidth = 183;
            this.navBarControl.Size = new System.Drawing.Size(183, 524);
            this.navBarControl.SmallImages = this.smallImageCollection;
            this.navBarControl.TabIndex = 0;
            this.navBarControl.Text = "Navigation";
            // 
            // usersNavBarGroup
            // 
            this.usersNavBarGroup.Caption = "Users";
            this.usersNavBarGroup.Expanded = true;
            this.usersNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.customersOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.trainingsOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.testOverviewNavBarItem)});
            this.usersNavBarGroup.LargeImageIndex = 0;
            this.usersNavBarGroup.Name = "usersNavBarGroup";
            this.usersNavBarGroup.SmallImageIndex = 0;
            // 
            // customersOverviewNavBarItem
            // 
            this.customersOverviewNavBarItem.Caption = "Customers Overview";
            this.customersOverviewNavBarItem.Name = "customersOverviewNavBarItem";
            this.customersOverviewNavBarItem.SmallImageIndex = 1;
            this.customersOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.customersOverviewNavBarItem_LinkClicked);
            // 
            // trainingsOverviewNavBarItem
            // 
            this.trainingsOverviewNavBarItem.Caption = "Trainings Overview";
            this.trainingsOverviewNavBarItem.Name = "trainingsOverviewNavBarItem";
            this.trainingsOverviewNavBarItem.SmallImageIndex = 7;
            this.trainingsOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.trainingsOverviewNavBarItem_LinkClicked);
            // 
            // testOverviewNavBarItem
            // 
            this.testOverviewNavBarItem.Caption = "Tests Overview";
            this.testOverviewNavBarItem.Name = "testOverviewNavBarItem";
            this.testOverviewNavBarItem.SmallImageIndex = 9;
            this.testOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.testOverviewNavBarItem_LinkClicked);
            // 
            // OfflineProductSyncNavBarGroup
            // 
            this.OfflineProductSyncNavBarGroup.Caption = "Offline Product Sync";
            this.OfflineProductSyncNavBarGroup.Expanded = true;
            this.OfflineProductSyncNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.testImportNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.SeagullImportNavBarItem)});
            this.OfflineProductSyncNavBarGroup.Name = "OfflineProductSyncNavBarGroup";
            // 
            // testImportNavBarItem
            // 
            this.testImportNavBarItem.Caption = "Offline Test Import";
            this.testImportNavBarItem.Name = "testImportNavBarItem";
            this.testImportNavBarItem.SmallImageIndex = 9;
            this.testImportNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.testImportNavBarItem_LinkClicked);
            // 
            // SeagullImportNavBarItem
            // 
            this.SeagullImportNavBarItem.Caption = "Seagull Import";
            this.SeagullImportNavBarItem.Name = "SeagullImportNavBarItem";
            this.SeagullImportNavBarItem.SmallImageIndex = 16;
            this.SeagullImportNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.SeagullImportNavBarItem_LinkClicked);
            // 
            // corporateNavBarGroup
            // 
            this.corporateNavBarGroup.Caption = "Corporate";
            this.corporateNavBarGroup.Expanded = true;
            this.corporateNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.companyOverViewNavBarItem)});
            this.corporateNavBarGroup.Name = "corporateNavBarGroup";
            this.corporateNavBarGroup.SmallImageIndex = 5;
            // 
            // companyOverViewNavBarItem
            // 
            this.companyOverViewNavBarItem.Caption = "Company Overview";
            this.companyOverViewNavBarItem.Name = "companyOverViewNavBarItem";
            this.companyOverViewNavBarItem.SmallImageIndex = 6;
            this.companyOverViewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.companyOverViewNavBarItem_LinkClicked);
            // 
            // commercialNavBarGroup
            // 
            this.commercialNavBarGroup.Caption = "Commercial";
            this.commercialNavBarGroup.Expanded = true;
            this.commercialNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.packageDefinitionOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.commercialCoursePropertiesNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.manufacturerOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.softwareOverviewNavBarItem)});
            this.commercialNavBarGroup.Name = "commercialNavBarGroup";
            this.commercialNavBarGroup.SmallImageIndex = 11;
            // 
            // packageDefinitionOverviewNavBarItem
            // 
            this.packageDefinitionOverviewNavBarItem.Caption = "Package Definitions";
            this.packageDefinitionOverviewNavBarItem.Name = "packageDefinitionOverviewNavBarItem";
            this.packageDefinitionOverviewNavBarItem.SmallImageIndex = 10;
            this.packageDefinitionOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.packageDefinitionOverviewNavBarItem_LinkClicked);
            // 
            // commercialCoursePropertiesNavBarItem
            // 
            this.commercialCoursePropertiesNavBarItem.Caption = "Courses (Commercial)";
            this.commercialCoursePropertiesNavBarItem.Name = "commercialCoursePropertiesNavBarItem";
            this.commercialCoursePropertiesNavBarItem.SmallImageIndex = 12;
            this.commercialCoursePropertiesNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.commercialCoursePropertiesNavBarItem_LinkClicked);
            // 
            // manufacturerOverviewNavBarItem
            // 
            this.manufacturerOverviewNavBarItem.Caption = "Manufacturer Overview";
            this.manufacturerOverviewNavBarItem.Name = "manufacturerOverviewNavBarItem";
            this.manufacturerOverviewNavBarItem.SmallImageIndex = 15;
            this.manufacturerOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.manufacturerOverviewNavBarItem_LinkClicked);
            // 
            // softwareOverviewNavBarItem
            // 
            this.softwareOverviewNavBarItem.Caption = "Software Overview";
            this.softwareOverviewNavBarItem.Name = "softwareOverviewNavBarItem";
            this.softwareOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.softwareOverviewNavBarItem_LinkClicked);
            // 
            // salesNavBarGroup
            // 
            this.salesNavBarGroup.Caption = "Sales";
            this.salesNavBarGroup.Expanded = true;
            this.salesNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.packagesOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.paymentOverviewNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.addNewPaymentNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.exportDoneTrainingsNavBarItem),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ExportUsersAndTestDataNavBarItem)});
            this.salesNavBarGroup.Name = "salesNavBarGroup";
            this.salesNavBarGroup.SmallImageIndex = 4;
            // 
            // packagesOverviewNavBarItem
            // 
            this.packagesOverviewNavBarItem.Caption = "Packages Overview";
            this.packagesOverviewNavBarItem.Name = "packagesOverviewNavBarItem";
            this.packagesOverviewNavBarItem.SmallImageIndex = 3;
            this.packagesOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.packagesOverviewNavBarItem_LinkClicked);
            // 
            // paymentOverviewNavBarItem
            // 
            this.paymentOverviewNavBarItem.Caption = "Payment Overview";
            this.paymentOverviewNavBarItem.Name = "paymentOverviewNavBarItem";
            this.paymentOverviewNavBarItem.SmallImageIndex = 8;
            this.paymentOverviewNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.paymentOverviewNavBarItem_LinkClicked);
            // 
            // addNewPaymentNavBarItem
            // 
            this.addNewPaymentNavBarItem.Caption = "Add new Payment";
            this.addNewPaymentNavBarItem.Name = "addNewPaymentNavBarItem";
            this.addNewPaymentNavBarItem.SmallImageIndex = 14;
            this.addNewPaymentNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.addNewPaymentNavBarItem_LinkClicked);
            // 
            // exportDoneTrainingsNavBarItem
            // 
            this.exportDoneTrainingsNavBarItem.Caption = "Export Training Data";
            this.exportDoneTrainingsNavBarItem.Name = "exportDoneTrainingsNavBarItem";
            this.exportDoneTrainingsNavBarItem.SmallImageIndex = 13;
            this.exportDoneTrainingsNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.exportDoneTrainingsNavBarItem_LinkClicked);
            // 
            // ExportUsersAndTestDataNavBarItem
            // 
            this.ExportUsersAndTestDataNavBarItem.Caption = "Export Users And Tests";
            this.ExportUsersAndTestDataNavBarItem.Name = "ExportUsersAndTestDataNavBarItem";
            this.ExportUsersAndTestDataNavBarItem.SmallImageIndex = 13;
            this.ExportUsersAndTestDataNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.ExportUsersAndTestDataNavBarItem_LinkClicked);
            // 
            // smallImageCollection
            // 
            this.smallImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("smallImageCollection.ImageStream")));
            this.smallImageCollection.Images.SetKeyName(0, "user16.png");
            this.smallImageCollection.Images.SetKeyName(1, "Users.png");
            this.smallImageCollection.Images.SetKeyName(2, "Users16.png");
            this.smallImageCollection.Images.SetKeyName(3, "package16.png");
            this.smallImageCollection.Images.SetKeyName(4, "credit_card16.png");
            this.smallImageCollection.Images.SetKeyName(5, "company16.png");
            this.smallImageCollection.Images.SetKeyName(6, "office_building16.png");
            this.smallImageCollection.Images.SetKeyName(7, "certificate_16.png");
            this.smallImageCollection.Images.SetKeyName(8, "money_16.png");
            this.smallImageCollection.Images.SetKeyName(9, "test_16.png");
            this.smallImageCollection.Images.SetKeyName(10, "package_in_16.png");
            this.smallImageCollection.Images.SetKeyName(11, "shopcartdown_16.png");
            this.smallImageCollection.Images.SetKeyName(12, "course_16.png");
            this.smallImageCollection.Images.SetKeyName(13, "export_16.png");
            this.smallImageCollection.Images.SetKeyName(14, "shopcartadd_16.png");
            this.smallImageCollection.Images.SetKeyName(15, "publish16.png");
            this.smallImageCollection.Images.SetKeyName(16, "seagull-logo.png");
            // 
            // largeImageCollection
            // 
            this.largeImageCollection.ImageSize = new System.Drawing.Size(32, 32);
            this.largeImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("largeImageCollection.ImageStream")));
            this.largeImageCollection.Images.SetKeyName(0, "user32.png");
            this.largeImageCollection.Images.SetKeyName(1, "Users.png");
            // 
            // NavigationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navBarControl);
            this.Name = "NavigationControl";
            this.Size = new System.Drawing.Size(183, 524);
            this.Load += new System.EventHandler(this.NavigationControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraNavBar.NavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroup usersNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem customersOverviewNavBarItem;
        private DevExpress.Utils.ImageCollection smallImageCollection;
        private DevExpress.Utils.ImageCollection largeImageCollection;
        private DevExpress.XtraNavBar.NavBarGroup salesNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem packagesOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarGroup corporateNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem companyOverViewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem testOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem paymentOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarGroup commercialNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem packageDefinitionOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem commercialCoursePropertiesNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem exportDoneTrainingsNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem addNewPaymentNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem trainingsOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem manufacturerOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem softwareOverviewNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem ExportUsersAndTestDataNavBarItem;
        private DevExpress.XtraNavBar.NavBarItem testImportNavBarItem;
        private DevExpress.XtraNavBar.NavBarGroup OfflineProductSyncNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem SeagullImportNavBarItem;
    }
}
