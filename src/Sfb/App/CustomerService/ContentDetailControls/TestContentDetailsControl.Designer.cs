namespace Sfb.App.CustomerService.ContentDetailControls
{
    partial class TestContentDetailsControl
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
            this.assignedTaskXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ScoreSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DurationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StartTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.EndTimeDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.TaskTaskGroupUnitModuleContentNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TaskTaskGroupUnitContentNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TaskQuestionRtfEditControl = new CommonFormsLib.Controls.RtfEditControl();
            this.TaskAnswersAsStringMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.Image1PictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.Image2PictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTaskXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTaskGroupUnitModuleContentNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTaskGroupUnitContentNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskAnswersAsStringMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1PictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2PictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            this.SuspendLayout();
            // 
            // assignedTaskXpServerCollectionSource
            // 
            this.assignedTaskXpServerCollectionSource.AllowEdit = true;
            this.assignedTaskXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.assignedTaskXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Certification.AssignedTask);
            this.assignedTaskXpServerCollectionSource.Session = this.unitOfWork;
            this.assignedTaskXpServerCollectionSource.TrackChanges = true;
            // 
            // unitOfWork
            // 
            this.unitOfWork.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.StatusTextEdit);
            this.mainLayoutControl.Controls.Add(this.ScoreSpinEdit);
            this.mainLayoutControl.Controls.Add(this.DurationSpinEdit);
            this.mainLayoutControl.Controls.Add(this.StartTimeDateEdit);
            this.mainLayoutControl.Controls.Add(this.EndTimeDateEdit);
            this.mainLayoutControl.Controls.Add(this.TaskTaskGroupUnitModuleContentNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.TaskTaskGroupUnitContentNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.TaskQuestionRtfEditControl);
            this.mainLayoutControl.Controls.Add(this.TaskAnswersAsStringMemoEdit);
            this.mainLayoutControl.Controls.Add(this.Image1PictureEdit);
            this.mainLayoutControl.Controls.Add(this.Image2PictureEdit);
            this.mainLayoutControl.Controls.Add(this.HasRemarksCheckEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(480, 820);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.OidSpinEdit.Location = new System.Drawing.Point(11, 34);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.OidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OidSpinEdit.Properties.ReadOnly = true;
            this.OidSpinEdit.Size = new System.Drawing.Size(221, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Status", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StatusTextEdit.Location = new System.Drawing.Point(242, 34);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Properties.ReadOnly = true;
            this.StatusTextEdit.Size = new System.Drawing.Size(221, 20);
            this.StatusTextEdit.StyleController = this.mainLayoutControl;
            this.StatusTextEdit.TabIndex = 5;
            // 
            // ScoreSpinEdit
            // 
            this.ScoreSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Score", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ScoreSpinEdit.Location = new System.Drawing.Point(11, 58);
            this.ScoreSpinEdit.Name = "ScoreSpinEdit";
            this.ScoreSpinEdit.Properties.ReadOnly = true;
            this.ScoreSpinEdit.Size = new System.Drawing.Size(221, 20);
            this.ScoreSpinEdit.StyleController = this.mainLayoutControl;
            this.ScoreSpinEdit.TabIndex = 6;
            // 
            // DurationSpinEdit
            // 
            this.DurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Duration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DurationSpinEdit.Location = new System.Drawing.Point(242, 58);
            this.DurationSpinEdit.Name = "DurationSpinEdit";
            this.DurationSpinEdit.Properties.ReadOnly = true;
            this.DurationSpinEdit.Size = new System.Drawing.Size(221, 20);
            this.DurationSpinEdit.StyleController = this.mainLayoutControl;
            this.DurationSpinEdit.TabIndex = 7;
            // 
            // StartTimeDateEdit
            // 
            this.StartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "StartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StartTimeDateEdit.EditValue = null;
            this.StartTimeDateEdit.Location = new System.Drawing.Point(11, 82);
            this.StartTimeDateEdit.Name = "StartTimeDateEdit";
            this.StartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Properties.ReadOnly = true;
            this.StartTimeDateEdit.Size = new System.Drawing.Size(221, 20);
            this.StartTimeDateEdit.StyleController = this.mainLayoutControl;
            this.StartTimeDateEdit.TabIndex = 8;
            // 
            // EndTimeDateEdit
            // 
            this.EndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "EndTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.EndTimeDateEdit.EditValue = null;
            this.EndTimeDateEdit.Location = new System.Drawing.Point(242, 82);
            this.EndTimeDateEdit.Name = "EndTimeDateEdit";
            this.EndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndTimeDateEdit.Properties.ReadOnly = true;
            this.EndTimeDateEdit.Size = new System.Drawing.Size(221, 20);
            this.EndTimeDateEdit.StyleController = this.mainLayoutControl;
            this.EndTimeDateEdit.TabIndex = 9;
            // 
            // TaskTaskGroupUnitModuleContentNameTextEdit
            // 
            this.TaskTaskGroupUnitModuleContentNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Task.TaskGroup.Unit.Module.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TaskTaskGroupUnitModuleContentNameTextEdit.Location = new System.Drawing.Point(11, 106);
            this.TaskTaskGroupUnitModuleContentNameTextEdit.Name = "TaskTaskGroupUnitModuleContentNameTextEdit";
            this.TaskTaskGroupUnitModuleContentNameTextEdit.Properties.ReadOnly = true;
            this.TaskTaskGroupUnitModuleContentNameTextEdit.Size = new System.Drawing.Size(221, 20);
            this.TaskTaskGroupUnitModuleContentNameTextEdit.StyleController = this.mainLayoutControl;
            this.TaskTaskGroupUnitModuleContentNameTextEdit.TabIndex = 10;
            // 
            // TaskTaskGroupUnitContentNameTextEdit
            // 
            this.TaskTaskGroupUnitContentNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Task.TaskGroup.Unit.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TaskTaskGroupUnitContentNameTextEdit.Location = new System.Drawing.Point(242, 106);
            this.TaskTaskGroupUnitContentNameTextEdit.Name = "TaskTaskGroupUnitContentNameTextEdit";
            this.TaskTaskGroupUnitContentNameTextEdit.Properties.ReadOnly = true;
            this.TaskTaskGroupUnitContentNameTextEdit.Size = new System.Drawing.Size(221, 20);
            this.TaskTaskGroupUnitContentNameTextEdit.StyleController = this.mainLayoutControl;
            this.TaskTaskGroupUnitContentNameTextEdit.TabIndex = 11;
            // 
            // TaskQuestionRtfEditControl
            // 
            this.TaskQuestionRtfEditControl.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.assignedTaskXpServerCollectionSource, "Task.Question", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TaskQuestionRtfEditControl.Location = new System.Drawing.Point(14, 162);
            this.TaskQuestionRtfEditControl.Name = "TaskQuestionRtfEditControl";
            this.TaskQuestionRtfEditControl.ReadOnly = true;
            this.TaskQuestionRtfEditControl.Size = new System.Drawing.Size(452, 236);
            this.TaskQuestionRtfEditControl.TabIndex = 12;
            // 
            // TaskAnswersAsStringMemoEdit
            // 
            this.TaskAnswersAsStringMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Task.AnswersAsString", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TaskAnswersAsStringMemoEdit.Location = new System.Drawing.Point(14, 402);
            this.TaskAnswersAsStringMemoEdit.Name = "TaskAnswersAsStringMemoEdit";
            this.TaskAnswersAsStringMemoEdit.Properties.ReadOnly = true;
            this.TaskAnswersAsStringMemoEdit.Size = new System.Drawing.Size(452, 116);
            this.TaskAnswersAsStringMemoEdit.StyleController = this.mainLayoutControl;
            this.TaskAnswersAsStringMemoEdit.TabIndex = 13;
            // 
            // Image1PictureEdit
            // 
            this.Image1PictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Image1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Image1PictureEdit.Location = new System.Drawing.Point(14, 162);
            this.Image1PictureEdit.Name = "Image1PictureEdit";
            this.Image1PictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Image1PictureEdit.Properties.ReadOnly = true;
            this.Image1PictureEdit.Size = new System.Drawing.Size(452, 176);
            this.Image1PictureEdit.StyleController = this.mainLayoutControl;
            this.Image1PictureEdit.TabIndex = 14;
            // 
            // Image2PictureEdit
            // 
            this.Image2PictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Image2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Image2PictureEdit.Location = new System.Drawing.Point(14, 342);
            this.Image2PictureEdit.Name = "Image2PictureEdit";
            this.Image2PictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.Image2PictureEdit.Properties.ReadOnly = true;
            this.Image2PictureEdit.Size = new System.Drawing.Size(452, 176);
            this.Image2PictureEdit.StyleController = this.mainLayoutControl;
            this.Image2PictureEdit.TabIndex = 15;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "HasRemarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(14, 162);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(452, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 16;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(14, 185);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(452, 296);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 17;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "CreationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(14, 162);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreationDateDateEdit.Properties.ReadOnly = true;
            this.CreationDateDateEdit.Size = new System.Drawing.Size(221, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 18;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "CreatedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(245, 162);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Properties.ReadOnly = true;
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(221, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 19;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(14, 186);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Properties.ReadOnly = true;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(221, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 20;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assignedTaskXpServerCollectionSource, "LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(245, 186);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Properties.ReadOnly = true;
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(221, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 21;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(480, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Assigned Task";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(474, 134);
            this.layoutControlGroup2.Text = "Assigned Task";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 134);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(474, 398);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Question";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(468, 366);
            this.layoutControlGroup3.Text = "Question";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Images";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(468, 366);
            this.layoutControlGroup4.Text = "Images";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Remarks";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(468, 329);
            this.layoutControlGroup5.Text = "Remarks";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "System";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(468, 54);
            this.layoutControlGroup6.Text = "System";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.OidSpinEdit;
            this.layoutControlItem1.CustomizationFormText = "Oid";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem1.Text = "Oid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.StatusTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Status";
            this.layoutControlItem2.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem2.Text = "Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ScoreSpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Score";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem3.Text = "Score";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.DurationSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Duration";
            this.layoutControlItem4.Location = new System.Drawing.Point(231, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem4.Text = "Duration";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.StartTimeDateEdit;
            this.layoutControlItem5.CustomizationFormText = "Start Time";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem5.Text = "Start Time";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.EndTimeDateEdit;
            this.layoutControlItem6.CustomizationFormText = "End Time";
            this.layoutControlItem6.Location = new System.Drawing.Point(231, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem6.Text = "End Time";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.TaskTaskGroupUnitModuleContentNameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Module";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem7.Text = "Module";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.TaskTaskGroupUnitContentNameTextEdit;
            this.layoutControlItem8.CustomizationFormText = "Unit";
            this.layoutControlItem8.Location = new System.Drawing.Point(231, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem8.Text = "Unit";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.TaskQuestionRtfEditControl;
            this.layoutControlItem9.CustomizationFormText = "Question";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(462, 240);
            this.layoutControlItem9.Text = "Question";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.TaskAnswersAsStringMemoEdit;
            this.layoutControlItem10.CustomizationFormText = "Answers";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(462, 120);
            this.layoutControlItem10.Text = "Answers";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.Image1PictureEdit;
            this.layoutControlItem11.CustomizationFormText = "Image 1";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(462, 180);
            this.layoutControlItem11.Text = "Image 1";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.Image2PictureEdit;
            this.layoutControlItem12.CustomizationFormText = "Image 2";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(462, 180);
            this.layoutControlItem12.Text = "Image 2";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.HasRemarksCheckEdit;
            this.layoutControlItem13.CustomizationFormText = "Has Remarks";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(462, 23);
            this.layoutControlItem13.Text = "Has Remarks";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.RemarksMemoEdit;
            this.layoutControlItem14.CustomizationFormText = "Remarks";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(462, 300);
            this.layoutControlItem14.Text = "Remarks";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.CreationDateDateEdit;
            this.layoutControlItem15.CustomizationFormText = "Created at";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem15.Text = "Created at";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.CreatedByUserTextEdit;
            this.layoutControlItem16.CustomizationFormText = "Created by";
            this.layoutControlItem16.Location = new System.Drawing.Point(231, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem16.Text = "Created by";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.LastModifiedDateDateEdit;
            this.layoutControlItem17.CustomizationFormText = "Modified at";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem17.Text = "Modified at";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.LastModifiedByUserTextEdit;
            this.layoutControlItem18.CustomizationFormText = "Modified by";
            this.layoutControlItem18.Location = new System.Drawing.Point(231, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(231, 24);
            this.layoutControlItem18.Text = "Modified by";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 13);
            // 
            // TestContentDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.Name = "TestContentDetailsControl";
            this.Size = new System.Drawing.Size(480, 820);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assignedTaskXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DurationSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndTimeDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTaskGroupUnitModuleContentNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskTaskGroupUnitContentNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaskAnswersAsStringMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image1PictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Image2PictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource assignedTaskXpServerCollectionSource;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.TextEdit StatusTextEdit;
        private DevExpress.XtraEditors.SpinEdit ScoreSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DurationSpinEdit;
        private DevExpress.XtraEditors.DateEdit StartTimeDateEdit;
        private DevExpress.XtraEditors.DateEdit EndTimeDateEdit;
        private DevExpress.XtraEditors.TextEdit TaskTaskGroupUnitModuleContentNameTextEdit;
        private DevExpress.XtraEditors.TextEdit TaskTaskGroupUnitContentNameTextEdit;
        private CommonFormsLib.Controls.RtfEditControl TaskQuestionRtfEditControl;
        private DevExpress.XtraEditors.MemoEdit TaskAnswersAsStringMemoEdit;
        private DevExpress.XtraEditors.PictureEdit Image1PictureEdit;
        private DevExpress.XtraEditors.PictureEdit Image2PictureEdit;
        private DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        private DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        private DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}
