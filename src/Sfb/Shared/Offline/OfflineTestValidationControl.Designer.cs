namespace Sfb.Shared.Offline
{
    partial class OfflineTestValidationControl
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
            this.fileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.readSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.statusLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.testsGridControl = new DevExpress.XtraGrid.GridControl();
            this.testsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.importSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.readLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.testsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.importLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.fileButtonEdit);
            this.mainLayoutControl.Controls.Add(this.readSimpleButton);
            this.mainLayoutControl.Controls.Add(this.statusLabelControl);
            this.mainLayoutControl.Controls.Add(this.testsGridControl);
            this.mainLayoutControl.Controls.Add(this.importSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(900, 520);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // fileButtonEdit
            // 
            this.fileButtonEdit.Location = new System.Drawing.Point(82, 12);
            this.fileButtonEdit.Name = "fileButtonEdit";
            this.fileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileButtonEdit.Size = new System.Drawing.Size(688, 20);
            this.fileButtonEdit.StyleController = this.mainLayoutControl;
            this.fileButtonEdit.TabIndex = 0;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            // 
            // readSimpleButton
            // 
            this.readSimpleButton.Location = new System.Drawing.Point(778, 12);
            this.readSimpleButton.Name = "readSimpleButton";
            this.readSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.readSimpleButton.StyleController = this.mainLayoutControl;
            this.readSimpleButton.TabIndex = 1;
            this.readSimpleButton.Text = "Read and Validate";
            this.readSimpleButton.Click += new System.EventHandler(this.readSimpleButton_Click);
            // 
            // statusLabelControl
            // 
            this.statusLabelControl.Location = new System.Drawing.Point(12, 42);
            this.statusLabelControl.Name = "statusLabelControl";
            this.statusLabelControl.Size = new System.Drawing.Size(876, 20);
            this.statusLabelControl.TabIndex = 2;
            this.statusLabelControl.Text = "Choose the file that came back from the offline side";
            // 
            // testsGridControl
            // 
            this.testsGridControl.Location = new System.Drawing.Point(12, 66);
            this.testsGridControl.MainView = this.testsGridView;
            this.testsGridControl.Name = "testsGridControl";
            this.testsGridControl.Size = new System.Drawing.Size(876, 412);
            this.testsGridControl.TabIndex = 3;
            this.testsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.testsGridView});
            // 
            // testsGridView
            // 
            this.testsGridView.GridControl = this.testsGridControl;
            this.testsGridView.Name = "testsGridView";
            this.testsGridView.OptionsBehavior.Editable = false;
            this.testsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // importSimpleButton
            // 
            this.importSimpleButton.Enabled = false;
            this.importSimpleButton.Location = new System.Drawing.Point(778, 482);
            this.importSimpleButton.Name = "importSimpleButton";
            this.importSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.importSimpleButton.StyleController = this.mainLayoutControl;
            this.importSimpleButton.TabIndex = 4;
            this.importSimpleButton.Text = "Import valid Tests";
            this.importSimpleButton.Click += new System.EventHandler(this.importSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlItem,
            this.readLayoutControlItem,
            this.statusLayoutControlItem,
            this.testsLayoutControlItem,
            this.emptySpaceItem1,
            this.importLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(900, 520);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileButtonEdit;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(766, 30);
            this.fileLayoutControlItem.Text = "Import File";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // readLayoutControlItem
            // 
            this.readLayoutControlItem.Control = this.readSimpleButton;
            this.readLayoutControlItem.Location = new System.Drawing.Point(766, 0);
            this.readLayoutControlItem.Name = "readLayoutControlItem";
            this.readLayoutControlItem.Size = new System.Drawing.Size(114, 30);
            this.readLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.readLayoutControlItem.TextVisible = false;
            // 
            // statusLayoutControlItem
            // 
            this.statusLayoutControlItem.Control = this.statusLabelControl;
            this.statusLayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.statusLayoutControlItem.Name = "statusLayoutControlItem";
            this.statusLayoutControlItem.Size = new System.Drawing.Size(880, 24);
            this.statusLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.statusLayoutControlItem.TextVisible = false;
            // 
            // testsLayoutControlItem
            // 
            this.testsLayoutControlItem.Control = this.testsGridControl;
            this.testsLayoutControlItem.Location = new System.Drawing.Point(0, 54);
            this.testsLayoutControlItem.Name = "testsLayoutControlItem";
            this.testsLayoutControlItem.Size = new System.Drawing.Size(880, 416);
            this.testsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.testsLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 470);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(766, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // importLayoutControlItem
            // 
            this.importLayoutControlItem.Control = this.importSimpleButton;
            this.importLayoutControlItem.Location = new System.Drawing.Point(766, 470);
            this.importLayoutControlItem.Name = "importLayoutControlItem";
            this.importLayoutControlItem.Size = new System.Drawing.Size(114, 30);
            this.importLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.importLayoutControlItem.TextVisible = false;
            // 
            // OfflineTestValidationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.package_in_16;
            this.Name = "OfflineTestValidationControl";
            this.Size = new System.Drawing.Size(900, 520);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ButtonEdit fileButtonEdit;
        private DevExpress.XtraEditors.SimpleButton readSimpleButton;
        private DevExpress.XtraEditors.LabelControl statusLabelControl;
        private DevExpress.XtraGrid.GridControl testsGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView testsGridView;
        private DevExpress.XtraEditors.SimpleButton importSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem readLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem testsLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem importLayoutControlItem;
    }
}
