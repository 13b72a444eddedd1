namespace CustomerServiceApp.ContentOverviewControls
{
    partial class PackageDefinitionOverviewControl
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
            this.packageDefinitionsXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceGross = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.packageDefinitionDetailsControl = new CustomerServiceApp.ContentDetailControls.PackageDefinitionDetailsControl();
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
            // packageDefinitionsXpInstantFeedbackSource
            // 
            this.packageDefinitionsXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.Commercial.PackageDefinition);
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
            this.mainSplitContainerControl.Panel2.Controls.Add(this.packageDefinitionDetailsControl);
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
            this.mainGridControl.DataSource = this.packageDefinitionsXpInstantFeedbackSource;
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
            this.colTitle,
            this.colBookingStatus,
            this.colQuantity,
            this.colPriceBase,
            this.colDiscountPercent,
            this.colVatPercent,
            this.colPriceNet,
            this.colPriceGross,
            this.colHasRemarks});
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
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            // 
            // colBookingStatus
            // 
            this.colBookingStatus.FieldName = "BookingStatus";
            this.colBookingStatus.Name = "colBookingStatus";
            this.colBookingStatus.Visible = true;
            this.colBookingStatus.VisibleIndex = 2;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            // 
            // colPriceBase
            // 
            this.colPriceBase.DisplayFormat.FormatString = "n2";
            this.colPriceBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPriceBase.FieldName = "PriceBase";
            this.colPriceBase.Name = "colPriceBase";
            this.colPriceBase.Visible = true;
            this.colPriceBase.VisibleIndex = 4;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.DisplayFormat.FormatString = "{0} %";
            this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 5;
            // 
            // colVatPercent
            // 
            this.colVatPercent.DisplayFormat.FormatString = "{0} %";
            this.colVatPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVatPercent.FieldName = "VatPercent";
            this.colVatPercent.Name = "colVatPercent";
            this.colVatPercent.Visible = true;
            this.colVatPercent.VisibleIndex = 6;
            // 
            // colPriceNet
            // 
            this.colPriceNet.DisplayFormat.FormatString = "n2";
            this.colPriceNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPriceNet.FieldName = "PriceNet";
            this.colPriceNet.Name = "colPriceNet";
            this.colPriceNet.Visible = true;
            this.colPriceNet.VisibleIndex = 7;
            // 
            // colPriceGross
            // 
            this.colPriceGross.DisplayFormat.FormatString = "n2";
            this.colPriceGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPriceGross.FieldName = "PriceGross";
            this.colPriceGross.Name = "colPriceGross";
            this.colPriceGross.Visible = true;
            this.colPriceGross.VisibleIndex = 8;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 9;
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
            this.layoutControlGroup2.CustomizationFormText = "Package Definitions";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(671, 696);
            this.layoutControlGroup2.Text = "Package Definitions";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Package Definitions";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(665, 671);
            this.layoutControlItem1.Text = "Package Definitions";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // packageDefinitionDetailsControl
            // 
            this.packageDefinitionDetailsControl.Criteria = null;
            this.packageDefinitionDetailsControl.DetailsDataSource = null;
            this.packageDefinitionDetailsControl.DetailXpCollection = null;
            this.packageDefinitionDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.packageDefinitionDetailsControl.IconImage = null;
            this.packageDefinitionDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.packageDefinitionDetailsControl.MainFormController = null;
            this.packageDefinitionDetailsControl.Name = "packageDefinitionDetailsControl";
            this.packageDefinitionDetailsControl.Size = new System.Drawing.Size(520, 700);
            this.packageDefinitionDetailsControl.TabIndex = 0;
            // 
            // PackageDefinitionOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.package_in_16;
            this.Name = "PackageDefinitionOverviewControl";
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

        private DevExpress.Xpo.XPInstantFeedbackSource packageDefinitionsXpInstantFeedbackSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceBase;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colVatPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceNet;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceGross;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private CustomerServiceApp.ContentDetailControls.PackageDefinitionDetailsControl packageDefinitionDetailsControl;
    }
}
