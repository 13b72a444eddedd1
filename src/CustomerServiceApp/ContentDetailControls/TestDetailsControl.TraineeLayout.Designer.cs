using System.Drawing;
using DevExpress.XtraEditors.Mask;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class TestDetailsControl
    {
        private void InitializeComponentPart5() {
            this.TrainingCustomerOidButtonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TrainingCustomerOidButtonEdit.Properties.ReadOnly = true;
            this.TrainingCustomerOidButtonEdit.Size = new System.Drawing.Size(186, 20);
            this.TrainingCustomerOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.TrainingCustomerOidButtonEdit.TabIndex = 4;
            this.SupervisorOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Supervisor.Oid", true));
            this.SupervisorOidButtonEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SupervisorOidButtonEdit.Location = new System.Drawing.Point(103, 87);
            this.SupervisorOidButtonEdit.Name = "SupervisorOidButtonEdit";
            this.SupervisorOidButtonEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.SupervisorOidButtonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.SupervisorOidButtonEdit.Size = new System.Drawing.Size(183, 20);
            this.SupervisorOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.SupervisorOidButtonEdit.TabIndex = 4;
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup6});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup8.Size = new System.Drawing.Size(579, 357);
            this.layoutControlGroup8.TextVisible = false;
            this.tabbedControlGroup6.CustomizationFormText = "tabbedControlGroup6";
            this.tabbedControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup6.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabbedControlGroup6.Name = "tabbedControlGroup6";
            this.tabbedControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup6.SelectedTabPage = this.layoutControlGroup9;
            this.tabbedControlGroup6.SelectedTabPageIndex = 0;
            this.tabbedControlGroup6.Size = new System.Drawing.Size(579, 357);
            this.tabbedControlGroup6.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlGroup49,
            this.layoutControlGroup11,
            this.TasksLayoutControlGroup,
            this.layoutControlGroup2});
            this.layoutControlGroup9.CustomizationFormText = "Trainee";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup13,
            this.layoutControlGroup58,
            this.layoutControlGroup57});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup9.Text = "Trainee";
            this.layoutControlGroup10.CustomizationFormText = "Trainee Inner";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(573, 71);
            this.layoutControlGroup10.Text = "Trainee Inner";
            this.layoutControlGroup10.TextVisible = false;
            this.layoutControlItem23.Control = this.TrainingCustomerOidButtonEdit;
            this.layoutControlItem23.CustomizationFormText = "Oid";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem23.Text = "Oid";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem2.Control = this.checkEdit5;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(276, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(273, 23);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.layoutControlItem1.Control = this.checkEdit6;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(276, 23);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlItem3.Control = this.checkEdit4;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(276, 23);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            this.layoutControlGroup13.CustomizationFormText = "User Details";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem100,
            this.layoutControlItem4});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 71);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(573, 72);
            this.layoutControlGroup13.Text = "User Details";
            this.layoutControlGroup13.TextVisible = false;
            this.layoutControlItem100.Control = this.textEdit37;
            this.layoutControlItem100.CustomizationFormText = "Role";
            this.layoutControlItem100.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(549, 24);
            this.layoutControlItem100.Text = "Role";
            this.layoutControlItem100.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem4.Control = this.textEdit38;
            this.layoutControlItem4.CustomizationFormText = "Username";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(549, 24);
            this.layoutControlItem4.Text = "Username";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlGroup58.CustomizationFormText = "Tr Det Inner";
            this.layoutControlGroup58.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem48,
            this.layoutControlItem47,
            this.layoutControlItem53,
            this.layoutControlItem51,
            this.layoutControlItem52});
            this.layoutControlGroup58.Location = new System.Drawing.Point(0, 143);
            this.layoutControlGroup58.Name = "layoutControlGroup58";
            this.layoutControlGroup58.Size = new System.Drawing.Size(573, 96);
            this.layoutControlGroup58.Text = "Tr Det Inner";
            this.layoutControlGroup58.TextVisible = false;
            this.layoutControlItem50.Control = this.textEdit27;
            this.layoutControlItem50.CustomizationFormText = "Citizenship";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem50.Text = "Citizenship";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem48.Control = this.dateEdit4;
            this.layoutControlItem48.CustomizationFormText = "Date of Birth";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem48.Text = "Date of Birth";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem47.Control = this.textEdit23;
            this.layoutControlItem47.CustomizationFormText = "Firstname";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem47.Text = "Firstname";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem53.Control = this.textEdit24;
            this.layoutControlItem53.CustomizationFormText = "Surname";
            this.layoutControlItem53.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem53.Text = "Surname";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem51.Control = this.textEdit26;
            this.layoutControlItem51.CustomizationFormText = "Place Of Birth";
            this.layoutControlItem51.Location = new System.Drawing.Point(273, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem51.Text = "Place Of Birth";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem52.Control = this.textEdit28;
            this.layoutControlItem52.CustomizationFormText = "Position";
            this.layoutControlItem52.Location = new System.Drawing.Point(273, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem52.Text = "Position";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlGroup57.CustomizationFormText = "Contact";
            this.layoutControlGroup57.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem61});
            this.layoutControlGroup57.Location = new System.Drawing.Point(0, 239);
            this.layoutControlGroup57.Name = "layoutControlGroup57";
            this.layoutControlGroup57.Size = new System.Drawing.Size(573, 90);
            this.layoutControlGroup57.Text = "Contact";
            this.layoutControlGroup57.TextVisible = false;
            this.layoutControlItem56.Control = this.textEdit30;
            this.layoutControlItem56.CustomizationFormText = "Mobile";
            this.layoutControlItem56.Location = new System.Drawing.Point(273, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(276, 42);
            this.layoutControlItem56.Text = "Mobile";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem57.Control = this.textEdit31;
            this.layoutControlItem57.CustomizationFormText = "e-Mail";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(549, 24);
            this.layoutControlItem57.Text = "e-Mail";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem61.Control = this.textEdit35;
            this.layoutControlItem61.CustomizationFormText = "Phone";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(273, 42);
            this.layoutControlItem61.Text = "Phone";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlGroup49.CustomizationFormText = "ID Card";
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup55});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup49.Name = "layoutControlGroup49";
            this.layoutControlGroup49.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup49.Text = "ID Card";
            this.layoutControlGroup55.CustomizationFormText = "ID Card Inner";
            this.layoutControlGroup55.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem54});
            this.layoutControlGroup55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup55.Name = "layoutControlGroup55";
            this.layoutControlGroup55.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup55.Text = "ID Card Inner";
            this.layoutControlGroup55.TextVisible = false;
            this.layoutControlItem54.Control = this.testUserPictureEdit;
            this.layoutControlItem54.CustomizationFormText = "ID Card";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(549, 305);
            this.layoutControlItem54.Text = "ID Card";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            this.layoutControlGroup11.CustomizationFormText = "Select Supervisor";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup50,
            this.layoutControlGroup53,
            this.layoutControlGroup54});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup11.Text = "Supervisor";
            this.layoutControlGroup50.CustomizationFormText = "Supervisor Inner";
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.Size = new System.Drawing.Size(573, 48);
            this.layoutControlGroup50.Text = "Supervisor Inner";
            this.layoutControlGroup50.TextVisible = false;
            this.layoutControlItem6.Control = this.SupervisorSelectLookUpEdit;
            this.layoutControlItem6.CustomizationFormText = "Select Supervisor";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(549, 24);
            this.layoutControlItem6.Text = "Select Supervisor";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlGroup53.CustomizationFormText = "Supervisor Details";
            this.layoutControlGroup53.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem93,
            this.layoutControlItem94});
            this.layoutControlGroup53.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup53.Name = "layoutControlGroup53";
            this.layoutControlGroup53.Size = new System.Drawing.Size(573, 71);
            this.layoutControlGroup53.Text = "Supervisor Details";
            this.layoutControlGroup53.TextVisible = false;
            this.layoutControlItem7.Control = this.SupervisorOidButtonEdit;
            this.layoutControlItem7.CustomizationFormText = "Oid";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem7.Text = "Oid";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem93.Control = this.IsSupervisorCheckEdit;
            this.layoutControlItem93.CustomizationFormText = "layoutControlItem93";
            this.layoutControlItem93.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem93.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem93.TextVisible = false;
            this.layoutControlItem94.Control = this.IsConfirmedSupervisorCheckEdit;
            this.layoutControlItem94.CustomizationFormText = "layoutControlItem94";
            this.layoutControlItem94.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new System.Drawing.Size(549, 23);
            this.layoutControlItem94.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem94.TextVisible = false;
            this.layoutControlGroup54.CustomizationFormText = "Userdata";
            this.layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem95,
            this.layoutControlItem22,
            this.layoutControlItem96,
            this.layoutControlItem97,
            this.layoutControlItem98,
            this.layoutControlItem99});
            this.layoutControlGroup54.Location = new System.Drawing.Point(0, 119);
            this.layoutControlGroup54.Name = "layoutControlGroup54";
            this.layoutControlGroup54.Size = new System.Drawing.Size(573, 210);
            this.layoutControlGroup54.Text = "Userdata";
            this.layoutControlGroup54.TextVisible = false;
            this.layoutControlItem95.Control = this.PrincipalTextEdit;
            this.layoutControlItem95.CustomizationFormText = "Username";
            this.layoutControlItem95.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem95.Text = "Username";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem22.Control = this.StatusTextEdit;
            this.layoutControlItem22.CustomizationFormText = "Role";
            this.layoutControlItem22.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem22.Text = "Role";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem96.Control = this.FirstnameTextEdit;
            this.layoutControlItem96.CustomizationFormText = "Firstname";
            this.layoutControlItem96.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem96.Text = "Firstname";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem97.Control = this.SurnameTextEdit;
            this.layoutControlItem97.CustomizationFormText = "Surname";
            this.layoutControlItem97.Location = new System.Drawing.Point(273, 24);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(276, 24);
            this.layoutControlItem97.Text = "Surname";
            this.layoutControlItem97.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem98.Control = this.EmailTextEdit;
            this.layoutControlItem98.CustomizationFormText = "Email";
            this.layoutControlItem98.Location = new System.Drawing.Point(273, 48);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new System.Drawing.Size(276, 138);
            this.layoutControlItem98.Text = "Email";
            this.layoutControlItem98.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem99.Control = this.MobilTextEdit;
            this.layoutControlItem99.CustomizationFormText = "Mobile";
            this.layoutControlItem99.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.Size = new System.Drawing.Size(273, 138);
            this.layoutControlItem99.Text = "Mobile";
            this.layoutControlItem99.TextSize = new System.Drawing.Size(83, 13);
            this.TasksLayoutControlGroup.CaptionImagePadding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.TasksLayoutControlGroup.CustomizationFormText = "Tasks";
            this.TasksLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup52});
            this.TasksLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.TasksLayoutControlGroup.Name = "TasksLayoutControlGroup";
            this.TasksLayoutControlGroup.Size = new System.Drawing.Size(573, 329);
            this.TasksLayoutControlGroup.Text = "Tasks";
            this.layoutControlGroup52.CustomizationFormText = "Tasks Inner";
            this.layoutControlGroup52.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup52.Name = "layoutControlGroup52";
            this.layoutControlGroup52.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup52.Text = "Tasks Inner";
            this.layoutControlGroup52.TextVisible = false;
            this.layoutControlItem5.Control = this.assignedTasksGridControl;
            this.layoutControlItem5.CustomizationFormText = "Tasks";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(549, 305);
            this.layoutControlItem5.Text = "Tasks";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            this.layoutControlGroup2.CustomizationFormText = "Hardcopy";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.tabbedControlGroup2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(573, 329);
            this.layoutControlGroup2.Text = "Hardcopy";
            this.layoutControlGroup14.CustomizationFormText = "Hardcopy Inner";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem16});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(573, 72);
            this.layoutControlGroup14.Text = "Hardcopy Inner";
            this.layoutControlGroup14.TextVisible = false;
            this.layoutControlItem24.Control = this.trainingHardcopyRequestedCheckEdit;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            this.layoutControlItem25.Control = this.trainingDirectPaymentInvoiceNumberTextEdit;
            this.layoutControlItem25.CustomizationFormText = "Invoice Number";
            this.layoutControlItem25.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem25.Text = "Invoice Number";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem16.Control = this.TrainingHardCopyPaymentStatusComboBoxEdit;
            this.layoutControlItem16.CustomizationFormText = "Payment Status";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(549, 24);
            this.layoutControlItem16.Text = "Payment Status";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(83, 13);
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 72);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup15;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(573, 257);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup15,
            this.layoutControlGroup18});
            this.layoutControlGroup15.CustomizationFormText = "Tracking";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup17,
            this.layoutControlGroup16});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(567, 229);
            this.layoutControlGroup15.Text = "Tracking";
            this.layoutControlGroup17.CustomizationFormText = "Trackng Inner";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(567, 96);
            this.layoutControlGroup17.Text = "Trackng Inner";
            this.layoutControlGroup17.TextVisible = false;
            this.layoutControlItem26.Control = this.trainingHardcopyTrackingNumberTextEdit;
            this.layoutControlItem26.CustomizationFormText = "Number";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(543, 24);
            this.layoutControlItem26.Text = "Number";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem27.Control = this.trainingHardcopyPostingDateDateEdit;
            this.layoutControlItem27.CustomizationFormText = "Date";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(543, 24);
            this.layoutControlItem27.Text = "Date";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlItem28.Control = this.trainingHardcopyTrackingLinkHyperLinkEdit;
            this.layoutControlItem28.CustomizationFormText = "Link";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(543, 24);
            this.layoutControlItem28.Text = "Link";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(83, 13);
            this.layoutControlGroup16.CustomizationFormText = "Functions";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(567, 133);
            this.layoutControlGroup16.Text = "Functions";
            this.layoutControlGroup16.TextVisible = false;
            this.layoutControlItem29.Control = this.trainingHardcopyClearTrackingSimpleButton;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(270, 109);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            this.layoutControlItem30.Control = this.trainingHardcopySendTrackingEmailSimpleButton;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Location = new System.Drawing.Point(270, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(273, 109);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            this.layoutControlGroup18.CustomizationFormText = "Remarks";
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(567, 229);
            this.layoutControlGroup18.Text = "Remarks";
            this.layoutControlGroup19.CustomizationFormText = "Remarks";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(567, 229);
            this.layoutControlGroup19.Text = "Remarks";
            this.layoutControlGroup19.TextVisible = false;
            this.layoutControlItem31.Control = this.memoEdit1;
            this.layoutControlItem31.CustomizationFormText = "Reamrks";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(543, 205);
            this.layoutControlItem31.Text = "Reamrks";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            this.layoutControlItem72.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem72.Text = "LastModifiedBy";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(143, 13);
            this.layoutControlItem70.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem70.Text = "LastModifiedBy";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(143, 13);
            this.ItemForCreatedByUserAtDate.CustomizationFormText = "Created By User At Date";
            this.ItemForCreatedByUserAtDate.Location = new System.Drawing.Point(0, 192);
            this.ItemForCreatedByUserAtDate.Name = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.Size = new System.Drawing.Size(500, 24);
            this.ItemForCreatedByUserAtDate.Text = "Created By User At Date";
            this.ItemForCreatedByUserAtDate.TextSize = new System.Drawing.Size(143, 13);
            this.trainingDirectPaymentStatusTextEdit.Location = new System.Drawing.Point(328, 56);
            this.trainingDirectPaymentStatusTextEdit.Name = "trainingDirectPaymentStatusTextEdit";
            this.trainingDirectPaymentStatusTextEdit.Properties.ReadOnly = true;
            this.trainingDirectPaymentStatusTextEdit.Size = new System.Drawing.Size(145, 20);
            this.trainingDirectPaymentStatusTextEdit.StyleController = this.additionalLayoutControl;
            this.trainingDirectPaymentStatusTextEdit.TabIndex = 14;
            this.layoutControlItem91.Control = this.trainingDirectPaymentStatusTextEdit;
            this.layoutControlItem91.CustomizationFormText = "Status";
            this.layoutControlItem91.Location = new System.Drawing.Point(231, 23);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(232, 24);
            this.layoutControlItem91.Text = "Status";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlGroup12.CustomizationFormText = "General";
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(433, 54);
            this.layoutControlGroup12.Text = "General";
            this.layoutControlGroup12.TextVisible = false;
            this.tabbedControlGroup3.CustomizationFormText = "Remarks";
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 71);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup3.SelectedTabPage = this.layoutControlGroup27;
            this.tabbedControlGroup3.SelectedTabPageIndex = 0;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(433, 214);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup27,
            this.layoutControlGroup1,
            this.layoutControlGroup29,
            this.layoutControlGroup31,
            this.layoutControlGroup33});
            this.tabbedControlGroup3.Text = "Remarks";

            this.layoutControlGroup27.CustomizationFormText = "Test";
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup28});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(427, 170);
            this.layoutControlGroup27.Text = "Test";
            this.layoutControlGroup28.CustomizationFormText = "Test Inner";
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(419, 145);
            this.layoutControlGroup28.Text = "Test Inner";
            this.layoutControlGroup28.TextVisible = false;
            this.layoutControlGroup1.CustomizationFormText = "Hardcopy";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(427, 80);
            this.layoutControlGroup1.Text = "Hardcopy";
            this.layoutControlGroup5.CustomizationFormText = "Certificate Inner";
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(419, 55);
            this.layoutControlGroup5.Text = "Certificate Inner";
        }
    }
}
