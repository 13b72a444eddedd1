namespace Sfb.App.CustomerService.Content
{
    partial class TestMeDetailsControl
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
            this.courseXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ContentNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ExamMinDurationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ExamMinScoreSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ExamMinCountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RequiredScoreInPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TestTimeBufferSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TaskTestListTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.tasksLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tasksGridControl = new DevExpress.XtraGrid.GridControl();
            this.tasksGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuestion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAnswers = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControl)).BeginInit();
            this.tasksLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContentNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinDurationSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinScoreSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinCountSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequiredScoreInPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestTimeBufferSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTestListTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // unitOfWork
            // 
            this.unitOfWork.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // courseXpServerCollectionSource
            // 
            this.courseXpServerCollectionSource.AllowEdit = true;
            this.courseXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.courseXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.courseXpServerCollectionSource.Session = this.unitOfWork;
            this.courseXpServerCollectionSource.TrackChanges = true;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.tasksLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(760, 700);
            this.mainSplitContainerControl.SplitterPosition = 140;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "mainSplitContainerControl";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.ContentNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.ExamMinDurationSpinEdit);
            this.mainLayoutControl.Controls.Add(this.ExamMinScoreSpinEdit);
            this.mainLayoutControl.Controls.Add(this.ExamMinCountSpinEdit);
            this.mainLayoutControl.Controls.Add(this.RequiredScoreInPercentSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TestTimeBufferSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TaskTestListTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(760, 140);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // ContentNameTextEdit
            // 
            this.ContentNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "ContentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ContentNameTextEdit.Location = new System.Drawing.Point(110, 34);
            this.ContentNameTextEdit.Name = "ContentNameTextEdit";
            this.ContentNameTextEdit.Properties.ReadOnly = true;
            this.ContentNameTextEdit.Size = new System.Drawing.Size(625, 20);
            this.ContentNameTextEdit.StyleController = this.mainLayoutControl;
            this.ContentNameTextEdit.TabIndex = 1;
            // 
            // ExamMinDurationSpinEdit
            // 
            this.ExamMinDurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "ExamMinDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ExamMinDurationSpinEdit.Location = new System.Drawing.Point(110, 58);
            this.ExamMinDurationSpinEdit.Name = "ExamMinDurationSpinEdit";
            this.ExamMinDurationSpinEdit.Size = new System.Drawing.Size(255, 20);
            this.ExamMinDurationSpinEdit.StyleController = this.mainLayoutControl;
            this.ExamMinDurationSpinEdit.TabIndex = 2;
            // 
            // ExamMinScoreSpinEdit
            // 
            this.ExamMinScoreSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "ExamMinScore", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ExamMinScoreSpinEdit.Location = new System.Drawing.Point(480, 58);
            this.ExamMinScoreSpinEdit.Name = "ExamMinScoreSpinEdit";
            this.ExamMinScoreSpinEdit.Size = new System.Drawing.Size(255, 20);
            this.ExamMinScoreSpinEdit.StyleController = this.mainLayoutControl;
            this.ExamMinScoreSpinEdit.TabIndex = 3;
            // 
            // ExamMinCountSpinEdit
            // 
            this.ExamMinCountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "ExamMinCount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ExamMinCountSpinEdit.Location = new System.Drawing.Point(110, 82);
            this.ExamMinCountSpinEdit.Name = "ExamMinCountSpinEdit";
            this.ExamMinCountSpinEdit.Size = new System.Drawing.Size(255, 20);
            this.ExamMinCountSpinEdit.StyleController = this.mainLayoutControl;
            this.ExamMinCountSpinEdit.TabIndex = 4;
            // 
            // RequiredScoreInPercentSpinEdit
            // 
            this.RequiredScoreInPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "RequiredScoreInPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RequiredScoreInPercentSpinEdit.Location = new System.Drawing.Point(480, 82);
            this.RequiredScoreInPercentSpinEdit.Name = "RequiredScoreInPercentSpinEdit";
            this.RequiredScoreInPercentSpinEdit.Size = new System.Drawing.Size(255, 20);
            this.RequiredScoreInPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.RequiredScoreInPercentSpinEdit.TabIndex = 5;
            // 
            // TestTimeBufferSpinEdit
            // 
            this.TestTimeBufferSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "TestTimeBuffer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestTimeBufferSpinEdit.Location = new System.Drawing.Point(110, 106);
            this.TestTimeBufferSpinEdit.Name = "TestTimeBufferSpinEdit";
            this.TestTimeBufferSpinEdit.Size = new System.Drawing.Size(255, 20);
            this.TestTimeBufferSpinEdit.StyleController = this.mainLayoutControl;
            this.TestTimeBufferSpinEdit.TabIndex = 6;
            // 
            // TaskTestListTextEdit
            // 
            this.TaskTestListTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.courseXpServerCollectionSource, "TaskTestList", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TaskTestListTextEdit.Location = new System.Drawing.Point(480, 106);
            this.TaskTestListTextEdit.Name = "TaskTestListTextEdit";
            this.TaskTestListTextEdit.Size = new System.Drawing.Size(255, 20);
            this.TaskTestListTextEdit.StyleController = this.mainLayoutControl;
            this.TaskTestListTextEdit.TabIndex = 7;
            // 
            // tasksLayoutControl
            // 
            this.tasksLayoutControl.Controls.Add(this.tasksGridControl);
            this.tasksLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tasksLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.tasksLayoutControl.Name = "tasksLayoutControl";
            this.tasksLayoutControl.Root = this.layoutControlGroup3;
            this.tasksLayoutControl.Size = new System.Drawing.Size(760, 555);
            this.tasksLayoutControl.TabIndex = 0;
            this.tasksLayoutControl.Text = "tasksLayoutControl";
            // 
            // tasksGridControl
            // 
            this.tasksGridControl.Location = new System.Drawing.Point(12, 34);
            this.tasksGridControl.MainView = this.tasksGridView;
            this.tasksGridControl.Name = "tasksGridControl";
            this.tasksGridControl.Size = new System.Drawing.Size(736, 509);
            this.tasksGridControl.TabIndex = 0;
            this.tasksGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tasksGridView});
            // 
            // tasksGridView
            // 
            this.tasksGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTitle,
            this.colQuestion,
            this.colScore,
            this.colDuration,
            this.colEnabled,
            this.colAnswers});
            this.tasksGridView.GridControl = this.tasksGridControl;
            this.tasksGridView.Name = "tasksGridView";
            this.tasksGridView.OptionsBehavior.Editable = false;
            this.tasksGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 0;
            this.colTitle.Width = 160;
            // 
            // colQuestion
            // 
            this.colQuestion.Caption = "Question";
            this.colQuestion.FieldName = "Question";
            this.colQuestion.Name = "colQuestion";
            this.colQuestion.OptionsColumn.ReadOnly = true;
            this.colQuestion.Visible = true;
            this.colQuestion.VisibleIndex = 1;
            this.colQuestion.Width = 220;
            // 
            // colScore
            // 
            this.colScore.Caption = "Score";
            this.colScore.FieldName = "Score";
            this.colScore.Name = "colScore";
            this.colScore.Visible = true;
            this.colScore.VisibleIndex = 2;
            this.colScore.Width = 60;
            // 
            // colDuration
            // 
            this.colDuration.Caption = "Duration";
            this.colDuration.FieldName = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 3;
            this.colDuration.Width = 60;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "Enabled";
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.Visible = true;
            this.colEnabled.VisibleIndex = 4;
            this.colEnabled.Width = 60;
            // 
            // colAnswers
            // 
            this.colAnswers.Caption = "Answers";
            this.colAnswers.FieldName = "AnswersAsString";
            this.colAnswers.Name = "colAnswers";
            this.colAnswers.OptionsColumn.ReadOnly = true;
            this.colAnswers.Visible = true;
            this.colAnswers.VisibleIndex = 5;
            this.colAnswers.Width = 220;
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
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(760, 140);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Exam Settings";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(754, 134);
            this.layoutControlGroup2.Text = "Exam Settings";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ContentNameTextEdit;
            this.layoutControlItem1.CustomizationFormText = "Course";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(740, 24);
            this.layoutControlItem1.Text = "Course";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ExamMinDurationSpinEdit;
            this.layoutControlItem2.CustomizationFormText = "Min. Duration";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem2.Text = "Min. Duration";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ExamMinScoreSpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Min. Score";
            this.layoutControlItem3.Location = new System.Drawing.Point(370, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem3.Text = "Min. Score";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ExamMinCountSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Min. Count";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem4.Text = "Min. Count";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.RequiredScoreInPercentSpinEdit;
            this.layoutControlItem5.CustomizationFormText = "Required Score %";
            this.layoutControlItem5.Location = new System.Drawing.Point(370, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem5.Text = "Required Score %";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.TestTimeBufferSpinEdit;
            this.layoutControlItem6.CustomizationFormText = "Test Time Buffer";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem6.Text = "Test Time Buffer";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.TaskTestListTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Task Test List";
            this.layoutControlItem7.Location = new System.Drawing.Point(370, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(370, 24);
            this.layoutControlItem7.Text = "Task Test List";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(760, 555);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Tasks";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(754, 549);
            this.layoutControlGroup4.Text = "Tasks";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.tasksGridControl;
            this.layoutControlItem8.CustomizationFormText = "Tasks";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(740, 513);
            this.layoutControlItem8.TextVisible = false;
            // 
            // TestMeDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.test_16;
            this.Name = "TestMeDetailsControl";
            this.Size = new System.Drawing.Size(760, 700);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tasksLayoutControl)).EndInit();
            this.tasksLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ContentNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinDurationSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinScoreSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExamMinCountSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequiredScoreInPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TestTimeBufferSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTestListTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tasksGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource courseXpServerCollectionSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.TextEdit ContentNameTextEdit;
        private DevExpress.XtraEditors.SpinEdit ExamMinDurationSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ExamMinScoreSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ExamMinCountSpinEdit;
        private DevExpress.XtraEditors.SpinEdit RequiredScoreInPercentSpinEdit;
        private DevExpress.XtraEditors.SpinEdit TestTimeBufferSpinEdit;
        private DevExpress.XtraEditors.TextEdit TaskTestListTextEdit;
        private DevExpress.XtraLayout.LayoutControl tasksLayoutControl;
        private DevExpress.XtraGrid.GridControl tasksGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView tasksGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colQuestion;
        private DevExpress.XtraGrid.Columns.GridColumn colScore;
        private DevExpress.XtraGrid.Columns.GridColumn colDuration;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colAnswers;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}
