namespace CustomerServiceApp.ContentOverviewControls
{
    partial class PackagesOverviewControl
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
            this.packagesXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageCourse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemaining = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalGross = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsedByCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.packageDetailControl = new CustomerServiceApp.ContentDetailControls.PackageDetailControl();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // packagesXpInstantFeedbackSource
            // 
            this.packagesXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Package);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.packageDetailControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1200, 700);
            this.mainSplitContainerControl.SplitterPosition = 520;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.mainGridControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(675, 700);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.packagesXpInstantFeedbackSource;
            this.mainGridControl.Location = new System.Drawing.Point(7, 26);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(661, 667);
            this.mainGridControl.TabIndex = 4;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colName,
            this.colPackageCourse,
            this.colQuantity,
            this.colRemaining,
            this.colPriceBase,
            this.colTotalGross,
            this.colPaymentOid,
            this.colUsedByCompany,
            this.colPeriodOfValidityStart,
            this.colPeriodOfValidityEnd});
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.DisplayFormat.FormatString = "# {0}";
            this.colOid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colPackageCourse
            // 
            this.colPackageCourse.Caption = "Course";
            this.colPackageCourse.FieldName = "PackageCourse.ContentName";
            this.colPackageCourse.Name = "colPackageCourse";
            this.colPackageCourse.Visible = true;
            this.colPackageCourse.VisibleIndex = 2;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            // 
            // colRemaining
            // 
            this.colRemaining.FieldName = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.Visible = true;
            this.colRemaining.VisibleIndex = 4;
            // 
            // colPriceBase
            // 
            this.colPriceBase.DisplayFormat.FormatString = "n2";
            this.colPriceBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPriceBase.FieldName = "PriceBase";
            this.colPriceBase.Name = "colPriceBase";
            this.colPriceBase.Visible = true;
            this.colPriceBase.VisibleIndex = 5;
            // 
            // colTotalGross
            // 
            this.colTotalGross.DisplayFormat.FormatString = "n2";
            this.colTotalGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalGross.FieldName = "TotalGross";
            this.colTotalGross.Name = "colTotalGross";
            this.colTotalGross.Visible = true;
            this.colTotalGross.VisibleIndex = 6;
            // 
            // colPaymentOid
            // 
            this.colPaymentOid.Caption = "Payment";
            this.colPaymentOid.FieldName = "Payment.Oid";
            this.colPaymentOid.Name = "colPaymentOid";
            this.colPaymentOid.Visible = true;
            this.colPaymentOid.VisibleIndex = 7;
            // 
            // colUsedByCompany
            // 
            this.colUsedByCompany.Caption = "Used by Company";
            this.colUsedByCompany.FieldName = "UsedByCompany.Company";
            this.colUsedByCompany.Name = "colUsedByCompany";
            this.colUsedByCompany.Visible = true;
            this.colUsedByCompany.VisibleIndex = 8;
            // 
            // colPeriodOfValidityStart
            // 
            this.colPeriodOfValidityStart.Caption = "Valid from";
            this.colPeriodOfValidityStart.FieldName = "PeriodOfValidityStart";
            this.colPeriodOfValidityStart.Name = "colPeriodOfValidityStart";
            this.colPeriodOfValidityStart.Visible = true;
            this.colPeriodOfValidityStart.VisibleIndex = 9;
            // 
            // colPeriodOfValidityEnd
            // 
            this.colPeriodOfValidityEnd.Caption = "Valid until";
            this.colPeriodOfValidityEnd.FieldName = "PeriodOfValidityEnd";
            this.colPeriodOfValidityEnd.Name = "colPeriodOfValidityEnd";
            this.colPeriodOfValidityEnd.Visible = true;
            this.colPeriodOfValidityEnd.VisibleIndex = 10;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(675, 700);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Packages";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(671, 696);
            this.layoutControlGroup2.Text = "Packages";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Packages";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(665, 671);
            this.layoutControlItem1.Text = "Packages";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // packageDetailControl
            // 
            this.packageDetailControl.Criteria = null;
            this.packageDetailControl.DetailsDataSource = null;
            this.packageDetailControl.DetailXpCollection = null;
            this.packageDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.packageDetailControl.IconImage = null;
            this.packageDetailControl.Location = new System.Drawing.Point(0, 0);
            this.packageDetailControl.MainFormController = null;
            this.packageDetailControl.Name = "packageDetailControl";
            this.packageDetailControl.Size = new System.Drawing.Size(520, 700);
            this.packageDetailControl.TabIndex = 0;
            // 
            // PackagesOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.package16;
            this.Name = "PackagesOverviewControl";
            this.Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.XPInstantFeedbackSource packagesXpInstantFeedbackSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageCourse;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colRemaining;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceBase;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalGross;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentOid;
        private DevExpress.XtraGrid.Columns.GridColumn colUsedByCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodOfValidityStart;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodOfValidityEnd;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private CustomerServiceApp.ContentDetailControls.PackageDetailControl packageDetailControl;
    }
}
