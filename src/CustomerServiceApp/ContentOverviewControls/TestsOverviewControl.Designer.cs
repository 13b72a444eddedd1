namespace CustomerServiceApp.ContentOverviewControls
{
    partial class TestsOverviewControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestsOverviewControl));
            this.testsXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.DisplayFilterSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.trainingDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterInvoiceNoFirstToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentInvoiceNumberToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.updateInvoiceNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.setPaymentToPaidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setPaymentToUnpaidToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hardcopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackingNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackingNumberToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.postingDateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postingDateToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.updateTrackingInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.removeTrackingInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.userGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrainingCustomerFullName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.trainingGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHardCopyCertificateRequested = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn122 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEndTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStartTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTestTimeBuffer = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHasPicture = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsCertificateIssued = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsQuizMe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colScoreRequiredPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colScoreAchieved = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colScorePossible = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colScoreRequired = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hardcopyGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrainingHardCopyPaymentStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrainingHardCopyPaymentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colScoreAchievedPercent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsCertificateDisplayed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIssuedAt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRevokedAt = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.autoExpandCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.filterCollectionComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.testDetailsControl = new CustomerServiceApp.ContentDetailControls.TestDetailsControl();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            this.mainContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoExpandCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollectionComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // testsXpInstantFeedbackSource
            // 
            this.testsXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.Certification.Test);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.testDetailsControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1420, 789);
            this.mainSplitContainerControl.SplitterPosition = 448;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.DisplayFilterSimpleButton);
            this.mainLayoutControl.Controls.Add(this.mainGridControl);
            this.mainLayoutControl.Controls.Add(this.autoExpandCheckEdit);
            this.mainLayoutControl.Controls.Add(this.filterCollectionComboBoxEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2526, 123, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(967, 789);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // DisplayFilterSimpleButton
            // 
            this.DisplayFilterSimpleButton.Location = new System.Drawing.Point(832, 26);
            this.DisplayFilterSimpleButton.Name = "DisplayFilterSimpleButton";
            this.DisplayFilterSimpleButton.Size = new System.Drawing.Size(127, 22);
            this.DisplayFilterSimpleButton.StyleController = this.mainLayoutControl;
            this.DisplayFilterSimpleButton.TabIndex = 4;
            this.DisplayFilterSimpleButton.Text = "Display Current Filter";
            // 
            // mainGridControl
            // 
            this.mainGridControl.ContextMenuStrip = this.mainContextMenuStrip;
            this.mainGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.mainGridControl.DataSource = this.testsXpInstantFeedbackSource;
            this.mainGridControl.Location = new System.Drawing.Point(8, 52);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.mainGridControl.Size = new System.Drawing.Size(951, 729);
            this.mainGridControl.TabIndex = 2;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainContextMenuStrip
            // 
            this.mainContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trainingDetailsToolStripMenuItem,
            this.paymentToolStripMenuItem,
            this.hardcopyToolStripMenuItem});
            this.mainContextMenuStrip.Name = "mainContextMenuStrip";
            this.mainContextMenuStrip.Size = new System.Drawing.Size(177, 70);
            this.mainContextMenuStrip.Text = "Test";
            // 
            // trainingDetailsToolStripMenuItem
            // 
            this.trainingDetailsToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.zoom_in_16;
            this.trainingDetailsToolStripMenuItem.Name = "trainingDetailsToolStripMenuItem";
            this.trainingDetailsToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.trainingDetailsToolStripMenuItem.Text = "Training Details";
            this.trainingDetailsToolStripMenuItem.Click += new System.EventHandler(this.trainingDetailsToolStripMenuItem_Click);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enterInvoiceNoFirstToolStripMenuItem,
            this.paymentInvoiceNumberToolStripTextBox,
            this.updateInvoiceNumberToolStripMenuItem,
            this.toolStripSeparator1,
            this.setPaymentToPaidToolStripMenuItem,
            this.setPaymentToUnpaidToolStripMenuItem});
            this.paymentToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.money_16;
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.paymentToolStripMenuItem.Text = "Hardcopy Payment";
            // 
            // enterInvoiceNoFirstToolStripMenuItem
            // 
            this.enterInvoiceNoFirstToolStripMenuItem.Enabled = false;
            this.enterInvoiceNoFirstToolStripMenuItem.Name = "enterInvoiceNoFirstToolStripMenuItem";
            this.enterInvoiceNoFirstToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.enterInvoiceNoFirstToolStripMenuItem.Text = "Enter Invoice No. First";
            // 
            // paymentInvoiceNumberToolStripTextBox
            // 
            this.paymentInvoiceNumberToolStripTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paymentInvoiceNumberToolStripTextBox.Name = "paymentInvoiceNumberToolStripTextBox";
            this.paymentInvoiceNumberToolStripTextBox.Size = new System.Drawing.Size(200, 23);
            this.paymentInvoiceNumberToolStripTextBox.ToolTipText = "Enter Invoice Number First in format\r\nyy-0000\r\n\r\nWhere yy are last two digits of t" +
                "he Invoice Year\r\nand 0000 the Invoice number";
            // 
            // updateInvoiceNumberToolStripMenuItem
            // 
            this.updateInvoiceNumberToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.floppy_drive_16;
            this.updateInvoiceNumberToolStripMenuItem.Name = "updateInvoiceNumberToolStripMenuItem";
            this.updateInvoiceNumberToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.updateInvoiceNumberToolStripMenuItem.Text = "Then Click here to Update Invoice Number";
            this.updateInvoiceNumberToolStripMenuItem.Click += new System.EventHandler(this.updateInvoiceNumberToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(296, 6);
            // 
            // setPaymentToPaidToolStripMenuItem
            // 
            this.setPaymentToPaidToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.check16;
            this.setPaymentToPaidToolStripMenuItem.Name = "setPaymentToPaidToolStripMenuItem";
            this.setPaymentToPaidToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.setPaymentToPaidToolStripMenuItem.Text = "Set Payment to Paid";
            this.setPaymentToPaidToolStripMenuItem.Click += new System.EventHandler(this.setPaymentToPaidToolStripMenuItem_Click);
            // 
            // setPaymentToUnpaidToolStripMenuItem
            // 
            this.setPaymentToUnpaidToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.close_16;
            this.setPaymentToUnpaidToolStripMenuItem.Name = "setPaymentToUnpaidToolStripMenuItem";
            this.setPaymentToUnpaidToolStripMenuItem.Size = new System.Drawing.Size(299, 22);
            this.setPaymentToUnpaidToolStripMenuItem.Text = "Set Payment to Unpaid (Waiting)";
            this.setPaymentToUnpaidToolStripMenuItem.Click += new System.EventHandler(this.setPaymentToUnpaidToolStripMenuItem_Click);
            // 
            // hardcopyToolStripMenuItem
            // 
            this.hardcopyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trackingNumberToolStripMenuItem,
            this.trackingNumberToolStripTextBox,
            this.toolStripSeparator2,
            this.postingDateToolStripMenuItem,
            this.postingDateToolStripTextBox,
            this.updateTrackingInfoToolStripMenuItem,
            this.toolStripSeparator4,
            this.removeTrackingInfoToolStripMenuItem});
            this.hardcopyToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.test_16;
            this.hardcopyToolStripMenuItem.Name = "hardcopyToolStripMenuItem";
            this.hardcopyToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.hardcopyToolStripMenuItem.Text = "Hardcopy Tracking";
            // 
            // trackingNumberToolStripMenuItem
            // 
            this.trackingNumberToolStripMenuItem.Enabled = false;
            this.trackingNumberToolStripMenuItem.Name = "trackingNumberToolStripMenuItem";
            this.trackingNumberToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.trackingNumberToolStripMenuItem.Text = "Enter Tracking Number first";
            // 
            // trackingNumberToolStripTextBox
            // 
            this.trackingNumberToolStripTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trackingNumberToolStripTextBox.Name = "trackingNumberToolStripTextBox";
            this.trackingNumberToolStripTextBox.Size = new System.Drawing.Size(170, 23);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(227, 6);
            // 
            // postingDateToolStripMenuItem
            // 
            this.postingDateToolStripMenuItem.Enabled = false;
            this.postingDateToolStripMenuItem.Name = "postingDateToolStripMenuItem";
            this.postingDateToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.postingDateToolStripMenuItem.Text = "Then enter Posting Date here";
            // 
            // postingDateToolStripTextBox
            // 
            this.postingDateToolStripTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.postingDateToolStripTextBox.Name = "postingDateToolStripTextBox";
            this.postingDateToolStripTextBox.Size = new System.Drawing.Size(170, 23);
            this.postingDateToolStripTextBox.ToolTipText = "Enter a Date in format yyyy/mm/dd\r\nWhere yyyy is a Year Number\r\nmm Month number f" +
                "rom 01 till 12\r\ndd a Day of Month from 01 till 31";
            // 
            // updateTrackingInfoToolStripMenuItem
            // 
            this.updateTrackingInfoToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.floppy_drive_16;
            this.updateTrackingInfoToolStripMenuItem.Name = "updateTrackingInfoToolStripMenuItem";
            this.updateTrackingInfoToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.updateTrackingInfoToolStripMenuItem.Text = "Update Tracking Info";
            this.updateTrackingInfoToolStripMenuItem.Click += new System.EventHandler(this.updateTrackingInfoToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(227, 6);
            // 
            // removeTrackingInfoToolStripMenuItem
            // 
            this.removeTrackingInfoToolStripMenuItem.Image = global::Sfb.App.CustomerService.ProjectImageResoources.close_16;
            this.removeTrackingInfoToolStripMenuItem.Name = "removeTrackingInfoToolStripMenuItem";
            this.removeTrackingInfoToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.removeTrackingInfoToolStripMenuItem.Text = "Remove Tracking Info";
            this.removeTrackingInfoToolStripMenuItem.ToolTipText = "If your Tracking info is wrong, you can remove it by clicking this button";
            this.removeTrackingInfoToolStripMenuItem.Click += new System.EventHandler(this.removeTrackingInfoToolStripMenuItem_Click);
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.mainGridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.mainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2,
            this.userGridBand,
            this.trainingGridBand,
            this.gridBand1,
            this.hardcopyGridBand});
            this.mainGridView.ColumnPanelRowHeight = 35;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.gridColumn1,
            this.colTrainingCustomerFullName,
            this.gridColumn122,
            this.gridColumn2,
            this.gridColumn3,
            this.colEndTime,
            this.colStartTime,
            this.colTestTimeBuffer,
            this.colStatus,
            this.colHasPicture,
            this.colIsQuizMe,
            this.colScoreRequiredPercent,
            this.colScoreAchieved,
            this.colScorePossible,
            this.colScoreRequired,
            this.colScoreAchievedPercent,
            this.colIsCertificateIssued,
            this.colHardCopyCertificateRequested,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.colIsCertificateDisplayed,
            this.colRemarks,
            this.colHasRemarks,
            this.colTrainingHardCopyPaymentStatus,
            this.colTrainingHardCopyPaymentDate,
            this.colIssuedAt,
            this.bandedGridColumn4,
            this.colRevokedAt,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7});
            this.mainGridView.CustomizationFormBounds = new System.Drawing.Rectangle(1045, 719, 216, 215);
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.GroupCount = 2;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStatus, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHardCopyCertificateRequested, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOid, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.mainGridView_RowStyle);
            this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged_1);
            // 
            // gridBand2
            // 
            this.gridBand2.Columns.Add(this.colOid);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 0;
            this.gridBand2.Width = 114;
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.Width = 114;
            // 
            // userGridBand
            // 
            this.userGridBand.Caption = "User";
            this.userGridBand.Columns.Add(this.gridColumn1);
            this.userGridBand.Columns.Add(this.colTrainingCustomerFullName);
            this.userGridBand.Columns.Add(this.gridColumn2);
            this.userGridBand.Columns.Add(this.bandedGridColumn6);
            this.userGridBand.Name = "userGridBand";
            this.userGridBand.VisibleIndex = 1;
            this.userGridBand.Width = 457;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Principal";
            this.gridColumn1.FieldName = "Training.Customer.Principal";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.Width = 107;
            // 
            // colTrainingCustomerFullName
            // 
            this.colTrainingCustomerFullName.Caption = "Fullname";
            this.colTrainingCustomerFullName.FieldName = "Training.Customer.FullName";
            this.colTrainingCustomerFullName.Name = "colTrainingCustomerFullName";
            this.colTrainingCustomerFullName.Visible = true;
            this.colTrainingCustomerFullName.Width = 138;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Company";
            this.gridColumn2.FieldName = "Training.Customer.CompanyName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.Width = 126;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "Email";
            this.bandedGridColumn6.FieldName = "Training.Customer.Email";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 86;
            // 
            // trainingGridBand
            // 
            this.trainingGridBand.Caption = "Training";
            this.trainingGridBand.Columns.Add(this.gridColumn3);
            this.trainingGridBand.Columns.Add(this.colHardCopyCertificateRequested);
            this.trainingGridBand.Name = "trainingGridBand";
            this.trainingGridBand.VisibleIndex = 2;
            this.trainingGridBand.Width = 272;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Course";
            this.gridColumn3.FieldName = "Training.Course.ContentName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.Width = 190;
            // 
            // colHardCopyCertificateRequested
            // 
            this.colHardCopyCertificateRequested.Caption = "Hardcopy";
            this.colHardCopyCertificateRequested.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colHardCopyCertificateRequested.FieldName = "Training.HardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Name = "colHardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Visible = true;
            this.colHardCopyCertificateRequested.Width = 82;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.DisplayValueChecked = "Requested";
            this.repositoryItemCheckEdit1.DisplayValueGrayed = "Not Requested";
            this.repositoryItemCheckEdit1.DisplayValueUnchecked = "Not Requested";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullText = "Not Requested";
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Test";
            this.gridBand1.Columns.Add(this.gridColumn122);
            this.gridBand1.Columns.Add(this.colEndTime);
            this.gridBand1.Columns.Add(this.colStartTime);
            this.gridBand1.Columns.Add(this.colTestTimeBuffer);
            this.gridBand1.Columns.Add(this.colStatus);
            this.gridBand1.Columns.Add(this.colHasPicture);
            this.gridBand1.Columns.Add(this.colIsCertificateIssued);
            this.gridBand1.Columns.Add(this.colHasRemarks);
            this.gridBand1.Columns.Add(this.colRemarks);
            this.gridBand1.Columns.Add(this.colIsQuizMe);
            this.gridBand1.Columns.Add(this.colScoreRequiredPercent);
            this.gridBand1.Columns.Add(this.colScoreAchieved);
            this.gridBand1.Columns.Add(this.colScorePossible);
            this.gridBand1.Columns.Add(this.colScoreRequired);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 3;
            this.gridBand1.Width = 610;
            // 
            // gridColumn122
            // 
            this.gridColumn122.Caption = "Supervisor";
            this.gridColumn122.FieldName = "Supervisor.Principal";
            this.gridColumn122.Name = "gridColumn122";
            this.gridColumn122.OptionsColumn.ReadOnly = true;
            this.gridColumn122.Visible = true;
            this.gridColumn122.Width = 87;
            // 
            // colEndTime
            // 
            this.colEndTime.DisplayFormat.FormatString = "G";
            this.colEndTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndTime.FieldName = "EndTime";
            this.colEndTime.Name = "colEndTime";
            this.colEndTime.Visible = true;
            this.colEndTime.Width = 79;
            // 
            // colStartTime
            // 
            this.colStartTime.DisplayFormat.FormatString = "G";
            this.colStartTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartTime.FieldName = "StartTime";
            this.colStartTime.Name = "colStartTime";
            this.colStartTime.Visible = true;
            this.colStartTime.Width = 93;
            // 
            // colTestTimeBuffer
            // 
            this.colTestTimeBuffer.FieldName = "TestTimeBuffer";
            this.colTestTimeBuffer.Name = "colTestTimeBuffer";
            this.colTestTimeBuffer.Width = 95;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.Width = 67;
            // 
            // colHasPicture
            // 
            this.colHasPicture.FieldName = "HasPicture";
            this.colHasPicture.Name = "colHasPicture";
            this.colHasPicture.Visible = true;
            this.colHasPicture.Width = 78;
            // 
            // colIsCertificateIssued
            // 
            this.colIsCertificateIssued.FieldName = "IsCertificateIssued";
            this.colIsCertificateIssued.Name = "colIsCertificateIssued";
            this.colIsCertificateIssued.Visible = true;
            this.colIsCertificateIssued.Width = 111;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.Width = 95;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            // 
            // colIsQuizMe
            // 
            this.colIsQuizMe.FieldName = "IsQuizMe";
            this.colIsQuizMe.Name = "colIsQuizMe";
            // 
            // colScoreRequiredPercent
            // 
            this.colScoreRequiredPercent.FieldName = "ScoreRequiredPercent";
            this.colScoreRequiredPercent.Name = "colScoreRequiredPercent";
            // 
            // colScoreAchieved
            // 
            this.colScoreAchieved.FieldName = "ScoreAchieved";
            this.colScoreAchieved.Name = "colScoreAchieved";
            // 
            // colScorePossible
            // 
            this.colScorePossible.FieldName = "ScorePossible";
            this.colScorePossible.Name = "colScorePossible";
            // 
            // colScoreRequired
            // 
            this.colScoreRequired.FieldName = "ScoreRequired";
            this.colScoreRequired.Name = "colScoreRequired";
            // 
            // hardcopyGridBand
            // 
            this.hardcopyGridBand.Caption = "Hardcopy";
            this.hardcopyGridBand.Columns.Add(this.bandedGridColumn1);
            this.hardcopyGridBand.Columns.Add(this.bandedGridColumn3);
            this.hardcopyGridBand.Columns.Add(this.bandedGridColumn2);
            this.hardcopyGridBand.Columns.Add(this.colTrainingHardCopyPaymentStatus);
            this.hardcopyGridBand.Columns.Add(this.colTrainingHardCopyPaymentDate);
            this.hardcopyGridBand.Name = "hardcopyGridBand";
            this.hardcopyGridBand.Visible = false;
            this.hardcopyGridBand.VisibleIndex = -1;
            this.hardcopyGridBand.Width = 300;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.FieldName = "Training.HardCopyInvoiceNumber";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.FieldName = "Training.HardCopyTrackingNumber";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.FieldName = "Training.HardCopyTrackingLink";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            // colTrainingHardCopyPaymentStatus
            // 
            this.colTrainingHardCopyPaymentStatus.FieldName = "Training.HardCopyPaymentStatus";
            this.colTrainingHardCopyPaymentStatus.Name = "colTrainingHardCopyPaymentStatus";
            this.colTrainingHardCopyPaymentStatus.Visible = true;
            // 
            // colTrainingHardCopyPaymentDate
            // 
            this.colTrainingHardCopyPaymentDate.FieldName = "Training.HardCopyPaymentDate";
            this.colTrainingHardCopyPaymentDate.Name = "colTrainingHardCopyPaymentDate";
            this.colTrainingHardCopyPaymentDate.Visible = true;
            // 
            // colScoreAchievedPercent
            // 
            this.colScoreAchievedPercent.FieldName = "ScoreAchievedPercent";
            this.colScoreAchievedPercent.Name = "colScoreAchievedPercent";
            // 
            // colIsCertificateDisplayed
            // 
            this.colIsCertificateDisplayed.FieldName = "IsCertificateDisplayed";
            this.colIsCertificateDisplayed.Name = "colIsCertificateDisplayed";
            // 
            // colIssuedAt
            // 
            this.colIssuedAt.FieldName = "IssuedAt";
            this.colIssuedAt.Name = "colIssuedAt";
            this.colIssuedAt.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Issue Reason";
            this.bandedGridColumn4.FieldName = "IssueReason.HumanReadableName";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // colRevokedAt
            // 
            this.colRevokedAt.FieldName = "RevokedAt";
            this.colRevokedAt.Name = "colRevokedAt";
            this.colRevokedAt.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "Revocation Reason";
            this.bandedGridColumn5.FieldName = "RevocationReason.HumanReadableName";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.FieldName = "Training.IsDemo";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            // 
            // autoExpandCheckEdit
            // 
            this.autoExpandCheckEdit.EditValue = true;
            this.autoExpandCheckEdit.Location = new System.Drawing.Point(8, 26);
            this.autoExpandCheckEdit.Name = "autoExpandCheckEdit";
            this.autoExpandCheckEdit.Properties.Caption = "Auto Expand Groups";
            this.autoExpandCheckEdit.Size = new System.Drawing.Size(185, 19);
            this.autoExpandCheckEdit.StyleController = this.mainLayoutControl;
            this.autoExpandCheckEdit.TabIndex = 0;
            this.autoExpandCheckEdit.CheckedChanged += new System.EventHandler(this.autoExpandCheckEdit_CheckedChanged);
            // 
            // filterCollectionComboBoxEdit
            // 
            this.filterCollectionComboBoxEdit.Location = new System.Drawing.Point(271, 26);
            this.filterCollectionComboBoxEdit.Name = "filterCollectionComboBoxEdit";
            this.filterCollectionComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.filterCollectionComboBoxEdit.Size = new System.Drawing.Size(557, 20);
            this.filterCollectionComboBoxEdit.StyleController = this.mainLayoutControl;
            this.filterCollectionComboBoxEdit.TabIndex = 1;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(967, 789);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "List of Tests";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(967, 789);
            this.layoutControlGroup2.Text = "List of Tests";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.filterCollectionComboBoxEdit;
            this.layoutControlItem2.CustomizationFormText = "Standard Filter";
            this.layoutControlItem2.Location = new System.Drawing.Point(189, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(635, 26);
            this.layoutControlItem2.Text = "Standard Filter";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.autoExpandCheckEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(189, 26);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Tests";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(955, 733);
            this.layoutControlItem1.Text = "Tests";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.DisplayFilterSimpleButton;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(824, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(131, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // testDetailsControl
            // 
            this.testDetailsControl.CanCertificationProcess = false;
            this.testDetailsControl.CanDisplayCertificate = false;
            this.testDetailsControl.CanExportTestDefinition = false;
            this.testDetailsControl.CanIssueAndSendCertificate = false;
            this.testDetailsControl.CanSendCertificate = false;
            this.testDetailsControl.Criteria = null;
            this.testDetailsControl.DetailsDataSource = null;
            this.testDetailsControl.DetailXpCollection = null;
            this.testDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testDetailsControl.IconImage = null;
            this.testDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.testDetailsControl.MainFormController = null;
            this.testDetailsControl.Name = "testDetailsControl";
            this.testDetailsControl.Size = new System.Drawing.Size(448, 789);
            this.testDetailsControl.TabIndex = 0;
            // 
            // TestsOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = ((System.Drawing.Image)(resources.GetObject("$this.IconImage")));
            this.Name = "TestsOverviewControl";
            this.Size = new System.Drawing.Size(1420, 789);
            this.Load += new System.EventHandler(this.TestsOverviewControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            this.mainContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoExpandCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterCollectionComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView mainGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingCustomerFullName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn122;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEndTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTestTimeBuffer;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasPicture;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsQuizMe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScoreRequiredPercent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScoreAchieved;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScorePossible;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScoreRequired;
        private CustomerServiceApp.ContentDetailControls.TestDetailsControl testDetailsControl;
        private DevExpress.Xpo.XPInstantFeedbackSource testsXpInstantFeedbackSource;
        private DevExpress.XtraEditors.CheckEdit autoExpandCheckEdit;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colScoreAchievedPercent;
        private DevExpress.XtraEditors.ComboBoxEdit filterCollectionComboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsCertificateIssued;
        private System.Windows.Forms.ContextMenuStrip mainContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem trainingDetailsToolStripMenuItem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyCertificateRequested;
        private System.Windows.Forms.ToolStripMenuItem paymentToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton DisplayFilterSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsCertificateDisplayed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemarks;
        private System.Windows.Forms.ToolStripMenuItem hardcopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem trackingNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox trackingNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem postingDateToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox postingDateToolStripTextBox;
        private System.Windows.Forms.ToolStripMenuItem updateTrackingInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeTrackingInfoToolStripMenuItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.ToolStripMenuItem enterInvoiceNoFirstToolStripMenuItem;
        private System.Windows.Forms.ToolStripTextBox paymentInvoiceNumberToolStripTextBox;
        private System.Windows.Forms.ToolStripMenuItem updateInvoiceNumberToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem setPaymentToPaidToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem setPaymentToUnpaidToolStripMenuItem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand userGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand trainingGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand hardcopyGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingHardCopyPaymentStatus;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingHardCopyPaymentDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIssuedAt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRevokedAt;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
    }
}
