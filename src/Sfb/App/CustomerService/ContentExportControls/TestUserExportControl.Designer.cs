namespace Sfb.App.CustomerService.ContentExportControls
{
    partial class TestUserExportControl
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.statusLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.rowsGridControl = new DevExpress.XtraGrid.GridControl();
            this.rowsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.exportSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.statusLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rowsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.statusLabelControl);
            this.mainLayoutControl.Controls.Add(this.rowsGridControl);
            this.mainLayoutControl.Controls.Add(this.fileButtonEdit);
            this.mainLayoutControl.Controls.Add(this.exportSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(900, 520);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // statusLabelControl
            // 
            this.statusLabelControl.Location = new System.Drawing.Point(12, 12);
            this.statusLabelControl.Name = "statusLabelControl";
            this.statusLabelControl.Size = new System.Drawing.Size(876, 20);
            this.statusLabelControl.TabIndex = 0;
            // 
            // rowsGridControl
            // 
            this.rowsGridControl.Location = new System.Drawing.Point(12, 36);
            this.rowsGridControl.MainView = this.rowsGridView;
            this.rowsGridControl.Name = "rowsGridControl";
            this.rowsGridControl.Size = new System.Drawing.Size(876, 442);
            this.rowsGridControl.TabIndex = 1;
            this.rowsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsGridView});
            // 
            // rowsGridView
            // 
            this.rowsGridView.GridControl = this.rowsGridControl;
            this.rowsGridView.Name = "rowsGridView";
            this.rowsGridView.OptionsBehavior.Editable = false;
            this.rowsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // fileButtonEdit
            // 
            this.fileButtonEdit.Location = new System.Drawing.Point(82, 482);
            this.fileButtonEdit.Name = "fileButtonEdit";
            this.fileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileButtonEdit.Size = new System.Drawing.Size(688, 20);
            this.fileButtonEdit.StyleController = this.mainLayoutControl;
            this.fileButtonEdit.TabIndex = 2;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            // 
            // exportSimpleButton
            // 
            this.exportSimpleButton.Location = new System.Drawing.Point(778, 482);
            this.exportSimpleButton.Name = "exportSimpleButton";
            this.exportSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.exportSimpleButton.StyleController = this.mainLayoutControl;
            this.exportSimpleButton.TabIndex = 3;
            this.exportSimpleButton.Text = "Export";
            this.exportSimpleButton.Click += new System.EventHandler(this.exportSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusLayoutControlItem,
            this.rowsLayoutControlItem,
            this.fileLayoutControlItem,
            this.exportLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // statusLayoutControlItem
            // 
            this.statusLayoutControlItem.Control = this.statusLabelControl;
            this.statusLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.statusLayoutControlItem.Name = "statusLayoutControlItem";
            this.statusLayoutControlItem.Size = new System.Drawing.Size(880, 24);
            this.statusLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.statusLayoutControlItem.TextVisible = false;
            // 
            // rowsLayoutControlItem
            // 
            this.rowsLayoutControlItem.Control = this.rowsGridControl;
            this.rowsLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.rowsLayoutControlItem.Name = "rowsLayoutControlItem";
            this.rowsLayoutControlItem.Size = new System.Drawing.Size(880, 446);
            this.rowsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsLayoutControlItem.TextVisible = false;
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileButtonEdit;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 470);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(766, 30);
            this.fileLayoutControlItem.Text = "Export File";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // exportLayoutControlItem
            // 
            this.exportLayoutControlItem.Control = this.exportSimpleButton;
            this.exportLayoutControlItem.Location = new System.Drawing.Point(766, 470);
            this.exportLayoutControlItem.Name = "exportLayoutControlItem";
            this.exportLayoutControlItem.Size = new System.Drawing.Size(114, 30);
            this.exportLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportLayoutControlItem.TextVisible = false;
            // 
            // TestUserExportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.export_16;
            this.Name = "TestUserExportControl";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl statusLabelControl;
        private DevExpress.XtraGrid.GridControl rowsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView rowsGridView;
        private DevExpress.XtraEditors.ButtonEdit fileButtonEdit;
        private DevExpress.XtraEditors.SimpleButton exportSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rowsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportLayoutControlItem;
    }
}
