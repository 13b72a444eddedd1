namespace Sfb.Peristence.Offline
{
    partial class OfflineContentExportControl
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
            this.components = new System.ComponentModel.Container();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.coursesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.statusLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.coursesGridControl = new DevExpress.XtraGrid.GridControl();
            this.coursesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoftwareProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.folderButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.exportSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.coursesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.folderLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // coursesXpServerCollectionSource
            // 
            this.coursesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.coursesXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.statusLabelControl);
            this.mainLayoutControl.Controls.Add(this.coursesGridControl);
            this.mainLayoutControl.Controls.Add(this.folderButtonEdit);
            this.mainLayoutControl.Controls.Add(this.exportSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(900, 520);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // statusLabelControl
            // 
            this.statusLabelControl.Location = new System.Drawing.Point(12, 12);
            this.statusLabelControl.Name = "statusLabelControl";
            this.statusLabelControl.Size = new System.Drawing.Size(876, 20);
            this.statusLabelControl.TabIndex = 0;
            this.statusLabelControl.Text = "Choose the courses and the folder to write their content to";
            // 
            // coursesGridControl
            // 
            this.coursesGridControl.DataSource = this.coursesXpServerCollectionSource;
            this.coursesGridControl.Location = new System.Drawing.Point(12, 36);
            this.coursesGridControl.MainView = this.coursesGridView;
            this.coursesGridControl.Name = "coursesGridControl";
            this.coursesGridControl.Size = new System.Drawing.Size(876, 442);
            this.coursesGridControl.TabIndex = 1;
            this.coursesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.coursesGridView});
            // 
            // coursesGridView
            // 
            this.coursesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colContentName,
            this.colCourseName,
            this.colSoftwareProduct});
            this.coursesGridView.GridControl = this.coursesGridControl;
            this.coursesGridView.Name = "coursesGridView";
            this.coursesGridView.OptionsBehavior.Editable = false;
            this.coursesGridView.OptionsSelection.MultiSelect = true;
            this.coursesGridView.OptionsView.ShowAutoFilterRow = true;
            this.coursesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.Caption = "Oid";
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 60;
            // 
            // colContentName
            // 
            this.colContentName.Caption = "Course";
            this.colContentName.FieldName = "ContentName";
            this.colContentName.Name = "colContentName";
            this.colContentName.Visible = true;
            this.colContentName.VisibleIndex = 1;
            this.colContentName.Width = 250;
            // 
            // colCourseName
            // 
            this.colCourseName.Caption = "Course Name";
            this.colCourseName.FieldName = "CourseName";
            this.colCourseName.Name = "colCourseName";
            this.colCourseName.Visible = true;
            this.colCourseName.VisibleIndex = 2;
            this.colCourseName.Width = 250;
            // 
            // colSoftwareProduct
            // 
            this.colSoftwareProduct.Caption = "Software";
            this.colSoftwareProduct.FieldName = "SoftwareProduct.Title";
            this.colSoftwareProduct.Name = "colSoftwareProduct";
            this.colSoftwareProduct.Visible = true;
            this.colSoftwareProduct.VisibleIndex = 3;
            this.colSoftwareProduct.Width = 200;
            // 
            // folderButtonEdit
            // 
            this.folderButtonEdit.Location = new System.Drawing.Point(82, 482);
            this.folderButtonEdit.Name = "folderButtonEdit";
            this.folderButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.folderButtonEdit.Size = new System.Drawing.Size(688, 20);
            this.folderButtonEdit.StyleController = this.mainLayoutControl;
            this.folderButtonEdit.TabIndex = 2;
            this.folderButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.folderButtonEdit_ButtonClick);
            // 
            // exportSimpleButton
            // 
            this.exportSimpleButton.Location = new System.Drawing.Point(778, 482);
            this.exportSimpleButton.Name = "exportSimpleButton";
            this.exportSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.exportSimpleButton.StyleController = this.mainLayoutControl;
            this.exportSimpleButton.TabIndex = 3;
            this.exportSimpleButton.Text = "Export";
            this.exportSimpleButton.Click += new System.EventHandler(this.exportSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusLayoutControlItem,
            this.coursesLayoutControlItem,
            this.folderLayoutControlItem,
            this.exportLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // statusLayoutControlItem
            // 
            this.statusLayoutControlItem.Control = this.statusLabelControl;
            this.statusLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.statusLayoutControlItem.Name = "statusLayoutControlItem";
            this.statusLayoutControlItem.Size = new System.Drawing.Size(880, 24);
            this.statusLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.statusLayoutControlItem.TextVisible = false;
            // 
            // coursesLayoutControlItem
            // 
            this.coursesLayoutControlItem.Control = this.coursesGridControl;
            this.coursesLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.coursesLayoutControlItem.Name = "coursesLayoutControlItem";
            this.coursesLayoutControlItem.Size = new System.Drawing.Size(880, 446);
            this.coursesLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.coursesLayoutControlItem.TextVisible = false;
            // 
            // folderLayoutControlItem
            // 
            this.folderLayoutControlItem.Control = this.folderButtonEdit;
            this.folderLayoutControlItem.Location = new System.Drawing.Point(0, 470);
            this.folderLayoutControlItem.Name = "folderLayoutControlItem";
            this.folderLayoutControlItem.Size = new System.Drawing.Size(766, 30);
            this.folderLayoutControlItem.Text = "Export Folder";
            this.folderLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // exportLayoutControlItem
            // 
            this.exportLayoutControlItem.Control = this.exportSimpleButton;
            this.exportLayoutControlItem.Location = new System.Drawing.Point(766, 470);
            this.exportLayoutControlItem.Name = "exportLayoutControlItem";
            this.exportLayoutControlItem.Size = new System.Drawing.Size(114, 30);
            this.exportLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportLayoutControlItem.TextVisible = false;
            // 
            // OfflineContentExportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.publish16;
            this.Name = "OfflineContentExportControl";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource coursesXpServerCollectionSource;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl statusLabelControl;
        private DevExpress.XtraGrid.GridControl coursesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView coursesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colContentName;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseName;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftwareProduct;
        private DevExpress.XtraEditors.ButtonEdit folderButtonEdit;
        private DevExpress.XtraEditors.SimpleButton exportSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem coursesLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem folderLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportLayoutControlItem;
    }
}
