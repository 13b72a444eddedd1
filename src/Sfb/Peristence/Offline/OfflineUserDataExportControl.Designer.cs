namespace Sfb.Peristence.Offline
{
    partial class OfflineUserDataExportControl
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.userLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.fileButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.exportSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.userLabelControl);
            this.mainLayoutControl.Controls.Add(this.fileButtonEdit);
            this.mainLayoutControl.Controls.Add(this.exportSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(600, 140);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // userLabelControl
            // 
            this.userLabelControl.Location = new System.Drawing.Point(12, 12);
            this.userLabelControl.Name = "userLabelControl";
            this.userLabelControl.Size = new System.Drawing.Size(576, 20);
            this.userLabelControl.TabIndex = 0;
            // 
            // fileButtonEdit
            // 
            this.fileButtonEdit.Location = new System.Drawing.Point(82, 36);
            this.fileButtonEdit.Name = "fileButtonEdit";
            this.fileButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fileButtonEdit.Size = new System.Drawing.Size(506, 20);
            this.fileButtonEdit.StyleController = this.mainLayoutControl;
            this.fileButtonEdit.TabIndex = 1;
            this.fileButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileButtonEdit_ButtonClick);
            // 
            // exportSimpleButton
            // 
            this.exportSimpleButton.Location = new System.Drawing.Point(478, 60);
            this.exportSimpleButton.Name = "exportSimpleButton";
            this.exportSimpleButton.Size = new System.Drawing.Size(110, 22);
            this.exportSimpleButton.StyleController = this.mainLayoutControl;
            this.exportSimpleButton.TabIndex = 2;
            this.exportSimpleButton.Text = "Export";
            this.exportSimpleButton.Click += new System.EventHandler(this.exportSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userLayoutControlItem,
            this.fileLayoutControlItem,
            this.emptySpaceItem1,
            this.exportLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(600, 140);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // userLayoutControlItem
            // 
            this.userLayoutControlItem.Control = this.userLabelControl;
            this.userLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.userLayoutControlItem.Name = "userLayoutControlItem";
            this.userLayoutControlItem.Size = new System.Drawing.Size(580, 24);
            this.userLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.userLayoutControlItem.TextVisible = false;
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileButtonEdit;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(580, 24);
            this.fileLayoutControlItem.Text = "Export File";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(466, 72);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // exportLayoutControlItem
            // 
            this.exportLayoutControlItem.Control = this.exportSimpleButton;
            this.exportLayoutControlItem.Location = new System.Drawing.Point(466, 48);
            this.exportLayoutControlItem.Name = "exportLayoutControlItem";
            this.exportLayoutControlItem.Size = new System.Drawing.Size(114, 26);
            this.exportLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportLayoutControlItem.TextVisible = false;
            // 
            // OfflineUserDataExportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainLayoutControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.user16;
            this.Name = "OfflineUserDataExportControl";
            this.Size = new System.Drawing.Size(600, 140);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LabelControl userLabelControl;
        private DevExpress.XtraEditors.ButtonEdit fileButtonEdit;
        private DevExpress.XtraEditors.SimpleButton exportSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem userLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
