using System.ComponentModel;

namespace CustomerServiceApp.ContentDetailControls
{
    partial class TestDetailsControl
    {
        private void InitializeComponentPart4()
        {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(TestDetailsControl));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup51).Size = new System.Drawing.Size(567, 396);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup51).Text = "Footer";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup51).TextVisible = false;
			this.layoutControlItem14.Control = this.FooterRtfEditControl;
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).CustomizationFormText = "Footer";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Name = "layoutControlItem14";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Size = new System.Drawing.Size(543, 372);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).Text = "Footer";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem14).TextVisible = false;
			this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup41});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup40).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup40).Name = "layoutControlGroup40";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup40).Size = new System.Drawing.Size(567, 396);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup40).Text = "Preview";
			this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup41).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup41).Name = "layoutControlGroup41";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup41).Size = new System.Drawing.Size(567, 396);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup41).Text = "Preview";
			this.layoutControlItem32.Control = this.CertificateFilePreviewPictureEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Name = "layoutControlItem32";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Size = new System.Drawing.Size(543, 354);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).Text = "Preview";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlItem32).TextVisible = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup21).CustomizationFormText = "Remarks";
			this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup25});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup21).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup21).Name = "layoutControlGroup21";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup21).Size = new System.Drawing.Size(573, 424);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup21).Text = "Remarks";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).CustomizationFormText = "Remarks Inner";
			this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRemarks});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).Name = "layoutControlGroup25";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).Size = new System.Drawing.Size(573, 424);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).Text = "Remarks Inner";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup25).TextVisible = false;
			this.ItemForRemarks.Control = this.RemarksMemoEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).CustomizationFormText = "Remarks";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).Name = "ItemForRemarks";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).Size = new System.Drawing.Size(549, 400);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).Text = "Remarks";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForRemarks).TextVisible = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup23).CustomizationFormText = "Ref Image";
			this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup37});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup23).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup23).Name = "layoutControlGroup23";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup23).Size = new System.Drawing.Size(573, 424);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup23).Text = "Ref Image";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).CustomizationFormText = "Image Inner";
			this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForImage});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).Name = "layoutControlGroup37";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).Size = new System.Drawing.Size(573, 424);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).Text = "Image Inner";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup37).TextVisible = false;
			this.ItemForImage.Control = this.ImagePictureEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).CustomizationFormText = "Image";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).Name = "ItemForImage";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).Size = new System.Drawing.Size(549, 400);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).Text = "Image";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForImage).TextVisible = false;
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup22).CustomizationFormText = "System";
			this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup38,
            this.layoutControlGroup39});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup22).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup22).Name = "layoutControlGroup22";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup22).Size = new System.Drawing.Size(573, 424);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup22).Text = "System";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).CustomizationFormText = "Last Modified";
			this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCreatedByUser,
            this.ItemForCreationDate});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).Name = "layoutControlGroup38";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).Size = new System.Drawing.Size(573, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).Text = "Last Modified";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup38).TextVisible = false;
			this.ItemForCreatedByUser.Control = this.CreatedByUserTextEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).CustomizationFormText = "Created By User";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).Location = new System.Drawing.Point(171, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).Name = "ItemForCreatedByUser";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).Size = new System.Drawing.Size(378, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).Text = "Created By User";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreatedByUser).TextSize = new System.Drawing.Size(79, 13);
			this.ItemForCreationDate.Control = this.CreationDateDateEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).CustomizationFormText = "Creation Date";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).Name = "ItemForCreationDate";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).Size = new System.Drawing.Size(171, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).Text = "Creation Date";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForCreationDate).TextSize = new System.Drawing.Size(79, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).CustomizationFormText = "Created";
			this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLastModifiedByUser,
            this.ItemForLastModifiedDate});
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).Name = "layoutControlGroup39";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).Size = new System.Drawing.Size(573, 376);
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).Text = "Created";
			((DevExpress.XtraLayout.BaseLayoutItem)this.layoutControlGroup39).TextVisible = false;
			this.ItemForLastModifiedByUser.Control = this.LastModifiedByUserTextEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).CustomizationFormText = "Last Modified By User";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).Location = new System.Drawing.Point(201, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).Name = "ItemForLastModifiedByUser";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).Size = new System.Drawing.Size(348, 352);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).Text = "Last Modified By User";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedByUser).TextSize = new System.Drawing.Size(103, 13);
			this.ItemForLastModifiedDate.Control = this.LastModifiedDateDateEdit;
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).CustomizationFormText = "Last Modified Date";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).Name = "ItemForLastModifiedDate";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).Size = new System.Drawing.Size(201, 352);
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).Text = "Last Modified Date";
			((DevExpress.XtraLayout.BaseLayoutItem)this.ItemForLastModifiedDate).TextSize = new System.Drawing.Size(103, 13);
			this.additionalLayoutControl.Controls.Add(this.TrainingHardCopyPaymentStatusComboBoxEdit);
			this.additionalLayoutControl.Controls.Add(this.assignedTasksGridControl);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopySendTrackingEmailSimpleButton);
			this.additionalLayoutControl.Controls.Add(this.memoEdit1);
			this.additionalLayoutControl.Controls.Add(this.SupervisorSelectLookUpEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopyClearTrackingSimpleButton);
			this.additionalLayoutControl.Controls.Add(this.IsSupervisorCheckEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopyTrackingLinkHyperLinkEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopyPostingDateDateEdit);
			this.additionalLayoutControl.Controls.Add(this.IsConfirmedSupervisorCheckEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopyRequestedCheckEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingHardcopyTrackingNumberTextEdit);
			this.additionalLayoutControl.Controls.Add(this.trainingDirectPaymentInvoiceNumberTextEdit);
			this.additionalLayoutControl.Controls.Add(this.PrincipalTextEdit);
			this.additionalLayoutControl.Controls.Add(this.StatusTextEdit);
			this.additionalLayoutControl.Controls.Add(this.FirstnameTextEdit);
			this.additionalLayoutControl.Controls.Add(this.SurnameTextEdit);
			this.additionalLayoutControl.Controls.Add(this.EmailTextEdit);
			this.additionalLayoutControl.Controls.Add(this.MobilTextEdit);
			this.additionalLayoutControl.Controls.Add(this.checkEdit5);
			this.additionalLayoutControl.Controls.Add(this.checkEdit6);
			this.additionalLayoutControl.Controls.Add(this.checkEdit4);
			this.additionalLayoutControl.Controls.Add(this.textEdit38);
			this.additionalLayoutControl.Controls.Add(this.textEdit37);
			this.additionalLayoutControl.Controls.Add(this.testUserPictureEdit);
			this.additionalLayoutControl.Controls.Add(this.textEdit23);
			this.additionalLayoutControl.Controls.Add(this.textEdit24);
			this.additionalLayoutControl.Controls.Add(this.dateEdit4);
			this.additionalLayoutControl.Controls.Add(this.textEdit26);
			this.additionalLayoutControl.Controls.Add(this.textEdit27);
			this.additionalLayoutControl.Controls.Add(this.textEdit28);
			this.additionalLayoutControl.Controls.Add(this.textEdit35);
			this.additionalLayoutControl.Controls.Add(this.textEdit31);
			this.additionalLayoutControl.Controls.Add(this.textEdit30);
			this.additionalLayoutControl.Controls.Add(this.TrainingCustomerOidButtonEdit);
			this.additionalLayoutControl.Controls.Add(this.SupervisorOidButtonEdit);
			this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.additionalLayoutControl.Name = "additionalLayoutControl";
			this.additionalLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1078, 232, 250, 350);
			this.additionalLayoutControl.Root = this.layoutControlGroup8;
			this.additionalLayoutControl.Size = new System.Drawing.Size(579, 357);
			this.additionalLayoutControl.TabIndex = 6;
			this.additionalLayoutControl.Text = "layoutControl1";
			// 
			// TrainingHardCopyPaymentStatusComboBoxEdit
			// 
			this.TrainingHardCopyPaymentStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyPaymentStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TrainingHardCopyPaymentStatusComboBoxEdit.Location = new System.Drawing.Point(103, 63);
            this.TrainingHardCopyPaymentStatusComboBoxEdit.Name = "TrainingHardCopyPaymentStatusComboBoxEdit";
            this.TrainingHardCopyPaymentStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TrainingHardCopyPaymentStatusComboBoxEdit.Size = new System.Drawing.Size(459, 20);
            this.TrainingHardCopyPaymentStatusComboBoxEdit.StyleController = this.additionalLayoutControl;
            this.TrainingHardCopyPaymentStatusComboBoxEdit.TabIndex = 52;
            // 
            // assignedTasksGridControl
            // 
            this.assignedTasksGridControl.DataSource = this.assignedTasksXpServerCollectionSource;
            this.assignedTasksGridControl.Location = new System.Drawing.Point(17, 39);
            this.assignedTasksGridControl.MainView = this.assignedTasksMainGridView;
            this.assignedTasksGridControl.Name = "assignedTasksGridControl";
            this.assignedTasksGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPictureEdit1,
            this.taskStatusRepositoryItemComboBox});
            this.assignedTasksGridControl.ShowOnlyPredefinedDetails = true;
            this.assignedTasksGridControl.Size = new System.Drawing.Size(545, 301);
            this.assignedTasksGridControl.TabIndex = 0;
            this.assignedTasksGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.assignedTasksMainGridView});
            // 
            // assignedTasksXpServerCollectionSource
            // 
            this.assignedTasksXpServerCollectionSource.DeleteObjectOnRemove = true;
            this.assignedTasksXpServerCollectionSource.DisplayableProperties = resources.GetString("assignedTasksXpServerCollectionSource.DisplayableProperties");
            this.assignedTasksXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Certification.AssignedTask);
            this.assignedTasksXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // assignedTasksMainGridView
            // 
            this.assignedTasksMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colDuration,
            this.colScore,
            this.colStatus,
            this.colStartTime,
            this.colEndTime,
            this.colTimeSpan,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn12,
            this.gridColumn13});
            this.assignedTasksMainGridView.GridControl = this.assignedTasksGridControl;
            this.assignedTasksMainGridView.Name = "assignedTasksMainGridView";
            this.assignedTasksMainGridView.OptionsCustomization.AllowRowSizing = true;
            this.assignedTasksMainGridView.OptionsView.ShowGroupPanel = false;
            this.assignedTasksMainGridView.RowHeight = 100;
            this.assignedTasksMainGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.assignedTasksMainGridView_RowStyle);
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.OptionsColumn.AllowEdit = false;
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 52;
            // 
            // colDuration
            // 
            this.colDuration.FieldName = "Duration";
            this.colDuration.Name = "colDuration";
            this.colDuration.OptionsColumn.AllowEdit = false;
            this.colDuration.Visible = true;
            this.colDuration.VisibleIndex = 1;
            this.colDuration.Width = 51;
            // 
            // colScore
            // 
            this.colScore.FieldName = "Score";
            this.colScore.Name = "colScore";
            this.colScore.OptionsColumn.AllowEdit = false;
            this.colScore.Visible = true;
            this.colScore.VisibleIndex = 2;
            this.colScore.Width = 43;
            // 
            // colStatus
            // 
            this.colStatus.ColumnEdit = this.taskStatusRepositoryItemComboBox;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 3;
            this.colStatus.Width = 73;
            // 
            // taskStatusRepositoryItemComboBox
            // 
            this.taskStatusRepositoryItemComboBox.AutoHeight = false;
            this.taskStatusRepositoryItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taskStatusRepositoryItemComboBox.Name = "taskStatusRepositoryItemComboBox";
            // 
            // colStartTime
            // 
            this.colStartTime.DisplayFormat.FormatString = "g";
            this.colStartTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.OptionsColumn.AllowEdit = false;
            // 
            // colEndTime
            // 
            this.colEndTime.DisplayFormat.FormatString = "g";
            this.colEndTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.OptionsColumn.AllowEdit = false;
            // 
            // colTimeSpan
            // 
            this.colTimeSpan.DisplayFormat.FormatString = "t";
            this.colTimeSpan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTimeSpan.FieldName = "TimeSpan";
            this.colTimeSpan.Name = "colTimeSpan";
            this.colTimeSpan.OptionsColumn.AllowEdit = false;
            this.colTimeSpan.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gridColumn1.FieldName = "Image1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            this.gridColumn1.Width = 108;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            // 
            // gridColumn2
            // 
            this.gridColumn2.ColumnEdit = this.repositoryItemPictureEdit1;
            this.gridColumn2.FieldName = "Image2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 122;
            // 
            // gridColumn12
            // 
            this.gridColumn12.FieldName = "Task.Oid";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // gridColumn13
            // 
            this.gridColumn13.FieldName = "Task.Title";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // trainingHardcopySendTrackingEmailSimpleButton
            // 
            this.trainingHardcopySendTrackingEmailSimpleButton.Location = new System.Drawing.Point(290, 232);
            this.trainingHardcopySendTrackingEmailSimpleButton.Name = "trainingHardcopySendTrackingEmailSimpleButton";
            this.trainingHardcopySendTrackingEmailSimpleButton.Size = new System.Drawing.Size(269, 22);
            this.trainingHardcopySendTrackingEmailSimpleButton.StyleController = this.additionalLayoutControl;
            this.trainingHardcopySendTrackingEmailSimpleButton.TabIndex = 12;
            this.trainingHardcopySendTrackingEmailSimpleButton.Text = "Send Tracking Mail";
            this.trainingHardcopySendTrackingEmailSimpleButton.Click += new System.EventHandler(this.trainingHardcopySendTrackingEmailSimpleButton_Click);
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoEdit1.Location = new System.Drawing.Point(20, 136);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(539, 201);
            this.memoEdit1.StyleController = this.additionalLayoutControl;
            this.memoEdit1.TabIndex = 10;
            // 
            // SupervisorSelectLookUpEdit
            // 
            this.SupervisorSelectLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor!Key", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SupervisorSelectLookUpEdit.Location = new System.Drawing.Point(103, 39);
            this.SupervisorSelectLookUpEdit.Name = "SupervisorSelectLookUpEdit";
            this.SupervisorSelectLookUpEdit.Properties.AutoSearchColumnIndex = 3;
            this.SupervisorSelectLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "Remove Supervisor From Test", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.SupervisorSelectLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Firstname", "Firstname", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Surname", "Surname", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", "Principal", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.SupervisorSelectLookUpEdit.Properties.DataSource = this.supervisorsXpServerCollectionSource;
            this.SupervisorSelectLookUpEdit.Properties.DisplayMember = "FullName";
            this.SupervisorSelectLookUpEdit.Properties.DropDownRows = 8;
            this.SupervisorSelectLookUpEdit.Properties.NullText = "[No Supervisor assigned]";
            this.SupervisorSelectLookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.SupervisorSelectLookUpEdit.Properties.SortColumnIndex = 3;
            this.SupervisorSelectLookUpEdit.Properties.ValueMember = "Oid";
            this.SupervisorSelectLookUpEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SupervisorSelectLookUpEdit_Properties_ButtonClick);
            this.SupervisorSelectLookUpEdit.Size = new System.Drawing.Size(459, 20);
            this.SupervisorSelectLookUpEdit.StyleController = this.additionalLayoutControl;
            this.SupervisorSelectLookUpEdit.TabIndex = 6;
            // 
            // supervisorsXpServerCollectionSource
            // 
            this.supervisorsXpServerCollectionSource.FixedFilterString = "[IsSupervisor] = True";
            this.supervisorsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.supervisorsXpServerCollectionSource.Session = this.unitOfWork;
            this.supervisorsXpServerCollectionSource.TrackChanges = true;
            // 
            // trainingHardcopyClearTrackingSimpleButton
            // 
            this.trainingHardcopyClearTrackingSimpleButton.Location = new System.Drawing.Point(20, 232);
            this.trainingHardcopyClearTrackingSimpleButton.Name = "trainingHardcopyClearTrackingSimpleButton";
            this.trainingHardcopyClearTrackingSimpleButton.Size = new System.Drawing.Size(266, 22);
            this.trainingHardcopyClearTrackingSimpleButton.StyleController = this.additionalLayoutControl;
            this.trainingHardcopyClearTrackingSimpleButton.TabIndex = 9;
            this.trainingHardcopyClearTrackingSimpleButton.Text = "Clear Tracking Info";
            this.trainingHardcopyClearTrackingSimpleButton.Click += new System.EventHandler(this.trainingHardcopyClearTrackingSimpleButton_Click);
            // 
            // IsSupervisorCheckEdit
            // 
            this.IsSupervisorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.IsSupervisor", true));
            this.IsSupervisorCheckEdit.Location = new System.Drawing.Point(290, 87);
            this.IsSupervisorCheckEdit.Name = "IsSupervisorCheckEdit";
            this.IsSupervisorCheckEdit.Properties.Caption = "Is Supervisor";
            this.IsSupervisorCheckEdit.Size = new System.Drawing.Size(272, 19);
            this.IsSupervisorCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsSupervisorCheckEdit.TabIndex = 45;
            // 
            // trainingHardcopyTrackingLinkHyperLinkEdit
            // 
            this.trainingHardcopyTrackingLinkHyperLinkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyTrackingLink", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.trainingHardcopyTrackingLinkHyperLinkEdit.Location = new System.Drawing.Point(106, 184);
            this.trainingHardcopyTrackingLinkHyperLinkEdit.Name = "trainingHardcopyTrackingLinkHyperLinkEdit";
            this.trainingHardcopyTrackingLinkHyperLinkEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.trainingHardcopyTrackingLinkHyperLinkEdit.Size = new System.Drawing.Size(453, 20);
            this.trainingHardcopyTrackingLinkHyperLinkEdit.StyleController = this.additionalLayoutControl;
            this.trainingHardcopyTrackingLinkHyperLinkEdit.TabIndex = 6;
            // 
            // trainingHardcopyPostingDateDateEdit
            // 
            this.trainingHardcopyPostingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyTrackingDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.trainingHardcopyPostingDateDateEdit.EditValue = null;
            this.trainingHardcopyPostingDateDateEdit.Location = new System.Drawing.Point(106, 160);
            this.trainingHardcopyPostingDateDateEdit.Name = "trainingHardcopyPostingDateDateEdit";
            this.trainingHardcopyPostingDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trainingHardcopyPostingDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.trainingHardcopyPostingDateDateEdit.Size = new System.Drawing.Size(453, 20);
            this.trainingHardcopyPostingDateDateEdit.StyleController = this.additionalLayoutControl;
            this.trainingHardcopyPostingDateDateEdit.TabIndex = 8;
            this.trainingHardcopyPostingDateDateEdit.EditValueChanged += new System.EventHandler(this.trainingHardcopyPostingDateDateEdit_EditValueChanged);
            // 
            // IsConfirmedSupervisorCheckEdit
            // 
            this.IsConfirmedSupervisorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.IsConfirmedSupervisor", true));
            this.IsConfirmedSupervisorCheckEdit.Location = new System.Drawing.Point(17, 111);
            this.IsConfirmedSupervisorCheckEdit.Name = "IsConfirmedSupervisorCheckEdit";
            this.IsConfirmedSupervisorCheckEdit.Properties.Caption = "Is Confirmed Supervisor";
            this.IsConfirmedSupervisorCheckEdit.Size = new System.Drawing.Size(545, 19);
            this.IsConfirmedSupervisorCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsConfirmedSupervisorCheckEdit.TabIndex = 44;
            // 
            // trainingHardcopyRequestedCheckEdit
            // 
            this.trainingHardcopyRequestedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyCertificateRequested", true));
            this.trainingHardcopyRequestedCheckEdit.Location = new System.Drawing.Point(17, 39);
            this.trainingHardcopyRequestedCheckEdit.Name = "trainingHardcopyRequestedCheckEdit";
            this.trainingHardcopyRequestedCheckEdit.Properties.Caption = "Hardcopy Requested";
            this.trainingHardcopyRequestedCheckEdit.Properties.ReadOnly = true;
            this.trainingHardcopyRequestedCheckEdit.Size = new System.Drawing.Size(151, 19);
            this.trainingHardcopyRequestedCheckEdit.StyleController = this.additionalLayoutControl;
            this.trainingHardcopyRequestedCheckEdit.TabIndex = 7;
            // 
            // trainingHardcopyTrackingNumberTextEdit
            // 
            this.trainingHardcopyTrackingNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyTrackingNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.trainingHardcopyTrackingNumberTextEdit.Location = new System.Drawing.Point(106, 136);
            this.trainingHardcopyTrackingNumberTextEdit.Name = "trainingHardcopyTrackingNumberTextEdit";
            this.trainingHardcopyTrackingNumberTextEdit.Size = new System.Drawing.Size(453, 20);
            this.trainingHardcopyTrackingNumberTextEdit.StyleController = this.additionalLayoutControl;
            this.trainingHardcopyTrackingNumberTextEdit.TabIndex = 4;
            this.trainingHardcopyTrackingNumberTextEdit.EditValueChanged += new System.EventHandler(this.trainingHardcopyTrackingNumberTextEdit_EditValueChanged);
            // 
            // trainingDirectPaymentInvoiceNumberTextEdit
            // 
            this.trainingDirectPaymentInvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.HardCopyInvoiceNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.trainingDirectPaymentInvoiceNumberTextEdit.Location = new System.Drawing.Point(258, 39);
            this.trainingDirectPaymentInvoiceNumberTextEdit.Name = "trainingDirectPaymentInvoiceNumberTextEdit";
            this.trainingDirectPaymentInvoiceNumberTextEdit.Properties.ReadOnly = true;
            this.trainingDirectPaymentInvoiceNumberTextEdit.Size = new System.Drawing.Size(304, 20);
            this.trainingDirectPaymentInvoiceNumberTextEdit.StyleController = this.additionalLayoutControl;
            this.trainingDirectPaymentInvoiceNumberTextEdit.TabIndex = 5;
            // 
            // PrincipalTextEdit
            // 
            this.PrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Principal", true));
            this.PrincipalTextEdit.Location = new System.Drawing.Point(103, 158);
            this.PrincipalTextEdit.Name = "PrincipalTextEdit";
            this.PrincipalTextEdit.Properties.ReadOnly = true;
            this.PrincipalTextEdit.Size = new System.Drawing.Size(183, 20);
            this.PrincipalTextEdit.StyleController = this.additionalLayoutControl;
            this.PrincipalTextEdit.TabIndex = 51;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Status", true));
            this.StatusTextEdit.Location = new System.Drawing.Point(376, 158);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Properties.ReadOnly = true;
            this.StatusTextEdit.Size = new System.Drawing.Size(186, 20);
            this.StatusTextEdit.StyleController = this.additionalLayoutControl;
            this.StatusTextEdit.TabIndex = 50;
            // 
            // FirstnameTextEdit
            // 
            this.FirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Firstname", true));
            this.FirstnameTextEdit.Location = new System.Drawing.Point(103, 182);
            this.FirstnameTextEdit.Name = "FirstnameTextEdit";
            this.FirstnameTextEdit.Size = new System.Drawing.Size(183, 20);
            this.FirstnameTextEdit.StyleController = this.additionalLayoutControl;
            this.FirstnameTextEdit.TabIndex = 28;
            // 
            // SurnameTextEdit
            // 
            this.SurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Surname", true));
            this.SurnameTextEdit.Location = new System.Drawing.Point(376, 182);
            this.SurnameTextEdit.Name = "SurnameTextEdit";
            this.SurnameTextEdit.Size = new System.Drawing.Size(186, 20);
            this.SurnameTextEdit.StyleController = this.additionalLayoutControl;
            this.SurnameTextEdit.TabIndex = 29;
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Email", true));
            this.EmailTextEdit.Location = new System.Drawing.Point(376, 206);
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.Size = new System.Drawing.Size(186, 20);
            this.EmailTextEdit.StyleController = this.additionalLayoutControl;
            this.EmailTextEdit.TabIndex = 38;
            // 
            // MobilTextEdit
            // 
            this.MobilTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Mobil", true));
            this.MobilTextEdit.Location = new System.Drawing.Point(103, 206);
            this.MobilTextEdit.Name = "MobilTextEdit";
            this.MobilTextEdit.Size = new System.Drawing.Size(183, 20);
            this.MobilTextEdit.StyleController = this.additionalLayoutControl;
            this.MobilTextEdit.TabIndex = 37;
            // 
            // checkEdit5
            // 
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.IsConfirmed", true));
            this.checkEdit5.Location = new System.Drawing.Point(293, 39);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Is Confirmed";
            this.checkEdit5.Size = new System.Drawing.Size(269, 19);
            this.checkEdit5.StyleController = this.additionalLayoutControl;
            this.checkEdit5.TabIndex = 48;
            // 
            // checkEdit6
            // 
            this.checkEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Enabled", true));
            this.checkEdit6.Location = new System.Drawing.Point(17, 63);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "Enabled";
            this.checkEdit6.Size = new System.Drawing.Size(272, 19);
            this.checkEdit6.StyleController = this.additionalLayoutControl;
            this.checkEdit6.TabIndex = 49;
            // 
            // checkEdit4
            // 
            this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.IsTestAccount", true));
            this.checkEdit4.Location = new System.Drawing.Point(293, 62);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "Is Test Account";
            this.checkEdit4.Size = new System.Drawing.Size(269, 19);
            this.checkEdit4.StyleController = this.additionalLayoutControl;
            this.checkEdit4.TabIndex = 47;
            // 
            // textEdit38
            // 
            this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Principal", true));
            this.textEdit38.Location = new System.Drawing.Point(103, 110);
            this.textEdit38.Name = "textEdit38";
            this.textEdit38.Properties.ReadOnly = true;
            this.textEdit38.Size = new System.Drawing.Size(459, 20);
            this.textEdit38.StyleController = this.additionalLayoutControl;
            this.textEdit38.TabIndex = 51;
            // 
            // textEdit37
            // 
            this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Status", true));
            this.textEdit37.Location = new System.Drawing.Point(103, 134);
            this.textEdit37.Name = "textEdit37";
            this.textEdit37.Properties.ReadOnly = true;
            this.textEdit37.Size = new System.Drawing.Size(459, 20);
            this.textEdit37.StyleController = this.additionalLayoutControl;
            this.textEdit37.TabIndex = 50;
            // 
            // testUserPictureEdit
            // 
            this.testUserPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.IdentificationCard", true));
            this.testUserPictureEdit.Location = new System.Drawing.Point(17, 39);
            this.testUserPictureEdit.Name = "testUserPictureEdit";
            this.testUserPictureEdit.Properties.ShowScrollBars = true;
            this.testUserPictureEdit.Properties.ShowZoomSubMenu = DevExpress.Utils.DefaultBoolean.True;
            this.testUserPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.testUserPictureEdit.Size = new System.Drawing.Size(545, 301);
            this.testUserPictureEdit.StyleController = this.additionalLayoutControl;
            this.testUserPictureEdit.TabIndex = 35;
            // 
            // textEdit23
            // 
            this.textEdit23.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Firstname", true));
            this.textEdit23.Location = new System.Drawing.Point(103, 182);
            this.textEdit23.Name = "textEdit23";
            this.textEdit23.Size = new System.Drawing.Size(183, 20);
            this.textEdit23.StyleController = this.additionalLayoutControl;
            this.textEdit23.TabIndex = 28;
            // 
            // textEdit24
            // 
            this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Surname", true));
            this.textEdit24.Location = new System.Drawing.Point(376, 182);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Size = new System.Drawing.Size(186, 20);
            this.textEdit24.StyleController = this.additionalLayoutControl;
            this.textEdit24.TabIndex = 29;
            // 
            // dateEdit4
            // 
            this.dateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.DateOfBirth", true));
            this.dateEdit4.EditValue = null;
            this.dateEdit4.Location = new System.Drawing.Point(103, 206);
            this.dateEdit4.Name = "dateEdit4";
            this.dateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit4.Size = new System.Drawing.Size(183, 20);
            this.dateEdit4.StyleController = this.additionalLayoutControl;
            this.dateEdit4.TabIndex = 31;
            // 
            // textEdit26
            // 
            this.textEdit26.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.CityOfBirth", true));
            this.textEdit26.Location = new System.Drawing.Point(376, 206);
            this.textEdit26.Name = "textEdit26";
            this.textEdit26.Size = new System.Drawing.Size(186, 20);
            this.textEdit26.StyleController = this.additionalLayoutControl;
            this.textEdit26.TabIndex = 32;
            // 
            // textEdit27
            // 
            this.textEdit27.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Nationality", true));
            this.textEdit27.Location = new System.Drawing.Point(103, 230);
            this.textEdit27.Name = "textEdit27";
            this.textEdit27.Size = new System.Drawing.Size(183, 20);
            this.textEdit27.StyleController = this.additionalLayoutControl;
            this.textEdit27.TabIndex = 33;
            // 
            // textEdit28
            // 
            this.textEdit28.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Position", true));
            this.textEdit28.Location = new System.Drawing.Point(376, 230);
            this.textEdit28.Name = "textEdit28";
            this.textEdit28.Size = new System.Drawing.Size(186, 20);
            this.textEdit28.StyleController = this.additionalLayoutControl;
            this.textEdit28.TabIndex = 34;
            // 
            // textEdit35
            // 
            this.textEdit35.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Phone", true));
            this.textEdit35.Location = new System.Drawing.Point(103, 302);
            this.textEdit35.Name = "textEdit35";
            this.textEdit35.Size = new System.Drawing.Size(183, 20);
            this.textEdit35.StyleController = this.additionalLayoutControl;
            this.textEdit35.TabIndex = 42;
            // 
            // textEdit31
            // 
            this.textEdit31.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Email", true));
            this.textEdit31.Location = new System.Drawing.Point(103, 278);
            this.textEdit31.Name = "textEdit31";
            this.textEdit31.Size = new System.Drawing.Size(459, 20);
            this.textEdit31.StyleController = this.additionalLayoutControl;
            this.textEdit31.TabIndex = 38;
            // 
            // textEdit30
            // 
            this.textEdit30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Mobil", true));
            this.textEdit30.Location = new System.Drawing.Point(376, 302);
            this.textEdit30.Name = "textEdit30";
            this.textEdit30.Size = new System.Drawing.Size(186, 20);
            this.textEdit30.StyleController = this.additionalLayoutControl;
            this.textEdit30.TabIndex = 37;
            // 
            // TrainingCustomerOidButtonEdit
            // 
            this.TrainingCustomerOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Customer.Oid", true));
            this.TrainingCustomerOidButtonEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TrainingCustomerOidButtonEdit.Location = new System.Drawing.Point(103, 39);
            this.TrainingCustomerOidButtonEdit.Name = "TrainingCustomerOidButtonEdit";
            this.TrainingCustomerOidButtonEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
        }

    }
}
