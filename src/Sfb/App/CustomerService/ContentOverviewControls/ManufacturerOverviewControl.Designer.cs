namespace Sfb.App.CustomerService.ContentOverviewControls
{
    partial class ManufacturerOverviewControl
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
            this.manufacturersXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoylatyCalculationMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoyaltyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.manufacturerDetailControl = new Sfb.App.CustomerService.ContentDetailControls.ManufacturerDetailControl();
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
            // manufacturersXpInstantFeedbackSource
            // 
            this.manufacturersXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Publisher);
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
            this.mainSplitContainerControl.Panel2.Controls.Add(this.manufacturerDetailControl);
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
            this.mainGridControl.DataSource = this.manufacturersXpInstantFeedbackSource;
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
            this.colRoylatyCalculationMethod,
            this.colRoyaltyAmount,
            this.colDescription,
            this.colHasRemarks,
            this.colLastModifiedDate});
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
            // colRoylatyCalculationMethod
            // 
            this.colRoylatyCalculationMethod.Caption = "Calculation Method";
            this.colRoylatyCalculationMethod.FieldName = "RoylatyCalculationMethod";
            this.colRoylatyCalculationMethod.Name = "colRoylatyCalculationMethod";
            this.colRoylatyCalculationMethod.Visible = true;
            this.colRoylatyCalculationMethod.VisibleIndex = 2;
            // 
            // colRoyaltyAmount
            // 
            this.colRoyaltyAmount.FieldName = "RoyaltyAmount";
            this.colRoyaltyAmount.Name = "colRoyaltyAmount";
            this.colRoyaltyAmount.Visible = true;
            this.colRoyaltyAmount.VisibleIndex = 3;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 4;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 5;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Modified at";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.Visible = true;
            this.colLastModifiedDate.VisibleIndex = 6;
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
            this.layoutControlGroup2.CustomizationFormText = "Manufacturers";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(671, 696);
            this.layoutControlGroup2.Text = "Manufacturers";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Manufacturers";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(665, 671);
            this.layoutControlItem1.Text = "Manufacturers";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // manufacturerDetailControl
            // 
            this.manufacturerDetailControl.Criteria = null;
            this.manufacturerDetailControl.DetailsDataSource = null;
            this.manufacturerDetailControl.DetailXpCollection = null;
            this.manufacturerDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.manufacturerDetailControl.IconImage = null;
            this.manufacturerDetailControl.Location = new System.Drawing.Point(0, 0);
            this.manufacturerDetailControl.MainFormController = null;
            this.manufacturerDetailControl.Name = "manufacturerDetailControl";
            this.manufacturerDetailControl.Size = new System.Drawing.Size(520, 700);
            this.manufacturerDetailControl.TabIndex = 0;
            // 
            // ManufacturerOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.publish16;
            this.Name = "ManufacturerOverviewControl";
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

        private DevExpress.Xpo.XPInstantFeedbackSource manufacturersXpInstantFeedbackSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRoylatyCalculationMethod;
        private DevExpress.XtraGrid.Columns.GridColumn colRoyaltyAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Sfb.App.CustomerService.ContentDetailControls.ManufacturerDetailControl manufacturerDetailControl;
    }
}
