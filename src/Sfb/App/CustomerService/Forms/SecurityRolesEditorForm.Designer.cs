namespace Sfb.App.CustomerService.Forms
{
    partial class SecurityRolesEditorForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityRolesEditorForm));
            this.availablePermsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSPermissionOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPermissionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPermissionHrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSPermissionDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.availableGridControl = new DevExpress.XtraGrid.GridControl();
            this.availableXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.availableGroupsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPGroupOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPGroupHrName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPGroupDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.smallimageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.saveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.initSecurityPermissionsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.addRoleBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeRoleBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.refreshBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.largeImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.generalRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.dataRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.toolsRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rolesXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.removesimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.assignSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.assignedGridControl = new DevExpress.XtraGrid.GridControl();
            this.assignedGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOidAssignment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentsSecurityPermissionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignmentsSecurtyPermissionGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDenied = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rolesGridControl = new DevExpress.XtraGrid.GridControl();
            this.rolesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOidRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedByUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHumanReadableName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPublic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCompanyAdministrator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.availablePermsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableGroupsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallimageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.assignedGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // availablePermsGridView
            // 
            this.availablePermsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSPermissionOid,
            this.colSPermissionName,
            this.colSPermissionHrName,
            this.colSPermissionDescription});
            this.availablePermsGridView.GridControl = this.availableGridControl;
            this.availablePermsGridView.Name = "availablePermsGridView";
            this.availablePermsGridView.OptionsDetail.ShowDetailTabs = false;
            this.availablePermsGridView.OptionsSelection.MultiSelect = true;
            this.availablePermsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.availablePermsGridView.OptionsView.ShowGroupPanel = false;
            this.availablePermsGridView.SynchronizeClones = false;
            // 
            // colSPermissionOid
            // 
            this.colSPermissionOid.Caption = "Oid";
            this.colSPermissionOid.FieldName = "Oid";
            this.colSPermissionOid.Name = "colSPermissionOid";
            this.colSPermissionOid.OptionsColumn.AllowEdit = false;
            // 
            // colSPermissionName
            // 
            this.colSPermissionName.Caption = "Name";
            this.colSPermissionName.FieldName = "Name";
            this.colSPermissionName.Name = "colSPermissionName";
            this.colSPermissionName.OptionsColumn.AllowEdit = false;
            this.colSPermissionName.Visible = true;
            this.colSPermissionName.VisibleIndex = 0;
            this.colSPermissionName.Width = 71;
            // 
            // colSPermissionHrName
            // 
            this.colSPermissionHrName.Caption = "HR Name";
            this.colSPermissionHrName.FieldName = "HumanReadableName";
            this.colSPermissionHrName.Name = "colSPermissionHrName";
            this.colSPermissionHrName.Visible = true;
            this.colSPermissionHrName.VisibleIndex = 1;
            // 
            // colSPermissionDescription
            // 
            this.colSPermissionDescription.Caption = "Description";
            this.colSPermissionDescription.FieldName = "Description";
            this.colSPermissionDescription.Name = "colSPermissionDescription";
            this.colSPermissionDescription.Visible = true;
            this.colSPermissionDescription.VisibleIndex = 2;
            this.colSPermissionDescription.Width = 344;
            // 
            // availableGridControl
            // 
            this.availableGridControl.DataSource = this.availableXpCollection;
            gridLevelNode1.LevelTemplate = this.availablePermsGridView;
            gridLevelNode1.RelationName = "SecurityPermissions";
            this.availableGridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.availableGridControl.Location = new System.Drawing.Point(5, 195);
            this.availableGridControl.MainView = this.availableGroupsGridView;
            this.availableGridControl.MenuManager = this.ribbonControl1;
            this.availableGridControl.Name = "availableGridControl";
            this.availableGridControl.ShowOnlyPredefinedDetails = true;
            this.availableGridControl.Size = new System.Drawing.Size(508, 252);
            this.availableGridControl.TabIndex = 5;
            this.availableGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.availableGroupsGridView,
            this.availablePermsGridView});
            // 
            // availableXpCollection
            // 
            this.availableXpCollection.ObjectType = typeof(Drarovio.Persistence.Management.SecurityPermissionGroup);
            this.availableXpCollection.Session = this.unitOfWork;
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // availableGroupsGridView
            // 
            this.availableGroupsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPGroupOid,
            this.colPGroupName,
            this.colPGroupHrName,
            this.colPGroupDescription});
            this.availableGroupsGridView.GridControl = this.availableGridControl;
            this.availableGroupsGridView.Name = "availableGroupsGridView";
            this.availableGroupsGridView.OptionsDetail.ShowDetailTabs = false;
            this.availableGroupsGridView.OptionsSelection.MultiSelect = true;
            this.availableGroupsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPGroupOid
            // 
            this.colPGroupOid.FieldName = "Oid";
            this.colPGroupOid.Name = "colPGroupOid";
            this.colPGroupOid.OptionsColumn.AllowEdit = false;
            this.colPGroupOid.Width = 54;
            // 
            // colPGroupName
            // 
            this.colPGroupName.FieldName = "Name";
            this.colPGroupName.Name = "colPGroupName";
            this.colPGroupName.OptionsColumn.AllowEdit = false;
            this.colPGroupName.Visible = true;
            this.colPGroupName.VisibleIndex = 0;
            this.colPGroupName.Width = 74;
            // 
            // colPGroupHrName
            // 
            this.colPGroupHrName.Caption = "HR Name";
            this.colPGroupHrName.FieldName = "HumanReadableName";
            this.colPGroupHrName.Name = "colPGroupHrName";
            this.colPGroupHrName.Visible = true;
            this.colPGroupHrName.VisibleIndex = 1;
            this.colPGroupHrName.Width = 81;
            // 
            // colPGroupDescription
            // 
            this.colPGroupDescription.FieldName = "Description";
            this.colPGroupDescription.Name = "colPGroupDescription";
            this.colPGroupDescription.Visible = true;
            this.colPGroupDescription.VisibleIndex = 2;
            this.colPGroupDescription.Width = 335;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.smallimageCollection;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.saveBarButtonItem,
            this.initSecurityPermissionsBarButtonItem,
            this.addRoleBarButtonItem,
            this.removeRoleBarButtonItem,
            this.refreshBarButtonItem});
            this.ribbonControl1.LargeImages = this.largeImageCollection;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.generalRibbonPage});
            this.ribbonControl1.Size = new System.Drawing.Size(1041, 142);
            // 
            // smallimageCollection
            // 
            this.smallimageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("smallimageCollection.ImageStream")));
            this.smallimageCollection.Images.SetKeyName(0, "floppy_16.png");
            this.smallimageCollection.Images.SetKeyName(1, "init_permissions_16.png");
            this.smallimageCollection.Images.SetKeyName(2, "add_role_16.png");
            this.smallimageCollection.Images.SetKeyName(3, "remove_role_16.png");
            this.smallimageCollection.Images.SetKeyName(4, "112_RefreshArrow_Green_16x16_72.png");
            // 
            // saveBarButtonItem
            // 
            this.saveBarButtonItem.Caption = "Save";
            this.saveBarButtonItem.Id = 1;
            this.saveBarButtonItem.ImageIndex = 0;
            this.saveBarButtonItem.LargeImageIndex = 0;
            this.saveBarButtonItem.Name = "saveBarButtonItem";
            this.saveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
            // 
            // initSecurityPermissionsBarButtonItem
            // 
            this.initSecurityPermissionsBarButtonItem.Caption = "Init Security Permissions";
            this.initSecurityPermissionsBarButtonItem.Id = 2;
            this.initSecurityPermissionsBarButtonItem.ImageIndex = 1;
            this.initSecurityPermissionsBarButtonItem.LargeImageIndex = 1;
            this.initSecurityPermissionsBarButtonItem.Name = "initSecurityPermissionsBarButtonItem";
            this.initSecurityPermissionsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.initSecurityPermissionsBarButtonItem_ItemClick);
            // 
            // addRoleBarButtonItem
            // 
            this.addRoleBarButtonItem.Caption = "Add Role";
            this.addRoleBarButtonItem.Id = 3;
            this.addRoleBarButtonItem.ImageIndex = 2;
            this.addRoleBarButtonItem.LargeImageIndex = 2;
            this.addRoleBarButtonItem.Name = "addRoleBarButtonItem";
            this.addRoleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addRoleBarButtonItem_ItemClick);
            // 
            // removeRoleBarButtonItem
            // 
            this.removeRoleBarButtonItem.Caption = "Remove Role";
            this.removeRoleBarButtonItem.Id = 4;
            this.removeRoleBarButtonItem.ImageIndex = 3;
            this.removeRoleBarButtonItem.LargeImageIndex = 3;
            this.removeRoleBarButtonItem.Name = "removeRoleBarButtonItem";
            this.removeRoleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeRoleBarButtonItem_ItemClick);
            // 
            // refreshBarButtonItem
            // 
            this.refreshBarButtonItem.Caption = "Refresh";
            this.refreshBarButtonItem.Id = 5;
            this.refreshBarButtonItem.ImageIndex = 4;
            this.refreshBarButtonItem.LargeImageIndex = 4;
            this.refreshBarButtonItem.Name = "refreshBarButtonItem";
            this.refreshBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshBarButtonItem_ItemClick);
            // 
            // largeImageCollection
            // 
            this.largeImageCollection.ImageSize = new System.Drawing.Size(32, 32);
            this.largeImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("largeImageCollection.ImageStream")));
            this.largeImageCollection.Images.SetKeyName(0, "floppy_32.png");
            this.largeImageCollection.Images.SetKeyName(1, "init_permissions_32.png");
            this.largeImageCollection.Images.SetKeyName(2, "add_role_32.png");
            this.largeImageCollection.Images.SetKeyName(3, "remove_role_32.png");
            this.largeImageCollection.Images.SetKeyName(4, "112_RefreshArrow_Green_32x32_72.png");
            // 
            // generalRibbonPage
            // 
            this.generalRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.dataRibbonPageGroup,
            this.toolsRibbonPageGroup,
            this.viewRibbonPageGroup});
            this.generalRibbonPage.Name = "generalRibbonPage";
            this.generalRibbonPage.Text = "General";
            // 
            // dataRibbonPageGroup
            // 
            this.dataRibbonPageGroup.ItemLinks.Add(this.addRoleBarButtonItem);
            this.dataRibbonPageGroup.ItemLinks.Add(this.removeRoleBarButtonItem);
            this.dataRibbonPageGroup.ItemLinks.Add(this.saveBarButtonItem);
            this.dataRibbonPageGroup.MergeOrder = 1;
            this.dataRibbonPageGroup.Name = "dataRibbonPageGroup";
            this.dataRibbonPageGroup.Text = "Data";
            // 
            // toolsRibbonPageGroup
            // 
            this.toolsRibbonPageGroup.ItemLinks.Add(this.initSecurityPermissionsBarButtonItem);
            this.toolsRibbonPageGroup.Name = "toolsRibbonPageGroup";
            this.toolsRibbonPageGroup.Text = "Tools";
            // 
            // viewRibbonPageGroup
            // 
            this.viewRibbonPageGroup.ItemLinks.Add(this.refreshBarButtonItem);
            this.viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            this.viewRibbonPageGroup.Text = "View";
            // 
            // rolesXpCollection
            // 
            this.rolesXpCollection.DeleteObjectOnRemove = true;
            this.rolesXpCollection.DisplayableProperties = resources.GetString("rolesXpCollection.DisplayableProperties");
            this.rolesXpCollection.ObjectType = typeof(Drarovio.Persistence.Management.SecurityRole);
            this.rolesXpCollection.Session = this.unitOfWork;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.removesimpleButton);
            this.mainLayoutControl.Controls.Add(this.assignSimpleButton);
            this.mainLayoutControl.Controls.Add(this.assignedGridControl);
            this.mainLayoutControl.Controls.Add(this.availableGridControl);
            this.mainLayoutControl.Controls.Add(this.rolesGridControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 142);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3143, 332, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(1041, 452);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // removesimpleButton
            // 
            this.removesimpleButton.Location = new System.Drawing.Point(528, 321);
            this.removesimpleButton.Name = "removesimpleButton";
            this.removesimpleButton.Size = new System.Drawing.Size(20, 22);
            this.removesimpleButton.StyleController = this.mainLayoutControl;
            this.removesimpleButton.TabIndex = 8;
            this.removesimpleButton.Text = "<";
            this.removesimpleButton.Click += new System.EventHandler(this.removesimpleButton_Click);
            // 
            // assignSimpleButton
            // 
            this.assignSimpleButton.Location = new System.Drawing.Point(528, 295);
            this.assignSimpleButton.Name = "assignSimpleButton";
            this.assignSimpleButton.Size = new System.Drawing.Size(20, 22);
            this.assignSimpleButton.StyleController = this.mainLayoutControl;
            this.assignSimpleButton.TabIndex = 7;
            this.assignSimpleButton.Text = ">";
            this.assignSimpleButton.Click += new System.EventHandler(this.assignSimpleButton_Click);
            // 
            // assignedGridControl
            // 
            this.assignedGridControl.DataMember = "SecurityPermissionAssignments";
            this.assignedGridControl.DataSource = this.rolesXpCollection;
            this.assignedGridControl.Location = new System.Drawing.Point(558, 195);
            this.assignedGridControl.MainView = this.assignedGridView;
            this.assignedGridControl.MenuManager = this.ribbonControl1;
            this.assignedGridControl.Name = "assignedGridControl";
            this.assignedGridControl.ShowOnlyPredefinedDetails = true;
            this.assignedGridControl.Size = new System.Drawing.Size(478, 252);
            this.assignedGridControl.TabIndex = 6;
            this.assignedGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.assignedGridView});
            // 
            // assignedGridView
            // 
            this.assignedGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOidAssignment,
            this.colAssignmentsSecurityPermissionName,
            this.colAssignmentsSecurtyPermissionGroupName,
            this.colAllowed,
            this.colDenied});
            this.assignedGridView.GridControl = this.assignedGridControl;
            this.assignedGridView.GroupCount = 1;
            this.assignedGridView.Name = "assignedGridView";
            this.assignedGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.assignedGridView.OptionsView.ShowGroupPanel = false;
            this.assignedGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssignmentsSecurtyPermissionGroupName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOidAssignment
            // 
            this.colOidAssignment.FieldName = "Oid";
            this.colOidAssignment.Name = "colOidAssignment";
            this.colOidAssignment.OptionsColumn.AllowEdit = false;
            // 
            // colAssignmentsSecurityPermissionName
            // 
            this.colAssignmentsSecurityPermissionName.Caption = "Permission";
            this.colAssignmentsSecurityPermissionName.FieldName = "SecurityPermission.Name";
            this.colAssignmentsSecurityPermissionName.Name = "colAssignmentsSecurityPermissionName";
            this.colAssignmentsSecurityPermissionName.OptionsColumn.AllowEdit = false;
            this.colAssignmentsSecurityPermissionName.Visible = true;
            this.colAssignmentsSecurityPermissionName.VisibleIndex = 0;
            // 
            // colAssignmentsSecurtyPermissionGroupName
            // 
            this.colAssignmentsSecurtyPermissionGroupName.Caption = "Group";
            this.colAssignmentsSecurtyPermissionGroupName.FieldName = "SecurityPermissionGroup.Name";
            this.colAssignmentsSecurtyPermissionGroupName.Name = "colAssignmentsSecurtyPermissionGroupName";
            this.colAssignmentsSecurtyPermissionGroupName.OptionsColumn.AllowEdit = false;
            this.colAssignmentsSecurtyPermissionGroupName.Visible = true;
            this.colAssignmentsSecurtyPermissionGroupName.VisibleIndex = 1;
            // 
            // colAllowed
            // 
            this.colAllowed.FieldName = "Allowed";
            this.colAllowed.Name = "colAllowed";
            this.colAllowed.Visible = true;
            this.colAllowed.VisibleIndex = 1;
            // 
            // colDenied
            // 
            this.colDenied.FieldName = "Denied";
            this.colDenied.Name = "colDenied";
            this.colDenied.Visible = true;
            this.colDenied.VisibleIndex = 2;
            // 
            // rolesGridControl
            // 
            this.rolesGridControl.DataSource = this.rolesXpCollection;
            this.rolesGridControl.Location = new System.Drawing.Point(5, 24);
            this.rolesGridControl.MainView = this.rolesGridView;
            this.rolesGridControl.MenuManager = this.ribbonControl1;
            this.rolesGridControl.Name = "rolesGridControl";
            this.rolesGridControl.ShowOnlyPredefinedDetails = true;
            this.rolesGridControl.Size = new System.Drawing.Size(1031, 137);
            this.rolesGridControl.TabIndex = 4;
            this.rolesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rolesGridView});
            // 
            // rolesGridView
            // 
            this.rolesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOidRole,
            this.colLastModifiedDate1,
            this.colCreationDate1,
            this.colCreatedByUser1,
            this.colLastModifiedByUser1,
            this.colRemarks1,
            this.colHasRemarks1,
            this.colName1,
            this.colHumanReadableName1,
            this.colDescription1,
            this.colIsEnabled,
            this.colIsPublic,
            this.colIsCompanyAdministrator});
            this.rolesGridView.GridControl = this.rolesGridControl;
            this.rolesGridView.Name = "rolesGridView";
            this.rolesGridView.OptionsView.ShowGroupPanel = false;
            this.rolesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOidRole
            // 
            this.colOidRole.FieldName = "Oid";
            this.colOidRole.Name = "colOidRole";
            this.colOidRole.OptionsColumn.AllowEdit = false;
            this.colOidRole.Visible = true;
            this.colOidRole.VisibleIndex = 0;
            this.colOidRole.Width = 70;
            // 
            // colLastModifiedDate1
            // 
            this.colLastModifiedDate1.FieldName = "LastModifiedDate";
            this.colLastModifiedDate1.Name = "colLastModifiedDate1";
            this.colLastModifiedDate1.OptionsColumn.AllowEdit = false;
            // 
            // colCreationDate1
            // 
            this.colCreationDate1.FieldName = "CreationDate";
            this.colCreationDate1.Name = "colCreationDate1";
            this.colCreationDate1.OptionsColumn.AllowEdit = false;
            // 
            // colCreatedByUser1
            // 
            this.colCreatedByUser1.FieldName = "CreatedByUser";
            this.colCreatedByUser1.Name = "colCreatedByUser1";
            this.colCreatedByUser1.OptionsColumn.AllowEdit = false;
            this.colCreatedByUser1.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedByUser1
            // 
            this.colLastModifiedByUser1.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser1.Name = "colLastModifiedByUser1";
            this.colLastModifiedByUser1.OptionsColumn.AllowEdit = false;
            this.colLastModifiedByUser1.OptionsColumn.ReadOnly = true;
            // 
            // colRemarks1
            // 
            this.colRemarks1.FieldName = "Remarks";
            this.colRemarks1.Name = "colRemarks1";
            // 
            // colHasRemarks1
            // 
            this.colHasRemarks1.FieldName = "HasRemarks";
            this.colHasRemarks1.Name = "colHasRemarks1";
            this.colHasRemarks1.OptionsColumn.AllowEdit = false;
            this.colHasRemarks1.OptionsColumn.ReadOnly = true;
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 4;
            this.colName1.Width = 170;
            // 
            // colHumanReadableName1
            // 
            this.colHumanReadableName1.FieldName = "HumanReadableName";
            this.colHumanReadableName1.Name = "colHumanReadableName1";
            this.colHumanReadableName1.Visible = true;
            this.colHumanReadableName1.VisibleIndex = 5;
            this.colHumanReadableName1.Width = 188;
            // 
            // colDescription1
            // 
            this.colDescription1.FieldName = "Description";
            this.colDescription1.Name = "colDescription1";
            this.colDescription1.Visible = true;
            this.colDescription1.VisibleIndex = 6;
            this.colDescription1.Width = 802;
            // 
            // colIsEnabled
            // 
            this.colIsEnabled.FieldName = "IsEnabled";
            this.colIsEnabled.Name = "colIsEnabled";
            this.colIsEnabled.Visible = true;
            this.colIsEnabled.VisibleIndex = 1;
            this.colIsEnabled.Width = 90;
            // 
            // colIsPublic
            // 
            this.colIsPublic.FieldName = "IsPublic";
            this.colIsPublic.Name = "colIsPublic";
            this.colIsPublic.Visible = true;
            this.colIsPublic.VisibleIndex = 2;
            this.colIsPublic.Width = 73;
            // 
            // colIsCompanyAdministrator
            // 
            this.colIsCompanyAdministrator.Caption = "Company Admin";
            this.colIsCompanyAdministrator.FieldName = "IsCompanyAdministrator";
            this.colIsCompanyAdministrator.Name = "colIsCompanyAdministrator";
            this.colIsCompanyAdministrator.ToolTip = "Gibt an, ob die Rolle Company Admin ist, und somit alle rechte ohne explizite zuweisung automatisch bekommt";
            this.colIsCompanyAdministrator.Visible = true;
            this.colIsCompanyAdministrator.VisibleIndex = 3;
            this.colIsCompanyAdministrator.Width = 101;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.splitterItem1,
            this.splitterItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1041, 452);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Security Roles";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(1041, 166);
            this.layoutControlGroup2.Text = "Security Roles";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rolesGridControl;
            this.layoutControlItem1.CustomizationFormText = "Roles";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1035, 141);
            this.layoutControlItem1.Text = "Roles";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Available Permissions";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 171);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(518, 281);
            this.layoutControlGroup3.Text = "Available Permissions";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.availableGridControl;
            this.layoutControlItem2.CustomizationFormText = "Available Permissions";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(512, 256);
            this.layoutControlItem2.Text = "Available Permissions";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Assigned Permissions";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup4.Location = new System.Drawing.Point(553, 171);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(488, 281);
            this.layoutControlGroup4.Text = "Assigned Permissions";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.assignedGridControl;
            this.layoutControlItem3.CustomizationFormText = "Assigned Permissions";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(482, 256);
            this.layoutControlItem3.Text = "Assigned Permissions";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Controls";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.layoutControlItem5});
            this.layoutControlGroup5.Location = new System.Drawing.Point(523, 171);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(30, 281);
            this.layoutControlGroup5.Text = "Controls";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.assignSimpleButton;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 119);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(24, 26);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 171);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(24, 104);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(24, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(24, 119);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.removesimpleButton;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 145);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(24, 26);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(0, 166);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1041, 5);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(518, 171);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 281);
            // 
            // SecurityRolesEditorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1041, 594);
            this.Controls.Add(this.mainLayoutControl);
            this.Controls.Add(this.ribbonControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SecurityRolesEditorForm";
            this.Text = "Security Roles Editor";
            ((System.ComponentModel.ISupportInitialize)(this.availablePermsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableGroupsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallimageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.assignedGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage generalRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dataRibbonPageGroup;
        private DevExpress.Xpo.XPCollection rolesXpCollection;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Utils.ImageCollection largeImageCollection;
        private DevExpress.Utils.ImageCollection smallimageCollection;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl assignedGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView assignedGridView;
        private DevExpress.XtraGrid.GridControl availableGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView availableGroupsGridView;
        private DevExpress.XtraGrid.GridControl rolesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView rolesGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton removesimpleButton;
        private DevExpress.XtraEditors.SimpleButton assignSimpleButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraBars.BarButtonItem saveBarButtonItem;
        private DevExpress.Xpo.XPCollection availableXpCollection;
        private DevExpress.XtraBars.BarButtonItem initSecurityPermissionsBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup toolsRibbonPageGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colOidAssignment;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignmentsSecurityPermissionName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignmentsSecurtyPermissionGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowed;
        private DevExpress.XtraGrid.Columns.GridColumn colDenied;
        private DevExpress.XtraGrid.Columns.GridColumn colOidRole;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colHumanReadableName1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
        private DevExpress.XtraBars.BarButtonItem addRoleBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem removeRoleBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPGroupOid;
        private DevExpress.XtraGrid.Columns.GridColumn colPGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colPGroupHrName;
        private DevExpress.XtraGrid.Columns.GridColumn colPGroupDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPublic;
        private DevExpress.XtraBars.BarButtonItem refreshBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView availablePermsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSPermissionOid;
        private DevExpress.XtraGrid.Columns.GridColumn colSPermissionName;
        private DevExpress.XtraGrid.Columns.GridColumn colSPermissionHrName;
        private DevExpress.XtraGrid.Columns.GridColumn colSPermissionDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCompanyAdministrator;
    }
}
