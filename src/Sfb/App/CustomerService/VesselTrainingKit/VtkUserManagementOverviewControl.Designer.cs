namespace Sfb.App.CustomerService.VesselTrainingKit
{
    partial class VtkUserManagementOverviewControl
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
            this.usersXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSupervisor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExportedForOfflineAt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // usersXpServerCollectionSource
            // 
            this.usersXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.usersXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.usersXpServerCollectionSource;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(900, 500);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colPrincipal,
            this.colFirstname,
            this.colSurname,
            this.colEmail,
            this.colEnabled,
            this.colIsSupervisor,
            this.colExportedForOfflineAt});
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
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 60;
            // 
            // colPrincipal
            // 
            this.colPrincipal.Caption = "Username";
            this.colPrincipal.FieldName = "Principal";
            this.colPrincipal.Name = "colPrincipal";
            this.colPrincipal.Visible = true;
            this.colPrincipal.VisibleIndex = 1;
            this.colPrincipal.Width = 120;
            // 
            // colFirstname
            // 
            this.colFirstname.Caption = "Firstname";
            this.colFirstname.FieldName = "Firstname";
            this.colFirstname.Name = "colFirstname";
            this.colFirstname.Visible = true;
            this.colFirstname.VisibleIndex = 2;
            this.colFirstname.Width = 120;
            // 
            // colSurname
            // 
            this.colSurname.Caption = "Surname";
            this.colSurname.FieldName = "Surname";
            this.colSurname.Name = "colSurname";
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 3;
            this.colSurname.Width = 120;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "e-Mail";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 4;
            this.colEmail.Width = 180;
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
            // colIsSupervisor
            // 
            this.colIsSupervisor.Caption = "Supervisor";
            this.colIsSupervisor.FieldName = "IsSupervisor";
            this.colIsSupervisor.Name = "colIsSupervisor";
            this.colIsSupervisor.Visible = true;
            this.colIsSupervisor.VisibleIndex = 6;
            this.colIsSupervisor.Width = 70;
            // 
            // colExportedForOfflineAt
            // 
            this.colExportedForOfflineAt.Caption = "Exported for Offline at";
            this.colExportedForOfflineAt.FieldName = "ExportedForOfflineAt";
            this.colExportedForOfflineAt.Name = "colExportedForOfflineAt";
            this.colExportedForOfflineAt.Visible = true;
            this.colExportedForOfflineAt.VisibleIndex = 7;
            this.colExportedForOfflineAt.Width = 130;
            // 
            // VtkUserManagementOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.user16;
            this.Name = "VtkUserManagementOverviewControl";
            this.Size = new System.Drawing.Size(900, 500);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usersXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPServerCollectionSource usersXpServerCollectionSource;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstname;
        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSupervisor;
        private DevExpress.XtraGrid.Columns.GridColumn colExportedForOfflineAt;
    }
}
