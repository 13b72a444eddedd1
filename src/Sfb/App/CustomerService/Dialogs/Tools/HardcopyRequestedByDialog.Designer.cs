namespace Sfb.App.CustomerService.Dialogs.Tools
{
    partial class HardcopyRequestedByDialog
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
            this.customersXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.infoLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.customersGridControl = new DevExpress.XtraGrid.GridControl();
            this.customersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.okSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.customersXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersGridView)).BeginInit();
            this.buttonsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // customersXpServerCollectionSource
            // 
            this.customersXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            // 
            // infoLabelControl
            // 
            this.infoLabelControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.infoLabelControl.Location = new System.Drawing.Point(0, 0);
            this.infoLabelControl.Name = "infoLabelControl";
            this.infoLabelControl.Padding = new System.Windows.Forms.Padding(6);
            this.infoLabelControl.Size = new System.Drawing.Size(584, 25);
            this.infoLabelControl.TabIndex = 0;
            this.infoLabelControl.Text = "Select the user who requested the hardcopy of the certificate:";
            // 
            // customersGridControl
            // 
            this.customersGridControl.DataSource = this.customersXpServerCollectionSource;
            this.customersGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customersGridControl.Location = new System.Drawing.Point(0, 25);
            this.customersGridControl.MainView = this.customersGridView;
            this.customersGridControl.Name = "customersGridControl";
            this.customersGridControl.Size = new System.Drawing.Size(584, 297);
            this.customersGridControl.TabIndex = 1;
            this.customersGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.customersGridView});
            // 
            // customersGridView
            // 
            this.customersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName,
            this.colPrincipal,
            this.colEmail,
            this.colPosition,
            this.colCompany});
            this.customersGridView.GridControl = this.customersGridControl;
            this.customersGridView.Name = "customersGridView";
            this.customersGridView.OptionsBehavior.Editable = false;
            this.customersGridView.OptionsView.ShowAutoFilterRow = true;
            this.customersGridView.OptionsView.ShowGroupPanel = false;
            this.customersGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.customersGridView_FocusedRowChanged);
            this.customersGridView.DoubleClick += new System.EventHandler(this.customersGridView_DoubleClick);
            // 
            // colFullName
            // 
            this.colFullName.Caption = "Name";
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            this.colFullName.Visible = true;
            this.colFullName.VisibleIndex = 0;
            // 
            // colPrincipal
            // 
            this.colPrincipal.Caption = "Login";
            this.colPrincipal.FieldName = "Principal";
            this.colPrincipal.Name = "colPrincipal";
            this.colPrincipal.Visible = true;
            this.colPrincipal.VisibleIndex = 1;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 2;
            // 
            // colPosition
            // 
            this.colPosition.Caption = "Position";
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 3;
            // 
            // colCompany
            // 
            this.colCompany.Caption = "Company";
            this.colCompany.FieldName = "CustomerGroup.Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 4;
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.okSimpleButton);
            this.buttonsPanel.Controls.Add(this.cancelSimpleButton);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.Location = new System.Drawing.Point(0, 322);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(584, 40);
            this.buttonsPanel.TabIndex = 2;
            // 
            // okSimpleButton
            // 
            this.okSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okSimpleButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okSimpleButton.Location = new System.Drawing.Point(416, 8);
            this.okSimpleButton.Name = "okSimpleButton";
            this.okSimpleButton.Size = new System.Drawing.Size(75, 23);
            this.okSimpleButton.TabIndex = 0;
            this.okSimpleButton.Text = "OK";
            // 
            // cancelSimpleButton
            // 
            this.cancelSimpleButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelSimpleButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelSimpleButton.Location = new System.Drawing.Point(497, 8);
            this.cancelSimpleButton.Name = "cancelSimpleButton";
            this.cancelSimpleButton.Size = new System.Drawing.Size(75, 23);
            this.cancelSimpleButton.TabIndex = 1;
            this.cancelSimpleButton.Text = "Cancel";
            // 
            // HardcopyRequestedByDialog
            // 
            this.AcceptButton = this.okSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelSimpleButton;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.customersGridControl);
            this.Controls.Add(this.infoLabelControl);
            this.Controls.Add(this.buttonsPanel);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.Name = "HardcopyRequestedByDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hardcopy Requested By";
            this.Load += new System.EventHandler(this.HardcopyRequestedByDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customersXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customersGridView)).EndInit();
            this.buttonsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.XPServerCollectionSource customersXpServerCollectionSource;
        private DevExpress.XtraEditors.LabelControl infoLabelControl;
        private DevExpress.XtraGrid.GridControl customersGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView customersGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrincipal;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private System.Windows.Forms.Panel buttonsPanel;
        private DevExpress.XtraEditors.SimpleButton okSimpleButton;
        private DevExpress.XtraEditors.SimpleButton cancelSimpleButton;
    }
}
