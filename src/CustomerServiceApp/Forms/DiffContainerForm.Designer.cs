namespace CustomerServiceApp.Forms
{
    partial class DiffContainerForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::CustomerServiceApp.Forms.DiffContainerForm));
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.ownDataGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.foreignDataGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.barManager = new DevExpress.XtraBars.BarManager();
            this.generalBar = new DevExpress.XtraBars.Bar();
            this.acceptMergeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.abortBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.reloadDataBar = new DevExpress.XtraBars.Bar();
            this.reloadOwnBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.reloadForeignBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.usingDataBar = new DevExpress.XtraBars.Bar();
            this.useOwnBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.useForeignBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.sharedImageCollection = new DevExpress.Utils.SharedImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ownDataGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignDataGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).BeginInit();
            this.SuspendLayout();
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 31);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.ownDataGroupControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.foreignDataGroupControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(951, 480);
            this.mainSplitContainerControl.SplitterPosition = 473;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // ownDataGroupControl
            // 
            this.ownDataGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ownDataGroupControl.Location = new System.Drawing.Point(0, 0);
            this.ownDataGroupControl.Name = "ownDataGroupControl";
            this.ownDataGroupControl.Size = new System.Drawing.Size(473, 480);
            this.ownDataGroupControl.TabIndex = 0;
            this.ownDataGroupControl.Text = "Own";
            // 
            // foreignDataGroupControl
            // 
            this.foreignDataGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.foreignDataGroupControl.Location = new System.Drawing.Point(0, 0);
            this.foreignDataGroupControl.Name = "foreignDataGroupControl";
            this.foreignDataGroupControl.Size = new System.Drawing.Size(473, 480);
            this.foreignDataGroupControl.TabIndex = 0;
            this.foreignDataGroupControl.Text = "Foreign";
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.generalBar,
            this.bar3,
            this.reloadDataBar,
            this.usingDataBar});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Images = this.sharedImageCollection;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.acceptMergeBarButtonItem,
            this.abortBarButtonItem,
            this.reloadForeignBarButtonItem,
            this.reloadOwnBarButtonItem,
            this.useOwnBarButtonItem,
            this.useForeignBarButtonItem});
            this.barManager.MaxItemId = 6;
            this.barManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.OnlyWhenFormIsActive;
            this.barManager.StatusBar = this.bar3;
            // 
            // generalBar
            // 
            this.generalBar.BarName = "Tools";
            this.generalBar.DockCol = 0;
            this.generalBar.DockRow = 0;
            this.generalBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.generalBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.acceptMergeBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.abortBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.generalBar.Text = "Tools";
            // 
            // acceptMergeBarButtonItem
            // 
            this.acceptMergeBarButtonItem.Caption = "Accept Merge";
            this.acceptMergeBarButtonItem.Id = 0;
            this.acceptMergeBarButtonItem.ImageIndex = 7;
            this.acceptMergeBarButtonItem.Name = "acceptMergeBarButtonItem";
            this.acceptMergeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.acceptMergeBarButtonItem_ItemClick);
            // 
            // abortBarButtonItem
            // 
            this.abortBarButtonItem.Caption = "Abort";
            this.abortBarButtonItem.Id = 1;
            this.abortBarButtonItem.ImageIndex = 9;
            this.abortBarButtonItem.Name = "abortBarButtonItem";
            this.abortBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.abortBarButtonItem_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // reloadDataBar
            // 
            this.reloadDataBar.BarName = "Custom 4";
            this.reloadDataBar.DockCol = 2;
            this.reloadDataBar.DockRow = 0;
            this.reloadDataBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.reloadDataBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.reloadOwnBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.reloadForeignBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.reloadDataBar.Text = "Custom 4";
            // 
            // reloadOwnBarButtonItem
            // 
            this.reloadOwnBarButtonItem.Caption = "Reload Own";
            this.reloadOwnBarButtonItem.Id = 3;
            this.reloadOwnBarButtonItem.ImageIndex = 20;
            this.reloadOwnBarButtonItem.Name = "reloadOwnBarButtonItem";
            this.reloadOwnBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reloadOwnBarButtonItem_ItemClick);
            // 
            // reloadForeignBarButtonItem
            // 
            this.reloadForeignBarButtonItem.Caption = "Reload Foreign";
            this.reloadForeignBarButtonItem.Id = 2;
            this.reloadForeignBarButtonItem.ImageIndex = 19;
            this.reloadForeignBarButtonItem.Name = "reloadForeignBarButtonItem";
            this.reloadForeignBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reloadForeignBarButtonItem_ItemClick);
            // 
            // usingDataBar
            // 
            this.usingDataBar.BarName = "Custom 5";
            this.usingDataBar.DockCol = 1;
            this.usingDataBar.DockRow = 0;
            this.usingDataBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.usingDataBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.useOwnBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.useForeignBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.usingDataBar.Text = "Custom 5";
            // 
            // useOwnBarButtonItem
            // 
            this.useOwnBarButtonItem.Caption = "Use Own Data";
            this.useOwnBarButtonItem.Id = 4;
            this.useOwnBarButtonItem.ImageIndex = 18;
            this.useOwnBarButtonItem.Name = "useOwnBarButtonItem";
            this.useOwnBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.useOwnBarButtonItem_ItemClick);
            // 
            // useForeignBarButtonItem
            // 
            this.useForeignBarButtonItem.Caption = "Use Foreign Data";
            this.useForeignBarButtonItem.Id = 5;
            this.useForeignBarButtonItem.ImageIndex = 21;
            this.useForeignBarButtonItem.Name = "useForeignBarButtonItem";
            this.useForeignBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.useForeignBarButtonItem_ItemClick);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(951, 31);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 511);
            this.barDockControlBottom.Size = new System.Drawing.Size(951, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 31);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 480);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(951, 31);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 480);
            // 
            // sharedImageCollection
            // 
            this.sharedImageCollection.ImageSource.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("sharedImageCollection.ImageSource.ImageStream")));
            this.sharedImageCollection.ImageSource.Images.SetKeyName(0, "Play32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(1, "Stop32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(2, "Network_ConnectTo.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(3, "personalization.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(4, "009_HighPriority_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(5, "010_LowPriority_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(6, "077_AddFile_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(7, "109_AllAnnotations_Default_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(8, "109_AllAnnotations_donotenter.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(9, "109_AllAnnotations_Error_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(10, "109_AllAnnotations_Help_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(11, "109_AllAnnotations_Info_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(12, "109_AllAnnotations_Warning_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(13, "112_ArrowReturnLeft_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(14, "112_ArrowReturnRight_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(15, "112_DownArrowLong_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(16, "112_DownArrowLong_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(17, "112_LeftArrowLong_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(18, "112_LeftArrowLong_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(19, "112_RefreshArrow_Blue_32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(20, "112_RefreshArrow_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(21, "112_RightArrowLong_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(22, "112_RightArrowLong_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(23, "112_Tick_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(24, "112_Tick_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(25, "112_UpArrowLong_Blue_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(26, "112_UpArrowLong_Green_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(27, "126_Edit_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(28, "157_GetPermission_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(29, "305_Close_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(30, "327_Options_32x32_72.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(31, "delete.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(32, "FloppyDisk.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(33, "Move.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(34, "Play32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(35, "Stop32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(36, "base_business_contacts.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(37, "base_speaker_32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(38, "Encrypt.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(39, "Form_Win3218x18.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(40, "TileWindowsHorizontallyHS.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(41, "Users.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(42, "Go.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(43, "Pause32x32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(44, "RecordHS.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(45, "book_32.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(46, "Control_ProgressBar.bmp");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(47, "1870836.1f14c25c43adfff3b09b30aa8681c21d.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(48, "clock.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(49, "ArrowsHorizontal24x24.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(50, "VSTS_Test_cube16x16.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(51, "Webcontrol_Advancededitorpart.bmp");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(52, "application_exit.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(53, "Grid3_16x16.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(54, "Paste.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(55, "PasteHS.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(56, "DetailedDialog16x16.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(57, "SimpleDialog16x16.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(58, "Camera.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(59, "image.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(60, "VPN.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(61, "Journal.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(62, "1474_Tape_48x48.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(63, "XSDSchema_ClearWorkspaceCmd.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(64, "DocumentHS.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(65, "cache.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(66, "activity_monitor.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(67, "map_edit.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(68, "page_white_code.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(69, "Record16x16.png");
            this.sharedImageCollection.ImageSource.Images.SetKeyName(70, "debug-step-into.png");
            // 
            // DiffContainerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 534);
            this.Controls.Add(this.mainSplitContainerControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DiffContainerForm";
            this.Text = "DiffContainerForm";
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ownDataGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignDataGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sharedImageCollection)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraEditors.GroupControl ownDataGroupControl;
        private DevExpress.XtraEditors.GroupControl foreignDataGroupControl;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar generalBar;
        private DevExpress.XtraBars.BarButtonItem acceptMergeBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem abortBarButtonItem;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar reloadDataBar;
        private DevExpress.XtraBars.BarButtonItem reloadForeignBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem reloadOwnBarButtonItem;
        private DevExpress.XtraBars.Bar usingDataBar;
        private DevExpress.XtraBars.BarButtonItem useOwnBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem useForeignBarButtonItem;
        private DevExpress.Utils.SharedImageCollection sharedImageCollection;

    }
}
