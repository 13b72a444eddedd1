namespace Sfb.App.CustomerService.ContentProcessControls
{
    using System;

    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Docking;
    using DevExpress.XtraBars.Navigation;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Card;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Customization;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraRichEdit.API.Native;
    using DevExpress.XtraRichEdit.Commands;
    using DevExpress.XtraTab;
    using DevExpress.XtraWizard;

    partial class CertificationProcessWizardForm
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificationProcessWizardForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.TestDetailsScoreRequiredPercentspinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsScoreRequiredPercentspinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.TestDetailsScoreRequiredPercentspinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestDetailsScoreRequiredPercentspinEdit.Size = new System.Drawing.Size(96, 20);
            this.TestDetailsScoreRequiredPercentspinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsScoreRequiredPercentspinEdit.TabIndex = 14;
            // 
            // TestDetailsScoreAchievedSpinEdit
            // 
            this.TestDetailsScoreAchievedSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "ScoreAchieved", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsScoreAchievedSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsScoreAchievedSpinEdit.Location = new System.Drawing.Point(474, 98);
            this.TestDetailsScoreAchievedSpinEdit.Name = "TestDetailsScoreAchievedSpinEdit";
            this.TestDetailsScoreAchievedSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsScoreAchievedSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.TestDetailsScoreAchievedSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestDetailsScoreAchievedSpinEdit.Size = new System.Drawing.Size(98, 20);
            this.TestDetailsScoreAchievedSpinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsScoreAchievedSpinEdit.TabIndex = 13;
            // 
            // TestDetailsScoreRequiredSpinEdit
            // 
            this.TestDetailsScoreRequiredSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "ScoreRequired", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsScoreRequiredSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestDetailsScoreRequiredSpinEdit.Location = new System.Drawing.Point(281, 98);
            this.TestDetailsScoreRequiredSpinEdit.Name = "TestDetailsScoreRequiredSpinEdit";
            this.TestDetailsScoreRequiredSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestDetailsScoreRequiredSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.TestDetailsScoreRequiredSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestDetailsScoreRequiredSpinEdit.Size = new System.Drawing.Size(96, 20);
            this.TestDetailsScoreRequiredSpinEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsScoreRequiredSpinEdit.TabIndex = 12;
            // 
            // TestDetailsCommentMemoEdit
            // 
            this.TestDetailsCommentMemoEdit.Location = new System.Drawing.Point(1022, 594);
            this.TestDetailsCommentMemoEdit.Name = "TestDetailsCommentMemoEdit";
            this.TestDetailsCommentMemoEdit.Size = new System.Drawing.Size(478, 69);
            this.TestDetailsCommentMemoEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsCommentMemoEdit.TabIndex = 11;
            // 
            // TestDetailsActionsRadioGroup
            // 
            this.TestDetailsActionsRadioGroup.Location = new System.Drawing.Point(1022, 407);
            this.TestDetailsActionsRadioGroup.Name = "TestDetailsActionsRadioGroup";
            this.TestDetailsActionsRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Trainee authenticated / Test valid"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "<60% available images"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "<60% valid images"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, ">2x additional person visible"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, ">2x wrong person"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(6, "Test result implausible"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(7, "Decision by team leader")});
            this.TestDetailsActionsRadioGroup.Size = new System.Drawing.Size(478, 167);
            this.TestDetailsActionsRadioGroup.StyleController = this.testDetailsLayoutControlLayoutControl;
            // 
            // toolTipTitleItem1
            // 
            toolTipTitleItem1.Text = "User Authentication Hints";
            // 
            // toolTipItem1
            // 
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            // 
            // superToolTip1
            // 
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.TestDetailsActionsRadioGroup.SuperTip = superToolTip1;
            this.TestDetailsActionsRadioGroup.TabIndex = 10;
            this.TestDetailsActionsRadioGroup.EditValueChanged += new System.EventHandler(this.TestDetailsActionsRadioGroup_EditValueChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.IdentificationCard", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.pictureEdit1.Location = new System.Drawing.Point(1022, 98);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEdit1.Size = new System.Drawing.Size(478, 258);
            this.pictureEdit1.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.pictureEdit1.TabIndex = 9;
            // 
            // TestDetailsTaskRemarksMemoEdit
            // 
            this.TestDetailsTaskRemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "AssignedTasks.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsTaskRemarksMemoEdit.Location = new System.Drawing.Point(700, 470);
            this.TestDetailsTaskRemarksMemoEdit.Name = "TestDetailsTaskRemarksMemoEdit";
            this.TestDetailsTaskRemarksMemoEdit.Size = new System.Drawing.Size(289, 193);
            this.TestDetailsTaskRemarksMemoEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTaskRemarksMemoEdit.TabIndex = 8;
            // 
            // TestDetailsTaskStatusComboBoxEdit
            // 
            this.TestDetailsTaskStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "AssignedTasks.Status", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TestDetailsTaskStatusComboBoxEdit.Location = new System.Drawing.Point(793, 430);
            this.TestDetailsTaskStatusComboBoxEdit.Name = "TestDetailsTaskStatusComboBoxEdit";
            this.TestDetailsTaskStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TestDetailsTaskStatusComboBoxEdit.Properties.ReadOnly = true;
            this.TestDetailsTaskStatusComboBoxEdit.Size = new System.Drawing.Size(196, 20);
            this.TestDetailsTaskStatusComboBoxEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTaskStatusComboBoxEdit.TabIndex = 7;
            // 
            // TestDetailsReferenceImagePictureEdit
            // 
            this.TestDetailsReferenceImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Image", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsReferenceImagePictureEdit.Location = new System.Drawing.Point(700, 98);
            this.TestDetailsReferenceImagePictureEdit.Name = "TestDetailsReferenceImagePictureEdit";
            this.TestDetailsReferenceImagePictureEdit.Properties.ReadOnly = true;
            this.TestDetailsReferenceImagePictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.TestDetailsReferenceImagePictureEdit.Size = new System.Drawing.Size(289, 257);
            this.TestDetailsReferenceImagePictureEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsReferenceImagePictureEdit.TabIndex = 6;
            // 
            // TestDetailsTaskTitleTextEdit
            // 
            this.TestDetailsTaskTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "AssignedTasks.Task.Title", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TestDetailsTaskTitleTextEdit.Location = new System.Drawing.Point(793, 406);
            this.TestDetailsTaskTitleTextEdit.Name = "TestDetailsTaskTitleTextEdit";
            this.TestDetailsTaskTitleTextEdit.Properties.ReadOnly = true;
            this.TestDetailsTaskTitleTextEdit.Size = new System.Drawing.Size(196, 20);
            this.TestDetailsTaskTitleTextEdit.StyleController = this.testDetailsLayoutControlLayoutControl;
            this.TestDetailsTaskTitleTextEdit.TabIndex = 5;
            // 
            // TestDetailsGridControl
            // 
            this.TestDetailsGridControl.DataMember = "AssignedTasks";
            this.TestDetailsGridControl.DataSource = this.testXpCollection;
            this.TestDetailsGridControl.Location = new System.Drawing.Point(7, 205);
            this.TestDetailsGridControl.MainView = this.TestDetailsGridView;
            this.TestDetailsGridControl.Name = "TestDetailsGridControl";
            this.TestDetailsGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit});
            this.TestDetailsGridControl.Size = new System.Drawing.Size(667, 465);
            this.TestDetailsGridControl.TabIndex = 4;
            this.TestDetailsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.TestDetailsGridView});
            // 
            // TestDetailsGridView
            // 
            this.TestDetailsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colStartTime,
            this.colStatus,
            this.colTimeSpan,
            this.colRemarks,
            this.colScore,
            this.colDuration,
            this.colEndTime,
            this.colTaskOid,
            this.colTaskTitle,
            this.colImage1,
            this.colImage2});
            this.TestDetailsGridView.GridControl = this.TestDetailsGridControl;
            this.TestDetailsGridView.Name = "TestDetailsGridView";
            this.TestDetailsGridView.OptionsCustomization.AllowRowSizing = true;
            this.TestDetailsGridView.OptionsView.ShowGroupPanel = false;
            this.TestDetailsGridView.RowHeight = 70;
            this.TestDetailsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaskOid, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            // 
            // colStartTime
            // 
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.Visible = true;
            this.colStartTime.VisibleIndex = 3;
            this.colStartTime.Width = 77;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 0;
            this.colStatus.Width = 77;
            // 
            // colTimeSpan
            // 
            this.colTimeSpan.FieldName = "TimeSpan";
            this.colTimeSpan.Name = "colTimeSpan";
            this.colTimeSpan.Visible = true;
            this.colTimeSpan.VisibleIndex = 5;
            this.colTimeSpan.Width = 77;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            // 
            // colScore
            // 
            this.colScore.FieldName = "Score";
            this.colScore.Name = "colScore";
            this.colScore.Visible = true;
            this.colScore.VisibleIndex = 1;
            this.colScore.Width = 77;
            // 
            // colDuration
            // 
            this.colDuration.FieldName = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 2;
            this.colDuration.Width = 77;
            // 
            // colEndTime
            // 
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.Visible = true;
            this.colEndTime.VisibleIndex = 4;
            this.colEndTime.Width = 77;
            // 
            // colTaskOid
            // 
            this.colTaskOid.FieldName = "Task.Oid";
            this.colTaskOid.Name = "colTaskOid";
            // 
            // colTaskTitle
            // 
            this.colTaskTitle.FieldName = "Task.Title";
            this.colTaskTitle.Name = "colTaskTitle";
            this.colTaskTitle.Visible = true;
            this.colTaskTitle.VisibleIndex = 6;
            this.colTaskTitle.Width = 77;
            // 
            // colImage1
            // 
            this.colImage1.ColumnEdit = this.repositoryItemPictureEdit;
            this.colImage1.FieldName = "Image1";
            this.colImage1.Name = "colImage1";
            this.colImage1.Visible = true;
            this.colImage1.VisibleIndex = 8;
            this.colImage1.Width = 80;
            // 
            // repositoryItemPictureEdit
            // 
            this.repositoryItemPictureEdit.Name = "repositoryItemPictureEdit";
            this.repositoryItemPictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            // 
            // colImage2
            // 
            this.colImage2.ColumnEdit = this.repositoryItemPictureEdit;
            this.colImage2.FieldName = "Image2";
            this.colImage2.Name = "colImage2";
            this.colImage2.Visible = true;
            this.colImage2.VisibleIndex = 7;
            this.colImage2.Width = 80;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Root";
            this.layoutControlGroup12.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup12.GroupBordersVisible = false;
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup41,
            this.layoutControlGroup16,
            this.layoutControlGroup15,
            this.TestDetailsRecalculationLayoutControlGroup,
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlGroup17,
            this.splitterItem4,
            this.splitterItem20,
            this.splitterItem21,
            this.splitterItem3,
            this.layoutControlGroup38});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "Root";
            this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup12.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup12.TextVisible = false;
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem96,
            this.layoutControlItem94,
            this.layoutControlItem95,
            this.layoutControlItem93});
            this.layoutControlGroup41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Size = new System.Drawing.Size(1003, 66);
            this.layoutControlGroup41.Text = "Processing Certificate";
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.TestDetailsIsCertificateIssuedCheckEdit;
            this.layoutControlItem96.CustomizationFormText = "layoutControlItem96";
            this.layoutControlItem96.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(369, 24);
            this.layoutControlItem96.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem96.TextVisible = false;
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.TestDetailsCertificateStatusTextEdit;
            this.layoutControlItem94.CustomizationFormText = "Status";
            this.layoutControlItem94.Location = new System.Drawing.Point(448, 0);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(162, 24);
            this.layoutControlItem94.Text = "Status";
            this.layoutControlItem94.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.TestDetailsCertificateSurrogateNumberTextEdit;
            this.layoutControlItem95.CustomizationFormText = "Certificate Number";
            this.layoutControlItem95.Location = new System.Drawing.Point(225, 0);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(223, 24);
            this.layoutControlItem95.Text = "Certificate Number";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.TestDetailsTestOidTextEdit;
            this.layoutControlItem93.CustomizationFormText = "Test Oid";
            this.layoutControlItem93.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(225, 24);
            this.layoutControlItem93.Text = "Test Oid";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "Person";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26});
            this.layoutControlGroup16.Location = new System.Drawing.Point(1008, 66);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(506, 304);
            this.layoutControlGroup16.Text = "ID Document of Trainee";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.pictureEdit1;
            this.layoutControlItem26.CustomizationFormText = "ID Doc";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(482, 262);
            this.layoutControlItem26.Text = "ID Doc";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CustomizationFormText = "Test";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup15.Location = new System.Drawing.Point(686, 66);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(317, 303);
            this.layoutControlGroup15.Text = "Webcam Reference Image";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.TestDetailsReferenceImagePictureEdit;
            this.layoutControlItem23.CustomizationFormText = "Ref Image";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(293, 261);
            this.layoutControlItem23.Text = "Ref Image";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // TestDetailsRecalculationLayoutControlGroup
            // 
            this.TestDetailsRecalculationLayoutControlGroup.CustomizationFormText = "Test Result";
            this.TestDetailsRecalculationLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem72,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem77,
            this.layoutControlItem78,
            this.layoutControlItem79});
            this.TestDetailsRecalculationLayoutControlGroup.Location = new System.Drawing.Point(0, 66);
            this.TestDetailsRecalculationLayoutControlGroup.Name = "TestDetailsRecalculationLayoutControlGroup";
            this.TestDetailsRecalculationLayoutControlGroup.Size = new System.Drawing.Size(681, 114);
            this.TestDetailsRecalculationLayoutControlGroup.Text = "Test Result";
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.TestDetailsScoreRequiredSpinEdit;
            this.layoutControlItem46.CustomizationFormText = "Score Required";
            this.layoutControlItem46.Location = new System.Drawing.Point(174, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem46.Text = "Score Required";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.TestDetailsScoreAchievedSpinEdit;
            this.layoutControlItem47.CustomizationFormText = "Score Achieved";
            this.layoutControlItem47.Location = new System.Drawing.Point(367, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem47.Text = "Score Achieved";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.TestDetailsScoreRequiredPercentspinEdit;
            this.layoutControlItem48.CustomizationFormText = "Required Percent";
            this.layoutControlItem48.Location = new System.Drawing.Point(174, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem48.Text = "Required Percent";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.TestDetailsScoreAchievedPercentSpinEdit;
            this.layoutControlItem72.CustomizationFormText = "Achieved Percent";
            this.layoutControlItem72.Location = new System.Drawing.Point(367, 24);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem72.Text = "Achieved Percent";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.TestDetailsScorePossibleSpinEdit;
            this.layoutControlItem73.CustomizationFormText = "Possible";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem73.Text = "Possible";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.TestDetailsStatusComboBoxEdit;
            this.layoutControlItem74.CustomizationFormText = "Status";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem74.Text = "Status";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.TestDetailsRecalculateTestSimpleButton;
            this.layoutControlItem75.CustomizationFormText = "layoutControlItem75";
            this.layoutControlItem75.Location = new System.Drawing.Point(562, 0);
            this.layoutControlItem75.MinSize = new System.Drawing.Size(94, 26);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(95, 72);
            this.layoutControlItem75.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem75.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem75.TextVisible = false;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.TestDetailsTestStartdateEdit;
            this.layoutControlItem77.CustomizationFormText = "Start";
            this.layoutControlItem77.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(174, 24);
            this.layoutControlItem77.Text = "Start";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.TestDetailsTestEndDateEdit;
            this.layoutControlItem78.CustomizationFormText = "End";
            this.layoutControlItem78.Location = new System.Drawing.Point(174, 48);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(193, 24);
            this.layoutControlItem78.Text = "End";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.TestDetailsTimeSpanTextEdit;
            this.layoutControlItem79.CustomizationFormText = "Timespan";
            this.layoutControlItem79.Location = new System.Drawing.Point(367, 48);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(195, 24);
            this.layoutControlItem79.Text = "Timespan";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Tasks";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 180);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.Size = new System.Drawing.Size(681, 497);
            this.layoutControlGroup13.Text = "Tasks";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.TestDetailsGridControl;
            this.layoutControlItem21.CustomizationFormText = "Test Tasks";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(671, 469);
            this.layoutControlItem21.Text = "Test Tasks";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Task";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem25});
            this.layoutControlGroup14.Location = new System.Drawing.Point(686, 374);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(317, 303);
            this.layoutControlGroup14.Text = "Task";
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.TestDetailsTaskTitleTextEdit;
            this.layoutControlItem22.CustomizationFormText = "Title";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem22.Text = "Title";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.TestDetailsTaskStatusComboBoxEdit;
            this.layoutControlItem24.CustomizationFormText = "Status";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem24.Text = "Status";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.TestDetailsTaskRemarksMemoEdit;
            this.layoutControlItem25.CustomizationFormText = "Remarks";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(293, 213);
            this.layoutControlItem25.Text = "Remarks";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Actions";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem51});
            this.layoutControlGroup17.Location = new System.Drawing.Point(1008, 375);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(506, 302);
            this.layoutControlGroup17.Text = "Actions";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.TestDetailsActionsRadioGroup;
            this.layoutControlItem27.CustomizationFormText = "Actions";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(0, 171);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(54, 171);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(482, 171);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "Actions";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.TestDetailsCommentMemoEdit;
            this.layoutControlItem51.CustomizationFormText = "Comments";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(482, 89);
            this.layoutControlItem51.Text = "Comments";
            this.layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(90, 13);
            // 
            // splitterItem4
            // 
            this.splitterItem4.AllowHotTrack = true;
            this.splitterItem4.CustomizationFormText = "splitterItem4";
            this.splitterItem4.Location = new System.Drawing.Point(1003, 66);
            this.splitterItem4.Name = "splitterItem4";
            this.splitterItem4.Size = new System.Drawing.Size(5, 611);
            // 
            // splitterItem20
            // 
            this.splitterItem20.AllowHotTrack = true;
            this.splitterItem20.CustomizationFormText = "splitterItem20";
            this.splitterItem20.Location = new System.Drawing.Point(681, 66);
            this.splitterItem20.Name = "splitterItem20";
            this.splitterItem20.Size = new System.Drawing.Size(5, 611);
            //
            // splitterItem21
            // 
            this.splitterItem21.AllowHotTrack = true;
            this.splitterItem21.CustomizationFormText = "splitterItem21";
            this.splitterItem21.Location = new System.Drawing.Point(1008, 370);
            this.splitterItem21.Name = "splitterItem21";
            this.splitterItem21.Size = new System.Drawing.Size(506, 5);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.CustomizationFormText = "splitterItem3";
            this.splitterItem3.Location = new System.Drawing.Point(686, 369);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(317, 5);
            // 
            // layoutControlGroup38
            // 
            this.layoutControlGroup38.CustomizationFormText = "Supervisor";
            this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem124,
            this.layoutControlItem125});
            this.layoutControlGroup38.Location = new System.Drawing.Point(1003, 0);
            this.layoutControlGroup38.Name = "layoutControlGroup38";
            this.layoutControlGroup38.Size = new System.Drawing.Size(511, 66);
            this.layoutControlGroup38.Text = "Supervisor";
            // 
            // layoutControlItem124
            // 
            this.layoutControlItem124.Control = this.TestDetailsSupervisorUserNameTextEdit;
            this.layoutControlItem124.CustomizationFormText = "Supervisor";
            this.layoutControlItem124.Location = new System.Drawing.Point(147, 0);
            this.layoutControlItem124.Name = "layoutControlItem124";
            this.layoutControlItem124.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem124.Text = "Supervisor";
            this.layoutControlItem124.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem125
            // 
            this.layoutControlItem125.Control = this.TestDetailsSupervisorOidSpinEdit;
            this.layoutControlItem125.CustomizationFormText = "Supervisor ID";
            this.layoutControlItem125.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem125.Name = "layoutControlItem125";
            this.layoutControlItem125.Size = new System.Drawing.Size(147, 24);
            this.layoutControlItem125.Text = "Supervisor ID";
            this.layoutControlItem125.TextSize = new System.Drawing.Size(90, 13);
            // 
            // TestDetailsStatusWizardPage
            // 
            this.TestDetailsStatusWizardPage.Controls.Add(this.TestDetailStatusLayoutControl);
            this.TestDetailsStatusWizardPage.Controls.Add(this.wizardPage3);
            this.TestDetailsStatusWizardPage.Name = "TestDetailsStatusWizardPage";
            this.TestDetailsStatusWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.TestDetailsStatusWizardPage.Text = "Test Detail Status";
            // 
            // TestDetailStatusLayoutControl
            // 
            this.TestDetailStatusLayoutControl.Controls.Add(this.TestDetailsStatusEmailMemoEdit);
            this.TestDetailStatusLayoutControl.Controls.Add(this.TestDetailsStatusExplanationMemoEdit);
            this.TestDetailStatusLayoutControl.Controls.Add(this.TestDetailsStatusTextEdit);
            this.TestDetailStatusLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TestDetailStatusLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.TestDetailStatusLayoutControl.Name = "TestDetailStatusLayoutControl";
            this.TestDetailStatusLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.TestDetailStatusLayoutControl.Root = this.layoutControlGroup18;
            this.TestDetailStatusLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.TestDetailStatusLayoutControl.TabIndex = 1;
            this.TestDetailStatusLayoutControl.Text = "layoutControl2";
            // 
            // TestDetailsStatusEmailMemoEdit
            // 
            this.TestDetailsStatusEmailMemoEdit.Location = new System.Drawing.Point(764, 54);
            this.TestDetailsStatusEmailMemoEdit.Name = "TestDetailsStatusEmailMemoEdit";
            this.TestDetailsStatusEmailMemoEdit.Size = new System.Drawing.Size(736, 609);
            this.TestDetailsStatusEmailMemoEdit.StyleController = this.TestDetailStatusLayoutControl;
            this.TestDetailsStatusEmailMemoEdit.TabIndex = 5;
            // 
            // TestDetailsStatusExplanationMemoEdit
            // 
            this.TestDetailsStatusExplanationMemoEdit.Location = new System.Drawing.Point(14, 54);
            this.TestDetailsStatusExplanationMemoEdit.Name = "TestDetailsStatusExplanationMemoEdit";
            this.TestDetailsStatusExplanationMemoEdit.Size = new System.Drawing.Size(741, 609);
            this.TestDetailsStatusExplanationMemoEdit.StyleController = this.TestDetailStatusLayoutControl;
            this.TestDetailsStatusExplanationMemoEdit.TabIndex = 4;
            // 
            // TestDetailsStatusTextEdit
            // 
            this.TestDetailsStatusTextEdit.Location = new System.Drawing.Point(101, 14);
            this.TestDetailsStatusTextEdit.Name = "TestDetailsStatusTextEdit";
            this.TestDetailsStatusTextEdit.Size = new System.Drawing.Size(1399, 20);
            this.TestDetailsStatusTextEdit.StyleController = this.TestDetailStatusLayoutControl;
            this.TestDetailsStatusTextEdit.TabIndex = 0;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.CustomizationFormText = "layoutControlGroup18";
            this.layoutControlGroup18.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup18.GroupBordersVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "Root";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup18.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.CustomizationFormText = "Test Status";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem50,
            this.splitterItem6});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup19.Text = "Test Status";
            this.layoutControlGroup19.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.TestDetailsStatusTextEdit;
            this.layoutControlItem28.CustomizationFormText = "Test Status";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(1490, 24);
            this.layoutControlItem28.Text = "Test Status";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.TestDetailsStatusExplanationMemoEdit;
            this.layoutControlItem29.CustomizationFormText = "Explanation";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(745, 629);
            this.layoutControlItem29.Text = "Explanation";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.TestDetailsStatusEmailMemoEdit;
            this.layoutControlItem50.CustomizationFormText = "Email text module";
            this.layoutControlItem50.Location = new System.Drawing.Point(750, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(740, 629);
            this.layoutControlItem50.Text = "Email text module";
            this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(84, 13);
            // 
            // splitterItem6
            // 
            this.splitterItem6.AllowHotTrack = true;
            this.splitterItem6.CustomizationFormText = "splitterItem6";
            this.splitterItem6.Location = new System.Drawing.Point(745, 24);
            this.splitterItem6.Name = "splitterItem6";
            this.splitterItem6.Size = new System.Drawing.Size(5, 629);
            // 
            // wizardPage3
            // 
            this.wizardPage3.Controls.Add(this.layoutControl2);
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Size = new System.Drawing.Size(1488, 695);
            this.wizardPage3.Text = "Test Detail Status";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.memoEdit12);
            this.layoutControl2.Controls.Add(this.memoEdit13);
            this.layoutControl2.Controls.Add(this.textEdit11);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.layoutControl2.Root = this.layoutControlGroup31;
            this.layoutControl2.Size = new System.Drawing.Size(1488, 695);
            this.layoutControl2.TabIndex = 1;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // memoEdit12
            // 
            this.memoEdit12.Location = new System.Drawing.Point(751, 54);
            this.memoEdit12.Name = "memoEdit12";
            this.memoEdit12.Size = new System.Drawing.Size(723, 627);
            this.memoEdit12.StyleController = this.layoutControl2;
            this.memoEdit12.TabIndex = 5;
            // 
            // memoEdit13
            // 
            this.memoEdit13.Location = new System.Drawing.Point(14, 54);
            this.memoEdit13.Name = "memoEdit13";
            this.memoEdit13.Size = new System.Drawing.Size(728, 627);
            this.memoEdit13.StyleController = this.layoutControl2;
            this.memoEdit13.TabIndex = 4;
            // 
            // textEdit11
            // 
            this.textEdit11.Location = new System.Drawing.Point(101, 14);
            this.textEdit11.Name = "textEdit11";
            this.textEdit11.Size = new System.Drawing.Size(1373, 20);
            this.textEdit11.StyleController = this.layoutControl2;
            this.textEdit11.TabIndex = 0;
            // 
            // layoutControlGroup31
            // 
            this.layoutControlGroup31.CustomizationFormText = "layoutControlGroup18";
            this.layoutControlGroup31.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup31.GroupBordersVisible = false;
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup32});
            this.layoutControlGroup31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup31.Name = "Root";
            this.layoutControlGroup31.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup31.Size = new System.Drawing.Size(1488, 695);
            this.layoutControlGroup31.TextVisible = false;
            // 
            // layoutControlGroup32
            // 
            this.layoutControlGroup32.CustomizationFormText = "Test Status";
            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.splitterItem9});
            this.layoutControlGroup32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup32.Name = "layoutControlGroup19";
            this.layoutControlGroup32.Size = new System.Drawing.Size(1488, 695);
            this.layoutControlGroup32.Text = "Test Status";
            this.layoutControlGroup32.TextVisible = false;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.textEdit11;
            this.layoutControlItem55.CustomizationFormText = "Test Status";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem55.Name = "layoutControlItem28";
            this.layoutControlItem55.Size = new System.Drawing.Size(1464, 24);
            this.layoutControlItem55.Text = "Test Status";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(84, 13);
        }
    }
}
