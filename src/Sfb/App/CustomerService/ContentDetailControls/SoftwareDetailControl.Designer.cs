namespace Sfb.App.CustomerService.ContentDetailControls
{
    partial class SoftwareDetailControl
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
            this.softwareXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.coursesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.FullTitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VersionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PublisherNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TemplateNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ResumedVirtualMachinesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SuspendedVirtualMachinesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CurrentlyAvailableVMsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DesiredAvailableVMsSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SurvivalTimeMinutesSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.StartupTimeoutSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ProcessNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ExecutablePathTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.WorkingDirTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DesktopWidthSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DesktopHeightSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ColorDepthSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.DisplayConnectionBarCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.SmartSizingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.EnableWindowsKeyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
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
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.coursesGridControl = new DevExpress.XtraGrid.GridControl();
            this.coursesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCourseOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullTitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VersionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PublisherNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplateNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResumedVirtualMachinesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuspendedVirtualMachinesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentlyAvailableVMsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesiredAvailableVMsSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurvivalTimeMinutesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartupTimeoutSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExecutablePathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkingDirTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesktopWidthSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesktopHeightSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorDepthSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayConnectionBarCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmartSizingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnableWindowsKeyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            this.SuspendLayout();
            // 
            // softwareXpServerCollectionSource
            // 
            this.softwareXpServerCollectionSource.AllowEdit = true;
            this.softwareXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.softwareXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Software.SoftwareProduct);
            this.softwareXpServerCollectionSource.Session = this.unitOfWork;
            this.softwareXpServerCollectionSource.TrackChanges = true;
            // 
            // coursesXpServerCollectionSource
            // 
            this.coursesXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.coursesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.coursesXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // unitOfWork
            // 
            this.unitOfWork.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(760, 700);
            this.mainSplitContainerControl.SplitterPosition = 470;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "mainSplitContainerControl";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.FullTitleTextEdit);
            this.mainLayoutControl.Controls.Add(this.TitleTextEdit);
            this.mainLayoutControl.Controls.Add(this.VersionTextEdit);
            this.mainLayoutControl.Controls.Add(this.PublisherNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.TemplateNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.ResumedVirtualMachinesSpinEdit);
            this.mainLayoutControl.Controls.Add(this.SuspendedVirtualMachinesSpinEdit);
            this.mainLayoutControl.Controls.Add(this.CurrentlyAvailableVMsSpinEdit);
            this.mainLayoutControl.Controls.Add(this.DesiredAvailableVMsSpinEdit);
            this.mainLayoutControl.Controls.Add(this.SurvivalTimeMinutesSpinEdit);
            this.mainLayoutControl.Controls.Add(this.StartupTimeoutSpinEdit);
            this.mainLayoutControl.Controls.Add(this.ProcessNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.ExecutablePathTextEdit);
            this.mainLayoutControl.Controls.Add(this.WorkingDirTextEdit);
            this.mainLayoutControl.Controls.Add(this.DesktopWidthSpinEdit);
            this.mainLayoutControl.Controls.Add(this.DesktopHeightSpinEdit);
            this.mainLayoutControl.Controls.Add(this.ColorDepthSpinEdit);
            this.mainLayoutControl.Controls.Add(this.DisplayConnectionBarCheckEdit);
            this.mainLayoutControl.Controls.Add(this.SmartSizingCheckEdit);
            this.mainLayoutControl.Controls.Add(this.EnableWindowsKeyCheckEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(470, 700);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // additionalLayoutControl
            // 
            this.additionalLayoutControl.Controls.Add(this.coursesGridControl);
            this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControl.Name = "additionalLayoutControl";
            this.additionalLayoutControl.Root = this.layoutControlGroup6;
            this.additionalLayoutControl.Size = new System.Drawing.Size(285, 700);
            this.additionalLayoutControl.TabIndex = 0;
            this.additionalLayoutControl.Text = "additionalLayoutControl";
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.OidSpinEdit.Location = new System.Drawing.Point(11, 34);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.OidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OidSpinEdit.Properties.ReadOnly = true;
            this.OidSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // FullTitleTextEdit
            // 
            this.FullTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "FullTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FullTitleTextEdit.Location = new System.Drawing.Point(237, 34);
            this.FullTitleTextEdit.Name = "FullTitleTextEdit";
            this.FullTitleTextEdit.Properties.ReadOnly = true;
            this.FullTitleTextEdit.Size = new System.Drawing.Size(216, 20);
            this.FullTitleTextEdit.StyleController = this.mainLayoutControl;
            this.FullTitleTextEdit.TabIndex = 5;
            // 
            // TitleTextEdit
            // 
            this.TitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TitleTextEdit.Location = new System.Drawing.Point(11, 58);
            this.TitleTextEdit.Name = "TitleTextEdit";
            this.TitleTextEdit.Size = new System.Drawing.Size(216, 20);
            this.TitleTextEdit.StyleController = this.mainLayoutControl;
            this.TitleTextEdit.TabIndex = 6;
            // 
            // VersionTextEdit
            // 
            this.VersionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "Version", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.VersionTextEdit.Location = new System.Drawing.Point(237, 58);
            this.VersionTextEdit.Name = "VersionTextEdit";
            this.VersionTextEdit.Size = new System.Drawing.Size(216, 20);
            this.VersionTextEdit.StyleController = this.mainLayoutControl;
            this.VersionTextEdit.TabIndex = 7;
            // 
            // PublisherNameTextEdit
            // 
            this.PublisherNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "Publisher.Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.PublisherNameTextEdit.Location = new System.Drawing.Point(11, 82);
            this.PublisherNameTextEdit.Name = "PublisherNameTextEdit";
            this.PublisherNameTextEdit.Properties.ReadOnly = true;
            this.PublisherNameTextEdit.Size = new System.Drawing.Size(216, 20);
            this.PublisherNameTextEdit.StyleController = this.mainLayoutControl;
            this.PublisherNameTextEdit.TabIndex = 8;
            // 
            // TemplateNameTextEdit
            // 
            this.TemplateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "Template.Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TemplateNameTextEdit.Location = new System.Drawing.Point(237, 82);
            this.TemplateNameTextEdit.Name = "TemplateNameTextEdit";
            this.TemplateNameTextEdit.Properties.ReadOnly = true;
            this.TemplateNameTextEdit.Size = new System.Drawing.Size(216, 20);
            this.TemplateNameTextEdit.StyleController = this.mainLayoutControl;
            this.TemplateNameTextEdit.TabIndex = 9;
            // 
            // ResumedVirtualMachinesSpinEdit
            // 
            this.ResumedVirtualMachinesSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "ResumedVirtualMachines", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ResumedVirtualMachinesSpinEdit.Location = new System.Drawing.Point(11, 144);
            this.ResumedVirtualMachinesSpinEdit.Name = "ResumedVirtualMachinesSpinEdit";
            this.ResumedVirtualMachinesSpinEdit.Properties.DisplayFormat.FormatString = "{0} VM's";
            this.ResumedVirtualMachinesSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ResumedVirtualMachinesSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.ResumedVirtualMachinesSpinEdit.StyleController = this.mainLayoutControl;
            this.ResumedVirtualMachinesSpinEdit.TabIndex = 10;
            // 
            // SuspendedVirtualMachinesSpinEdit
            // 
            this.SuspendedVirtualMachinesSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "SuspendedVirtualMachines", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SuspendedVirtualMachinesSpinEdit.Location = new System.Drawing.Point(237, 144);
            this.SuspendedVirtualMachinesSpinEdit.Name = "SuspendedVirtualMachinesSpinEdit";
            this.SuspendedVirtualMachinesSpinEdit.Properties.DisplayFormat.FormatString = "{0} VM's";
            this.SuspendedVirtualMachinesSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SuspendedVirtualMachinesSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.SuspendedVirtualMachinesSpinEdit.StyleController = this.mainLayoutControl;
            this.SuspendedVirtualMachinesSpinEdit.TabIndex = 11;
            // 
            // CurrentlyAvailableVMsSpinEdit
            // 
            this.CurrentlyAvailableVMsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "CurrentlyAvailableVMs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CurrentlyAvailableVMsSpinEdit.Location = new System.Drawing.Point(11, 168);
            this.CurrentlyAvailableVMsSpinEdit.Name = "CurrentlyAvailableVMsSpinEdit";
            this.CurrentlyAvailableVMsSpinEdit.Properties.DisplayFormat.FormatString = "{0} VM's";
            this.CurrentlyAvailableVMsSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CurrentlyAvailableVMsSpinEdit.Properties.ReadOnly = true;
            this.CurrentlyAvailableVMsSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.CurrentlyAvailableVMsSpinEdit.StyleController = this.mainLayoutControl;
            this.CurrentlyAvailableVMsSpinEdit.TabIndex = 12;
            // 
            // DesiredAvailableVMsSpinEdit
            // 
            this.DesiredAvailableVMsSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "DesiredAvailableVMs", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DesiredAvailableVMsSpinEdit.Location = new System.Drawing.Point(237, 168);
            this.DesiredAvailableVMsSpinEdit.Name = "DesiredAvailableVMsSpinEdit";
            this.DesiredAvailableVMsSpinEdit.Properties.DisplayFormat.FormatString = "{0} VM's";
            this.DesiredAvailableVMsSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DesiredAvailableVMsSpinEdit.Properties.ReadOnly = true;
            this.DesiredAvailableVMsSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.DesiredAvailableVMsSpinEdit.StyleController = this.mainLayoutControl;
            this.DesiredAvailableVMsSpinEdit.TabIndex = 13;
            // 
            // SurvivalTimeMinutesSpinEdit
            // 
            this.SurvivalTimeMinutesSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "SurvivalTimeMinutes", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SurvivalTimeMinutesSpinEdit.Location = new System.Drawing.Point(11, 192);
            this.SurvivalTimeMinutesSpinEdit.Name = "SurvivalTimeMinutesSpinEdit";
            this.SurvivalTimeMinutesSpinEdit.Properties.DisplayFormat.FormatString = "{0} Min(utes)";
            this.SurvivalTimeMinutesSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SurvivalTimeMinutesSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.SurvivalTimeMinutesSpinEdit.StyleController = this.mainLayoutControl;
            this.SurvivalTimeMinutesSpinEdit.TabIndex = 14;
            // 
            // StartupTimeoutSpinEdit
            // 
            this.StartupTimeoutSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "StartupTimeout", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StartupTimeoutSpinEdit.Location = new System.Drawing.Point(237, 192);
            this.StartupTimeoutSpinEdit.Name = "StartupTimeoutSpinEdit";
            this.StartupTimeoutSpinEdit.Properties.DisplayFormat.FormatString = "{0} Seconds";
            this.StartupTimeoutSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.StartupTimeoutSpinEdit.Size = new System.Drawing.Size(216, 20);
            this.StartupTimeoutSpinEdit.StyleController = this.mainLayoutControl;
            this.StartupTimeoutSpinEdit.TabIndex = 15;
            // 
            // ProcessNameTextEdit
            // 
            this.ProcessNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "ProcessName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ProcessNameTextEdit.Location = new System.Drawing.Point(11, 216);
            this.ProcessNameTextEdit.Name = "ProcessNameTextEdit";
            this.ProcessNameTextEdit.Size = new System.Drawing.Size(442, 20);
            this.ProcessNameTextEdit.StyleController = this.mainLayoutControl;
            this.ProcessNameTextEdit.TabIndex = 16;
            // 
            // ExecutablePathTextEdit
            // 
            this.ExecutablePathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "ExecutablePath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ExecutablePathTextEdit.Location = new System.Drawing.Point(11, 240);
            this.ExecutablePathTextEdit.Name = "ExecutablePathTextEdit";
            this.ExecutablePathTextEdit.Size = new System.Drawing.Size(442, 20);
            this.ExecutablePathTextEdit.StyleController = this.mainLayoutControl;
            this.ExecutablePathTextEdit.TabIndex = 17;
            // 
            // WorkingDirTextEdit
            // 
            this.WorkingDirTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "WorkingDir", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.WorkingDirTextEdit.Location = new System.Drawing.Point(11, 264);
            this.WorkingDirTextEdit.Name = "WorkingDirTextEdit";
            this.WorkingDirTextEdit.Size = new System.Drawing.Size(442, 20);
            this.WorkingDirTextEdit.StyleController = this.mainLayoutControl;
            this.WorkingDirTextEdit.TabIndex = 18;
            // 
            // DesktopWidthSpinEdit
            // 
            this.DesktopWidthSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "DesktopWidth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DesktopWidthSpinEdit.Location = new System.Drawing.Point(11, 326);
            this.DesktopWidthSpinEdit.Name = "DesktopWidthSpinEdit";
            this.DesktopWidthSpinEdit.Properties.DisplayFormat.FormatString = "{0} Pixel";
            this.DesktopWidthSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DesktopWidthSpinEdit.Size = new System.Drawing.Size(140, 20);
            this.DesktopWidthSpinEdit.StyleController = this.mainLayoutControl;
            this.DesktopWidthSpinEdit.TabIndex = 19;
            // 
            // DesktopHeightSpinEdit
            // 
            this.DesktopHeightSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "DesktopHeight", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DesktopHeightSpinEdit.Location = new System.Drawing.Point(161, 326);
            this.DesktopHeightSpinEdit.Name = "DesktopHeightSpinEdit";
            this.DesktopHeightSpinEdit.Properties.DisplayFormat.FormatString = "{0} Pixel";
            this.DesktopHeightSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DesktopHeightSpinEdit.Size = new System.Drawing.Size(140, 20);
            this.DesktopHeightSpinEdit.StyleController = this.mainLayoutControl;
            this.DesktopHeightSpinEdit.TabIndex = 20;
            // 
            // ColorDepthSpinEdit
            // 
            this.ColorDepthSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "ColorDepth", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ColorDepthSpinEdit.Location = new System.Drawing.Point(311, 326);
            this.ColorDepthSpinEdit.Name = "ColorDepthSpinEdit";
            this.ColorDepthSpinEdit.Properties.DisplayFormat.FormatString = "{0} Bits";
            this.ColorDepthSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ColorDepthSpinEdit.Size = new System.Drawing.Size(142, 20);
            this.ColorDepthSpinEdit.StyleController = this.mainLayoutControl;
            this.ColorDepthSpinEdit.TabIndex = 21;
            // 
            // DisplayConnectionBarCheckEdit
            // 
            this.DisplayConnectionBarCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "DisplayConnectionBar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DisplayConnectionBarCheckEdit.Location = new System.Drawing.Point(11, 350);
            this.DisplayConnectionBarCheckEdit.Name = "DisplayConnectionBarCheckEdit";
            this.DisplayConnectionBarCheckEdit.Properties.Caption = "Display Connection Bar";
            this.DisplayConnectionBarCheckEdit.Size = new System.Drawing.Size(140, 19);
            this.DisplayConnectionBarCheckEdit.StyleController = this.mainLayoutControl;
            this.DisplayConnectionBarCheckEdit.TabIndex = 22;
            // 
            // SmartSizingCheckEdit
            // 
            this.SmartSizingCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "SmartSizing", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SmartSizingCheckEdit.Location = new System.Drawing.Point(161, 350);
            this.SmartSizingCheckEdit.Name = "SmartSizingCheckEdit";
            this.SmartSizingCheckEdit.Properties.Caption = "Smart Sizing";
            this.SmartSizingCheckEdit.Size = new System.Drawing.Size(140, 19);
            this.SmartSizingCheckEdit.StyleController = this.mainLayoutControl;
            this.SmartSizingCheckEdit.TabIndex = 23;
            // 
            // EnableWindowsKeyCheckEdit
            // 
            this.EnableWindowsKeyCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "EnableWindowsKey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.EnableWindowsKeyCheckEdit.Location = new System.Drawing.Point(311, 350);
            this.EnableWindowsKeyCheckEdit.Name = "EnableWindowsKeyCheckEdit";
            this.EnableWindowsKeyCheckEdit.Properties.Caption = "Enable Windows Key";
            this.EnableWindowsKeyCheckEdit.Size = new System.Drawing.Size(142, 19);
            this.EnableWindowsKeyCheckEdit.StyleController = this.mainLayoutControl;
            this.EnableWindowsKeyCheckEdit.TabIndex = 24;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(11, 411);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Properties.ReadOnly = true;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(216, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 25;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.softwareXpServerCollectionSource, "LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(237, 411);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Properties.ReadOnly = true;
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(216, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 26;
            // 
            // coursesGridControl
            // 
            this.coursesGridControl.DataSource = this.coursesXpServerCollectionSource;
            this.coursesGridControl.Location = new System.Drawing.Point(11, 34);
            this.coursesGridControl.MainView = this.coursesGridView;
            this.coursesGridControl.Name = "coursesGridControl";
            this.coursesGridControl.Size = new System.Drawing.Size(257, 396);
            this.coursesGridControl.TabIndex = 27;
            this.coursesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.coursesGridView});
            // 
            // coursesGridView
            // 
            this.coursesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCourseOid,
            this.colContentName});
            this.coursesGridView.GridControl = this.coursesGridControl;
            this.coursesGridView.Name = "coursesGridView";
            this.coursesGridView.OptionsBehavior.Editable = false;
            this.coursesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCourseOid
            // 
            this.colCourseOid.DisplayFormat.FormatString = "# {0}";
            this.colCourseOid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCourseOid.FieldName = "Oid";
            this.colCourseOid.Name = "colCourseOid";
            this.colCourseOid.Visible = true;
            this.colCourseOid.VisibleIndex = 0;
            // 
            // colContentName
            // 
            this.colContentName.Caption = "Course";
            this.colContentName.FieldName = "ContentName";
            this.colContentName.Name = "colContentName";
            this.colContentName.Visible = true;
            this.colContentName.VisibleIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(470, 445);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Software";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(464, 110);
            this.layoutControlGroup2.Text = "Software";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Configuration";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 110);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(464, 182);
            this.layoutControlGroup3.Text = "Configuration";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Remote Desktop Settings";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 292);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(464, 85);
            this.layoutControlGroup4.Text = "Remote Desktop Settings";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "System";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 377);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(464, 62);
            this.layoutControlGroup5.Text = "System";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "layoutControlGroup6";
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup6.Size = new System.Drawing.Size(285, 444);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Courses";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(279, 438);
            this.layoutControlGroup7.Text = "Courses";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.OidSpinEdit;
            this.layoutControlItem1.CustomizationFormText = "Oid";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem1.Text = "Oid";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.FullTitleTextEdit;
            this.layoutControlItem2.CustomizationFormText = "Full Title";
            this.layoutControlItem2.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem2.Text = "Full Title";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.TitleTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Title";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem3.Text = "Title";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.VersionTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Version";
            this.layoutControlItem4.Location = new System.Drawing.Point(226, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem4.Text = "Version";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.PublisherNameTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Manufacturer";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem5.Text = "Manufacturer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.TemplateNameTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Template";
            this.layoutControlItem6.Location = new System.Drawing.Point(226, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem6.Text = "Template";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ResumedVirtualMachinesSpinEdit;
            this.layoutControlItem7.CustomizationFormText = "Resumed VMs";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem7.Text = "Resumed VMs";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.SuspendedVirtualMachinesSpinEdit;
            this.layoutControlItem8.CustomizationFormText = "Suspended VMs";
            this.layoutControlItem8.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem8.Text = "Suspended VMs";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.CurrentlyAvailableVMsSpinEdit;
            this.layoutControlItem9.CustomizationFormText = "Available VMs";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem9.Text = "Available VMs";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.DesiredAvailableVMsSpinEdit;
            this.layoutControlItem10.CustomizationFormText = "Desired VMs";
            this.layoutControlItem10.Location = new System.Drawing.Point(226, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem10.Text = "Desired VMs";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.SurvivalTimeMinutesSpinEdit;
            this.layoutControlItem11.CustomizationFormText = "Survival Time";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem11.Text = "Survival Time";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.StartupTimeoutSpinEdit;
            this.layoutControlItem12.CustomizationFormText = "Startup Timeout";
            this.layoutControlItem12.Location = new System.Drawing.Point(226, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem12.Text = "Startup Timeout";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ProcessNameTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Process Name";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem13.Text = "Process Name";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ExecutablePathTextEdit;
            this.layoutControlItem14.CustomizationFormText = "Executable Path";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem14.Text = "Executable Path";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.WorkingDirTextEdit;
            this.layoutControlItem15.CustomizationFormText = "Working Dir";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(452, 24);
            this.layoutControlItem15.Text = "Working Dir";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.DesktopWidthSpinEdit;
            this.layoutControlItem16.CustomizationFormText = "Desktop Width";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem16.Text = "Desktop Width";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.DesktopHeightSpinEdit;
            this.layoutControlItem17.CustomizationFormText = "Desktop Height";
            this.layoutControlItem17.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(150, 24);
            this.layoutControlItem17.Text = "Desktop Height";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.ColorDepthSpinEdit;
            this.layoutControlItem18.CustomizationFormText = "Color Depth";
            this.layoutControlItem18.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(152, 24);
            this.layoutControlItem18.Text = "Color Depth";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.DisplayConnectionBarCheckEdit;
            this.layoutControlItem19.CustomizationFormText = "Display Connection Bar";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(150, 23);
            this.layoutControlItem19.Text = "Display Connection Bar";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextToControlDistance = 0;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.SmartSizingCheckEdit;
            this.layoutControlItem20.CustomizationFormText = "Smart Sizing";
            this.layoutControlItem20.Location = new System.Drawing.Point(150, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(150, 23);
            this.layoutControlItem20.Text = "Smart Sizing";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.EnableWindowsKeyCheckEdit;
            this.layoutControlItem21.CustomizationFormText = "Enable Windows Key";
            this.layoutControlItem21.Location = new System.Drawing.Point(300, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(152, 23);
            this.layoutControlItem21.Text = "Enable Windows Key";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.LastModifiedDateDateEdit;
            this.layoutControlItem22.CustomizationFormText = "Modified at";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem22.Text = "Modified at";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.LastModifiedByUserTextEdit;
            this.layoutControlItem23.CustomizationFormText = "Modified by";
            this.layoutControlItem23.Location = new System.Drawing.Point(226, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem23.Text = "Modified by";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.coursesGridControl;
            this.layoutControlItem24.CustomizationFormText = "Courses";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(267, 400);
            this.layoutControlItem24.Text = "Courses";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // SoftwareDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.software_cd_1_16;
            this.Name = "SoftwareDetailControl";
            this.Size = new System.Drawing.Size(760, 700);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).EndInit();
            this.additionalLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FullTitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VersionTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PublisherNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplateNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResumedVirtualMachinesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuspendedVirtualMachinesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CurrentlyAvailableVMsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesiredAvailableVMsSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurvivalTimeMinutesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartupTimeoutSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExecutablePathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WorkingDirTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesktopWidthSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DesktopHeightSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColorDepthSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayConnectionBarCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SmartSizingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EnableWindowsKeyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource softwareXpServerCollectionSource;
        private DevExpress.Xpo.XPServerCollectionSource coursesXpServerCollectionSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.TextEdit FullTitleTextEdit;
        private DevExpress.XtraEditors.TextEdit TitleTextEdit;
        private DevExpress.XtraEditors.TextEdit VersionTextEdit;
        private DevExpress.XtraEditors.TextEdit PublisherNameTextEdit;
        private DevExpress.XtraEditors.TextEdit TemplateNameTextEdit;
        private DevExpress.XtraEditors.SpinEdit ResumedVirtualMachinesSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SuspendedVirtualMachinesSpinEdit;
        private DevExpress.XtraEditors.SpinEdit CurrentlyAvailableVMsSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DesiredAvailableVMsSpinEdit;
        private DevExpress.XtraEditors.SpinEdit SurvivalTimeMinutesSpinEdit;
        private DevExpress.XtraEditors.SpinEdit StartupTimeoutSpinEdit;
        private DevExpress.XtraEditors.TextEdit ProcessNameTextEdit;
        private DevExpress.XtraEditors.TextEdit ExecutablePathTextEdit;
        private DevExpress.XtraEditors.TextEdit WorkingDirTextEdit;
        private DevExpress.XtraEditors.SpinEdit DesktopWidthSpinEdit;
        private DevExpress.XtraEditors.SpinEdit DesktopHeightSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ColorDepthSpinEdit;
        private DevExpress.XtraEditors.CheckEdit DisplayConnectionBarCheckEdit;
        private DevExpress.XtraEditors.CheckEdit SmartSizingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit EnableWindowsKeyCheckEdit;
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
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        private DevExpress.XtraGrid.GridControl coursesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView coursesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCourseOid;
        private DevExpress.XtraGrid.Columns.GridColumn colContentName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
    }
}
