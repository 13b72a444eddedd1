namespace Sfb.App.CustomerService.ContentProcessControls
{
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Blending;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Filter;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Registrator;
    using DevExpress.XtraGrid.Scrolling;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraRichEdit.API.Native;
    using DevExpress.XtraWizard;
    using Sfb.Shared;

    /// <summary>
    /// Part 5
    /// </summary>
    public partial class CertificationProcessWizardForm : DevExpress.XtraEditors.XtraForm, Sfb.Shared.Forms.Interfaces.IMainFormControlled
    {
        /// <summary>
        /// Builds the course and certificate details page and begins the preview page. Most
        /// read-only fields bind with DataSourceUpdateMode.Never, so they never write to
        /// testXpCollection, while editable certificate text, dates and duration write back on each
        /// change.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificationProcessWizardForm));
            // 
            // layoutControlItem56
            // 
            layoutControlItem56.Control = this.memoEdit13;
            layoutControlItem56.CustomizationFormText = "Explanation";
            layoutControlItem56.Location = new System.Drawing.Point(0, 24);
            layoutControlItem56.Name = "layoutControlItem29";
            layoutControlItem56.Size = new System.Drawing.Size(732, 647);
            layoutControlItem56.Text = "Explanation";
            layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem56.TextSize = new System.Drawing.Size(84, 13);
            // 
            // layoutControlItem57
            // 
            layoutControlItem57.Control = this.memoEdit12;
            layoutControlItem57.CustomizationFormText = "Email text module";
            layoutControlItem57.Location = new System.Drawing.Point(737, 24);
            layoutControlItem57.Name = "layoutControlItem50";
            layoutControlItem57.Size = new System.Drawing.Size(727, 647);
            layoutControlItem57.Text = "Email text module";
            layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem57.TextSize = new System.Drawing.Size(84, 13);
            // 
            // splitterItem9
            // 
            this.splitterItem9.AllowHotTrack = true;
            splitterItem9.CustomizationFormText = "splitterItem6";
            splitterItem9.Location = new System.Drawing.Point(732, 24);
            splitterItem9.Name = "splitterItem6";
            splitterItem9.Size = new System.Drawing.Size(5, 647);
            // 
            // CourseAndCertificateDetailsWizardPage
            // 
            this.CourseAndCertificateDetailsWizardPage.Controls.Add(this.CourseAndCertificateDetailsLayoutControl);
            this.CourseAndCertificateDetailsWizardPage.DescriptionText = "Here you have to check the course details as well as  the text which should be wri" +
                "tten on the certificate.  If required change the text according customers reques" +
                "t.";
            this.CourseAndCertificateDetailsWizardPage.Name = "CourseAndCertificateDetailsWizardPage";
            this.CourseAndCertificateDetailsWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.CourseAndCertificateDetailsWizardPage.Text = "Course and Certificate Details";
            this.CourseAndCertificateDetailsWizardPage.VisibleChanged += new System.EventHandler(this.CourseCerttificateDetailsWizardPage_VisibleChanged);
            // 
            // CourseAndCertificateDetailsLayoutControl
            // 
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit8);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsTestOidTextEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCertificateStatusTextEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCourseDurationSpinEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsStartTimeDateEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCommentMemoEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.rtfEditControl2);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.rtfEditControl1);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit10);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit9);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit7);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit6);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsRemarksMemoEdit);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.CourseAndCertificateDetailsActionRadioGroup);
            this.CourseAndCertificateDetailsLayoutControl.Controls.Add(this.textEdit4);
            this.CourseAndCertificateDetailsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CourseAndCertificateDetailsLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.CourseAndCertificateDetailsLayoutControl.Name = "CourseAndCertificateDetailsLayoutControl";
            this.CourseAndCertificateDetailsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.CourseAndCertificateDetailsLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInLayoutControl;
            this.CourseAndCertificateDetailsLayoutControl.Root = this.layoutControlGroup20;
            this.CourseAndCertificateDetailsLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.CourseAndCertificateDetailsLayoutControl.TabIndex = 0;
            this.CourseAndCertificateDetailsLayoutControl.Text = "layoutControl2";
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Course.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit8.Location = new System.Drawing.Point(567, 98);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(431, 20);
            this.textEdit8.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit8.TabIndex = 33;
            // 
            // CourseAndCertificateDetailsIsCertificateIssuedCheckEdit
            // 
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(1131, 32);
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.Name = "CourseAndCertificateDetailsIsCertificateIssuedCheckEdit";
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(369, 19);
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit.TabIndex = 32;
            // 
            // CourseAndCertificateDetailsTestOidTextEdit
            // 
            this.CourseAndCertificateDetailsTestOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CourseAndCertificateDetailsTestOidTextEdit.Location = new System.Drawing.Point(107, 32);
            this.CourseAndCertificateDetailsTestOidTextEdit.Name = "CourseAndCertificateDetailsTestOidTextEdit";
            this.CourseAndCertificateDetailsTestOidTextEdit.Properties.ReadOnly = true;
            this.CourseAndCertificateDetailsTestOidTextEdit.Size = new System.Drawing.Size(275, 20);
            this.CourseAndCertificateDetailsTestOidTextEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsTestOidTextEdit.TabIndex = 29;
            // 
            // CourseAndCertificateDetailsCertificateStatusTextEdit
            // 
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.Location = new System.Drawing.Point(852, 32);
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.Name = "CourseAndCertificateDetailsCertificateStatusTextEdit";
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.Properties.ReadOnly = true;
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.Size = new System.Drawing.Size(275, 20);
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCertificateStatusTextEdit.TabIndex = 31;
            // 
            // CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit
            // 
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.Location = new System.Drawing.Point(479, 32);
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.Name = "CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit";
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.Properties.ReadOnly = true;
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.Size = new System.Drawing.Size(276, 20);
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit.TabIndex = 30;
            // 
            // CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit
            // 
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificatePrintCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.Location = new System.Drawing.Point(837, 638);
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.Name = "CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit";
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.Properties.Caption = "Print Duration Hours";
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.Size = new System.Drawing.Size(161, 19);
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit.TabIndex = 20;
            // 
            // CourseAndCertificateDetailsCourseDurationSpinEdit
            // 
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Location = new System.Drawing.Point(634, 638);
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Name = "CourseAndCertificateDetailsCourseDurationSpinEdit";
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Properties.DisplayFormat.FormatString = "{0} Hours";
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.Size = new System.Drawing.Size(199, 20);
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCourseDurationSpinEdit.TabIndex = 18;
            // 
            // CourseAndCertificateDetailsCourseDurationEndTimeDateEdit
            // 
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "EndTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.EditValue = null;
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Location = new System.Drawing.Point(323, 638);
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Name = "CourseAndCertificateDetailsCourseDurationEndTimeDateEdit";
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.Size = new System.Drawing.Size(280, 20);
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit.TabIndex = 17;
            // 
            // CourseAndCertificateDetailsStartTimeDateEdit
            // 
            this.CourseAndCertificateDetailsStartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "StartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseAndCertificateDetailsStartTimeDateEdit.EditValue = null;
            this.CourseAndCertificateDetailsStartTimeDateEdit.Location = new System.Drawing.Point(41, 638);
            this.CourseAndCertificateDetailsStartTimeDateEdit.Name = "CourseAndCertificateDetailsStartTimeDateEdit";
            this.CourseAndCertificateDetailsStartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CourseAndCertificateDetailsStartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CourseAndCertificateDetailsStartTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.CourseAndCertificateDetailsStartTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CourseAndCertificateDetailsStartTimeDateEdit.Size = new System.Drawing.Size(251, 20);
            this.CourseAndCertificateDetailsStartTimeDateEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsStartTimeDateEdit.TabIndex = 16;
            // 
            // CourseAndCertificateDetailsCommentMemoEdit
            // 
            this.CourseAndCertificateDetailsCommentMemoEdit.Location = new System.Drawing.Point(1031, 566);
            this.CourseAndCertificateDetailsCommentMemoEdit.Name = "CourseAndCertificateDetailsCommentMemoEdit";
            this.CourseAndCertificateDetailsCommentMemoEdit.Size = new System.Drawing.Size(469, 92);
            this.CourseAndCertificateDetailsCommentMemoEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCommentMemoEdit.TabIndex = 15;
            // 
            // rtfEditControl2
            // 
            this.rtfEditControl2.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpCollection, "CertificateFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rtfEditControl2.Location = new System.Drawing.Point(82, 435);
            this.rtfEditControl2.Name = "rtfEditControl2";
            this.rtfEditControl2.ReadOnly = false;
            this.rtfEditControl2.Rtf = resources.GetString("rtfEditControl2.Rtf");
            this.rtfEditControl2.Size = new System.Drawing.Size(916, 157);
            this.rtfEditControl2.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.rtfEditControl2.TabIndex = 14;
            // 
            // rtfEditControl1
            // 
            this.rtfEditControl1.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpCollection, "CertificateContent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rtfEditControl1.Location = new System.Drawing.Point(82, 236);
            this.rtfEditControl1.Name = "rtfEditControl1";
            this.rtfEditControl1.ReadOnly = false;
            this.rtfEditControl1.Rtf = resources.GetString("rtfEditControl1.Rtf");
            this.rtfEditControl1.Size = new System.Drawing.Size(916, 190);
            this.rtfEditControl1.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.rtfEditControl1.TabIndex = 13;
            // 
            // textEdit10
            // 
            this.textEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSoftwareManufacturer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit10.Location = new System.Drawing.Point(82, 212);
            this.textEdit10.Name = "textEdit10";
            this.textEdit10.Size = new System.Drawing.Size(416, 20);
            this.textEdit10.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit10.TabIndex = 12;
            // 
            // textEdit9
            // 
            this.textEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSubtitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit9.Location = new System.Drawing.Point(570, 188);
            this.textEdit9.Name = "textEdit9";
            this.textEdit9.Size = new System.Drawing.Size(428, 20);
            this.textEdit9.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit9.TabIndex = 11;
            // 
            // CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit
            // 
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateEquipmentCovered", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.Location = new System.Drawing.Point(570, 212);
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.Name = "CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit";
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.Size = new System.Drawing.Size(428, 20);
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit.TabIndex = 10;
            // 
            // textEdit7
            // 
            this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit7.Location = new System.Drawing.Point(82, 188);
            this.textEdit7.Name = "textEdit7";
            this.textEdit7.Size = new System.Drawing.Size(416, 20);
            this.textEdit7.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit7.TabIndex = 9;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Course.SoftwareProduct.FullTitle", true));
            this.textEdit6.Location = new System.Drawing.Point(82, 122);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(916, 20);
            this.textEdit6.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit6.TabIndex = 8;
            // 
            // CourseAndCertificateDetailsRemarksMemoEdit
            // 
            this.CourseAndCertificateDetailsRemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CourseAndCertificateDetailsRemarksMemoEdit.Location = new System.Drawing.Point(1031, 98);
            this.CourseAndCertificateDetailsRemarksMemoEdit.Name = "CourseAndCertificateDetailsRemarksMemoEdit";
            this.CourseAndCertificateDetailsRemarksMemoEdit.Properties.ReadOnly = true;
            this.CourseAndCertificateDetailsRemarksMemoEdit.Size = new System.Drawing.Size(469, 331);
            this.CourseAndCertificateDetailsRemarksMemoEdit.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsRemarksMemoEdit.TabIndex = 7;
            // 
            // CourseAndCertificateDetailsActionRadioGroup
            // 
            this.CourseAndCertificateDetailsActionRadioGroup.Location = new System.Drawing.Point(1031, 480);
            this.CourseAndCertificateDetailsActionRadioGroup.Name = "CourseAndCertificateDetailsActionRadioGroup";
            this.CourseAndCertificateDetailsActionRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Preview Certificate"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Data correct ( issue certificate )"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Data incorrect")});
            this.CourseAndCertificateDetailsActionRadioGroup.Size = new System.Drawing.Size(469, 66);
            this.CourseAndCertificateDetailsActionRadioGroup.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.CourseAndCertificateDetailsActionRadioGroup.TabIndex = 6;
            this.CourseAndCertificateDetailsActionRadioGroup.EditValueChanged += new System.EventHandler(this.CourseAndCertificateDetailsActionRadioGroup_EditValueChanged);
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Course.SoftwareProduct.Publisher.Name", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit4.Location = new System.Drawing.Point(82, 98);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(413, 20);
            this.textEdit4.StyleController = this.CourseAndCertificateDetailsLayoutControl;
            this.textEdit4.TabIndex = 4;
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "layoutControlGroup20";
            this.layoutControlGroup20.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup20.GroupBordersVisible = false;
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup21,
            this.splitterItem14,
            this.layoutControlGroup42,
            this.layoutControlGroup24,
            this.layoutControlGroup22,
            this.layoutControlGroup37,
            this.layoutControlGroup23,
            this.splitterItem23,
            this.splitterItem15});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "Root";
            this.layoutControlGroup20.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup20.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup20.TextVisible = false;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.CustomizationFormText = "Certificate";
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem35,
            layoutControlItem38,
            layoutControlItem31,
            layoutControlItem39,
            layoutControlItem37,
            layoutControlItem36,
            this.splitterItem16});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(1012, 450);
            this.layoutControlGroup21.Text = "Certificate Content";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.textEdit7;
            this.layoutControlItem35.CustomizationFormText = "Titile";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem35.Text = "Titile";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.textEdit10;
            this.layoutControlItem38.CustomizationFormText = "Manufacturer";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem38.Text = "Manufacturer";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.rtfEditControl1;
            this.layoutControlItem31.CustomizationFormText = "Body";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(988, 194);
            this.layoutControlItem31.Text = "Body";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.rtfEditControl2;
            this.layoutControlItem39.CustomizationFormText = "Footer";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 247);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(988, 161);
            this.layoutControlItem39.Text = "Footer";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.textEdit9;
            this.layoutControlItem37.CustomizationFormText = "Subtitle";
            this.layoutControlItem37.Location = new System.Drawing.Point(488, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem37.Text = "Subtitle";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.CourseAndCertificateDetailsCertificateEquipmentCoveredTextEdit;
            this.layoutControlItem36.CustomizationFormText = "Equipment";
            this.layoutControlItem36.Location = new System.Drawing.Point(488, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(500, 24);
            this.layoutControlItem36.Text = "Equipment";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(65, 13);
            // 
            // splitterItem16
            // 
            this.splitterItem16.AllowHotTrack = true;
            this.splitterItem16.CustomizationFormText = "splitterItem16";
            this.splitterItem16.Location = new System.Drawing.Point(0, 242);
            this.splitterItem16.Name = "splitterItem16";
            this.splitterItem16.Size = new System.Drawing.Size(988, 5);
            // 
            // splitterItem14
            // 
            this.splitterItem14.AllowHotTrack = true;
            this.splitterItem14.CustomizationFormText = "splitterItem14";
            this.splitterItem14.Location = new System.Drawing.Point(0, 672);
            this.splitterItem14.Name = "splitterItem14";
            this.splitterItem14.Size = new System.Drawing.Size(1514, 5);
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem99,
            layoutControlItem100,
            layoutControlItem97,
            layoutControlItem98});
            this.layoutControlGroup42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup42.Name = "layoutControlGroup42";
            this.layoutControlGroup42.Size = new System.Drawing.Size(1514, 66);
            this.layoutControlGroup42.Text = "Processing Certificate";
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.Control = this.CourseAndCertificateDetailsCertificateSurrogateNumbertextEdit;
            this.layoutControlItem99.CustomizationFormText = "Certificate Number";
            this.layoutControlItem99.Location = new System.Drawing.Point(372, 0);
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem99.Text = "Certificate Number";
            this.layoutControlItem99.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.CourseAndCertificateDetailsIsCertificateIssuedCheckEdit;
            this.layoutControlItem100.CustomizationFormText = "layoutControlItem100";
            this.layoutControlItem100.Location = new System.Drawing.Point(1117, 0);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem100.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem100.TextVisible = false;
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.CourseAndCertificateDetailsTestOidTextEdit;
            this.layoutControlItem97.CustomizationFormText = "Test Oid";
            this.layoutControlItem97.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem97.Text = "Test Oid";
            this.layoutControlItem97.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.Control = this.CourseAndCertificateDetailsCertificateStatusTextEdit;
            this.layoutControlItem98.CustomizationFormText = "Status";
            this.layoutControlItem98.Location = new System.Drawing.Point(745, 0);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem98.Text = "Status";
            this.layoutControlItem98.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.CustomizationFormText = "Remarks";
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33});
            this.layoutControlGroup24.Location = new System.Drawing.Point(1017, 66);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Size = new System.Drawing.Size(497, 377);
            this.layoutControlGroup24.Text = "Remarks";
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.CourseAndCertificateDetailsRemarksMemoEdit;
            this.layoutControlItem33.CustomizationFormText = "Remarks";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(473, 335);
            this.layoutControlItem33.Text = "Remarks";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.CustomizationFormText = "Course";
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem30,
            layoutControlItem34,
            layoutControlItem123});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(1012, 90);
            this.layoutControlGroup22.Text = "Course";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.textEdit4;
            this.layoutControlItem30.CustomizationFormText = "Manufacturer";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(485, 24);
            this.layoutControlItem30.Text = "Manufacturer";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit6;
            this.layoutControlItem34.CustomizationFormText = "Software";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(988, 24);
            this.layoutControlItem34.Text = "Software";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem123
            // 
            this.layoutControlItem123.Control = this.textEdit8;
            this.layoutControlItem123.CustomizationFormText = "Course Name";
            this.layoutControlItem123.Location = new System.Drawing.Point(485, 0);
            this.layoutControlItem123.Name = "layoutControlItem123";
            this.layoutControlItem123.Size = new System.Drawing.Size(503, 24);
            this.layoutControlItem123.Text = "Course Name";
            this.layoutControlItem123.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlGroup37
            // 
            this.layoutControlGroup37.CustomizationFormText = "Course Duration";
            this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem66,
            layoutControlItem67,
            layoutControlItem68,
            layoutControlItem70});
            this.layoutControlGroup37.Location = new System.Drawing.Point(0, 606);
            this.layoutControlGroup37.Name = "layoutControlGroup37";
            this.layoutControlGroup37.Size = new System.Drawing.Size(1012, 66);
            this.layoutControlGroup37.Text = "Course Duration";
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.CourseAndCertificateDetailsStartTimeDateEdit;
            this.layoutControlItem66.CustomizationFormText = "From";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(282, 24);
            this.layoutControlItem66.Text = "From";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.CourseAndCertificateDetailsCourseDurationEndTimeDateEdit;
            this.layoutControlItem67.CustomizationFormText = "To";
            this.layoutControlItem67.Location = new System.Drawing.Point(282, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem67.Text = "To";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.CourseAndCertificateDetailsCourseDurationSpinEdit;
            this.layoutControlItem68.CustomizationFormText = "for";
            this.layoutControlItem68.Location = new System.Drawing.Point(593, 0);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(230, 24);
            this.layoutControlItem68.Text = "for";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.CourseAndCertificateDetailsCertificatePrintCourseDurationCheckEdit;
            this.layoutControlItem70.CustomizationFormText = "layoutControlItem70";
            this.layoutControlItem70.Location = new System.Drawing.Point(823, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(165, 24);
            this.layoutControlItem70.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem70.TextVisible = false;
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.CustomizationFormText = "Actions";
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem32,
            layoutControlItem52});
            this.layoutControlGroup23.Location = new System.Drawing.Point(1017, 448);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(497, 224);
            this.layoutControlGroup23.Text = "Actions";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.CourseAndCertificateDetailsActionRadioGroup;
            this.layoutControlItem32.CustomizationFormText = "Actions";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(0, 70);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(54, 70);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(473, 70);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "Actions";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.CourseAndCertificateDetailsCommentMemoEdit;
            this.layoutControlItem52.CustomizationFormText = "Comments";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(473, 112);
            this.layoutControlItem52.Text = "Comments";
            this.layoutControlItem52.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(50, 13);
            // 
            // splitterItem23
            // 
            this.splitterItem23.AllowHotTrack = true;
            this.splitterItem23.CustomizationFormText = "splitterItem23";
            this.splitterItem23.Location = new System.Drawing.Point(1017, 443);
            this.splitterItem23.Name = "splitterItem23";
            this.splitterItem23.Size = new System.Drawing.Size(497, 5);
            // 
            // splitterItem15
            // 
            this.splitterItem15.AllowHotTrack = true;
            this.splitterItem15.CustomizationFormText = "splitterItem15";
            this.splitterItem15.Location = new System.Drawing.Point(1012, 66);
            this.splitterItem15.Name = "splitterItem15";
            this.splitterItem15.Size = new System.Drawing.Size(5, 606);
            // 
            // CertificatePreviewWizardPage
            // 
            this.CertificatePreviewWizardPage.Controls.Add(this.CertificatePreviewLayoutControl);
            this.CertificatePreviewWizardPage.Name = "CertificatePreviewWizardPage";
            this.CertificatePreviewWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.CertificatePreviewWizardPage.Text = "Certificate Preview";
            this.CertificatePreviewWizardPage.VisibleChanged += new System.EventHandler(this.CertificatePreviewWizardPage_VisibleChanged);
            // 
            // CertificatePreviewLayoutControl
            // 
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewIsCertificateIssuedCheckEdit);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewTestOidTextEdit);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewCertificateSurrogateNumbertextEdit);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewCertificateStatusTextEdit);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewCommentMemoEdit);
            this.CertificatePreviewLayoutControl.Controls.Add(this.pictureEdit2);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewActionRadioGroup);
            this.CertificatePreviewLayoutControl.Controls.Add(this.CertificatePreviewPrintControl);
            this.CertificatePreviewLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CertificatePreviewLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.CertificatePreviewLayoutControl.Name = "CertificatePreviewLayoutControl";
            this.CertificatePreviewLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.CertificatePreviewLayoutControl.Root = this.layoutControlGroup25;
            this.CertificatePreviewLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.CertificatePreviewLayoutControl.TabIndex = 1;
            this.CertificatePreviewLayoutControl.Text = "layoutControl2";
            // 
            // CertificatePreviewIsCertificateIssuedCheckEdit
            // 
            this.CertificatePreviewIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificatePreviewIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(899, 32);
            this.CertificatePreviewIsCertificateIssuedCheckEdit.Name = "CertificatePreviewIsCertificateIssuedCheckEdit";
            this.CertificatePreviewIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.CertificatePreviewIsCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.CertificatePreviewIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(601, 19);
            this.CertificatePreviewIsCertificateIssuedCheckEdit.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewIsCertificateIssuedCheckEdit.TabIndex = 36;
            // 
            // CertificatePreviewTestOidTextEdit
            // 
            this.CertificatePreviewTestOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificatePreviewTestOidTextEdit.Location = new System.Drawing.Point(107, 32);
            this.CertificatePreviewTestOidTextEdit.Name = "CertificatePreviewTestOidTextEdit";
            this.CertificatePreviewTestOidTextEdit.Properties.ReadOnly = true;
        }
    }
}
