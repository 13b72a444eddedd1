namespace Sfb.App.CustomerService.Dialogs.User
{
    partial class UserPermissionsDialog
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
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rolesCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.descriptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.abortSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.acceptSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rolesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.abortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acceptLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.rolesCheckedListBox);
            this.mainLayoutControl.Controls.Add(this.descriptionLabelControl);
            this.mainLayoutControl.Controls.Add(this.abortSimpleButton);
            this.mainLayoutControl.Controls.Add(this.acceptSimpleButton);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(384, 300);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // rolesCheckedListBox
            // 
            this.rolesCheckedListBox.CheckOnClick = true;
            this.rolesCheckedListBox.FormattingEnabled = true;
            this.rolesCheckedListBox.Location = new System.Drawing.Point(12, 28);
            this.rolesCheckedListBox.Name = "rolesCheckedListBox";
            this.rolesCheckedListBox.Size = new System.Drawing.Size(360, 196);
            this.rolesCheckedListBox.TabIndex = 0;
            this.rolesCheckedListBox.Format += new System.Windows.Forms.ListControlConvertEventHandler(this.rolesCheckedListBox_Format);
            this.rolesCheckedListBox.SelectedIndexChanged += new System.EventHandler(this.rolesCheckedListBox_SelectedIndexChanged);
            // 
            // descriptionLabelControl
            // 
            this.descriptionLabelControl.Location = new System.Drawing.Point(12, 228);
            this.descriptionLabelControl.Name = "descriptionLabelControl";
            this.descriptionLabelControl.Size = new System.Drawing.Size(360, 30);
            this.descriptionLabelControl.TabIndex = 1;
            // 
            // abortSimpleButton
            // 
            this.abortSimpleButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.abortSimpleButton.Location = new System.Drawing.Point(170, 264);
            this.abortSimpleButton.Name = "abortSimpleButton";
            this.abortSimpleButton.Size = new System.Drawing.Size(98, 22);
            this.abortSimpleButton.StyleController = this.mainLayoutControl;
            this.abortSimpleButton.TabIndex = 2;
            this.abortSimpleButton.Text = "Abort";
            // 
            // acceptSimpleButton
            // 
            this.acceptSimpleButton.Location = new System.Drawing.Point(274, 264);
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
            this.rolesLayoutControlItem,
            this.descriptionLayoutControlItem,
            this.emptySpaceItem1,
            this.abortLayoutControlItem,
            this.acceptLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(384, 300);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // rolesLayoutControlItem
            // 
            this.rolesLayoutControlItem.Control = this.rolesCheckedListBox;
            this.rolesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.rolesLayoutControlItem.Name = "rolesLayoutControlItem";
            this.rolesLayoutControlItem.Size = new System.Drawing.Size(364, 216);
            this.rolesLayoutControlItem.Text = "Security Roles assigned to the User";
            this.rolesLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rolesLayoutControlItem.TextSize = new System.Drawing.Size(180, 13);
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionLabelControl;
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 216);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(364, 34);
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.descriptionLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 250);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(160, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // abortLayoutControlItem
            // 
            this.abortLayoutControlItem.Control = this.abortSimpleButton;
            this.abortLayoutControlItem.Location = new System.Drawing.Point(160, 250);
            this.abortLayoutControlItem.Name = "abortLayoutControlItem";
            this.abortLayoutControlItem.Size = new System.Drawing.Size(102, 26);
            this.abortLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.abortLayoutControlItem.TextVisible = false;
            // 
            // acceptLayoutControlItem
            // 
            this.acceptLayoutControlItem.Control = this.acceptSimpleButton;
            this.acceptLayoutControlItem.Location = new System.Drawing.Point(262, 250);
            this.acceptLayoutControlItem.Name = "acceptLayoutControlItem";
            this.acceptLayoutControlItem.Size = new System.Drawing.Size(102, 26);
            this.acceptLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.acceptLayoutControlItem.TextVisible = false;
            // 
            // UserPermissionsDialog
            // 
            this.AcceptButton = this.acceptSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.abortSimpleButton;
            this.ClientSize = new System.Drawing.Size(384, 300);
            this.Controls.Add(this.mainLayoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserPermissionsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Security Roles";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rolesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.CheckedListBox rolesCheckedListBox;
        private DevExpress.XtraEditors.LabelControl descriptionLabelControl;
        private DevExpress.XtraEditors.SimpleButton abortSimpleButton;
        private DevExpress.XtraEditors.SimpleButton acceptSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem rolesLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem abortLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem acceptLayoutControlItem;
    }
}
