namespace Sfb.Mail
{
    partial class MailTemplateManagementControl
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
            this.templateXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bodyGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.bodyMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyGroupControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyMemoEdit.Properties)).BeginInit();
            this.bodyGroupControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // templateXpCollection
            // 
            this.templateXpCollection.ObjectType = typeof(Sfb.Shared.MailSystem.MailTemplate);
            this.templateXpCollection.Session = this.unitOfWork;
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.templateXpCollection;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(700, 250);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colName,
            this.colSubject});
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
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colSubject
            // 
            this.colSubject.Caption = "Subject";
            this.colSubject.FieldName = "Subject";
            this.colSubject.Name = "colSubject";
            this.colSubject.Visible = true;
            this.colSubject.VisibleIndex = 2;
            this.colSubject.Width = 400;
            // 
            // bodyGroupControl
            // 
            this.bodyGroupControl.Controls.Add(this.bodyMemoEdit);
            this.bodyGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bodyGroupControl.Location = new System.Drawing.Point(0, 250);
            this.bodyGroupControl.Name = "bodyGroupControl";
            this.bodyGroupControl.Size = new System.Drawing.Size(700, 200);
            this.bodyGroupControl.TabIndex = 1;
            this.bodyGroupControl.Text = "Body (placeholders in braces, e.g. {FullName}; a text module by its name)";
            // 
            // bodyMemoEdit
            // 
            this.bodyMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.templateXpCollection, "Body", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.bodyMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bodyMemoEdit.Location = new System.Drawing.Point(2, 20);
            this.bodyMemoEdit.Name = "bodyMemoEdit";
            this.bodyMemoEdit.Properties.ReadOnly = true;
            this.bodyMemoEdit.Size = new System.Drawing.Size(696, 178);
            this.bodyMemoEdit.TabIndex = 0;
            // 
            // MailTemplateManagementControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainGridControl);
            this.Controls.Add(this.bodyGroupControl);
            this.Name = "MailTemplateManagementControl";
            this.Size = new System.Drawing.Size(700, 450);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyGroupControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodyMemoEdit.Properties)).EndInit();
            this.bodyGroupControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.Xpo.XPCollection templateXpCollection;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSubject;
        private DevExpress.XtraEditors.GroupControl bodyGroupControl;
        private DevExpress.XtraEditors.MemoEdit bodyMemoEdit;
    }
}
