namespace Sfb.Shared.VesselTraining
{
    partial class VesselSystemEditForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.vesselXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.companyXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.companyRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.editBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.addBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.refreshBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.generalRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.dataRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.vesselsListEditControl = new Sfb.App.CustomerService.ControlBase.BaseListEditControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImoNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.vesselsListEditControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // vesselXpCollection
            // 
            this.vesselXpCollection.ObjectType = typeof(Sfb.Shared.VesselTraining.Data.Vessel);
            this.vesselXpCollection.Session = this.unitOfWork;
            // 
            // companyXpCollection
            // 
            this.companyXpCollection.ObjectType = typeof(PersistenceModel.Management.MasterData.CustomerGroup);
            this.companyXpCollection.Session = this.unitOfWork;
            // 
            // companyRepositoryItemLookUpEdit
            // 
            this.companyRepositoryItemLookUpEdit.DataSource = this.companyXpCollection;
            this.companyRepositoryItemLookUpEdit.DisplayMember = "Company";
            this.companyRepositoryItemLookUpEdit.Name = "companyRepositoryItemLookUpEdit";
            this.companyRepositoryItemLookUpEdit.NullText = "";
            // 
            // ribbonControl
            // 
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editBarButtonItem,
            this.addBarButtonItem,
            this.deleteBarButtonItem,
            this.saveBarButtonItem,
            this.refreshBarButtonItem});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.MaxItemId = 5;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.generalRibbonPage});
            this.ribbonControl.Size = new System.Drawing.Size(800, 142);
            // 
            // editBarButtonItem
            // 
            this.editBarButtonItem.Caption = "Edit";
            this.editBarButtonItem.Id = 1;
            this.editBarButtonItem.Name = "editBarButtonItem";
            this.editBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editBarButtonItem_ItemClick);
            // 
            // addBarButtonItem
            // 
            this.addBarButtonItem.Caption = "Add";
            this.addBarButtonItem.Id = 2;
            this.addBarButtonItem.Name = "addBarButtonItem";
            this.addBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addBarButtonItem_ItemClick);
            // 
            // deleteBarButtonItem
            // 
            this.deleteBarButtonItem.Caption = "Delete";
            this.deleteBarButtonItem.Id = 3;
            this.deleteBarButtonItem.Name = "deleteBarButtonItem";
            this.deleteBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBarButtonItem_ItemClick);
            // 
            // saveBarButtonItem
            // 
            this.saveBarButtonItem.Caption = "Save";
            this.saveBarButtonItem.Id = 4;
            this.saveBarButtonItem.Name = "saveBarButtonItem";
            this.saveBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveBarButtonItem_ItemClick);
            // 
            // refreshBarButtonItem
            // 
            this.refreshBarButtonItem.Caption = "Refresh";
            this.refreshBarButtonItem.Id = 5;
            this.refreshBarButtonItem.Name = "refreshBarButtonItem";
            this.refreshBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshBarButtonItem_ItemClick);
            // 
            // generalRibbonPage
            // 
            this.generalRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.dataRibbonPageGroup,
            this.viewRibbonPageGroup});
            this.generalRibbonPage.Name = "generalRibbonPage";
            this.generalRibbonPage.Text = "General";
            // 
            // dataRibbonPageGroup
            // 
            this.dataRibbonPageGroup.ItemLinks.Add(this.editBarButtonItem);
            this.dataRibbonPageGroup.ItemLinks.Add(this.addBarButtonItem);
            this.dataRibbonPageGroup.ItemLinks.Add(this.deleteBarButtonItem);
            this.dataRibbonPageGroup.ItemLinks.Add(this.saveBarButtonItem);
            this.dataRibbonPageGroup.Name = "dataRibbonPageGroup";
            this.dataRibbonPageGroup.Text = "Data";
            // 
            // viewRibbonPageGroup
            // 
            this.viewRibbonPageGroup.ItemLinks.Add(this.refreshBarButtonItem);
            this.viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            this.viewRibbonPageGroup.Text = "View";
            // 
            // vesselsListEditControl
            // 
            this.vesselsListEditControl.Controls.Add(this.mainGridControl);
            this.vesselsListEditControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vesselsListEditControl.Location = new System.Drawing.Point(0, 142);
            this.vesselsListEditControl.Name = "vesselsListEditControl";
            this.vesselsListEditControl.Size = new System.Drawing.Size(800, 450);
            this.vesselsListEditControl.TabIndex = 1;
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.vesselXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.companyRepositoryItemLookUpEdit});
            this.mainGridControl.Size = new System.Drawing.Size(800, 450);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colName,
            this.colImoNumber,
            this.colCompany});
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
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 220;
            // 
            // colImoNumber
            // 
            this.colImoNumber.Caption = "IMO Number";
            this.colImoNumber.FieldName = "ImoNumber";
            this.colImoNumber.Name = "colImoNumber";
            this.colImoNumber.Visible = true;
            this.colImoNumber.VisibleIndex = 2;
            this.colImoNumber.Width = 120;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Company";
            this.colCompany.ColumnEdit = this.companyRepositoryItemLookUpEdit;
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 3;
            this.colCompany.Width = 250;
            // 
            // VesselSystemEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 592);
            this.Controls.Add(this.vesselsListEditControl);
            this.Controls.Add(this.ribbonControl);
            this.Name = "VesselSystemEditForm";
            this.Text = "Vessel System Editor";
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vesselXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.vesselsListEditControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection vesselXpCollection;
        private DevExpress.Xpo.XPCollection companyXpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit companyRepositoryItemLookUpEdit;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem editBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem addBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem refreshBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage generalRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup dataRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup;
        private Sfb.App.CustomerService.ControlBase.BaseListEditControl vesselsListEditControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colImoNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
    }
}
