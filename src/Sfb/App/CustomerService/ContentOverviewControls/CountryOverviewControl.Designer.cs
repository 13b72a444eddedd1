namespace Sfb.App.CustomerService.ContentOverviewControls
{
    partial class CountryOverviewControl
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
            this.countryXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVatEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // countryXpCollection
            // 
            this.countryXpCollection.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.countryXpCollection.Session = this.unitOfWork;
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.countryXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(700, 450);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colCountryName,
            this.colCountryCode2,
            this.colCountryCode3,
            this.colIsVatEnabled});
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsSelection.MultiSelect = true;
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
            // colCountryName
            // 
            this.colCountryName.Caption = "Country";
            this.colCountryName.FieldName = "CountryName";
            this.colCountryName.Name = "colCountryName";
            this.colCountryName.Visible = true;
            this.colCountryName.VisibleIndex = 1;
            this.colCountryName.Width = 250;
            // 
            // colCountryCode2
            // 
            this.colCountryCode2.Caption = "ISO Code (2)";
            this.colCountryCode2.FieldName = "CountryCode2";
            this.colCountryCode2.Name = "colCountryCode2";
            this.colCountryCode2.Visible = true;
            this.colCountryCode2.VisibleIndex = 2;
            this.colCountryCode2.Width = 90;
            // 
            // colCountryCode3
            // 
            this.colCountryCode3.Caption = "ISO Code (3)";
            this.colCountryCode3.FieldName = "CountryCode3";
            this.colCountryCode3.Name = "colCountryCode3";
            this.colCountryCode3.Visible = true;
            this.colCountryCode3.VisibleIndex = 3;
            this.colCountryCode3.Width = 90;
            // 
            // colIsVatEnabled
            // 
            this.colIsVatEnabled.Caption = "VAT";
            this.colIsVatEnabled.FieldName = "IsVatEnabled";
            this.colIsVatEnabled.Name = "colIsVatEnabled";
            this.colIsVatEnabled.Visible = true;
            this.colIsVatEnabled.VisibleIndex = 4;
            this.colIsVatEnabled.Width = 60;
            // 
            // CountryOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.Name = "CountryOverviewControl";
            this.Size = new System.Drawing.Size(700, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection countryXpCollection;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colCountryCode3;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVatEnabled;
    }
}
