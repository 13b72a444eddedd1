namespace CustomerServiceApp.Dialogs
{
    partial class CourseSelectionDialog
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
            this.courseLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.durationSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.abortSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.acceptSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.courseLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.durationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.abortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acceptLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.courseLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.courseLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.durationSpinEdit);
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
            // courseLookUpEdit
            // 
            this.courseLookUpEdit.Location = new System.Drawing.Point(102, 12);
            this.courseLookUpEdit.Name = "courseLookUpEdit";
            this.courseLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ContentName", "Course")});
            this.courseLookUpEdit.Properties.DisplayMember = "ContentName";
            this.courseLookUpEdit.Properties.NullText = "Select a course";
            this.courseLookUpEdit.Properties.ValueMember = "This";
            this.courseLookUpEdit.Size = new System.Drawing.Size(270, 20);
            this.courseLookUpEdit.StyleController = this.mainLayoutControl;
            this.courseLookUpEdit.TabIndex = 0;
            this.courseLookUpEdit.EditValueChanged += new System.EventHandler(this.editor_EditValueChanged);
            // 
            // durationSpinEdit
            // 
            this.durationSpinEdit.Location = new System.Drawing.Point(102, 36);
            this.durationSpinEdit.Name = "durationSpinEdit";
            this.durationSpinEdit.Size = new System.Drawing.Size(270, 20);
            this.durationSpinEdit.StyleController = this.mainLayoutControl;
            this.durationSpinEdit.TabIndex = 1;
            this.durationSpinEdit.EditValueChanged += new System.EventHandler(this.editor_EditValueChanged);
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
            this.courseLayoutControlItem,
            this.durationLayoutControlItem,
            this.emptySpaceItem1,
            this.abortLayoutControlItem,
            this.acceptLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(384, 98);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // courseLayoutControlItem
            // 
            this.courseLayoutControlItem.Control = this.courseLookUpEdit;
            this.courseLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.courseLayoutControlItem.Name = "courseLayoutControlItem";
            this.courseLayoutControlItem.Size = new System.Drawing.Size(364, 24);
            this.courseLayoutControlItem.Text = "Course";
            this.courseLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // durationLayoutControlItem
            // 
            this.durationLayoutControlItem.Control = this.durationSpinEdit;
            this.durationLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.durationLayoutControlItem.Name = "durationLayoutControlItem";
            this.durationLayoutControlItem.Size = new System.Drawing.Size(364, 24);
            this.durationLayoutControlItem.Text = "Duration (Days)";
            this.durationLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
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
            // CourseSelectionDialog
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
            this.Name = "CourseSelectionDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Course for Demo Training";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.courseLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.durationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.LookUpEdit courseLookUpEdit;
        private DevExpress.XtraEditors.SpinEdit durationSpinEdit;
        private DevExpress.XtraEditors.SimpleButton abortSimpleButton;
        private DevExpress.XtraEditors.SimpleButton acceptSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem courseLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem durationLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem abortLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem acceptLayoutControlItem;
        private DevExpress.Xpo.UnitOfWork unitOfWork;
    }
}
