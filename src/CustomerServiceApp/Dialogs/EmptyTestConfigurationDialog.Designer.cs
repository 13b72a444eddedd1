namespace CustomerServiceApp.Dialogs
{
    partial class EmptyTestConfigurationDialog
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.trainingLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.supervisorLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.abortSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.acceptSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.trainingLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supervisorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.abortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acceptLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trainingLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.trainingLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.supervisorLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.abortSimpleButton);
            this.mainLayoutControl.Controls.Add(this.acceptSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(384, 98);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // trainingLookUpEdit
            // 
            this.trainingLookUpEdit.Location = new System.Drawing.Point(102, 12);
            this.trainingLookUpEdit.Name = "trainingLookUpEdit";
            this.trainingLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Course.ContentName", "Course"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TrainingStart", "Start")});
            this.trainingLookUpEdit.Properties.DisplayMember = "Course.ContentName";
            this.trainingLookUpEdit.Properties.NullText = "Select a training";
            this.trainingLookUpEdit.Properties.ValueMember = "This";
            this.trainingLookUpEdit.Size = new System.Drawing.Size(270, 20);
            this.trainingLookUpEdit.StyleController = this.mainLayoutControl;
            this.trainingLookUpEdit.TabIndex = 0;
            this.trainingLookUpEdit.EditValueChanged += new System.EventHandler(this.editor_EditValueChanged);
            // 
            // supervisorLookUpEdit
            // 
            this.supervisorLookUpEdit.Location = new System.Drawing.Point(102, 36);
            this.supervisorLookUpEdit.Name = "supervisorLookUpEdit";
            this.supervisorLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Supervisor"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", "Username")});
            this.supervisorLookUpEdit.Properties.DisplayMember = "FullName";
            this.supervisorLookUpEdit.Properties.NullText = "Select a supervisor";
            this.supervisorLookUpEdit.Properties.ValueMember = "This";
            this.supervisorLookUpEdit.Size = new System.Drawing.Size(270, 20);
            this.supervisorLookUpEdit.StyleController = this.mainLayoutControl;
            this.supervisorLookUpEdit.TabIndex = 1;
            this.supervisorLookUpEdit.EditValueChanged += new System.EventHandler(this.editor_EditValueChanged);
            // 
            // abortSimpleButton
            // 
            this.abortSimpleButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abortSimpleButton.Location = new System.Drawing.Point(170, 62);
            this.abortSimpleButton.Name = "abortSimpleButton";
            this.abortSimpleButton.Size = new System.Drawing.Size(98, 22);
            this.abortSimpleButton.StyleController = this.mainLayoutControl;
            this.abortSimpleButton.TabIndex = 2;
            this.abortSimpleButton.Text = "Abort";
            // 
            // acceptSimpleButton
            // 
            this.acceptSimpleButton.Location = new System.Drawing.Point(274, 62);
            this.acceptSimpleButton.Name = "acceptSimpleButton";
            this.acceptSimpleButton.Size = new System.Drawing.Size(98, 22);
            this.acceptSimpleButton.StyleController = this.mainLayoutControl;
            this.acceptSimpleButton.TabIndex = 3;
            this.acceptSimpleButton.Text = "Accept";
            this.acceptSimpleButton.Click += new System.EventHandler(this.acceptSimpleButton_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.trainingLayoutControlItem,
            this.supervisorLayoutControlItem,
            this.emptySpaceItem1,
            this.abortLayoutControlItem,
            this.acceptLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(384, 98);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // trainingLayoutControlItem
            // 
            this.trainingLayoutControlItem.Control = this.trainingLookUpEdit;
            this.trainingLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.trainingLayoutControlItem.Name = "trainingLayoutControlItem";
            this.trainingLayoutControlItem.Size = new System.Drawing.Size(364, 24);
            this.trainingLayoutControlItem.Text = "Training";
            this.trainingLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // supervisorLayoutControlItem
            // 
            this.supervisorLayoutControlItem.Control = this.supervisorLookUpEdit;
            this.supervisorLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.supervisorLayoutControlItem.Name = "supervisorLayoutControlItem";
            this.supervisorLayoutControlItem.Size = new System.Drawing.Size(364, 24);
            this.supervisorLayoutControlItem.Text = "Supervisor";
            this.supervisorLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(160, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // abortLayoutControlItem
            // 
            this.abortLayoutControlItem.Control = this.abortSimpleButton;
            this.abortLayoutControlItem.Location = new System.Drawing.Point(160, 48);
            this.abortLayoutControlItem.Name = "abortLayoutControlItem";
            this.abortLayoutControlItem.Size = new System.Drawing.Size(102, 26);
            this.abortLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.abortLayoutControlItem.TextVisible = false;
            // 
            // acceptLayoutControlItem
            // 
            this.acceptLayoutControlItem.Control = this.acceptSimpleButton;
            this.acceptLayoutControlItem.Location = new System.Drawing.Point(262, 48);
            this.acceptLayoutControlItem.Name = "acceptLayoutControlItem";
            this.acceptLayoutControlItem.Size = new System.Drawing.Size(102, 26);
            this.acceptLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.acceptLayoutControlItem.TextVisible = false;
            // 
            // EmptyTestConfigurationDialog
            // 
            this.AcceptButton = this.acceptSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abortSimpleButton;
            this.ClientSize = new System.Drawing.Size(384, 98);
            this.Controls.Add(this.mainLayoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmptyTestConfigurationDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configure Empty Test";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trainingLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trainingLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supervisorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit trainingLookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit supervisorLookUpEdit;
        private DevExpress.XtraEditors.SimpleButton abortSimpleButton;
        private DevExpress.XtraEditors.SimpleButton acceptSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem trainingLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem supervisorLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem abortLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem acceptLayoutControlItem;
    }
}
