namespace Sfb.App.CustomerService.ContentProcessControls 
{
    using Sfb.App.CustomerService;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraWizard;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class CertificationProcessWizardForm : DevExpress.XtraEditors.XtraForm, Sfb.Shared.Forms.Interfaces.IMainFormControlled
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CertificationProcessWizardForm));
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(401, 197);
            this.layoutControlItem62.Text = "Description";
            this.layoutControlItem62.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(92, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.certificationReasonRemarksMemoEdit;
            this.layoutControlItem63.CustomizationFormText = "Remarks";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 226);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(401, 196);
            this.layoutControlItem63.Text = "Remarks";
            this.layoutControlItem63.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(92, 13);
            // 
            // splitterItem12
            // 
            this.splitterItem12.AllowHotTrack = true;
            this.splitterItem12.CustomizationFormText = "splitterItem12";
            this.splitterItem12.Location = new System.Drawing.Point(0, 221);
            this.splitterItem12.Name = "splitterItem12";
            this.splitterItem12.Size = new System.Drawing.Size(401, 5);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.RevocationReasonCommentMemoEdit;
            this.layoutControlItem65.CustomizationFormText = "Comment";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 427);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(401, 142);
            this.layoutControlItem65.Text = "Comment";
            this.layoutControlItem65.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(92, 13);
            // 
            // splitterItem13
            // 
            this.splitterItem13.AllowHotTrack = true;
            this.splitterItem13.CustomizationFormText = "splitterItem13";
            this.splitterItem13.Location = new System.Drawing.Point(0, 422);
            this.splitterItem13.Name = "splitterItem13";
            this.splitterItem13.Size = new System.Drawing.Size(401, 5);
            // 
            // splitterItem11
            // 
            this.splitterItem11.AllowHotTrack = true;
            this.splitterItem11.CustomizationFormText = "splitterItem11";
            this.splitterItem11.Location = new System.Drawing.Point(1084, 66);
            this.splitterItem11.Name = "splitterItem11";
            this.splitterItem11.Size = new System.Drawing.Size(5, 611);
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.layoutControl3);
            this.wizardPage1.DescriptionText = "Here you have to check the course details as well as  the text which should be written on the certificate.  If required change the text according customers request.";
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(1432, 792);
            this.wizardPage1.Text = "Course and Certificate Details";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.checkEdit1);
            this.layoutControl3.Controls.Add(this.textEdit1);
            this.layoutControl3.Controls.Add(this.textEdit2);
            this.layoutControl3.Controls.Add(this.textEdit3);
            this.layoutControl3.Controls.Add(this.checkEdit2);
            this.layoutControl3.Controls.Add(this.spinEdit1);
            this.layoutControl3.Controls.Add(this.dateEdit1);
            this.layoutControl3.Controls.Add(this.dateEdit2);
            this.layoutControl3.Controls.Add(this.memoEdit2);
            this.layoutControl3.Controls.Add(this.rtfEditControl3);
            this.layoutControl3.Controls.Add(this.rtfEditControl4);
            this.layoutControl3.Controls.Add(this.textEdit5);
            this.layoutControl3.Controls.Add(this.textEdit12);
            this.layoutControl3.Controls.Add(this.textEdit13);
            this.layoutControl3.Controls.Add(this.textEdit14);
            this.layoutControl3.Controls.Add(this.textEdit15);
            this.layoutControl3.Controls.Add(this.memoEdit3);
            this.layoutControl3.Controls.Add(this.radioGroup1);
            this.layoutControl3.Controls.Add(this.textEdit16);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.layoutControl3.OptionsItemText.TextAlignMode = TextAlignMode.AlignInGroups;
            this.layoutControl3.Root = this.layoutControlGroup43;
            this.layoutControl3.Size = new System.Drawing.Size(1432, 792);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl2";
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.checkEdit1.Location = new System.Drawing.Point(1070, 32);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Is Certificate Issued";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(348, 19);
            this.checkEdit1.StyleController = this.layoutControl3;
            this.checkEdit1.TabIndex = 32;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit1.Location = new System.Drawing.Point(107, 32);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(255, 20);
            this.textEdit1.StyleController = this.layoutControl3;
            this.textEdit1.TabIndex = 29;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit2.Location = new System.Drawing.Point(811, 32);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(255, 20);
            this.textEdit2.StyleController = this.layoutControl3;
            this.textEdit2.TabIndex = 31;
            // 
            // textEdit3
            // 
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit3.Location = new System.Drawing.Point(459, 32);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Properties.ReadOnly = true;
            this.textEdit3.Size = new System.Drawing.Size(255, 20);
            this.textEdit3.StyleController = this.layoutControl3;
            this.textEdit3.TabIndex = 30;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificatePrintCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkEdit2.Location = new System.Drawing.Point(791, 753);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Print Duration Hours";
            this.checkEdit2.Size = new System.Drawing.Size(152, 19);
            this.checkEdit2.StyleController = this.layoutControl3;
            this.checkEdit2.TabIndex = 20;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(601, 753);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Properties.DisplayFormat.FormatString = "{0} Hours";
            this.spinEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinEdit1.Size = new System.Drawing.Size(186, 20);
            this.spinEdit1.StyleController = this.layoutControl3;
            this.spinEdit1.TabIndex = 18;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "EndTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(307, 753);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Size = new System.Drawing.Size(263, 20);
            this.dateEdit1.StyleController = this.layoutControl3;
            this.dateEdit1.TabIndex = 17;
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "StartTime", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(41, 753);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Size = new System.Drawing.Size(235, 20);
            this.dateEdit2.StyleController = this.layoutControl3;
            this.dateEdit2.TabIndex = 16;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Location = new System.Drawing.Point(976, 638);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(442, 135);
            this.memoEdit2.StyleController = this.layoutControl3;
            this.memoEdit2.TabIndex = 15;
            // 
            // rtfEditControl3
            // 
            this.rtfEditControl3.Controls.Add(this.rtfEdit);
            this.rtfEditControl3.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpCollection, "CertificateFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rtfEditControl3.Location = new System.Drawing.Point(82, 505);
            this.rtfEditControl3.Name = "rtfEditControl3";
            this.rtfEditControl3.ReadOnly = false;
            this.rtfEditControl3.Rtf = resources.GetString("rtfEditControl3.Rtf");
            this.rtfEditControl3.Size = new System.Drawing.Size(861, 202);
            this.rtfEditControl3.StyleController = this.layoutControl3;
            this.rtfEditControl3.TabIndex = 14;
            // 
            // rtfEdit
            // 
            this.rtfEdit.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfEdit.Appearance.Text.Font = new System.Drawing.Font("Arial", 11.25F);
            this.rtfEdit.Appearance.Text.Options.UseFont = true;
            this.rtfEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfEdit.EnableToolTips = true;
            this.rtfEdit.Location = new System.Drawing.Point(0, 31);
            this.rtfEdit.Name = "rtfEdit";
            this.rtfEdit.Options.Bookmarks.AllowNameResolution = false;
            this.rtfEdit.Size = new System.Drawing.Size(861, 171);
            this.rtfEdit.TabIndex = 0;
            // 
            // rtfEditControl4
            // 
            this.rtfEditControl4.Controls.Add(this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9);
            this.rtfEditControl4.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpCollection, "CertificateContent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rtfEditControl4.Location = new System.Drawing.Point(82, 236);
            this.rtfEditControl4.Name = "rtfEditControl4";
            this.rtfEditControl4.ReadOnly = false;
            this.rtfEditControl4.Rtf = resources.GetString("rtfEditControl4.Rtf");
            this.rtfEditControl4.Size = new System.Drawing.Size(861, 260);
            this.rtfEditControl4.StyleController = this.layoutControl3;
            this.rtfEditControl4.TabIndex = 13;
            // 
            // object_ee977942_b4ec_4a02_a70a_7e1e059c44e9
            // 
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Appearance.Text.Font = new System.Drawing.Font("Arial", 11.25F);
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Appearance.Text.Options.UseFont = true;
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.EnableToolTips = true;
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Location = new System.Drawing.Point(0, 31);
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Name = "object_ee977942_b4ec_4a02_a70a_7e1e059c44e9";
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Options.Bookmarks.AllowNameResolution = false;
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.Size = new System.Drawing.Size(861, 229);
            this.object_ee977942_b4ec_4a02_a70a_7e1e059c44e9.TabIndex = 0;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSoftwareManufacturer", true));
            this.textEdit5.Location = new System.Drawing.Point(82, 212);
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(547, 20);
            this.textEdit5.StyleController = this.layoutControl3;
            this.textEdit5.TabIndex = 12;
            // 
            // textEdit12
            // 
            this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSubtitle", true));
            this.textEdit12.Location = new System.Drawing.Point(701, 188);
            this.textEdit12.Name = "textEdit12";
            this.textEdit12.Size = new System.Drawing.Size(242, 20);
            this.textEdit12.StyleController = this.layoutControl3;
            this.textEdit12.TabIndex = 11;
            // 
            // textEdit13
            // 
            this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateEquipmentCovered", true));
            this.textEdit13.Location = new System.Drawing.Point(701, 212);
            this.textEdit13.Name = "textEdit13";
            this.textEdit13.Size = new System.Drawing.Size(242, 20);
            this.textEdit13.StyleController = this.layoutControl3;
            this.textEdit13.TabIndex = 10;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateTitle", true));
            this.textEdit14.Location = new System.Drawing.Point(82, 188);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(547, 20);
            this.textEdit14.StyleController = this.layoutControl3;
            this.textEdit14.TabIndex = 9;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Course.SoftwareProduct.FullTitle", true));
            this.textEdit15.Location = new System.Drawing.Point(82, 122);
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Size = new System.Drawing.Size(861, 20);
            this.textEdit15.StyleController = this.layoutControl3;
            this.textEdit15.TabIndex = 8;
            // 
            // memoEdit3
            // 
            this.memoEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.memoEdit3.Location = new System.Drawing.Point(976, 98);
            this.memoEdit3.Name = "memoEdit3";
            this.memoEdit3.Properties.ReadOnly = true;
            this.memoEdit3.Size = new System.Drawing.Size(442, 403);
            this.memoEdit3.StyleController = this.layoutControl3;
            this.memoEdit3.TabIndex = 7;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(976, 552);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Preview Certificate"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Data correct ( issue certificate )"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Data incorrect")});
            this.radioGroup1.Size = new System.Drawing.Size(442, 66);
            this.radioGroup1.StyleController = this.layoutControl3;
            this.radioGroup1.TabIndex = 6;
            this.radioGroup1.EditValueChanged += new System.EventHandler(this.CourseAndCertificateDetailsActionRadioGroup_EditValueChanged);
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Course.SoftwareProduct.Publisher.Name", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit16.Location = new System.Drawing.Point(82, 98);
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Size = new System.Drawing.Size(861, 20);
            this.textEdit16.StyleController = this.layoutControl3;
            this.textEdit16.TabIndex = 4;
            // 
            // layoutControlGroup43
            // 
            this.layoutControlGroup43.CustomizationFormText = "layoutControlGroup20";
            this.layoutControlGroup43.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup43.GroupBordersVisible = false;
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup44,
            this.splitterItem22,
            this.layoutControlGroup45,
            this.layoutControlGroup46,
            this.layoutControlGroup47,
            this.layoutControlGroup48,
            this.layoutControlGroup49,
            this.splitterItem24,
            this.splitterItem25});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup43.Name = "Root";
            this.layoutControlGroup43.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup43.Size = new System.Drawing.Size(1432, 792);
            this.layoutControlGroup43.TextVisible = false;
            // 
            // layoutControlGroup44
            // 
            this.layoutControlGroup44.CustomizationFormText = "Certificate";
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem69,
            this.layoutControlItem101,
            this.layoutControlItem102,
            this.layoutControlItem103,
            this.layoutControlItem104,
            this.layoutControlItem105,
            this.splitterItem19});
            this.layoutControlGroup44.Location = new System.Drawing.Point(0, 156);
            this.layoutControlGroup44.Name = "layoutControlGroup21";
            this.layoutControlGroup44.Size = new System.Drawing.Size(957, 565);
            this.layoutControlGroup44.Text = "Certificate Content";
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.textEdit14;
            this.layoutControlItem69.CustomizationFormText = "Titile";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.Name = "layoutControlItem35";
            this.layoutControlItem69.Size = new System.Drawing.Size(619, 24);
            this.layoutControlItem69.Text = "Titile";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.textEdit5;
            this.layoutControlItem101.CustomizationFormText = "Manufacturer";
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem101.Name = "layoutControlItem38";
            this.layoutControlItem101.Size = new System.Drawing.Size(619, 24);
            this.layoutControlItem101.Text = "Manufacturer";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.rtfEditControl4;
            this.layoutControlItem102.CustomizationFormText = "Body";
            this.layoutControlItem102.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem102.Name = "layoutControlItem31";
            this.layoutControlItem102.Size = new System.Drawing.Size(933, 264);
            this.layoutControlItem102.Text = "Body";
            this.layoutControlItem102.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.rtfEditControl3;
            this.layoutControlItem103.CustomizationFormText = "Footer";
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 317);
            this.layoutControlItem103.Name = "layoutControlItem39";
            this.layoutControlItem103.Size = new System.Drawing.Size(933, 206);
            this.layoutControlItem103.Text = "Footer";
            this.layoutControlItem103.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.textEdit12;
            this.layoutControlItem104.CustomizationFormText = "Subtitle";
            this.layoutControlItem104.Location = new System.Drawing.Point(619, 0);
            this.layoutControlItem104.Name = "layoutControlItem37";
            this.layoutControlItem104.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem104.Text = "Subtitle";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.textEdit13;
            this.layoutControlItem105.CustomizationFormText = "Equipment";
            this.layoutControlItem105.Location = new System.Drawing.Point(619, 24);
            this.layoutControlItem105.Name = "layoutControlItem36";
            this.layoutControlItem105.Size = new System.Drawing.Size(314, 24);
            this.layoutControlItem105.Text = "Equipment";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(65, 13);
            // 
            // splitterItem19
            // 
            this.splitterItem19.AllowHotTrack = true;
            this.splitterItem19.CustomizationFormText = "splitterItem16";
            this.splitterItem19.Location = new System.Drawing.Point(0, 312);
            this.splitterItem19.Name = "splitterItem16";
            this.splitterItem19.Size = new System.Drawing.Size(933, 5);
            // 
            // splitterItem22
            // 
            this.splitterItem22.AllowHotTrack = true;
            this.splitterItem22.CustomizationFormText = "splitterItem14";
            this.splitterItem22.Location = new System.Drawing.Point(0, 787);
            this.splitterItem22.Name = "splitterItem14";
            this.splitterItem22.Size = new System.Drawing.Size(1432, 5);
            // 
            // layoutControlGroup45
            // 
            this.layoutControlGroup45.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem106,
            this.layoutControlItem107,
            this.layoutControlItem108,
            this.layoutControlItem109});
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup45.Name = "layoutControlGroup42";
            this.layoutControlGroup45.Size = new System.Drawing.Size(1432, 66);
            this.layoutControlGroup45.Text = "Processing Certificate";
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.textEdit3;
            this.layoutControlItem106.CustomizationFormText = "Certificate Number";
            this.layoutControlItem106.Location = new System.Drawing.Point(352, 0);
            this.layoutControlItem106.Name = "layoutControlItem99";
            this.layoutControlItem106.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem106.Text = "Certificate Number";
            this.layoutControlItem106.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.checkEdit1;
            this.layoutControlItem107.CustomizationFormText = "layoutControlItem100";
            this.layoutControlItem107.Location = new System.Drawing.Point(1056, 0);
            this.layoutControlItem107.Name = "layoutControlItem100";
            this.layoutControlItem107.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem107.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem107.TextVisible = false;
            // 
            // layoutControlItem108
            // 
            this.layoutControlItem108.Control = this.textEdit1;
            this.layoutControlItem108.CustomizationFormText = "Test Oid";
            this.layoutControlItem108.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem108.Name = "layoutControlItem97";
            this.layoutControlItem108.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem108.Text = "Test Oid";
            this.layoutControlItem108.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlItem109
            // 
            this.layoutControlItem109.Control = this.textEdit2;
            this.layoutControlItem109.CustomizationFormText = "Status";
            this.layoutControlItem109.Location = new System.Drawing.Point(704, 0);
            this.layoutControlItem109.Name = "layoutControlItem98";
            this.layoutControlItem109.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem109.Text = "Status";
            this.layoutControlItem109.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup46
            // 
            this.layoutControlGroup46.CustomizationFormText = "Remarks";
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem110});
            this.layoutControlGroup46.Location = new System.Drawing.Point(962, 66);
            this.layoutControlGroup46.Name = "layoutControlGroup24";
            this.layoutControlGroup46.Size = new System.Drawing.Size(470, 449);
            this.layoutControlGroup46.Text = "Remarks";
            // 
            // layoutControlItem110
            // 
            this.layoutControlItem110.Control = this.memoEdit3;
            this.layoutControlItem110.CustomizationFormText = "Remarks";
            this.layoutControlItem110.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem110.Name = "layoutControlItem33";
            this.layoutControlItem110.Size = new System.Drawing.Size(446, 407);
            this.layoutControlItem110.Text = "Remarks";
            this.layoutControlItem110.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem110.TextVisible = false;
            // 
            // layoutControlGroup47
            // 
            this.layoutControlGroup47.CustomizationFormText = "Course";
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem111,
            this.layoutControlItem112});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup47.Name = "layoutControlGroup22";
            this.layoutControlGroup47.Size = new System.Drawing.Size(957, 90);
            this.layoutControlGroup47.Text = "Course";
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.textEdit16;
            this.layoutControlItem111.CustomizationFormText = "Manufacturer";
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem111.Name = "layoutControlItem30";
            this.layoutControlItem111.Size = new System.Drawing.Size(933, 24);
            this.layoutControlItem111.Text = "Manufacturer";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.textEdit15;
            this.layoutControlItem112.CustomizationFormText = "Software";
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem112.Name = "layoutControlItem34";
            this.layoutControlItem112.Size = new System.Drawing.Size(933, 24);
            this.layoutControlItem112.Text = "Software";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlGroup48
            // 
            this.layoutControlGroup48.CustomizationFormText = "Course Duration";
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem113,
            this.layoutControlItem114,
            this.layoutControlItem115,
            this.layoutControlItem116});
            this.layoutControlGroup48.Location = new System.Drawing.Point(0, 721);
            this.layoutControlGroup48.Name = "layoutControlGroup37";
            this.layoutControlGroup48.Size = new System.Drawing.Size(957, 66);
            this.layoutControlGroup48.Text = "Course Duration";
            // 
            // layoutControlItem113
            // 
            this.layoutControlItem113.Control = this.dateEdit2;
            this.layoutControlItem113.CustomizationFormText = "From";
            this.layoutControlItem113.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem113.Name = "layoutControlItem66";
            this.layoutControlItem113.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem113.Text = "From";
            this.layoutControlItem113.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem114
            // 
            this.layoutControlItem114.Control = this.dateEdit1;
            this.layoutControlItem114.CustomizationFormText = "To";
            this.layoutControlItem114.Location = new System.Drawing.Point(266, 0);
            this.layoutControlItem114.Name = "layoutControlItem67";
            this.layoutControlItem114.Size = new System.Drawing.Size(294, 24);
            this.layoutControlItem114.Text = "To";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.spinEdit1;
            this.layoutControlItem115.CustomizationFormText = "for";
            this.layoutControlItem115.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem115.Name = "layoutControlItem68";
            this.layoutControlItem115.Size = new System.Drawing.Size(217, 24);
            this.layoutControlItem115.Text = "for";
            this.layoutControlItem115.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.checkEdit2;
            this.layoutControlItem116.CustomizationFormText = "layoutControlItem70";
            this.layoutControlItem116.Location = new System.Drawing.Point(777, 0);
            this.layoutControlItem116.Name = "layoutControlItem70";
            this.layoutControlItem116.Size = new System.Drawing.Size(156, 24);
            this.layoutControlItem116.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem116.TextVisible = false;
            // 
            // layoutControlGroup49
            // 
            this.layoutControlGroup49.CustomizationFormText = "Actions";
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem117,
            this.layoutControlItem118});
            this.layoutControlGroup49.Location = new System.Drawing.Point(962, 520);
            this.layoutControlGroup49.Name = "layoutControlGroup23";
            this.layoutControlGroup49.Size = new System.Drawing.Size(470, 267);
            this.layoutControlGroup49.Text = "Actions";
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.radioGroup1;
            this.layoutControlItem117.CustomizationFormText = "Actions";
            this.layoutControlItem117.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem117.MaxSize = new System.Drawing.Size(0, 70);
            this.layoutControlItem117.MinSize = new System.Drawing.Size(54, 70);
            this.layoutControlItem117.Name = "layoutControlItem32";
            this.layoutControlItem117.Size = new System.Drawing.Size(446, 70);
            this.layoutControlItem117.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem117.Text = "Actions";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem117.TextVisible = false;
            // 
            // layoutControlItem118
            // 
            this.layoutControlItem118.Control = this.memoEdit2;
            this.layoutControlItem118.CustomizationFormText = "Comments";
            this.layoutControlItem118.Location = new System.Drawing.Point(0, 70);
            this.layoutControlItem118.Name = "layoutControlItem52";
            this.layoutControlItem118.Size = new System.Drawing.Size(446, 155);
            this.layoutControlItem118.Text = "Comments";
            this.layoutControlItem118.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem118.TextSize = new System.Drawing.Size(50, 13);
            // 
            // splitterItem24
            // 
            this.splitterItem24.AllowHotTrack = true;
            this.splitterItem24.CustomizationFormText = "splitterItem23";
            this.splitterItem24.Location = new System.Drawing.Point(962, 515);
            this.splitterItem24.Name = "splitterItem23";
            this.splitterItem24.Size = new System.Drawing.Size(470, 5);
            // 
            // splitterItem25
            // 
            this.splitterItem25.AllowHotTrack = true;
            this.splitterItem25.CustomizationFormText = "splitterItem15";
            this.splitterItem25.Location = new System.Drawing.Point(957, 66);
            this.splitterItem25.Name = "splitterItem15";
            this.splitterItem25.Size = new System.Drawing.Size(5, 721);
            // 
            // CertificationProcessWizardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1546, 822);
            this.Controls.Add(this.wizardControl);
            this.Controls.Add(this.wizardPage1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CertificationProcessWizardForm";
            this.Text = "Certification Process Assistant";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.completionWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionLayoutControl)).EndInit();
            this.completionLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CompletitionTextMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            this.UserDetailsWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.userDataLayoutControl)).EndInit();
            this.userDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsIsCertificateIssuedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsCertificateSurrogateNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTestOidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsCertifictaeStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsIdDocRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsUserDataRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsActionsRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsCommentMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerDateOfBirthDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerCityOfBirthTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerCitizenshipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerSurnameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailTrainingCustomerFirstnameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsOidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsTrainingCustomerIdentificationCardPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.UserDetailsErrorWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UserDataErrorLayoutControl)).EndInit();
            this.UserDataErrorLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsErrorExplanationMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UserDetailsErrorStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem5)).EndInit();
            this.welcomeWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageCertificateIssuedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageCertificateStatusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageCertificatenumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeRevokedByPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeIssuedByPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomePageCertificationActionRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageNotesMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageSupervisorPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageTrainingCustomerCustomerGroupCompanyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageTrainingCustomerSurnameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageTrainingCustomerFirstnameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageTrainingCustomerPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WelcomePageOidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
        }
    }
}
