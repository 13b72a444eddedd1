namespace Sfb.App.CustomerService.ContentOverviewControls 
{
    #region Using-Directives

    using System;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using PersistenceModel;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Logging;
    using PersistenceModel.Management.MasterData;
    using Sfb.Shared.MailSystem;
    using Sfb.Shared.Configuration;
    using System.Windows.Forms;
    using Sfb.Persistence.Base;
    using Sfb.App.CustomerService.ContentDetailControls;
    using Sfb.Shared.Forms.Controls;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Sfb.Shared.Forms.Interfaces.Trainings;
    using Sfb.Shared.Forms.Interfaces;
    using DevExpress.XtraGrid.Columns;
    using System.ComponentModel;
    using DevExpress.XtraLayout;
    
    #endregion
    
    partial class TrainingsOverviewControl 
    {
        #region Components

        private System.ComponentModel.IContainer components;
        private SplitContainerControl mainSplitContainerControl;
        private XPInstantFeedbackSource trainingsXpInstantFeedbackSource;
        private LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView mainGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyCertificateRequested;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyInvoiceNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingLink;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn8;
        private ContextMenuStrip trainingContextMenuStrip;
        private ToolStripMenuItem requestHardcopyToolStripMenuItem;
        private ToolStripMenuItem hardcopyInvoiceToolStripMenuItem;
        private ToolStripMenuItem enterInvoiceNumberFirstToolStripMenuItem;
        private ToolStripTextBox paymentInvoiceNumberToolStripTextBox;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem updateInvoiceNumberToolStripMenuItem;
        private TrainingDetailsControl trainingDetailsControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingStart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsDemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAvailableTill;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodFirstOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodLastOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsStarted;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsExpired;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand trainingGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand hardcopyGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand traineeGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand assignedByGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand remarksGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand companyGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand TrainingDetailsGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingEnd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsEnded;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIsTestPassed;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTestCount;

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrainingsOverviewControl));
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.trainingContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.requestHardcopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hardcopyInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enterInvoiceNumberFirstToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentInvoiceNumberToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.updateInvoiceNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trainingsXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource();
            this.mainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.trainingGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHardCopyCertificateRequested = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hardcopyGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHardCopyInvoiceNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHardCopyTrackingNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHardCopyTrackingDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHardCopyTrackingLink = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.traineeGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.assignedByGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.remarksGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colRemarks = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.companyGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.TrainingDetailsGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIsDemo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrainingStart = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrainingEnd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAvailableTill = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriodFirstOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPeriodLastOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsStarted = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsEnded = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsTestPassed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsExpired = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTestCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.trainingDetailsControl = new Sfb.App.CustomerService.ContentDetailControls.TrainingDetailsControl();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            this.trainingContextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            base.SuspendLayout();
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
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
            this.mainSplitContainerControl.Panel2.Controls.Add(this.trainingDetailsControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1416, 788);
            this.mainSplitContainerControl.SplitterPosition = 488;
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
            this.mainLayoutControl.Size = new System.Drawing.Size(923, 788);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // mainGridControl
            // 
            this.mainGridControl.ContextMenuStrip = this.trainingContextMenuStrip;
            this.mainGridControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.mainGridControl.DataSource = this.trainingsXpInstantFeedbackSource;
            this.mainGridControl.Location = new System.Drawing.Point(8, 27);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.ShowOnlyPredefinedDetails = true;
            this.mainGridControl.Size = new System.Drawing.Size(907, 753);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // trainingContextMenuStrip
            // 
            this.trainingContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.requestHardcopyToolStripMenuItem,
            this.hardcopyInvoiceToolStripMenuItem});
            this.trainingContextMenuStrip.Name = "trainingContextMenuStrip";
            this.trainingContextMenuStrip.Size = new System.Drawing.Size(172, 48);
            // 
            // requestHardcopyToolStripMenuItem
            // 
            this.requestHardcopyToolStripMenuItem.Name = "requestHardcopyToolStripMenuItem";
            this.requestHardcopyToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.requestHardcopyToolStripMenuItem.Text = "Request Hardcopy";
            this.requestHardcopyToolStripMenuItem.Click += new System.EventHandler(this.requestHardcopyToolStripMenuItem_Click);
            // 
            // hardcopyInvoiceToolStripMenuItem
            // 
            this.hardcopyInvoiceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enterInvoiceNumberFirstToolStripMenuItem,
            this.paymentInvoiceNumberToolStripTextBox,
            this.toolStripSeparator1,
            this.updateInvoiceNumberToolStripMenuItem});
            this.hardcopyInvoiceToolStripMenuItem.Name = "hardcopyInvoiceToolStripMenuItem";
            this.hardcopyInvoiceToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.hardcopyInvoiceToolStripMenuItem.Text = "Hardcopy Invoice";
            // 
            // enterInvoiceNumberFirstToolStripMenuItem
            // 
            this.enterInvoiceNumberFirstToolStripMenuItem.Enabled = false;
            this.enterInvoiceNumberFirstToolStripMenuItem.Name = "enterInvoiceNumberFirstToolStripMenuItem";
            this.enterInvoiceNumberFirstToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.enterInvoiceNumberFirstToolStripMenuItem.Text = "Enter invoice Number First";
            // 
            // paymentInvoiceNumberToolStripTextBox
            // 
            this.paymentInvoiceNumberToolStripTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paymentInvoiceNumberToolStripTextBox.Name = "paymentInvoiceNumberToolStripTextBox";
            this.paymentInvoiceNumberToolStripTextBox.Size = new System.Drawing.Size(150, 23);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
            // 
            // updateInvoiceNumberToolStripMenuItem
            // 
            this.updateInvoiceNumberToolStripMenuItem.Name = "updateInvoiceNumberToolStripMenuItem";
            this.updateInvoiceNumberToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.updateInvoiceNumberToolStripMenuItem.Text = "Update invoice Number";
            this.updateInvoiceNumberToolStripMenuItem.ToolTipText = "Enter Invoice Number into the Textbox\r\nThen Press the button Update...";
            this.updateInvoiceNumberToolStripMenuItem.Click += new System.EventHandler(this.updateInvoiceNumberToolStripMenuItem_Click);
            // 
            // trainingsXpInstantFeedbackSource
            // 
            this.trainingsXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.Certification.Training);
            // 
            // mainGridView
            // 
            this.mainGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.mainGridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.mainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.trainingGridBand,
            this.hardcopyGridBand,
            this.traineeGridBand,
            this.assignedByGridBand,
            this.remarksGridBand,
            this.companyGridBand,
            this.TrainingDetailsGridBand});
            this.mainGridView.ColumnPanelRowHeight = 35;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.gridColumn1,
            this.bandedGridColumn3,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn9,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.bandedGridColumn2,
            this.gridColumn10,
            this.gridColumn11,
            this.colHardCopyCertificateRequested,
            this.colHardCopyInvoiceNumber,
            this.colHardCopyTrackingDate,
            this.colHardCopyTrackingLink,
            this.colHardCopyTrackingNumber,
            this.colRemarks,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.colTrainingStart,
            this.colAvailableTill,
            this.colIsDemo,
            this.colPeriodFirstOid,
            this.colPeriodLastOid,
            this.colIsExpired,
            this.colIsStarted,
            this.colIsEnded,
            this.colIsTestPassed,
            this.colTrainingEnd,
            this.colTestCount});
            this.mainGridView.CustomizationFormBounds = new System.Drawing.Rectangle(1083, 694, 216, 215);
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // trainingGridBand
            // 
            this.trainingGridBand.Caption = "Training";
            this.trainingGridBand.Columns.Add(this.colOid);
            this.trainingGridBand.Columns.Add(this.gridColumn10);
            this.trainingGridBand.Columns.Add(this.gridColumn7);
            this.trainingGridBand.Columns.Add(this.bandedGridColumn4);
            this.trainingGridBand.Columns.Add(this.gridColumn1);
            this.trainingGridBand.Columns.Add(this.colHardCopyCertificateRequested);
            this.trainingGridBand.Name = "trainingGridBand";
            this.trainingGridBand.VisibleIndex = 0;
            this.trainingGridBand.Width = 486;
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.Width = 26;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Trainee: Username";
            this.gridColumn10.FieldName = "Customer.Principal";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.Width = 101;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Trainee";
            this.gridColumn7.FieldName = "Customer.FullName";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.Width = 100;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.Caption = "Company: Name";
            this.bandedGridColumn4.FieldName = "Customer.CustomerGroup.Company";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 89;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Course";
            this.gridColumn1.FieldName = "Course.ContentName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.Width = 91;
            // 
            // colHardCopyCertificateRequested
            // 
            this.colHardCopyCertificateRequested.Caption = "HC Requested";
            this.colHardCopyCertificateRequested.FieldName = "HardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Name = "colHardCopyCertificateRequested";
            this.colHardCopyCertificateRequested.Visible = true;
            this.colHardCopyCertificateRequested.Width = 79;
            // 
            // hardcopyGridBand
            // 
            this.hardcopyGridBand.Caption = "Hardcopy";
            this.hardcopyGridBand.Columns.Add(this.colHardCopyInvoiceNumber);
            this.hardcopyGridBand.Columns.Add(this.colHardCopyTrackingNumber);
            this.hardcopyGridBand.Columns.Add(this.colHardCopyTrackingDate);
            this.hardcopyGridBand.Columns.Add(this.colHardCopyTrackingLink);
            this.hardcopyGridBand.Name = "hardcopyGridBand";
            this.hardcopyGridBand.VisibleIndex = 1;
            this.hardcopyGridBand.Width = 538;
            // 
            // colHardCopyInvoiceNumber
            // 
            this.colHardCopyInvoiceNumber.FieldName = "HardCopyInvoiceNumber";
            this.colHardCopyInvoiceNumber.Name = "colHardCopyInvoiceNumber";
            this.colHardCopyInvoiceNumber.Visible = true;
            this.colHardCopyInvoiceNumber.Width = 139;
            // 
            // colHardCopyTrackingNumber
            // 
            this.colHardCopyTrackingNumber.FieldName = "HardCopyTrackingNumber";
            this.colHardCopyTrackingNumber.Name = "colHardCopyTrackingNumber";
            this.colHardCopyTrackingNumber.Visible = true;
            this.colHardCopyTrackingNumber.Width = 144;
            // 
            // colHardCopyTrackingDate
            // 
            this.colHardCopyTrackingDate.FieldName = "HardCopyTrackingDate";
            this.colHardCopyTrackingDate.Name = "colHardCopyTrackingDate";
            this.colHardCopyTrackingDate.Visible = true;
            this.colHardCopyTrackingDate.Width = 130;
            // 
            // colHardCopyTrackingLink
            // 
            this.colHardCopyTrackingLink.FieldName = "HardCopyTrackingLink";
            this.colHardCopyTrackingLink.Name = "colHardCopyTrackingLink";
            this.colHardCopyTrackingLink.Visible = true;
            this.colHardCopyTrackingLink.Width = 125;
            // 
            // traineeGridBand
            // 
            this.traineeGridBand.Caption = "Trainee";
            this.traineeGridBand.Columns.Add(this.gridColumn9);
            this.traineeGridBand.Columns.Add(this.gridColumn8);
            this.traineeGridBand.Columns.Add(this.gridColumn6);
            this.traineeGridBand.Columns.Add(this.gridColumn11);
            this.traineeGridBand.Columns.Add(this.bandedGridColumn2);
            this.traineeGridBand.Name = "traineeGridBand";
            this.traineeGridBand.Visible = false;
            this.traineeGridBand.VisibleIndex = -1;
            this.traineeGridBand.Width = 375;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Trainee: Oid";
            this.gridColumn9.FieldName = "Customer.Oid";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Trainee: Enabled";
            this.gridColumn8.FieldName = "Customer.Enabled";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.Width = 91;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Trainee: Email";
            this.gridColumn6.FieldName = "Customer.Email";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.Width = 77;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Trainee: Position";
            this.gridColumn11.FieldName = "Customer.Position";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.Width = 90;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "Trainee: Role";
            this.bandedGridColumn2.FieldName = "Customer.Status";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            // 
            // assignedByGridBand
            // 
            this.assignedByGridBand.Caption = "Training Assigned by";
            this.assignedByGridBand.Columns.Add(this.bandedGridColumn3);
            this.assignedByGridBand.Columns.Add(this.gridColumn4);
            this.assignedByGridBand.Columns.Add(this.gridColumn3);
            this.assignedByGridBand.Columns.Add(this.gridColumn5);
            this.assignedByGridBand.Columns.Add(this.gridColumn2);
            this.assignedByGridBand.Name = "assignedByGridBand";
            this.assignedByGridBand.Visible = false;
            this.assignedByGridBand.VisibleIndex = -1;
            this.assignedByGridBand.Width = 375;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.FieldName = "CreatedBy.Oid";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 84;
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "CreatedBy.Principal";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.Width = 107;
            // 
            // gridColumn3
            // 
            this.gridColumn3.FieldName = "CreatedBy.Firstname";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.Width = 115;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "CreatedBy.Surname";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.Width = 110;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "CreatedBy.Email";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.Width = 92;
            // 
            // remarksGridBand
            // 
            this.remarksGridBand.Caption = "Remarks";
            this.remarksGridBand.Columns.Add(this.colRemarks);
            this.remarksGridBand.Name = "remarksGridBand";
            this.remarksGridBand.Visible = false;
            this.remarksGridBand.VisibleIndex = -1;
            this.remarksGridBand.Width = 75;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.Visible = true;
            // 
            // companyGridBand
            // 
            this.companyGridBand.Caption = "Company";
            this.companyGridBand.Columns.Add(this.bandedGridColumn6);
            this.companyGridBand.Columns.Add(this.bandedGridColumn5);
            this.companyGridBand.Columns.Add(this.bandedGridColumn7);
            this.companyGridBand.Columns.Add(this.bandedGridColumn8);
            this.companyGridBand.Name = "companyGridBand";
            this.companyGridBand.Visible = false;
            this.companyGridBand.VisibleIndex = -1;
            this.companyGridBand.Width = 300;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.Caption = "Company: ID";
            this.bandedGridColumn6.FieldName = "Customer.CustomerGroup.Oid";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.Caption = "Company: e-Mail (POC)";
            this.bandedGridColumn5.FieldName = "Customer.CustomerGroup.Email";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 122;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "Company: Phone";
            this.bandedGridColumn7.FieldName = "Customer.CustomerGroup.Phone";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 92;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "Company: Remarks";
            this.bandedGridColumn8.FieldName = "Customer.CustomerGroup.Remarks";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 103;
            // 
            // TrainingDetailsGridBand
            // 
            this.TrainingDetailsGridBand.Caption = "Training Details";
            this.TrainingDetailsGridBand.Columns.Add(this.colIsDemo);
            this.TrainingDetailsGridBand.Columns.Add(this.colTrainingStart);
            this.TrainingDetailsGridBand.Columns.Add(this.colTrainingEnd);
            this.TrainingDetailsGridBand.Columns.Add(this.colAvailableTill);
            this.TrainingDetailsGridBand.Columns.Add(this.colPeriodFirstOid);
            this.TrainingDetailsGridBand.Columns.Add(this.colPeriodLastOid);
            this.TrainingDetailsGridBand.Columns.Add(this.colIsStarted);
            this.TrainingDetailsGridBand.Columns.Add(this.colIsEnded);
            this.TrainingDetailsGridBand.Columns.Add(this.colIsTestPassed);
            this.TrainingDetailsGridBand.Columns.Add(this.colIsExpired);
            this.TrainingDetailsGridBand.Name = "TrainingDetailsGridBand";
            this.TrainingDetailsGridBand.VisibleIndex = 2;
            this.TrainingDetailsGridBand.Width = 509;
            // 
            // colIsDemo
            // 
            this.colIsDemo.FieldName = "IsDemo";
            this.colIsDemo.Name = "colIsDemo";
            this.colIsDemo.Visible = true;
            this.colIsDemo.Width = 49;
            // 
            // colTrainingStart
            // 
            this.colTrainingStart.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colTrainingStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTrainingStart.FieldName = "TrainingStart";
            this.colTrainingStart.Name = "colTrainingStart";
            this.colTrainingStart.Visible = true;
            // 
            // colTrainingEnd
            // 
            this.colTrainingEnd.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colTrainingEnd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTrainingEnd.FieldName = "TrainingEnd";
            this.colTrainingEnd.Name = "colTrainingEnd";
            this.colTrainingEnd.Visible = true;
            this.colTrainingEnd.Width = 69;
            // 
            // colAvailableTill
            // 
            this.colAvailableTill.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colAvailableTill.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAvailableTill.FieldName = "AvailableTill";
            this.colAvailableTill.Name = "colAvailableTill";
            this.colAvailableTill.Visible = true;
            this.colAvailableTill.Width = 68;
            // 
            // colPeriodFirstOid
            // 
            this.colPeriodFirstOid.FieldName = "PeriodFirstOid";
            this.colPeriodFirstOid.Name = "colPeriodFirstOid";
            // 
            // colPeriodLastOid
            // 
            this.colPeriodLastOid.FieldName = "PeriodLastOid";
            this.colPeriodLastOid.Name = "colPeriodLastOid";
            // 
            // colIsStarted
            // 
            this.colIsStarted.FieldName = "IsStarted";
            this.colIsStarted.Name = "colIsStarted";
            this.colIsStarted.Visible = true;
            this.colIsStarted.Width = 58;
            // 
            // colIsEnded
            // 
            this.colIsEnded.FieldName = "IsEnded";
            this.colIsEnded.Name = "colIsEnded";
            this.colIsEnded.Visible = true;
            this.colIsEnded.Width = 52;
            // 
            // colIsTestPassed
            // 
            this.colIsTestPassed.FieldName = "IsTestPassed";
            this.colIsTestPassed.Name = "colIsTestPassed";
            this.colIsTestPassed.Visible = true;
            this.colIsTestPassed.Width = 80;
            // 
            // colIsExpired
            // 
            this.colIsExpired.FieldName = "IsExpired";
            this.colIsExpired.Name = "colIsExpired";
            this.colIsExpired.Visible = true;
            this.colIsExpired.Width = 58;
            // 
            // colTestCount
            // 
            this.colTestCount.FieldName = "TestCount";
            this.colTestCount.Name = "colTestCount";
            this.colTestCount.Visible = true;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(923, 788);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Trainings";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(923, 788);
            this.layoutControlGroup2.Text = "Trainings";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Trainings";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(911, 757);
            this.layoutControlItem1.Text = "Trainings";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // trainingDetailsControl
            // 
            this.trainingDetailsControl.CanTrainingSendInvoiceMail = false;
            this.trainingDetailsControl.CanTrainingSendTrackingMail = false;
            this.trainingDetailsControl.Criteria = null;
            this.trainingDetailsControl.DetailsDataSource = null;
            this.trainingDetailsControl.DetailXpCollection = null;
            this.trainingDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trainingDetailsControl.IconImage = ((System.Drawing.Image)(resources.GetObject("trainingDetailsControl.IconImage")));
            this.trainingDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.trainingDetailsControl.MainFormController = null;
            this.trainingDetailsControl.Name = "trainingDetailsControl";
            this.trainingDetailsControl.Size = new System.Drawing.Size(488, 788);
            this.trainingDetailsControl.TabIndex = 0;
            // 
            // TrainingsOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.certificate_16;
            this.Name = "TrainingsOverviewControl";
            this.Size = new System.Drawing.Size(1416, 788);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            this.trainingContextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
