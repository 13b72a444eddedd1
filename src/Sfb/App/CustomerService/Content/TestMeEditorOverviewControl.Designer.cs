namespace Sfb.App.CustomerService.Content
{
    partial class TestMeEditorOverviewControl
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
            this.coursesXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoftwareProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExamMinScore = new DevExpress.XtraGrid.Columns.GridColumn();
            this.testMeDetailsControl = new Sfb.App.CustomerService.Content.TestMeDetailsControl();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // coursesXpInstantFeedbackSource
            // 
            this.coursesXpInstantFeedbackSource.FixedFilterString = "[TestMe] = True";
            this.coursesXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainGridControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.testMeDetailsControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1200, 700);
            this.mainSplitContainerControl.SplitterPosition = 760;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "mainSplitContainerControl";
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.coursesXpInstantFeedbackSource;
            this.mainGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainGridControl.Location = new System.Drawing.Point(0, 0);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(435, 700);
            this.mainGridControl.TabIndex = 0;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colContentName,
            this.colSoftwareProduct,
            this.colExamMinScore});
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
            this.colOid.Width = 50;
            // 
            // colContentName
            // 
            this.colContentName.Caption = "Course";
            this.colContentName.FieldName = "ContentName";
            this.colContentName.Name = "colContentName";
            this.colContentName.Visible = true;
            this.colContentName.VisibleIndex = 1;
            this.colContentName.Width = 160;
            // 
            // colSoftwareProduct
            // 
            this.colSoftwareProduct.Caption = "Software";
            this.colSoftwareProduct.FieldName = "SoftwareProduct.FullTitle";
            this.colSoftwareProduct.Name = "colSoftwareProduct";
            this.colSoftwareProduct.Visible = true;
            this.colSoftwareProduct.VisibleIndex = 2;
            this.colSoftwareProduct.Width = 140;
            // 
            // colExamMinScore
            // 
            this.colExamMinScore.Caption = "Min. Score";
            this.colExamMinScore.FieldName = "ExamMinScore";
            this.colExamMinScore.Name = "colExamMinScore";
            this.colExamMinScore.Visible = true;
            this.colExamMinScore.VisibleIndex = 3;
            this.colExamMinScore.Width = 70;
            // 
            // testMeDetailsControl
            // 
            this.testMeDetailsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.testMeDetailsControl.Location = new System.Drawing.Point(0, 0);
            this.testMeDetailsControl.Name = "testMeDetailsControl";
            this.testMeDetailsControl.Size = new System.Drawing.Size(760, 700);
            this.testMeDetailsControl.TabIndex = 0;
            // 
            // TestMeEditorOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.test_16;
            this.Name = "TestMeEditorOverviewControl";
            this.Size = new System.Drawing.Size(1200, 700);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.XPInstantFeedbackSource coursesXpInstantFeedbackSource;
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraGrid.Columns.GridColumn colContentName;
        private DevExpress.XtraGrid.Columns.GridColumn colSoftwareProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colExamMinScore;
        private TestMeDetailsControl testMeDetailsControl;
    }
}
