namespace Sfb.App.CustomerService.ContentProcessControls
{
    partial class PortalConfigurationControl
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
            this.mailXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.securityXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.issuingXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.rolesXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.reasonsXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.senderAddressTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.senderNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.portalUrlTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.standardSecurityRoleLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.issuingStandardReasonLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.lastCertificateNumberSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.defaultScorePerTaskSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.defaultPenaltyPerTaskImageScaleSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.issuanceStateNullTextTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.hardCopyTrackingLinkFormatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mailLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.securityLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.issuingLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.senderAddressLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.senderNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.portalUrlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standardSecurityRoleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.issuingStandardReasonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastCertificateNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultScorePerTaskLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.issuanceStateNullTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hardCopyTrackingLinkFormatLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonsXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.senderAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portalUrlTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardSecurityRoleLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingStandardReasonLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCertificateNumberSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultScorePerTaskSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPenaltyPerTaskImageScaleSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuanceStateNullTextTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardCopyTrackingLinkFormatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderAddressLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portalUrlLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardSecurityRoleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingStandardReasonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCertificateNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultScorePerTaskLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPenaltyPerTaskImageScaleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuanceStateNullTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardCopyTrackingLinkFormatLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // mailXpCollection
            // 
            this.mailXpCollection.ObjectType = typeof(Sfb.Shared.Configuration.MailConfig);
            this.mailXpCollection.Session = this.unitOfWork;
            // 
            // securityXpCollection
            // 
            this.securityXpCollection.ObjectType = typeof(Sfb.Shared.Configuration.SecurityConfig);
            this.securityXpCollection.Session = this.unitOfWork;
            // 
            // issuingXpCollection
            // 
            this.issuingXpCollection.ObjectType = typeof(Sfb.Shared.Configuration.IssuingConfig);
            this.issuingXpCollection.Session = this.unitOfWork;
            // 
            // rolesXpCollection
            // 
            this.rolesXpCollection.ObjectType = typeof(Drarovio.Persistence.Management.SecurityRole);
            this.rolesXpCollection.Session = this.unitOfWork;
            // 
            // reasonsXpCollection
            // 
            this.reasonsXpCollection.ObjectType = typeof(Drarovio.Persistence.Management.Certification.CertificationReason);
            this.reasonsXpCollection.Session = this.unitOfWork;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.senderAddressTextEdit);
            this.mainLayoutControl.Controls.Add(this.senderNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.portalUrlTextEdit);
            this.mainLayoutControl.Controls.Add(this.standardSecurityRoleLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.issuingStandardReasonLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.lastCertificateNumberSpinEdit);
            this.mainLayoutControl.Controls.Add(this.defaultScorePerTaskSpinEdit);
            this.mainLayoutControl.Controls.Add(this.defaultPenaltyPerTaskImageScaleSpinEdit);
            this.mainLayoutControl.Controls.Add(this.issuanceStateNullTextTextEdit);
            this.mainLayoutControl.Controls.Add(this.hardCopyTrackingLinkFormatTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(600, 450);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // senderAddressTextEdit
            // 
            this.senderAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mailXpCollection, "SenderAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.senderAddressTextEdit.Location = new System.Drawing.Point(160, 40);
            this.senderAddressTextEdit.Name = "senderAddressTextEdit";
            this.senderAddressTextEdit.Size = new System.Drawing.Size(420, 20);
            this.senderAddressTextEdit.StyleController = this.mainLayoutControl;
            this.senderAddressTextEdit.TabIndex = 0;
            // 
            // senderNameTextEdit
            // 
            this.senderNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mailXpCollection, "SenderName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.senderNameTextEdit.Location = new System.Drawing.Point(160, 64);
            this.senderNameTextEdit.Name = "senderNameTextEdit";
            this.senderNameTextEdit.Size = new System.Drawing.Size(420, 20);
            this.senderNameTextEdit.StyleController = this.mainLayoutControl;
            this.senderNameTextEdit.TabIndex = 1;
            // 
            // portalUrlTextEdit
            // 
            this.portalUrlTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.mailXpCollection, "PortalUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.portalUrlTextEdit.Location = new System.Drawing.Point(160, 88);
            this.portalUrlTextEdit.Name = "portalUrlTextEdit";
            this.portalUrlTextEdit.Size = new System.Drawing.Size(420, 20);
            this.portalUrlTextEdit.StyleController = this.mainLayoutControl;
            this.portalUrlTextEdit.TabIndex = 2;
            // 
            // standardSecurityRoleLookUpEdit
            // 
            this.standardSecurityRoleLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.securityXpCollection, "StandardSecurityRoleOid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.standardSecurityRoleLookUpEdit.Location = new System.Drawing.Point(160, 112);
            this.standardSecurityRoleLookUpEdit.Name = "standardSecurityRoleLookUpEdit";
            this.standardSecurityRoleLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Role")});
            this.standardSecurityRoleLookUpEdit.Properties.DataSource = this.rolesXpCollection;
            this.standardSecurityRoleLookUpEdit.Properties.DisplayMember = "Name";
            this.standardSecurityRoleLookUpEdit.Properties.ValueMember = "Oid";
            this.standardSecurityRoleLookUpEdit.Size = new System.Drawing.Size(420, 20);
            this.standardSecurityRoleLookUpEdit.StyleController = this.mainLayoutControl;
            this.standardSecurityRoleLookUpEdit.TabIndex = 3;
            // 
            // issuingStandardReasonLookUpEdit
            // 
            this.issuingStandardReasonLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "IssuingStandardReasonOid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.issuingStandardReasonLookUpEdit.Location = new System.Drawing.Point(160, 136);
            this.issuingStandardReasonLookUpEdit.Name = "issuingStandardReasonLookUpEdit";
            this.issuingStandardReasonLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Reason")});
            this.issuingStandardReasonLookUpEdit.Properties.DataSource = this.reasonsXpCollection;
            this.issuingStandardReasonLookUpEdit.Properties.DisplayMember = "Name";
            this.issuingStandardReasonLookUpEdit.Properties.ValueMember = "Oid";
            this.issuingStandardReasonLookUpEdit.Size = new System.Drawing.Size(420, 20);
            this.issuingStandardReasonLookUpEdit.StyleController = this.mainLayoutControl;
            this.issuingStandardReasonLookUpEdit.TabIndex = 4;
            // 
            // lastCertificateNumberSpinEdit
            // 
            this.lastCertificateNumberSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "LastCertificateNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lastCertificateNumberSpinEdit.Location = new System.Drawing.Point(160, 160);
            this.lastCertificateNumberSpinEdit.Name = "lastCertificateNumberSpinEdit";
            this.lastCertificateNumberSpinEdit.Size = new System.Drawing.Size(420, 20);
            this.lastCertificateNumberSpinEdit.StyleController = this.mainLayoutControl;
            this.lastCertificateNumberSpinEdit.TabIndex = 5;
            // 
            // defaultScorePerTaskSpinEdit
            // 
            this.defaultScorePerTaskSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "DefaultScorePerTask", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.defaultScorePerTaskSpinEdit.Location = new System.Drawing.Point(160, 184);
            this.defaultScorePerTaskSpinEdit.Name = "defaultScorePerTaskSpinEdit";
            this.defaultScorePerTaskSpinEdit.Size = new System.Drawing.Size(420, 20);
            this.defaultScorePerTaskSpinEdit.StyleController = this.mainLayoutControl;
            this.defaultScorePerTaskSpinEdit.TabIndex = 6;
            // 
            // defaultPenaltyPerTaskImageScaleSpinEdit
            // 
            this.defaultPenaltyPerTaskImageScaleSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "DefaultPenaltyPerTaskImageScale", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.defaultPenaltyPerTaskImageScaleSpinEdit.Location = new System.Drawing.Point(160, 208);
            this.defaultPenaltyPerTaskImageScaleSpinEdit.Name = "defaultPenaltyPerTaskImageScaleSpinEdit";
            this.defaultPenaltyPerTaskImageScaleSpinEdit.Size = new System.Drawing.Size(420, 20);
            this.defaultPenaltyPerTaskImageScaleSpinEdit.StyleController = this.mainLayoutControl;
            this.defaultPenaltyPerTaskImageScaleSpinEdit.TabIndex = 7;
            // 
            // issuanceStateNullTextTextEdit
            // 
            this.issuanceStateNullTextTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "IssuanceStateNullText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.issuanceStateNullTextTextEdit.Location = new System.Drawing.Point(160, 232);
            this.issuanceStateNullTextTextEdit.Name = "issuanceStateNullTextTextEdit";
            this.issuanceStateNullTextTextEdit.Size = new System.Drawing.Size(420, 20);
            this.issuanceStateNullTextTextEdit.StyleController = this.mainLayoutControl;
            this.issuanceStateNullTextTextEdit.TabIndex = 8;
            // 
            // hardCopyTrackingLinkFormatTextEdit
            // 
            this.hardCopyTrackingLinkFormatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.issuingXpCollection, "HardCopyTrackingLinkFormat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hardCopyTrackingLinkFormatTextEdit.Location = new System.Drawing.Point(160, 256);
            this.hardCopyTrackingLinkFormatTextEdit.Name = "hardCopyTrackingLinkFormatTextEdit";
            this.hardCopyTrackingLinkFormatTextEdit.Size = new System.Drawing.Size(420, 20);
            this.hardCopyTrackingLinkFormatTextEdit.StyleController = this.mainLayoutControl;
            this.hardCopyTrackingLinkFormatTextEdit.TabIndex = 9;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mailLayoutControlGroup,
            this.securityLayoutControlGroup,
            this.issuingLayoutControlGroup,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(600, 450);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // mailLayoutControlGroup
            // 
            this.mailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.senderAddressLayoutControlItem,
            this.senderNameLayoutControlItem,
            this.portalUrlLayoutControlItem});
            this.mailLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mailLayoutControlGroup.Name = "mailLayoutControlGroup";
            this.mailLayoutControlGroup.Size = new System.Drawing.Size(600, 105);
            this.mailLayoutControlGroup.Text = "Mail";
            // 
            // senderAddressLayoutControlItem
            // 
            this.senderAddressLayoutControlItem.Control = this.senderAddressTextEdit;
            this.senderAddressLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.senderAddressLayoutControlItem.Name = "senderAddressLayoutControlItem";
            this.senderAddressLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.senderAddressLayoutControlItem.Text = "Sender Address";
            this.senderAddressLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // senderNameLayoutControlItem
            // 
            this.senderNameLayoutControlItem.Control = this.senderNameTextEdit;
            this.senderNameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.senderNameLayoutControlItem.Name = "senderNameLayoutControlItem";
            this.senderNameLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.senderNameLayoutControlItem.Text = "Sender Name";
            this.senderNameLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // portalUrlLayoutControlItem
            // 
            this.portalUrlLayoutControlItem.Control = this.portalUrlTextEdit;
            this.portalUrlLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.portalUrlLayoutControlItem.Name = "portalUrlLayoutControlItem";
            this.portalUrlLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.portalUrlLayoutControlItem.Text = "Portal URL";
            this.portalUrlLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // securityLayoutControlGroup
            // 
            this.securityLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.standardSecurityRoleLayoutControlItem});
            this.securityLayoutControlGroup.Location = new System.Drawing.Point(0, 105);
            this.securityLayoutControlGroup.Name = "securityLayoutControlGroup";
            this.securityLayoutControlGroup.Size = new System.Drawing.Size(600, 57);
            this.securityLayoutControlGroup.Text = "Security";
            // 
            // standardSecurityRoleLayoutControlItem
            // 
            this.standardSecurityRoleLayoutControlItem.Control = this.standardSecurityRoleLookUpEdit;
            this.standardSecurityRoleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.standardSecurityRoleLayoutControlItem.Name = "standardSecurityRoleLayoutControlItem";
            this.standardSecurityRoleLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.standardSecurityRoleLayoutControlItem.Text = "Standard Security Role";
            this.standardSecurityRoleLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // issuingLayoutControlGroup
            // 
            this.issuingLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.issuingStandardReasonLayoutControlItem,
            this.lastCertificateNumberLayoutControlItem,
            this.defaultScorePerTaskLayoutControlItem,
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem,
            this.issuanceStateNullTextLayoutControlItem,
            this.hardCopyTrackingLinkFormatLayoutControlItem});
            this.issuingLayoutControlGroup.Location = new System.Drawing.Point(0, 162);
            this.issuingLayoutControlGroup.Name = "issuingLayoutControlGroup";
            this.issuingLayoutControlGroup.Size = new System.Drawing.Size(600, 177);
            this.issuingLayoutControlGroup.Text = "Issuing";
            // 
            // issuingStandardReasonLayoutControlItem
            // 
            this.issuingStandardReasonLayoutControlItem.Control = this.issuingStandardReasonLookUpEdit;
            this.issuingStandardReasonLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.issuingStandardReasonLayoutControlItem.Name = "issuingStandardReasonLayoutControlItem";
            this.issuingStandardReasonLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.issuingStandardReasonLayoutControlItem.Text = "Standard Certification Reason";
            this.issuingStandardReasonLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // lastCertificateNumberLayoutControlItem
            // 
            this.lastCertificateNumberLayoutControlItem.Control = this.lastCertificateNumberSpinEdit;
            this.lastCertificateNumberLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.lastCertificateNumberLayoutControlItem.Name = "lastCertificateNumberLayoutControlItem";
            this.lastCertificateNumberLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.lastCertificateNumberLayoutControlItem.Text = "Last Certificate Number";
            this.lastCertificateNumberLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // defaultScorePerTaskLayoutControlItem
            // 
            this.defaultScorePerTaskLayoutControlItem.Control = this.defaultScorePerTaskSpinEdit;
            this.defaultScorePerTaskLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.defaultScorePerTaskLayoutControlItem.Name = "defaultScorePerTaskLayoutControlItem";
            this.defaultScorePerTaskLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.defaultScorePerTaskLayoutControlItem.Text = "Default Score per Task";
            this.defaultScorePerTaskLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // defaultPenaltyPerTaskImageScaleLayoutControlItem
            // 
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.Control = this.defaultPenaltyPerTaskImageScaleSpinEdit;
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.Name = "defaultPenaltyPerTaskImageScaleLayoutControlItem";
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.Text = "Penalty per Image Scale";
            this.defaultPenaltyPerTaskImageScaleLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // issuanceStateNullTextLayoutControlItem
            // 
            this.issuanceStateNullTextLayoutControlItem.Control = this.issuanceStateNullTextTextEdit;
            this.issuanceStateNullTextLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.issuanceStateNullTextLayoutControlItem.Name = "issuanceStateNullTextLayoutControlItem";
            this.issuanceStateNullTextLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.issuanceStateNullTextLayoutControlItem.Text = "Issuance Null Text";
            this.issuanceStateNullTextLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // hardCopyTrackingLinkFormatLayoutControlItem
            // 
            this.hardCopyTrackingLinkFormatLayoutControlItem.Control = this.hardCopyTrackingLinkFormatTextEdit;
            this.hardCopyTrackingLinkFormatLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.hardCopyTrackingLinkFormatLayoutControlItem.Name = "hardCopyTrackingLinkFormatLayoutControlItem";
            this.hardCopyTrackingLinkFormatLayoutControlItem.Size = new System.Drawing.Size(576, 24);
            this.hardCopyTrackingLinkFormatLayoutControlItem.Text = "Hardcopy Tracking Link";
            this.hardCopyTrackingLinkFormatLayoutControlItem.TextSize = new System.Drawing.Size(150, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 339);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(600, 111);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PortalConfigurationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.Name = "PortalConfigurationControl";
            this.Size = new System.Drawing.Size(600, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reasonsXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.senderAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portalUrlTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardSecurityRoleLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingStandardReasonLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCertificateNumberSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultScorePerTaskSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPenaltyPerTaskImageScaleSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuanceStateNullTextTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardCopyTrackingLinkFormatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.securityLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderAddressLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portalUrlLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.standardSecurityRoleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuingStandardReasonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastCertificateNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultScorePerTaskLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPenaltyPerTaskImageScaleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.issuanceStateNullTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardCopyTrackingLinkFormatLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection mailXpCollection;
        private DevExpress.Xpo.XPCollection securityXpCollection;
        private DevExpress.Xpo.XPCollection issuingXpCollection;
        private DevExpress.Xpo.XPCollection rolesXpCollection;
        private DevExpress.Xpo.XPCollection reasonsXpCollection;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup mailLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup securityLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup issuingLayoutControlGroup;
        private DevExpress.XtraEditors.TextEdit senderAddressTextEdit;
        private DevExpress.XtraEditors.TextEdit senderNameTextEdit;
        private DevExpress.XtraEditors.TextEdit portalUrlTextEdit;
        private DevExpress.XtraEditors.LookUpEdit standardSecurityRoleLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit issuingStandardReasonLookUpEdit;
        private DevExpress.XtraEditors.SpinEdit lastCertificateNumberSpinEdit;
        private DevExpress.XtraEditors.SpinEdit defaultScorePerTaskSpinEdit;
        private DevExpress.XtraEditors.SpinEdit defaultPenaltyPerTaskImageScaleSpinEdit;
        private DevExpress.XtraEditors.TextEdit issuanceStateNullTextTextEdit;
        private DevExpress.XtraEditors.TextEdit hardCopyTrackingLinkFormatTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem senderAddressLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem senderNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem portalUrlLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem standardSecurityRoleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem issuingStandardReasonLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastCertificateNumberLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultScorePerTaskLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultPenaltyPerTaskImageScaleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem issuanceStateNullTextLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem hardCopyTrackingLinkFormatLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
