/*
 * Shows a modal form that gathers user data in one of three modes: a new user with all six fields,
 * a new username only, or a new password with its confirmation. The constructor builds the layout,
 * binds only the chosen mode's editors to one DataRecord through a BindingSource, and hides the
 * other rows. DataRecord returns per-field error text that the DXErrorProvider shows. After every
 * edit, Accept is enabled only while the provider reports no errors. Callers read DataRec once the
 * dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Sfb.Shared.Logging;



namespace CustomerServiceApp.Dialogs
{
    public class ChangePasswordDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Selects which editors get bound and which layout rows stay visible; AddUser keeps all
        /// six.
        /// </summary>
        public enum FunctionType { AddUser, ChangePrincipal, ChangePassword }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton abortSimpleButton;
        private DevExpress.XtraEditors.SimpleButton acceptSimpleButton;
        private DevExpress.XtraEditors.TextEdit passwordTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem acceptLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem abortLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.Utils.ImageCollection imageCollection;
        private DevExpress.XtraEditors.TextEdit confirmPasswordTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem confirmPasswordLayoutControlItem;
        private DevExpress.XtraEditors.TextEdit emailTextEdit;
        private DevExpress.XtraEditors.TextEdit userNameTextEdit;
        private DevExpress.XtraEditors.TextEdit firstNameTextEdit;
        private DevExpress.XtraEditors.TextEdit lastNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem firstnameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem usernameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem lastnameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;

        /// <summary>
        /// The only item in bindingSource, so bound editors write straight into this instance.
        /// </summary>
        public DataRecord DataRec { get; private set; }

        private readonly Log Log = Log.GetLog(typeof(ChangePasswordDialog));

        public ChangePasswordDialog(FunctionType fType)
        {

            InitializeComponent();
            Log.Trace("Create BindingSource");
            // Giving the BindingSource the type first supplies DataRecord's property list, so
            // bindings can be created before any instance is added.
            this.bindingSource.DataSource = typeof(DataRecord);
            this.DataRec = new DataRecord();

            // Fits the window to the layout's minimum size; the guard skips this while the form is
            // hidden or the layout group is missing.
            Action autoSize = () =>
            {
                if (Visible && layoutControlGroup1 != null)
                {
                    var size = layoutControlGroup1.MinSize;
                    ClientSize = layoutControlGroup1.MinSize;
                }
            };

            this.mainLayoutControl.Changed += delegate(object sender, EventArgs e)
            {
                autoSize();
            };

            // On Load the mode's rows are already hidden, so the window fits only the rows that
            // remain.
            this.Load += delegate(object sender, EventArgs e)
                {
                    autoSize();
                };

            // The error provider checks fields through their bindings, so a field left unbound
            // here is not validated even though its DataRecord value stays empty.
            switch (fType)
            {
                case FunctionType.AddUser:
                    // OnPropertyChanged pushes each keystroke into DataRec, so validation follows
                    // typing instead of waiting for focus to leave the editor.
                    userNameTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Username", true, DataSourceUpdateMode.OnPropertyChanged));
                    firstNameTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Firstname", true, DataSourceUpdateMode.OnPropertyChanged));
                    lastNameTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Lastname", true, DataSourceUpdateMode.OnPropertyChanged));
                    emailTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Email", true, DataSourceUpdateMode.OnPropertyChanged));
                    passwordTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Password", true, DataSourceUpdateMode.OnPropertyChanged));
                    confirmPasswordTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Confirm", true, DataSourceUpdateMode.OnPropertyChanged));
                    Text = "Enter user data : " + "Add new User";
                    break;
                case FunctionType.ChangePrincipal:
                    firstnameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lastnameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    emailLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    passwordLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    confirmPasswordLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    userNameTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Username", true, DataSourceUpdateMode.OnPropertyChanged));
                    Text = "Type new Username : " + "Change Username";
                    break;
                case FunctionType.ChangePassword:
                    usernameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    firstnameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    lastnameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    emailLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                    passwordTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Password", true, DataSourceUpdateMode.OnPropertyChanged));
                    confirmPasswordTextEdit.DataBindings.Add(new Binding("EditValue", this.bindingSource, "Confirm", true, DataSourceUpdateMode.OnPropertyChanged));
                    Text = "Type new Password : " + "Change Password";
                    break;
            }
            
            // Rechecks every bound field, so editing Password also refreshes a mismatch shown on
            // Confirm.
            this.bindingSource.CurrentItemChanged += delegate(object sender, EventArgs e)
                {
                    dxErrorProvider.UpdateBinding();
                    //validation
                    acceptSimpleButton.Enabled = !dxErrorProvider.HasErrors;
                };
            // Mono's BindingSource raises no CurrentItemChanged for an edit, so every editor's change validates as well.
            foreach (var edit in new[] { userNameTextEdit, firstNameTextEdit, lastNameTextEdit, emailTextEdit, passwordTextEdit, confirmPasswordTextEdit })
                edit.EditValueChanged += delegate(object sender, EventArgs e) { dxErrorProvider.UpdateBinding(); acceptSimpleButton.Enabled = !dxErrorProvider.HasErrors; };
            Log.Trace("Add bindings to DataSource");
            // Added last, after all bindings and handlers exist, so the record becomes the current
            // item that every editor shows.
            bindingSource.Add(DataRec);

        }

        /// <summary>
        /// Assigning DialogResult closes the modal form.
        /// </summary>
        private void abortSimpleButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Abort;
        }

        private void acceptSimpleButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// A fresh record fails every bound field, so error marks are cleared until the user edits,
        /// and Accept starts disabled so an untouched form cannot be accepted.
        /// </summary>
        private void ChangePasswordDialog_Shown(object sender, EventArgs e)
        {
            dxErrorProvider.ClearErrors();
            acceptSimpleButton.Enabled = false;
        }

        /// <summary>
        /// Disposes the error provider, binding source and image collection, which were all
        /// registered in components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Both password editors mask input with '*'; the constructor hides rows by setting
        /// Visibility to Never on the layout items created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChangePasswordDialog));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.emailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.userNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.firstNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lastNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.confirmPasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.abortSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.acceptSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.passwordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acceptLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.abortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.confirmPasswordLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.firstnameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.usernameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lastnameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPasswordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPasswordLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstnameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usernameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastnameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.emailTextEdit);
            this.mainLayoutControl.Controls.Add(this.userNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.firstNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.lastNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.confirmPasswordTextEdit);
            this.mainLayoutControl.Controls.Add(this.abortSimpleButton);
            this.mainLayoutControl.Controls.Add(this.acceptSimpleButton);
            this.mainLayoutControl.Controls.Add(this.passwordTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(746, 154, 250, 350);
            this.mainLayoutControl.OptionsView.AutoSizeModeInLayoutControl = AutoSizeMode.GrowAndShrink;
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(327, 167);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // emailTextEdit
            // 
            this.emailTextEdit.Location = new System.Drawing.Point(65, 60);
            this.emailTextEdit.Name = "emailTextEdit";
            this.emailTextEdit.Size = new System.Drawing.Size(250, 20);
            this.emailTextEdit.StyleController = this.mainLayoutControl;
            this.emailTextEdit.TabIndex = 11;
            // 
            // userNameTextEdit
            // 
            this.userNameTextEdit.Location = new System.Drawing.Point(65, 12);
            this.userNameTextEdit.Name = "userNameTextEdit";
            this.userNameTextEdit.Size = new System.Drawing.Size(250, 20);
            this.userNameTextEdit.StyleController = this.mainLayoutControl;
            this.userNameTextEdit.TabIndex = 10;
            // 
            // firstNameTextEdit
            // 
            this.firstNameTextEdit.Location = new System.Drawing.Point(65, 36);
            this.firstNameTextEdit.Name = "firstNameTextEdit";
            this.firstNameTextEdit.Size = new System.Drawing.Size(97, 20);
            this.firstNameTextEdit.StyleController = this.mainLayoutControl;
            this.firstNameTextEdit.TabIndex = 9;
            // 
            // lastNameTextEdit
            // 
            this.lastNameTextEdit.Location = new System.Drawing.Point(219, 36);
            this.lastNameTextEdit.Name = "lastNameTextEdit";
            this.lastNameTextEdit.Size = new System.Drawing.Size(96, 20);
            this.lastNameTextEdit.StyleController = this.mainLayoutControl;
            this.lastNameTextEdit.TabIndex = 8;
            // 
            // confirmPasswordTextEdit
            // 
            this.confirmPasswordTextEdit.Location = new System.Drawing.Point(65, 108);
            this.confirmPasswordTextEdit.Name = "confirmPasswordTextEdit";
            this.confirmPasswordTextEdit.Properties.PasswordChar = '*';
            this.confirmPasswordTextEdit.Size = new System.Drawing.Size(250, 20);
            this.confirmPasswordTextEdit.StyleController = this.mainLayoutControl;
            this.confirmPasswordTextEdit.TabIndex = 7;
            // 
            // abortSimpleButton
            // 
            this.abortSimpleButton.DialogResult = DialogResult.Cancel;
            this.abortSimpleButton.ImageIndex = 0;
            this.abortSimpleButton.ImageList = this.imageCollection;
            this.abortSimpleButton.Location = new System.Drawing.Point(114, 132);
            this.abortSimpleButton.Name = "abortSimpleButton";
            this.abortSimpleButton.Size = new System.Drawing.Size(98, 22);
            this.abortSimpleButton.StyleController = this.mainLayoutControl;
            this.abortSimpleButton.TabIndex = 6;
            this.abortSimpleButton.Text = "Abort";
            this.abortSimpleButton.Click += new System.EventHandler(this.abortSimpleButton_Click);
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "abort16.png");
            this.imageCollection.Images.SetKeyName(1, "check16.png");
            // 
            // acceptSimpleButton
            // 
            this.acceptSimpleButton.ImageIndex = 1;
            this.acceptSimpleButton.ImageList = this.imageCollection;
            this.acceptSimpleButton.Location = new System.Drawing.Point(216, 132);
            this.acceptSimpleButton.Name = "acceptSimpleButton";
            this.acceptSimpleButton.Size = new System.Drawing.Size(99, 22);
            this.acceptSimpleButton.StyleController = this.mainLayoutControl;
            this.acceptSimpleButton.TabIndex = 5;
            this.acceptSimpleButton.Text = "Accept";
            this.acceptSimpleButton.Click += new System.EventHandler(this.acceptSimpleButton_Click);
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.Location = new System.Drawing.Point(65, 84);
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Properties.PasswordChar = '*';
            this.passwordTextEdit.Size = new System.Drawing.Size(250, 20);
            this.passwordTextEdit.StyleController = this.mainLayoutControl;
            this.passwordTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordLayoutControlItem,
            this.acceptLayoutControlItem,
            this.abortLayoutControlItem,
            this.emptySpaceItem1,
            this.confirmPasswordLayoutControlItem,
            this.firstnameLayoutControlItem,
            this.usernameLayoutControlItem,
            this.lastnameLayoutControlItem,
            this.emailLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(327, 167);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // passwordLayoutControlItem
            // 
            this.passwordLayoutControlItem.Control = this.passwordTextEdit;
            this.passwordLayoutControlItem.CustomizationFormText = "New Password";
            this.passwordLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.passwordLayoutControlItem.Name = "passwordLayoutControlItem";
            this.passwordLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.passwordLayoutControlItem.Text = "Password";
            this.passwordLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.passwordLayoutControlItem.TextToControlDistance = 5;
            // 
            // acceptLayoutControlItem
            // 
            this.acceptLayoutControlItem.Control = this.acceptSimpleButton;
            this.acceptLayoutControlItem.CustomizationFormText = "layoutControlItem2";
            this.acceptLayoutControlItem.Location = new System.Drawing.Point(204, 120);
            this.acceptLayoutControlItem.MaxSize = new System.Drawing.Size(0, 26);
            this.acceptLayoutControlItem.MinSize = new System.Drawing.Size(100, 26);
            this.acceptLayoutControlItem.Name = "acceptLayoutControlItem";
            this.acceptLayoutControlItem.Size = new System.Drawing.Size(103, 27);
            this.acceptLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.acceptLayoutControlItem.Text = "acceptLayoutControlItem";
            this.acceptLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.acceptLayoutControlItem.TextToControlDistance = 0;
            this.acceptLayoutControlItem.TextVisible = false;
            // 
            // abortLayoutControlItem
            // 
            this.abortLayoutControlItem.Control = this.abortSimpleButton;
            this.abortLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.abortLayoutControlItem.Location = new System.Drawing.Point(102, 120);
            this.abortLayoutControlItem.MaxSize = new System.Drawing.Size(0, 26);
            this.abortLayoutControlItem.MinSize = new System.Drawing.Size(100, 26);
            this.abortLayoutControlItem.Name = "abortLayoutControlItem";
            this.abortLayoutControlItem.Size = new System.Drawing.Size(102, 27);
            this.abortLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.abortLayoutControlItem.Text = "abortLayoutControlItem";
            this.abortLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.abortLayoutControlItem.TextToControlDistance = 0;
            this.abortLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(100, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(102, 27);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // confirmPasswordLayoutControlItem
            // 
            this.confirmPasswordLayoutControlItem.Control = this.confirmPasswordTextEdit;
            this.confirmPasswordLayoutControlItem.CustomizationFormText = "Confirm";
            this.confirmPasswordLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.confirmPasswordLayoutControlItem.Name = "confirmPasswordLayoutControlItem";
            this.confirmPasswordLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.confirmPasswordLayoutControlItem.Text = "Confirm";
            this.confirmPasswordLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.confirmPasswordLayoutControlItem.TextToControlDistance = 5;
            // 
            // firstnameLayoutControlItem
            // 
            this.firstnameLayoutControlItem.Control = this.firstNameTextEdit;
            this.firstnameLayoutControlItem.CustomizationFormText = "FirstName";
            this.firstnameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.firstnameLayoutControlItem.MaxSize = new System.Drawing.Size(0, 24);
            this.firstnameLayoutControlItem.MinSize = new System.Drawing.Size(150, 24);
            this.firstnameLayoutControlItem.Name = "firstnameLayoutControlItem";
            this.firstnameLayoutControlItem.Size = new System.Drawing.Size(154, 24);
            this.firstnameLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.firstnameLayoutControlItem.Text = "FirstName";
            this.firstnameLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.firstnameLayoutControlItem.TextToControlDistance = 5;
            // 
            // usernameLayoutControlItem
            // 
            this.usernameLayoutControlItem.Control = this.userNameTextEdit;
            this.usernameLayoutControlItem.CustomizationFormText = "Username";
            this.usernameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.usernameLayoutControlItem.Name = "usernameLayoutControlItem";
            this.usernameLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.usernameLayoutControlItem.Text = "Username";
            this.usernameLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.usernameLayoutControlItem.TextToControlDistance = 5;
            // 
            // lastnameLayoutControlItem
            // 
            this.lastnameLayoutControlItem.Control = this.lastNameTextEdit;
            this.lastnameLayoutControlItem.CustomizationFormText = "Lastname";
            this.lastnameLayoutControlItem.Location = new System.Drawing.Point(154, 24);
            this.lastnameLayoutControlItem.MaxSize = new System.Drawing.Size(0, 24);
            this.lastnameLayoutControlItem.MinSize = new System.Drawing.Size(150, 24);
            this.lastnameLayoutControlItem.Name = "lastnameLayoutControlItem";
            this.lastnameLayoutControlItem.Size = new System.Drawing.Size(153, 24);
            this.lastnameLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lastnameLayoutControlItem.Text = "Lastname";
            this.lastnameLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.lastnameLayoutControlItem.TextToControlDistance = 5;
            // 
            // emailLayoutControlItem
            // 
            this.emailLayoutControlItem.Control = this.emailTextEdit;
            this.emailLayoutControlItem.CustomizationFormText = "e-Mail";
            this.emailLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.emailLayoutControlItem.Name = "emailLayoutControlItem";
            this.emailLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.emailLayoutControlItem.Text = "e-Mail";
            this.emailLayoutControlItem.TextSize = new System.Drawing.Size(48, 13);
            this.emailLayoutControlItem.TextToControlDistance = 5;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this.mainLayoutControl;
            this.dxErrorProvider.DataSource = this.bindingSource;
            // 
            // ChangePasswordDialog
            // 
            this.AcceptButton = this.acceptSimpleButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.abortSimpleButton;
            this.ClientSize = new System.Drawing.Size(327, 167);
            this.Controls.Add(this.mainLayoutControl);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChangePasswordDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "New User/Password";
            this.Shown += new System.EventHandler(this.ChangePasswordDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPasswordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acceptLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.confirmPasswordLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstnameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usernameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastnameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// DXErrorProvider calls GetPropertyError for each bound property and shows its ErrorText;
        /// GetError adds no record-level error.
        /// </summary>
        public class DataRecord : DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
        {
            public string Password { get; set; }
            public string Confirm { get; set; }
            public string Username { get; set; }
            public string Firstname { get; set; }
            public string Lastname { get; set; }
            public string Email { get; set; }

            /// <summary>
            /// Starting at empty strings, not null, keeps the Length and Regex calls below from
            /// receiving null for a new record.
            /// </summary>
            public DataRecord()
            {
                Password = string.Empty;
                Confirm = string.Empty;
                Username = string.Empty;
                Firstname = string.Empty;
                Lastname = string.Empty;
                Email = string.Empty;
            }

            public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
            {
            }

            /// <summary>
            /// propertyName must name a public property of DataRecord, because GetProperty is read
            /// without a null check. Messages build up one per line, so one field can report
            /// several problems.
            /// </summary>
            public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
            {
                var errorMessage = new System.Text.StringBuilder();
                var value = this.GetType()
                                .GetProperty(propertyName)
                                .GetValue(this, null) as string;

                // Applies to every field. An empty Username gets only this message, since neither
                // pattern below matches an empty string.
                if (value == null || value == String.Empty)
                {
                    errorMessage.AppendLine(propertyName + " can not be empty!");
                }

                if (propertyName == "Username")
                {
                    // Fails on any whitespace character anywhere in the name.
                    if (Regex.IsMatch(Username, @"[\s]{1,}"))
		            {
                        errorMessage.AppendLine("Username contains whitespace characters");
                    }

                    // Rejects a double quote, braces, parentheses, square brackets or a backslash.
                    if (Regex.IsMatch(Username, @"[""{}\(\)\[\]\\]{1,}"))
		            {
                        errorMessage.AppendLine("Username contains invalid characters");
                    }
                }

                if (propertyName == "Email")
                {
                    if (!Regex.IsMatch(Email, @"^[a-z\d%+-]{1,}[a-z\d%+._-]*@[a-z\d-]{1,}(\.[a-z\d-]{1,})*\.([a-z]{1,})$", RegexOptions.IgnoreCase))
		            {
                        errorMessage.AppendLine("e-Mail Address is not valid, please enter email which matches follwing pattern");
                        errorMessage.AppendLine(@"^[a-z\d%+-]{1,}[a-z\d%+._-]*@[a-z\d-]{1,}(\.[a-z\d-]{1,})*\.([a-z]{1,})$");
                    }
                }

                if (propertyName == "Password")
                {
                    // Example: "ab c" has Length 4 and a space, so it gets both the length message
                    // and the whitespace message.
                    if (Password.Length < 6)
	                {
                        errorMessage.AppendLine("Password is too Short, Type at leas 6 Characters");
	                }

                    if (Regex.IsMatch(Password, @"[\s]{1,}"))
                    {
                        errorMessage.AppendLine("no Whitespaces are allowed iin Password");
                    }
                }

                // An exact, case-sensitive comparison against Password's current value.
                if (propertyName == "Confirm" && Password != Confirm)
                {
                    errorMessage.AppendLine("Confirm does not match Password");  
                }

                // ErrorText is set only when there is at least one message, so the provider treats
                // an untouched info as no error.
                if (errorMessage.Length > 0)
                {
                    info.ErrorText = errorMessage.ToString();
                }
            }
        }

    }
}
