namespace Sfb.Mail
{
    partial class MailTriggerManagementControl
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
            this.triggerXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.templateXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.identityXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMailType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mailTypeRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.templateRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.identityRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.triggerXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identityXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailTypeRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identityRepositoryItemLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // triggerXpCollection
            // 
            this.triggerXpCollection.ObjectType = typeof(Sfb.Shared.MailSystem.MailTrigger);
            this.triggerXpCollection.Session = this.unitOfWork;
            // 
            // templateXpCollection
            // 
            this.templateXpCollection.ObjectType = typeof(Sfb.Shared.MailSystem.MailTemplate);
            this.templateXpCollection.Session = this.unitOfWork;
            // 
            // identityXpCollection
            // 
            this.identityXpCollection.ObjectType = typeof(Sfb.Shared.MailSystem.MailIdentity);
            this.identityXpCollection.Session = this.unitOfWork;
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.triggerXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.mailTypeRepositoryItemLookUpEdit,
            this.templateRepositoryItemLookUpEdit,
            this.identityRepositoryItemLookUpEdit});
            this.mainGridControl.Size = new System.Drawing.Size(700, 450);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colMailType,
            this.colTemplate,
            this.colIdentity,
            this.colEnabled});
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.Caption = "Oid";
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.OptionsColumn.AllowEdit = false;
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 60;
            // 
            // colMailType
            // 
            this.colMailType.Caption = "Mail";
            this.colMailType.ColumnEdit = this.mailTypeRepositoryItemLookUpEdit;
            this.colMailType.FieldName = "MailType";
            this.colMailType.Name = "colMailType";
            this.colMailType.Visible = true;
            this.colMailType.VisibleIndex = 1;
            this.colMailType.Width = 220;
            // 
            // colTemplate
            // 
            this.colTemplate.Caption = "Template";
            this.colTemplate.ColumnEdit = this.templateRepositoryItemLookUpEdit;
            this.colTemplate.FieldName = "Template";
            this.colTemplate.Name = "colTemplate";
            this.colTemplate.Visible = true;
            this.colTemplate.VisibleIndex = 2;
            this.colTemplate.Width = 200;
            // 
            // colIdentity
            // 
            this.colIdentity.Caption = "Identity";
            this.colIdentity.ColumnEdit = this.identityRepositoryItemLookUpEdit;
            this.colIdentity.FieldName = "Identity";
            this.colIdentity.Name = "colIdentity";
            this.colIdentity.Visible = true;
            this.colIdentity.VisibleIndex = 3;
            this.colIdentity.Width = 200;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "Enabled";
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.Visible = true;
            this.colEnabled.VisibleIndex = 4;
            this.colEnabled.Width = 60;
            // 
            // mailTypeRepositoryItemLookUpEdit
            // 
            this.mailTypeRepositoryItemLookUpEdit.AutoHeight = false;
            this.mailTypeRepositoryItemLookUpEdit.DataSource = System.Enum.GetValues(typeof(Sfb.Shared.MailSystem.MailType));
            this.mailTypeRepositoryItemLookUpEdit.Name = "mailTypeRepositoryItemLookUpEdit";
            this.mailTypeRepositoryItemLookUpEdit.NullText = "";
            // 
            // templateRepositoryItemLookUpEdit
            // 
            this.templateRepositoryItemLookUpEdit.AutoHeight = false;
            this.templateRepositoryItemLookUpEdit.DataSource = this.templateXpCollection;
            this.templateRepositoryItemLookUpEdit.DisplayMember = "Name";
            this.templateRepositoryItemLookUpEdit.Name = "templateRepositoryItemLookUpEdit";
            this.templateRepositoryItemLookUpEdit.NullText = "";
            // 
            // identityRepositoryItemLookUpEdit
            // 
            this.identityRepositoryItemLookUpEdit.AutoHeight = false;
            this.identityRepositoryItemLookUpEdit.DataSource = this.identityXpCollection;
            this.identityRepositoryItemLookUpEdit.DisplayMember = "Name";
            this.identityRepositoryItemLookUpEdit.Name = "identityRepositoryItemLookUpEdit";
            this.identityRepositoryItemLookUpEdit.NullText = "";
            // 
            // MailTriggerManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.Name = "MailTriggerManagementControl";
            this.Size = new System.Drawing.Size(700, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.triggerXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identityXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mailTypeRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identityRepositoryItemLookUpEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection triggerXpCollection;
        private DevExpress.Xpo.XPCollection templateXpCollection;
        private DevExpress.Xpo.XPCollection identityXpCollection;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colMailType;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentity;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit mailTypeRepositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit templateRepositoryItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit identityRepositoryItemLookUpEdit;
    }
}
