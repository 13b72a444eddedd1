namespace Sfb.App.CustomerService.ToolsControls
{
    partial class ContentNavigationControl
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContentNavigationControl));
            this.navBarControl = new DevExpress.XtraNavBar.NavBarControl();
            this.TestMeNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.testMeManagementvavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.OfflineContentNavBarGroup = new DevExpress.XtraNavBar.NavBarGroup();
            this.OfflineExporterNavBarItem = new DevExpress.XtraNavBar.NavBarItem();
            this.smallImageCollection = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // navBarControl
            // 
            this.navBarControl.ActiveGroup = this.TestMeNavBarGroup;
            this.navBarControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.TestMeNavBarGroup,
            this.OfflineContentNavBarGroup});
            this.navBarControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.testMeManagementvavBarItem,
            this.OfflineExporterNavBarItem});
            this.navBarControl.Location = new System.Drawing.Point(0, 0);
            this.navBarControl.Name = "navBarControl";
            this.navBarControl.OptionsNavPane.ExpandedWidth = 250;
            this.navBarControl.Size = new System.Drawing.Size(250, 512);
            this.navBarControl.SmallImages = this.smallImageCollection;
            this.navBarControl.TabIndex = 0;
            this.navBarControl.Text = "navBarControl1";
            // 
            // TestMeNavBarGroup
            // 
            this.TestMeNavBarGroup.Caption = "TestMe";
            this.TestMeNavBarGroup.Expanded = true;
            this.TestMeNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.testMeManagementvavBarItem)});
            this.TestMeNavBarGroup.Name = "TestMeNavBarGroup";
            this.TestMeNavBarGroup.SmallImageIndex = 0;
            // 
            // testMeManagementvavBarItem
            // 
            this.testMeManagementvavBarItem.Caption = "TestMe Management";
            this.testMeManagementvavBarItem.Name = "testMeManagementvavBarItem";
            this.testMeManagementvavBarItem.SmallImageIndex = 1;
            this.testMeManagementvavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.testMeManagementvavBarItem_LinkClicked);
            // 
            // OfflineContentNavBarGroup
            // 
            this.OfflineContentNavBarGroup.Caption = "Offline";
            this.OfflineContentNavBarGroup.Expanded = true;
            this.OfflineContentNavBarGroup.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.OfflineExporterNavBarItem)});
            this.OfflineContentNavBarGroup.Name = "OfflineContentNavBarGroup";
            this.OfflineContentNavBarGroup.SmallImageIndex = 3;
            // 
            // OfflineExporterNavBarItem
            // 
            this.OfflineExporterNavBarItem.Caption = "Offline Exporter";
            this.OfflineExporterNavBarItem.Name = "OfflineExporterNavBarItem";
            this.OfflineExporterNavBarItem.SmallImageIndex = 3;
            this.OfflineExporterNavBarItem.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.OfflineExporterNavBarItem_LinkClicked);
            // 
            // smallImageCollection
            // 
            this.smallImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("smallImageCollection.ImageStream")));
            this.smallImageCollection.Images.SetKeyName(0, "test_16.png");
            this.smallImageCollection.Images.SetKeyName(1, "stock_task16.png");
            this.smallImageCollection.Images.SetKeyName(2, "certificate_16.png");
            this.smallImageCollection.Images.SetKeyName(3, "network_drive_offline_16.png");
            // 
            // ContentNavigationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.navBarControl);
            this.Name = "ContentNavigationControl";
            this.Size = new System.Drawing.Size(250, 512);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraNavBar.NavBarControl navBarControl;
        private DevExpress.XtraNavBar.NavBarGroup TestMeNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem testMeManagementvavBarItem;
        private DevExpress.XtraNavBar.NavBarGroup OfflineContentNavBarGroup;
        private DevExpress.XtraNavBar.NavBarItem OfflineExporterNavBarItem;
        private DevExpress.Utils.ImageCollection smallImageCollection;
    }
}
