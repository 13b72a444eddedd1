namespace Sfb.Shared.VesselTraining
{
    partial class OfflineTrainingKitManagementControl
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
            this.usbLicenseXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.holderXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.holderRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.courseXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.courseRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicenseNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHolder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCourse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usbLicenseXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holderXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.holderRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // usbLicenseXpCollection
            // 
            this.usbLicenseXpCollection.ObjectType = typeof(Sfb.Shared.VesselTraining.Data.OfflineUsbLicense);
            this.usbLicenseXpCollection.Session = this.unitOfWork;
            // 
            // holderXpCollection
            // 
            this.holderXpCollection.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.holderXpCollection.Session = this.unitOfWork;
            // 
            // holderRepositoryItemLookUpEdit
            // 
            this.holderRepositoryItemLookUpEdit.DataSource = this.holderXpCollection;
            this.holderRepositoryItemLookUpEdit.DisplayMember = "FullName";
            this.holderRepositoryItemLookUpEdit.Name = "holderRepositoryItemLookUpEdit";
            this.holderRepositoryItemLookUpEdit.NullText = "";
            // 
            // courseXpCollection
            // 
            this.courseXpCollection.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.courseXpCollection.Session = this.unitOfWork;
            // 
            // courseRepositoryItemLookUpEdit
            // 
            this.courseRepositoryItemLookUpEdit.DataSource = this.courseXpCollection;
            this.courseRepositoryItemLookUpEdit.DisplayMember = "ContentName";
            this.courseRepositoryItemLookUpEdit.Name = "courseRepositoryItemLookUpEdit";
            this.courseRepositoryItemLookUpEdit.NullText = "";
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.usbLicenseXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.holderRepositoryItemLookUpEdit,
            this.courseRepositoryItemLookUpEdit});
            this.mainGridControl.Size = new System.Drawing.Size(800, 450);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colLicenseNumber,
            this.colHolder,
            this.colCourse,
            this.colValidUntil,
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
            this.colOid.Width = 50;
            // 
            // colLicenseNumber
            // 
            this.colLicenseNumber.Caption = "License Number";
            this.colLicenseNumber.FieldName = "LicenseNumber";
            this.colLicenseNumber.Name = "colLicenseNumber";
            this.colLicenseNumber.Visible = true;
            this.colLicenseNumber.VisibleIndex = 1;
            this.colLicenseNumber.Width = 140;
            // 
            // colHolder
            // 
            this.colHolder.Caption = "Holder";
            this.colHolder.ColumnEdit = this.holderRepositoryItemLookUpEdit;
            this.colHolder.FieldName = "Holder";
            this.colHolder.Name = "colHolder";
            this.colHolder.Visible = true;
            this.colHolder.VisibleIndex = 2;
            this.colHolder.Width = 180;
            // 
            // colCourse
            // 
            this.colCourse.Caption = "Course";
            this.colCourse.ColumnEdit = this.courseRepositoryItemLookUpEdit;
            this.colCourse.FieldName = "Course";
            this.colCourse.Name = "colCourse";
            this.colCourse.Visible = true;
            this.colCourse.VisibleIndex = 3;
            this.colCourse.Width = 180;
            // 
            // colValidUntil
            // 
            this.colValidUntil.Caption = "Valid Until";
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            this.colValidUntil.Visible = true;
            this.colValidUntil.VisibleIndex = 4;
            this.colValidUntil.Width = 110;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "Enabled";
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.Visible = true;
            this.colEnabled.VisibleIndex = 5;
            this.colEnabled.Width = 60;
            // 
            // OfflineTrainingKitManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.drive_usb_16;
            this.Name = "OfflineTrainingKitManagementControl";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usbLicenseXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holderXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.holderRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection usbLicenseXpCollection;
        private DevExpress.Xpo.XPCollection holderXpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit holderRepositoryItemLookUpEdit;
        private DevExpress.Xpo.XPCollection courseXpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit courseRepositoryItemLookUpEdit;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colLicenseNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colHolder;
        private DevExpress.XtraGrid.Columns.GridColumn colCourse;
        private DevExpress.XtraGrid.Columns.GridColumn colValidUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
    }
}
