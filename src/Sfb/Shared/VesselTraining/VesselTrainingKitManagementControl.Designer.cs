namespace Sfb.Shared.VesselTraining
{
    partial class VesselTrainingKitManagementControl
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
            this.trainingKitXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.vesselXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.vesselRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.supervisorXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.supervisorRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKitNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVessel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupervisor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstallationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingKitXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // trainingKitXpCollection
            // 
            this.trainingKitXpCollection.ObjectType = typeof(Sfb.Shared.VesselTraining.Data.VesselTrainingKit);
            this.trainingKitXpCollection.Session = this.unitOfWork;
            // 
            // vesselXpCollection
            // 
            this.vesselXpCollection.ObjectType = typeof(Sfb.Shared.VesselTraining.Data.Vessel);
            this.vesselXpCollection.Session = this.unitOfWork;
            // 
            // vesselRepositoryItemLookUpEdit
            // 
            this.vesselRepositoryItemLookUpEdit.DataSource = this.vesselXpCollection;
            this.vesselRepositoryItemLookUpEdit.DisplayMember = "Name";
            this.vesselRepositoryItemLookUpEdit.Name = "vesselRepositoryItemLookUpEdit";
            this.vesselRepositoryItemLookUpEdit.NullText = "";
            // 
            // supervisorXpCollection
            // 
            this.supervisorXpCollection.CriteriaString = "[Author.VesselTrainingKitSupervisorRole] = True";
            this.supervisorXpCollection.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.supervisorXpCollection.Session = this.unitOfWork;
            // 
            // supervisorRepositoryItemLookUpEdit
            // 
            this.supervisorRepositoryItemLookUpEdit.DataSource = this.supervisorXpCollection;
            this.supervisorRepositoryItemLookUpEdit.DisplayMember = "FullName";
            this.supervisorRepositoryItemLookUpEdit.Name = "supervisorRepositoryItemLookUpEdit";
            this.supervisorRepositoryItemLookUpEdit.NullText = "";
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.trainingKitXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.vesselRepositoryItemLookUpEdit,
            this.supervisorRepositoryItemLookUpEdit});
            this.mainGridControl.Size = new System.Drawing.Size(800, 450);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colKitNumber,
            this.colVessel,
            this.colSupervisor,
            this.colInstallationDate,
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
            // colKitNumber
            // 
            this.colKitNumber.Caption = "Kit Number";
            this.colKitNumber.FieldName = "KitNumber";
            this.colKitNumber.Name = "colKitNumber";
            this.colKitNumber.Visible = true;
            this.colKitNumber.VisibleIndex = 1;
            this.colKitNumber.Width = 120;
            // 
            // colVessel
            // 
            this.colVessel.Caption = "Vessel";
            this.colVessel.ColumnEdit = this.vesselRepositoryItemLookUpEdit;
            this.colVessel.FieldName = "Vessel";
            this.colVessel.Name = "colVessel";
            this.colVessel.Visible = true;
            this.colVessel.VisibleIndex = 2;
            this.colVessel.Width = 180;
            // 
            // colSupervisor
            // 
            this.colSupervisor.Caption = "Supervisor";
            this.colSupervisor.ColumnEdit = this.supervisorRepositoryItemLookUpEdit;
            this.colSupervisor.FieldName = "Supervisor";
            this.colSupervisor.Name = "colSupervisor";
            this.colSupervisor.Visible = true;
            this.colSupervisor.VisibleIndex = 3;
            this.colSupervisor.Width = 180;
            // 
            // colInstallationDate
            // 
            this.colInstallationDate.Caption = "Installation Date";
            this.colInstallationDate.FieldName = "InstallationDate";
            this.colInstallationDate.Name = "colInstallationDate";
            this.colInstallationDate.Visible = true;
            this.colInstallationDate.VisibleIndex = 4;
            this.colInstallationDate.Width = 110;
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
            // VesselTrainingKitManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.laptop_16;
            this.Name = "VesselTrainingKitManagementControl";
            this.Size = new System.Drawing.Size(800, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingKitXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection trainingKitXpCollection;
        private DevExpress.Xpo.XPCollection vesselXpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit vesselRepositoryItemLookUpEdit;
        private DevExpress.Xpo.XPCollection supervisorXpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit supervisorRepositoryItemLookUpEdit;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colKitNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colVessel;
        private DevExpress.XtraGrid.Columns.GridColumn colSupervisor;
        private DevExpress.XtraGrid.Columns.GridColumn colInstallationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
    }
}
