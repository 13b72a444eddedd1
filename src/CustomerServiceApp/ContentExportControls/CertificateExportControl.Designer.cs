namespace CustomerServiceApp.ContentExportControls
{
    partial class CertificateExportControl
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.yearSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monthSelectorControl = new CustomerServiceApp.Dialogs.Components.MonthSelectorControl();
            this.monthLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.periodsGridControl = new DevExpress.XtraGrid.GridControl();
            this.periodsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colManufacturer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoyalties = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertificateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.exportSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.yearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthSelectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthLabelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.periodsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthSelectorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthLabelLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.yearSpinEdit);
            this.mainLayoutControl.Controls.Add(this.monthSelectorControl);
            this.mainLayoutControl.Controls.Add(this.monthLabelControl);
            this.mainLayoutControl.Controls.Add(this.periodsGridControl);
            this.mainLayoutControl.Controls.Add(this.fileButtonEdit);
            this.mainLayoutControl.Controls.Add(this.exportSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(900, 520);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // yearSpinEdit
            // 
            this.yearSpinEdit.Location = new System.Drawing.Point(52, 12);
            this.yearSpinEdit.Name = "yearSpinEdit";
            this.yearSpinEdit.Size = new System.Drawing.Size(188, 20);
            this.yearSpinEdit.StyleController = this.mainLayoutControl;
            this.yearSpinEdit.TabIndex = 0;
            // 
            // monthSelectorControl
            // 
            this.monthSelectorControl.Location = new System.Drawing.Point(12, 36);
            this.monthSelectorControl.Name = "monthSelectorControl";
            this.monthSelectorControl.Size = new System.Drawing.Size(229, 150);
            this.monthSelectorControl.TabIndex = 1;
            this.monthSelectorControl.MonthSelected += new System.EventHandler<CommonLib.Helper.GenericEventArgs<int>>(this.monthSelectorControl_MonthSelected);
            // 
            // monthLabelControl
            // 
            this.monthLabelControl.Location = new System.Drawing.Point(256, 12);
            this.monthLabelControl.Name = "monthLabelControl";
            this.monthLabelControl.Size = new System.Drawing.Size(632, 20);
            this.monthLabelControl.TabIndex = 2;
            this.monthLabelControl.Text = "Choose the year and a month";
            // 
            // periodsGridControl
            // 
            this.periodsGridControl.Location = new System.Drawing.Point(12, 190);
            this.periodsGridControl.MainView = this.periodsGridView;
            this.periodsGridControl.Name = "periodsGridControl";
            this.periodsGridControl.Size = new System.Drawing.Size(876, 288);
            this.periodsGridControl.TabIndex = 3;
            this.periodsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.periodsGridView});
            // 
            // periodsGridView
            // 
            this.periodsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPrincipal,
            this.colUserName,
            this.colCompany,
            this.colCourse,
            this.colManufacturer,
            this.colPackage,
            this.colPeriodStart,
            this.colPeriodEnd,
            this.colIsDemo,
            this.colRoyalties,
            this.colCertificateNumber});
            this.periodsGridView.GridControl = this.periodsGridControl;
            this.periodsGridView.Name = "periodsGridView";
            this.periodsGridView.OptionsBehavior.Editable = false;
            this.periodsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPrincipal
            // 
            this.colPrincipal.Caption = "User";
            this.colPrincipal.FieldName = "Principal";
            this.colPrincipal.Name = "colPrincipal";
            this.colPrincipal.Visible = true;
            this.colPrincipal.VisibleIndex = 0;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Name";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Company";
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 2;
            // 
            // colCourse
            // 
            this.colCourse.Caption = "Course";
            this.colCourse.FieldName = "Course";
            this.colCourse.Name = "colCourse";
            this.colCourse.Visible = true;
            this.colCourse.VisibleIndex = 3;
            // 
            // colManufacturer
            // 
            this.colManufacturer.Caption = "Manufacturer";
            this.colManufacturer.FieldName = "Manufacturer";
            this.colManufacturer.Name = "colManufacturer";
            this.colManufacturer.Visible = true;
            this.colManufacturer.VisibleIndex = 4;
            // 
            // colPackage
            // 
            this.colPackage.Caption = "Package";
            this.colPackage.FieldName = "Package";
            this.colPackage.Name = "colPackage";
            this.colPackage.Visible = true;
            this.colPackage.VisibleIndex = 5;
            // 
            // colPeriodStart
            // 
            this.colPeriodStart.Caption = "Period Start";
            this.colPeriodStart.FieldName = "PeriodStart";
            this.colPeriodStart.Name = "colPeriodStart";
            this.colPeriodStart.Visible = true;
            this.colPeriodStart.VisibleIndex = 6;
            // 
            // colPeriodEnd
            // 
            this.colPeriodEnd.Caption = "Period End";
            this.colPeriodEnd.FieldName = "PeriodEnd";
            this.colPeriodEnd.Name = "colPeriodEnd";
            this.colPeriodEnd.Visible = true;
            this.colPeriodEnd.VisibleIndex = 7;
            // 
            // colIsDemo
            // 
            this.colIsDemo.Caption = "Demo";
            this.colIsDemo.FieldName = "IsDemo";
            this.colIsDemo.Name = "colIsDemo";
            this.colIsDemo.Visible = true;
            this.colIsDemo.VisibleIndex = 8;
            this.colIsDemo.Width = 50;
            // 
            // colRoyalties
            // 
            this.colRoyalties.Caption = "Royalties";
            this.colRoyalties.FieldName = "Royalties";
            this.colRoyalties.Name = "colRoyalties";
            this.colRoyalties.Visible = true;
            this.colRoyalties.VisibleIndex = 9;
            this.colRoyalties.Width = 60;
            // 
            // colCertificateNumber
            // 
            this.colCertificateNumber.Caption = "Certificate";
            this.colCertificateNumber.FieldName = "CertificateNumber";
            this.colCertificateNumber.Name = "colCertificateNumber";
            this.colCertificateNumber.Visible = true;
            this.colCertificateNumber.VisibleIndex = 10;
            // 
            // fileButtonEdit
            // 
            this.fileButtonEdit.Location = new System.Drawing.Point(82, 482);
            this.fileButtonEdit.Name = "fileButtonEdit";
            this.fileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileButtonEdit.Size = new System.Drawing.Size(688, 20);
            this.fileButtonEdit.StyleController = this.mainLayoutControl;
            this.fileButtonEdit.TabIndex = 4;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            // 
            // exportSimpleButton
            // 
            this.exportSimpleButton.Location = new System.Drawing.Point(778, 482);
            this.exportSimpleButton.Name = "exportSimpleButton";
            this.exportSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.exportSimpleButton.StyleController = this.mainLayoutControl;
            this.exportSimpleButton.TabIndex = 5;
            this.exportSimpleButton.Text = "Export";
            this.exportSimpleButton.Click += new System.EventHandler(this.exportSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.yearLayoutControlItem,
            this.monthSelectorLayoutControlItem,
            this.monthLabelLayoutControlItem,
            this.emptySpaceItem1,
            this.periodsLayoutControlItem,
            this.fileLayoutControlItem,
            this.exportLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // yearLayoutControlItem
            // 
            this.yearLayoutControlItem.Control = this.yearSpinEdit;
            this.yearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.yearLayoutControlItem.Name = "yearLayoutControlItem";
            this.yearLayoutControlItem.Size = new System.Drawing.Size(233, 24);
            this.yearLayoutControlItem.Text = "Year";
            this.yearLayoutControlItem.TextSize = new System.Drawing.Size(36, 13);
            // 
            // monthSelectorLayoutControlItem
            // 
            this.monthSelectorLayoutControlItem.Control = this.monthSelectorControl;
            this.monthSelectorLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.monthSelectorLayoutControlItem.Name = "monthSelectorLayoutControlItem";
            this.monthSelectorLayoutControlItem.MaxSize = new System.Drawing.Size(0, 154);
            this.monthSelectorLayoutControlItem.MinSize = new System.Drawing.Size(233, 154);
            this.monthSelectorLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.monthSelectorLayoutControlItem.Size = new System.Drawing.Size(233, 154);
            this.monthSelectorLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthSelectorLayoutControlItem.TextVisible = false;
            // 
            // monthLabelLayoutControlItem
            // 
            this.monthLabelLayoutControlItem.Control = this.monthLabelControl;
            this.monthLabelLayoutControlItem.Location = new System.Drawing.Point(244, 0);
            this.monthLabelLayoutControlItem.Name = "monthLabelLayoutControlItem";
            this.monthLabelLayoutControlItem.Size = new System.Drawing.Size(636, 24);
            this.monthLabelLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthLabelLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(244, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 154);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 154);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Size = new System.Drawing.Size(636, 154);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // periodsLayoutControlItem
            // 
            this.periodsLayoutControlItem.Control = this.periodsGridControl;
            this.periodsLayoutControlItem.Location = new System.Drawing.Point(0, 178);
            this.periodsLayoutControlItem.Name = "periodsLayoutControlItem";
            this.periodsLayoutControlItem.Size = new System.Drawing.Size(880, 292);
            this.periodsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.periodsLayoutControlItem.TextVisible = false;
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileButtonEdit;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 470);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(766, 30);
            this.fileLayoutControlItem.Text = "Export File";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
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
            // CertificateExportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.export_16;
            this.Name = "CertificateExportControl";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthSelectorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthLabelLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SpinEdit yearSpinEdit;
        private CustomerServiceApp.Dialogs.Components.MonthSelectorControl monthSelectorControl;
        private DevExpress.XtraEditors.LabelControl monthLabelControl;
        private DevExpress.XtraGrid.GridControl periodsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView periodsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colCourse;
        private DevExpress.XtraGrid.Columns.GridColumn colManufacturer;
        private DevExpress.XtraGrid.Columns.GridColumn colPackage;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodStart;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodEnd;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDemo;
        private DevExpress.XtraGrid.Columns.GridColumn colRoyalties;
        private DevExpress.XtraGrid.Columns.GridColumn colCertificateNumber;
        private DevExpress.XtraEditors.ButtonEdit fileButtonEdit;
        private DevExpress.XtraEditors.SimpleButton exportSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem yearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem monthSelectorLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem monthLabelLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem periodsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportLayoutControlItem;
    }
}
