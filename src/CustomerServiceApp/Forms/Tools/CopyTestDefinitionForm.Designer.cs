namespace CustomerServiceApp.Forms.Tools
{
    partial class CopyTestDefinitionForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            this.currentStreamCardView = new DevExpress.XtraGrid.Views.Card.CardView();
            this.coursesGridControl = new DevExpress.XtraGrid.GridControl();
            this.coursesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.modulesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.unitsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coursesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuizMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTestMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGuideMe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateSubTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateCourseType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateFooter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateEquipmentCovered = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeplayInitScript = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnectionInitScript = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.cloneCourseSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cloneCourseStepsSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.currentStreamCardView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // currentStreamCardView
            // 
            this.currentStreamCardView.FocusedCardTopFieldIndex = 0;
            this.currentStreamCardView.GridControl = this.coursesGridControl;
            this.currentStreamCardView.Name = "currentStreamCardView";
            this.currentStreamCardView.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            // 
            // coursesGridControl
            // 
            this.coursesGridControl.DataSource = this.coursesXpServerCollectionSource;
            gridLevelNode1.LevelTemplate = this.currentStreamCardView;
            gridLevelNode1.RelationName = "CurrentStream";
            gridLevelNode2.RelationName = "CourseMembers";
            gridLevelNode3.LevelTemplate = this.modulesGridView;
            gridLevelNode4.LevelTemplate = this.unitsGridView;
            gridLevelNode4.RelationName = "Units";
            gridLevelNode3.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode4});
            gridLevelNode3.RelationName = "Course-Modules";
            gridLevelNode5.RelationName = "IssuedVouchers";
            gridLevelNode6.RelationName = "SoftwareProduct";
            this.coursesGridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode5,
            gridLevelNode6});
            this.coursesGridControl.Location = new System.Drawing.Point(24, 69);
            this.coursesGridControl.MainView = this.coursesMainGridView;
            this.coursesGridControl.Name = "coursesGridControl";
            this.coursesGridControl.Size = new System.Drawing.Size(1399, 610);
            this.coursesGridControl.TabIndex = 4;
            this.coursesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.modulesGridView,
            this.unitsGridView,
            this.coursesMainGridView,
            this.currentStreamCardView});
            // 
            // coursesXpServerCollectionSource
            // 
            this.coursesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.coursesXpServerCollectionSource.Session = this.unitOfWork;
            this.coursesXpServerCollectionSource.TrackChanges = true;
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // modulesGridView
            // 
            this.modulesGridView.GridControl = this.coursesGridControl;
            this.modulesGridView.Name = "modulesGridView";
            // 
            // unitsGridView
            // 
            this.unitsGridView.GridControl = this.coursesGridControl;
            this.unitsGridView.Name = "unitsGridView";
            // 
            // coursesMainGridView
            // 
            this.coursesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colContentName,
            this.gridColumn12,
            this.colQuizMe,
            this.colTestMe,
            this.colFreeplay,
            this.colGuideMe,
            this.colCertificateTitle,
            this.colCertificateSubTitle,
            this.colCertificateCourseType,
            this.colCertificateText,
            this.colCertificateFooter,
            this.colCertificateEquipmentCovered,
            this.colFreeplayInitScript,
            this.colConnectionInitScript});
            this.coursesMainGridView.GridControl = this.coursesGridControl;
            this.coursesMainGridView.Name = "coursesMainGridView";
            this.coursesMainGridView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.coursesMainGridView_RowClick);
            this.coursesMainGridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.coursesMainGridView_RowCellClick);
            this.coursesMainGridView.Click += new System.EventHandler(this.coursesMainGridView_Click);
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            // 
            // colContentName
            // 
            this.colContentName.FieldName = "ContentName";
            this.colContentName.Name = "colContentName";
            this.colContentName.Visible = true;
            this.colContentName.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = "SoftwareProduct.FullTitle";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // colQuizMe
            // 
            this.colQuizMe.FieldName = "QuizMe";
            this.colQuizMe.Name = "colQuizMe";
            this.colQuizMe.Visible = true;
            this.colQuizMe.VisibleIndex = 3;
            // 
            // colTestMe
            // 
            this.colTestMe.FieldName = "TestMe";
            this.colTestMe.Name = "colTestMe";
            this.colTestMe.Visible = true;
            this.colTestMe.VisibleIndex = 4;
            // 
            // colFreeplay
            // 
            this.colFreeplay.FieldName = "Freeplay";
            this.colFreeplay.Name = "colFreeplay";
            this.colFreeplay.Visible = true;
            this.colFreeplay.VisibleIndex = 5;
            // 
            // colGuideMe
            // 
            this.colGuideMe.FieldName = "GuideMe";
            this.colGuideMe.Name = "colGuideMe";
            this.colGuideMe.Visible = true;
            this.colGuideMe.VisibleIndex = 6;
            // 
            // colCertificateTitle
            // 
            this.colCertificateTitle.FieldName = "CertificateTitle";
            this.colCertificateTitle.Name = "colCertificateTitle";
            // 
            // colCertificateSubTitle
            // 
            this.colCertificateSubTitle.FieldName = "CertificateSubTitle";
            this.colCertificateSubTitle.Name = "colCertificateSubTitle";
            // 
            // colCertificateCourseType
            // 
            this.colCertificateCourseType.FieldName = "CertificateCourseType";
            this.colCertificateCourseType.Name = "colCertificateCourseType";
            // 
            // colCertificateText
            // 
            this.colCertificateText.FieldName = "CertificateText";
            this.colCertificateText.Name = "colCertificateText";
            // 
            // colCertificateFooter
            // 
            this.colCertificateFooter.FieldName = "CertificateFooter";
            this.colCertificateFooter.Name = "colCertificateFooter";
            // 
            // colCertificateEquipmentCovered
            // 
            this.colCertificateEquipmentCovered.FieldName = "CertificateEquipmentCovered";
            this.colCertificateEquipmentCovered.Name = "colCertificateEquipmentCovered";
            // 
            // colFreeplayInitScript
            // 
            this.colFreeplayInitScript.FieldName = "FreeplayInitScript";
            this.colFreeplayInitScript.Name = "colFreeplayInitScript";
            // 
            // colConnectionInitScript
            // 
            this.colConnectionInitScript.FieldName = "ConnectionInitScript";
            this.colConnectionInitScript.Name = "colConnectionInitScript";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.cloneCourseStepsSimpleButton);
            this.layoutControl1.Controls.Add(this.cloneCourseSimpleButton);
            this.layoutControl1.Controls.Add(this.coursesGridControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(69, 213, 256, 623);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1447, 703);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // cloneCourseSimpleButton
            // 
            this.cloneCourseSimpleButton.Location = new System.Drawing.Point(12, 12);
            this.cloneCourseSimpleButton.Name = "cloneCourseSimpleButton";
            this.cloneCourseSimpleButton.Size = new System.Drawing.Size(709, 22);
            this.cloneCourseSimpleButton.StyleController = this.layoutControl1;
            this.cloneCourseSimpleButton.TabIndex = 7;
            this.cloneCourseSimpleButton.Text = "Clone Course till Unit";
            this.cloneCourseSimpleButton.Click += new System.EventHandler(this.cloneCourseSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlItem45,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1447, 703);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Courses";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(1427, 657);
            this.layoutControlGroup2.Text = "Courses";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.coursesGridControl;
            this.layoutControlItem1.CustomizationFormText = "Courses";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1403, 614);
            this.layoutControlItem1.Text = "Courses";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.cloneCourseSimpleButton;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem45";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(713, 26);
            this.layoutControlItem45.Text = "layoutControlItem45";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextToControlDistance = 0;
            this.layoutControlItem45.TextVisible = false;
            // 
            // cloneCourseStepsSimpleButton
            // 
            this.cloneCourseStepsSimpleButton.Location = new System.Drawing.Point(725, 12);
            this.cloneCourseStepsSimpleButton.Name = "cloneCourseStepsSimpleButton";
            this.cloneCourseStepsSimpleButton.Size = new System.Drawing.Size(710, 22);
            this.cloneCourseStepsSimpleButton.StyleController = this.layoutControl1;
            this.cloneCourseStepsSimpleButton.TabIndex = 8;
            this.cloneCourseStepsSimpleButton.Text = "Clone Course till Step";
            this.cloneCourseStepsSimpleButton.Click += new System.EventHandler(this.cloneCourseStepsSimpleButton_Click);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cloneCourseStepsSimpleButton;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(713, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(714, 26);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // CopyTestDefinitionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1447, 703);
            this.Controls.Add(this.layoutControl1);
            this.Name = "CopyTestDefinitionUserControl";
            ((System.ComponentModel.ISupportInitialize)(this.currentStreamCardView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modulesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraGrid.GridControl coursesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView coursesMainGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.Xpo.XPServerCollectionSource coursesXpServerCollectionSource;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.XtraGrid.Views.Card.CardView currentStreamCardView;
        private DevExpress.XtraGrid.Views.Grid.GridView modulesGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView unitsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colContentName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn colQuizMe;
        private DevExpress.XtraGrid.Columns.GridColumn colTestMe;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeplay;
        private DevExpress.XtraGrid.Columns.GridColumn colGuideMe;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateSubTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateCourseType;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateText;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateFooter;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateEquipmentCovered;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeplayInitScript;
        private DevExpress.XtraGrid.Columns.GridColumn colConnectionInitScript;
        private DevExpress.XtraEditors.SimpleButton cloneCourseSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.SimpleButton cloneCourseStepsSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    }
}
