using System;
using System.Collections.Generic;
using System.Text;
using CustomerServiceApp.ControlBase;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Xpo;
using Sfb.Shared.Forms.Interfaces;
using CustomerServiceApp.Interfaces;
using Sfb.Shared.Forms.Data;


namespace CustomerServiceApp.ContentDetailControls
{
    /// <summary>
    /// class representing the Test Detail control in the customer
    /// service application.
    /// </summary>
    public partial class TestDetailsControl : BaseDetailsSplitContainerControl, ICertificateExportableContainer, IContainerBase
    {
        /// <summary>
        /// this method initializes the second part of the editor controls bound to the test data source
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TestDetailsControl));

            //
            // CertificateFilePreviewPictureEdit
            //
            this.CertificateFilePreviewPictureEdit.Size = new System.Drawing.Size(539, 350);
            this.CertificateFilePreviewPictureEdit.StyleController = this.mainLayoutControl;
            this.CertificateFilePreviewPictureEdit.TabIndex = 61;

            //
            // testXpServerCollectionSource
            //
            this.testXpServerCollectionSource.AllowEdit = true;
            this.testXpServerCollectionSource.AllowNew = true;
            this.testXpServerCollectionSource.AllowRemove = true;
            this.testXpServerCollectionSource.DeleteObjectOnRemove = true;
            this.testXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Certification.Test);
            this.testXpServerCollectionSource.Session = this.unitOfWork;
            this.testXpServerCollectionSource.TrackChanges = true;

            //
            // TrainingOidButtonEdit
            //
            this.TrainingOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Training.Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.TrainingOidButtonEdit.Location = new System.Drawing.Point(36, 344);
            this.TrainingOidButtonEdit.Name = "TrainingOidButtonEdit";
            this.TrainingOidButtonEdit.Size = new System.Drawing.Size(526, 20);
            this.TrainingOidButtonEdit.StyleController = this.mainLayoutControl;
            this.TrainingOidButtonEdit.TabIndex = 60;

            //
            // CertificationSummaryMemoEdit
            //
            this.CertificationSummaryMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificationSummary", true));
            this.CertificationSummaryMemoEdit.Enabled = false;
            this.CertificationSummaryMemoEdit.Location = new System.Drawing.Point(20, 460);
            this.CertificationSummaryMemoEdit.Name = "CertificationSummaryMemoEdit";
            this.CertificationSummaryMemoEdit.Size = new System.Drawing.Size(539, 43);
            this.CertificationSummaryMemoEdit.StyleController = this.mainLayoutControl;
            this.CertificationSummaryMemoEdit.TabIndex = 59;

            //
            // RevokedByPrincipalTextEdit
            //
            this.RevokedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "RevokedBy.Principal", true));
            this.RevokedByPrincipalTextEdit.Enabled = false;
            this.RevokedByPrincipalTextEdit.Location = new System.Drawing.Point(337, 177);
            this.RevokedByPrincipalTextEdit.Name = "RevokedByPrincipalTextEdit";
            this.RevokedByPrincipalTextEdit.Size = new System.Drawing.Size(222, 20);
            this.RevokedByPrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.RevokedByPrincipalTextEdit.TabIndex = 58;

            //
            // IssuedByPrincipalTextEdit
            //
            this.IssuedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedBy.Principal", true));
            this.IssuedByPrincipalTextEdit.Enabled = false;
            this.IssuedByPrincipalTextEdit.Location = new System.Drawing.Point(59, 177);
            this.IssuedByPrincipalTextEdit.Name = "IssuedByPrincipalTextEdit";
            this.IssuedByPrincipalTextEdit.Size = new System.Drawing.Size(206, 20);
            this.IssuedByPrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.IssuedByPrincipalTextEdit.TabIndex = 57;

            //
            // ReplacedByOidButtonEdit
            //
            this.ReplacedByOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ReplacedBy.Oid", true));
            this.ReplacedByOidButtonEdit.Location = new System.Drawing.Point(317, 394);
            this.ReplacedByOidButtonEdit.Name = "ReplacedByOidButtonEdit";
            this.ReplacedByOidButtonEdit.Size = new System.Drawing.Size(242, 20);
            this.ReplacedByOidButtonEdit.StyleController = this.mainLayoutControl;
            this.ReplacedByOidButtonEdit.TabIndex = 56;

            //
            // ReplacesOidButtonEdit
            //
            this.ReplacesOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Replaces.Oid", true));
            this.ReplacesOidButtonEdit.Location = new System.Drawing.Point(39, 394);
            this.ReplacesOidButtonEdit.Name = "ReplacesOidButtonEdit";
            this.ReplacesOidButtonEdit.Size = new System.Drawing.Size(226, 20);
            this.ReplacesOidButtonEdit.StyleController = this.mainLayoutControl;
            this.ReplacesOidButtonEdit.TabIndex = 55;

            //
            // RevocationReasonDescriptionMemoEdit
            //
            this.RevocationReasonDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "RevocationReason.Description", true));
            this.RevocationReasonDescriptionMemoEdit.Enabled = false;
            this.RevocationReasonDescriptionMemoEdit.Location = new System.Drawing.Point(298, 241);
            this.RevocationReasonDescriptionMemoEdit.Name = "RevocationReasonDescriptionMemoEdit";
            this.RevocationReasonDescriptionMemoEdit.Size = new System.Drawing.Size(261, 107);
            this.RevocationReasonDescriptionMemoEdit.StyleController = this.mainLayoutControl;
            this.RevocationReasonDescriptionMemoEdit.TabIndex = 54;

            //
            // IssueReasonDescriptionMemoEdit
            //
            this.IssueReasonDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssueReason.Description", true));
            this.IssueReasonDescriptionMemoEdit.Enabled = false;
            this.IssueReasonDescriptionMemoEdit.Location = new System.Drawing.Point(20, 241);
            this.IssueReasonDescriptionMemoEdit.Name = "IssueReasonDescriptionMemoEdit";
            this.IssueReasonDescriptionMemoEdit.Size = new System.Drawing.Size(245, 107);
            this.IssueReasonDescriptionMemoEdit.StyleController = this.mainLayoutControl;
            this.IssueReasonDescriptionMemoEdit.TabIndex = 53;

            //
            // RevokedAtDateEdit
            //
            this.RevokedAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "RevokedAt", true));
            this.RevokedAtDateEdit.EditValue = null;
            this.RevokedAtDateEdit.Enabled = false;
            this.RevokedAtDateEdit.Location = new System.Drawing.Point(337, 153);
            this.RevokedAtDateEdit.Name = "RevokedAtDateEdit";
            this.RevokedAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RevokedAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RevokedAtDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.RevokedAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.RevokedAtDateEdit.Size = new System.Drawing.Size(222, 20);
            this.RevokedAtDateEdit.StyleController = this.mainLayoutControl;
            this.RevokedAtDateEdit.TabIndex = 52;

            //
            // IssuedAtdateEdit
            //
            this.IssuedAtdateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedAt", true));
            this.IssuedAtdateEdit.EditValue = null;
            this.IssuedAtdateEdit.Enabled = false;
            this.IssuedAtdateEdit.Location = new System.Drawing.Point(59, 153);
            this.IssuedAtdateEdit.Name = "IssuedAtdateEdit";
            this.IssuedAtdateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IssuedAtdateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IssuedAtdateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy";
            this.IssuedAtdateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.IssuedAtdateEdit.Size = new System.Drawing.Size(206, 20);
            this.IssuedAtdateEdit.StyleController = this.mainLayoutControl;
            this.IssuedAtdateEdit.TabIndex = 51;

            //
            // RevocationReasonHumanReadableNameTextEdit
            //
            this.RevocationReasonHumanReadableNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "RevocationReason.HumanReadableName", true));
            this.RevocationReasonHumanReadableNameTextEdit.Enabled = false;
            this.RevocationReasonHumanReadableNameTextEdit.Location = new System.Drawing.Point(337, 201);
            this.RevocationReasonHumanReadableNameTextEdit.Name = "RevocationReasonHumanReadableNameTextEdit";
            this.RevocationReasonHumanReadableNameTextEdit.Size = new System.Drawing.Size(222, 20);
            this.RevocationReasonHumanReadableNameTextEdit.StyleController = this.mainLayoutControl;
            this.RevocationReasonHumanReadableNameTextEdit.TabIndex = 50;

            //
            // IssueReasonHumanReadableNameTextEdit
            //
            this.IssueReasonHumanReadableNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssueReason.HumanReadableName", true));
            this.IssueReasonHumanReadableNameTextEdit.Enabled = false;
            this.IssueReasonHumanReadableNameTextEdit.Location = new System.Drawing.Point(59, 201);
            this.IssueReasonHumanReadableNameTextEdit.Name = "IssueReasonHumanReadableNameTextEdit";
            this.IssueReasonHumanReadableNameTextEdit.Size = new System.Drawing.Size(206, 20);
            this.IssueReasonHumanReadableNameTextEdit.StyleController = this.mainLayoutControl;
            this.IssueReasonHumanReadableNameTextEdit.TabIndex = 49;

            //
            // CertificatePrintCourseDurationCheckEdit
            //
            this.CertificatePrintCourseDurationCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificatePrintCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificatePrintCourseDurationCheckEdit.Location = new System.Drawing.Point(453, 135);
            this.CertificatePrintCourseDurationCheckEdit.Name = "CertificatePrintCourseDurationCheckEdit";
            this.CertificatePrintCourseDurationCheckEdit.Properties.Caption = "Print Duration";
            this.CertificatePrintCourseDurationCheckEdit.Size = new System.Drawing.Size(106, 19);
            this.CertificatePrintCourseDurationCheckEdit.StyleController = this.mainLayoutControl;
            SuperToolTip superToolTip1 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
            ToolTipItem toolTipItem1 = new ToolTipItem();
            toolTipTitleItem1.Text = "Print Course Duration";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "if checked then the course duration will be printed on the certificate during preview and download process";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.CertificatePrintCourseDurationCheckEdit.SuperTip = superToolTip1;
            this.CertificatePrintCourseDurationCheckEdit.TabIndex = 48;

            //
            // CertificateCourseDurationspinEdit
            //
            this.CertificateCourseDurationspinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateCourseDuration", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateCourseDurationspinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CertificateCourseDurationspinEdit.Location = new System.Drawing.Point(374, 135);
            this.CertificateCourseDurationspinEdit.Name = "CertificateCourseDurationspinEdit";
            this.CertificateCourseDurationspinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CertificateCourseDurationspinEdit.Size = new System.Drawing.Size(75, 20);
            this.CertificateCourseDurationspinEdit.StyleController = this.mainLayoutControl;
            SuperToolTip superToolTip2 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
            ToolTipItem toolTipItem2 = new ToolTipItem();
            toolTipTitleItem2.Text = "Course Duration";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "This value indicates the amount of time which was spent by the trainee for mastering the course";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.CertificateCourseDurationspinEdit.SuperTip = superToolTip2;
            this.CertificateCourseDurationspinEdit.TabIndex = 47;

            //
            // BodyRtfEditControl
            //
            this.BodyRtfEditControl.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpServerCollectionSource, "CertificateContent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BodyRtfEditControl.Enabled = false;
            this.BodyRtfEditControl.Location = new System.Drawing.Point(20, 135);
            this.BodyRtfEditControl.Name = "BodyRtfEditControl";
            this.BodyRtfEditControl.ReadOnly = false;
            this.BodyRtfEditControl.Rtf = resources.GetString("BodyRtfEditControl.Rtf");
            this.BodyRtfEditControl.Size = new System.Drawing.Size(539, 368);
            this.BodyRtfEditControl.StyleController = this.mainLayoutControl;
            this.BodyRtfEditControl.TabIndex = 46;

            //
            // FooterRtfEditControl
            //
            this.FooterRtfEditControl.DataBindings.Add(new System.Windows.Forms.Binding("Rtf", this.testXpServerCollectionSource, "CertificateFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.FooterRtfEditControl.Enabled = false;
            this.FooterRtfEditControl.Location = new System.Drawing.Point(20, 135);
            this.FooterRtfEditControl.Name = "FooterRtfEditControl";
            this.FooterRtfEditControl.ReadOnly = false;
            this.FooterRtfEditControl.Rtf = resources.GetString("FooterRtfEditControl.Rtf");
            this.FooterRtfEditControl.Size = new System.Drawing.Size(539, 368);
            this.FooterRtfEditControl.StyleController = this.mainLayoutControl;
            this.FooterRtfEditControl.TabIndex = 45;

            //
            // CertificateEquipmentCoveredTextEdit
            //
            this.CertificateEquipmentCoveredTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateEquipmentCovered", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateEquipmentCoveredTextEdit.Enabled = false;
            this.CertificateEquipmentCoveredTextEdit.Location = new System.Drawing.Point(117, 255);
            this.CertificateEquipmentCoveredTextEdit.Name = "CertificateEquipmentCoveredTextEdit";
            this.CertificateEquipmentCoveredTextEdit.Size = new System.Drawing.Size(442, 20);
            this.CertificateEquipmentCoveredTextEdit.StyleController = this.mainLayoutControl;
            this.CertificateEquipmentCoveredTextEdit.TabIndex = 9;

            //
            // CertificateSoftwareManufacturerTextEdit
            //
            this.CertificateSoftwareManufacturerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateSoftwareManufacturer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateSoftwareManufacturerTextEdit.Enabled = false;
            this.CertificateSoftwareManufacturerTextEdit.Location = new System.Drawing.Point(117, 231);
            this.CertificateSoftwareManufacturerTextEdit.Name = "CertificateSoftwareManufacturerTextEdit";
            this.CertificateSoftwareManufacturerTextEdit.Size = new System.Drawing.Size(442, 20);
            this.CertificateSoftwareManufacturerTextEdit.StyleController = this.mainLayoutControl;
            this.CertificateSoftwareManufacturerTextEdit.TabIndex = 8;

            //
            // CertificateSubtitleTextEdit
            //
            this.CertificateSubtitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateSubtitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateSubtitleTextEdit.Enabled = false;
            this.CertificateSubtitleTextEdit.Location = new System.Drawing.Point(117, 207);
            this.CertificateSubtitleTextEdit.Name = "CertificateSubtitleTextEdit";
            this.CertificateSubtitleTextEdit.Size = new System.Drawing.Size(442, 20);
            this.CertificateSubtitleTextEdit.StyleController = this.mainLayoutControl;
            this.CertificateSubtitleTextEdit.TabIndex = 7;

            //
            // CertificateSurrogateNumberTextEdit
            //
            this.CertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateSurrogateNumberTextEdit.Enabled = false;
            this.CertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(113, 135);
            this.CertificateSurrogateNumberTextEdit.Name = "CertificateSurrogateNumberTextEdit";
            this.CertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(164, 20);
            this.CertificateSurrogateNumberTextEdit.StyleController = this.mainLayoutControl;
            SuperToolTip superToolTip3 = new SuperToolTip();
            ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
            ToolTipItem toolTipItem3 = new ToolTipItem();
            toolTipTitleItem3.Text = "Certificate Surrogate Number";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "this is the Certificate number which is printed on the certificate while diplaying and downloading";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.CertificateSurrogateNumberTextEdit.SuperTip = superToolTip3;
            this.CertificateSurrogateNumberTextEdit.TabIndex = 5;

            //
            // SupervisorOidSpinEdit
            //
            this.SupervisorOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "SupervisorOid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SupervisorOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SupervisorOidSpinEdit.Enabled = false;
            this.SupervisorOidSpinEdit.Location = new System.Drawing.Point(117, 183);
            this.SupervisorOidSpinEdit.Name = "SupervisorOidSpinEdit";
            this.SupervisorOidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SupervisorOidSpinEdit.Size = new System.Drawing.Size(81, 20);
            this.SupervisorOidSpinEdit.StyleController = this.mainLayoutControl;
            this.SupervisorOidSpinEdit.TabIndex = 4;

            //
            // CertificateTitleTextEdit
            //
            this.CertificateTitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateTitle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificateTitleTextEdit.Enabled = false;
            this.CertificateTitleTextEdit.Location = new System.Drawing.Point(299, 183);
            this.CertificateTitleTextEdit.Name = "CertificateTitleTextEdit";
            this.CertificateTitleTextEdit.Size = new System.Drawing.Size(260, 20);
            this.CertificateTitleTextEdit.StyleController = this.mainLayoutControl;
            this.CertificateTitleTextEdit.TabIndex = 6;

            //
            // OidSpinEdit
            //
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Oid", true));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(33, 14);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OidSpinEdit.Size = new System.Drawing.Size(91, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;

            //
            // HasRemarksCheckEdit
            //
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "HasRemarks", true));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(128, 14);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(105, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 16;

            //
            // IsQuizMeCheckEdit
            //
            this.IsQuizMeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IsQuizMe", true));
            this.IsQuizMeCheckEdit.Location = new System.Drawing.Point(237, 14);
            this.IsQuizMeCheckEdit.Name = "IsQuizMeCheckEdit";
            this.IsQuizMeCheckEdit.Properties.Caption = "Is Quiz Me";
            this.IsQuizMeCheckEdit.Size = new System.Drawing.Size(328, 19);
            this.IsQuizMeCheckEdit.StyleController = this.mainLayoutControl;
            this.IsQuizMeCheckEdit.TabIndex = 23;

            //
            // IsCertificateConfirmedCheckEdit
            //
            this.IsCertificateConfirmedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IsCertificateDisplayed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsCertificateConfirmedCheckEdit.Location = new System.Drawing.Point(269, 38);
            this.IsCertificateConfirmedCheckEdit.Name = "IsCertificateConfirmedCheckEdit";
            this.IsCertificateConfirmedCheckEdit.Properties.Caption = "Is Certificate Displayed";
            this.IsCertificateConfirmedCheckEdit.Size = new System.Drawing.Size(296, 19);
            this.IsCertificateConfirmedCheckEdit.StyleController = this.mainLayoutControl;
            this.IsCertificateConfirmedCheckEdit.TabIndex = 37;

            //
            // IsCertificateIssuedCheckEdit
            //
            this.IsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IsCertificateIssued", true));
            this.IsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(115, 38);
            this.IsCertificateIssuedCheckEdit.Name = "IsCertificateIssuedCheckEdit";
            this.IsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.IsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(150, 19);
            this.IsCertificateIssuedCheckEdit.StyleController = this.mainLayoutControl;
            this.IsCertificateIssuedCheckEdit.TabIndex = 36;

            //
            // HasPictureCheckEdit
            //
            this.HasPictureCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "HasPicture", true));
            this.HasPictureCheckEdit.Location = new System.Drawing.Point(14, 38);
            this.HasPictureCheckEdit.Name = "HasPictureCheckEdit";
            this.HasPictureCheckEdit.Properties.Caption = "Has Picture";
            this.HasPictureCheckEdit.Size = new System.Drawing.Size(97, 19);
            this.HasPictureCheckEdit.StyleController = this.mainLayoutControl;
            this.HasPictureCheckEdit.TabIndex = 22;

            //
            // LastModifiedDateDateEdit
            //
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(123, 158);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(91, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 5;

            //
            // StatusComboBoxEdit
            //
            this.StatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Status", true));
            this.StatusComboBoxEdit.Location = new System.Drawing.Point(110, 110);
            this.StatusComboBoxEdit.Name = "StatusComboBoxEdit";
            this.StatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StatusComboBoxEdit.Size = new System.Drawing.Size(177, 20);
            this.StatusComboBoxEdit.StyleController = this.mainLayoutControl;
            this.StatusComboBoxEdit.TabIndex = 24;

            //
            // LastModifiedByUserTextEdit
            //
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(324, 158);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(238, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 13;

            //
            // CreatedByUserTextEdit
            //
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(270, 110);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(292, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 11;

            //
            // CreationDateDateEdit
            //
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(99, 110);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Size = new System.Drawing.Size(85, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 6;

            //
            // CertificateNumberTextEdit
            //
            this.CertificateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "CertificateNumber", true));
            this.CertificateNumberTextEdit.Location = new System.Drawing.Point(384, 110);
            this.CertificateNumberTextEdit.Name = "CertificateNumberTextEdit";
            this.CertificateNumberTextEdit.Size = new System.Drawing.Size(178, 20);
            this.CertificateNumberTextEdit.StyleController = this.mainLayoutControl;
            this.CertificateNumberTextEdit.TabIndex = 35;

            //
            // StartTimeDateEdit
            //
            this.StartTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "StartTime", true));
            this.StartTimeDateEdit.EditValue = null;
            this.StartTimeDateEdit.Location = new System.Drawing.Point(110, 134);
            this.StartTimeDateEdit.Name = "StartTimeDateEdit";
            this.StartTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.StartTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.StartTimeDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartTimeDateEdit.Size = new System.Drawing.Size(177, 20);
            this.StartTimeDateEdit.StyleController = this.mainLayoutControl;
            this.StartTimeDateEdit.TabIndex = 25;

            //
            // EndTimeDateEdit
            //
            this.EndTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "EndTime", true));
            this.EndTimeDateEdit.EditValue = null;
            this.EndTimeDateEdit.Location = new System.Drawing.Point(384, 134);
            this.EndTimeDateEdit.Name = "EndTimeDateEdit";
            this.EndTimeDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndTimeDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.EndTimeDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndTimeDateEdit.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.EndTimeDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndTimeDateEdit.Size = new System.Drawing.Size(178, 20);
            this.EndTimeDateEdit.StyleController = this.mainLayoutControl;
            this.EndTimeDateEdit.TabIndex = 26;

            //
            // RemarksMemoEdit
            //
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(17, 110);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(545, 396);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 15;

            //
            // TimeSpanTextEdit
            //
            this.TimeSpanTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "TimeSpan", true));
            this.TimeSpanTextEdit.Location = new System.Drawing.Point(110, 158);
            this.TimeSpanTextEdit.Name = "TimeSpanTextEdit";
            this.TimeSpanTextEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.TimeSpanTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TimeSpanTextEdit.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.TimeSpanTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TimeSpanTextEdit.Size = new System.Drawing.Size(452, 20);
            this.TimeSpanTextEdit.StyleController = this.mainLayoutControl;
            this.TimeSpanTextEdit.TabIndex = 27;

            //
            // TestTimeBufferSpinEdit
            // 
            this.TestTimeBufferSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "TestTimeBuffer", true));
            this.TestTimeBufferSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TestTimeBufferSpinEdit.Location = new System.Drawing.Point(110, 182);
            this.TestTimeBufferSpinEdit.Name = "TestTimeBufferSpinEdit";
            this.TestTimeBufferSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TestTimeBufferSpinEdit.Properties.DisplayFormat.FormatString = "{0}x";
            this.TestTimeBufferSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TestTimeBufferSpinEdit.Size = new System.Drawing.Size(176, 20);
            this.TestTimeBufferSpinEdit.StyleController = this.mainLayoutControl;
            this.TestTimeBufferSpinEdit.TabIndex = 28;

            //
            // DurationSpinEdit
            //
            this.DurationSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Duration", true));
            this.DurationSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DurationSpinEdit.Location = new System.Drawing.Point(383, 182);
            this.DurationSpinEdit.Name = "DurationSpinEdit";
            this.DurationSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DurationSpinEdit.Properties.DisplayFormat.FormatString = "{0} Minutes";
            this.DurationSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DurationSpinEdit.Size = new System.Drawing.Size(179, 20);
            this.DurationSpinEdit.StyleController = this.mainLayoutControl;
            this.DurationSpinEdit.TabIndex = 29;

            //
            // ImagePictureEdit
            //
            this.ImagePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "Image", true));
            this.ImagePictureEdit.Location = new System.Drawing.Point(17, 110);
            this.ImagePictureEdit.Name = "ImagePictureEdit";
            this.ImagePictureEdit.Size = new System.Drawing.Size(545, 396);
            this.ImagePictureEdit.StyleController = this.mainLayoutControl;
            this.ImagePictureEdit.TabIndex = 21;

            //
            // ScorePossibleSpinEdit
            //
            this.ScorePossibleSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ScorePossible", true));
            this.ScorePossibleSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScorePossibleSpinEdit.Location = new System.Drawing.Point(94, 230);
            this.ScorePossibleSpinEdit.Name = "ScorePossibleSpinEdit";
            this.ScorePossibleSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScorePossibleSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.ScorePossibleSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ScorePossibleSpinEdit.Size = new System.Drawing.Size(468, 20);
            this.ScorePossibleSpinEdit.StyleController = this.mainLayoutControl;
            this.ScorePossibleSpinEdit.TabIndex = 31;

            //
            // ScoreAchievedSpinEdit
            //
            this.ScoreAchievedSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ScoreAchieved", true));
            this.ScoreAchievedSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScoreAchievedSpinEdit.Location = new System.Drawing.Point(94, 254);
            this.ScoreAchievedSpinEdit.Name = "ScoreAchievedSpinEdit";
            this.ScoreAchievedSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScoreAchievedSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.ScoreAchievedSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ScoreAchievedSpinEdit.Size = new System.Drawing.Size(196, 20);
            this.ScoreAchievedSpinEdit.StyleController = this.mainLayoutControl;
            this.ScoreAchievedSpinEdit.TabIndex = 30;

            //
            // ScoreAchievedPercentSpinEdit
            //
            this.ScoreAchievedPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ScoreAchievedPercent", true));
            this.ScoreAchievedPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScoreAchievedPercentSpinEdit.Location = new System.Drawing.Point(371, 254);
            this.ScoreAchievedPercentSpinEdit.Name = "ScoreAchievedPercentSpinEdit";
            this.ScoreAchievedPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScoreAchievedPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.ScoreAchievedPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ScoreAchievedPercentSpinEdit.Size = new System.Drawing.Size(191, 20);
            this.ScoreAchievedPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.ScoreAchievedPercentSpinEdit.TabIndex = 34;

            //
            // ScoreRequiredPercentSpinEdit
            //
            this.ScoreRequiredPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ScoreRequiredPercent", true));
            this.ScoreRequiredPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScoreRequiredPercentSpinEdit.Location = new System.Drawing.Point(371, 278);
            this.ScoreRequiredPercentSpinEdit.Name = "ScoreRequiredPercentSpinEdit";
            this.ScoreRequiredPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScoreRequiredPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0} %";
            this.ScoreRequiredPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ScoreRequiredPercentSpinEdit.Size = new System.Drawing.Size(191, 20);
            this.ScoreRequiredPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.ScoreRequiredPercentSpinEdit.TabIndex = 32;

            //
            // IssuedToCitizenshipTextEdit
            //
            this.IssuedToCitizenshipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedToCitizenship", true));
            this.IssuedToCitizenshipTextEdit.Enabled = false;
            this.IssuedToCitizenshipTextEdit.Location = new System.Drawing.Point(88, 183);
            this.IssuedToCitizenshipTextEdit.Name = "IssuedToCitizenshipTextEdit";
            this.IssuedToCitizenshipTextEdit.Size = new System.Drawing.Size(471, 20);
            this.IssuedToCitizenshipTextEdit.StyleController = this.mainLayoutControl;
            this.IssuedToCitizenshipTextEdit.TabIndex = 42;

            //
            // SecurityTokenTextEdit
            //
            this.SecurityTokenTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "SecurityToken", true));
            this.SecurityTokenTextEdit.Enabled = false;
            this.SecurityTokenTextEdit.Location = new System.Drawing.Point(94, 249);
            this.SecurityTokenTextEdit.Name = "SecurityTokenTextEdit";
            this.SecurityTokenTextEdit.Size = new System.Drawing.Size(465, 20);
            this.SecurityTokenTextEdit.StyleController = this.mainLayoutControl;
            this.SecurityTokenTextEdit.TabIndex = 38;

            //
            // ScoreRequiredSpinEdit
            //
            this.ScoreRequiredSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "ScoreRequired", true));
            this.ScoreRequiredSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ScoreRequiredSpinEdit.Location = new System.Drawing.Point(94, 278);
            this.ScoreRequiredSpinEdit.Name = "ScoreRequiredSpinEdit";
            this.ScoreRequiredSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ScoreRequiredSpinEdit.Properties.DisplayFormat.FormatString = "{0} Points";
            this.ScoreRequiredSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ScoreRequiredSpinEdit.Size = new System.Drawing.Size(196, 20);
            this.ScoreRequiredSpinEdit.StyleController = this.mainLayoutControl;
            this.ScoreRequiredSpinEdit.TabIndex = 33;

            //
            // IssuedToSurnameTextEdit
            //
            this.IssuedToSurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedToSurname", true));
            this.IssuedToSurnameTextEdit.Enabled = false;
            this.IssuedToSurnameTextEdit.Location = new System.Drawing.Point(262, 135);
            this.IssuedToSurnameTextEdit.Name = "IssuedToSurnameTextEdit";
            this.IssuedToSurnameTextEdit.Size = new System.Drawing.Size(297, 20);
            this.IssuedToSurnameTextEdit.StyleController = this.mainLayoutControl;
            this.IssuedToSurnameTextEdit.TabIndex = 40;

            //
            // IssuedToDateOfBirthDateEdit
            //
            this.IssuedToDateOfBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedToDateOfBirth", true));
            this.IssuedToDateOfBirthDateEdit.EditValue = null;
            this.IssuedToDateOfBirthDateEdit.Enabled = false;
            this.IssuedToDateOfBirthDateEdit.Location = new System.Drawing.Point(262, 159);
            this.IssuedToDateOfBirthDateEdit.Name = "IssuedToDateOfBirthDateEdit";
            this.IssuedToDateOfBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.IssuedToDateOfBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.IssuedToDateOfBirthDateEdit.Size = new System.Drawing.Size(297, 20);
            this.IssuedToDateOfBirthDateEdit.StyleController = this.mainLayoutControl;
            this.IssuedToDateOfBirthDateEdit.TabIndex = 44;

            //
            // IssuedToFirstnameTextEdit
            //
            this.IssuedToFirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedToFirstname", true));
            this.IssuedToFirstnameTextEdit.Enabled = false;
            this.IssuedToFirstnameTextEdit.Location = new System.Drawing.Point(88, 135);
            this.IssuedToFirstnameTextEdit.Name = "IssuedToFirstnameTextEdit";
            this.IssuedToFirstnameTextEdit.Size = new System.Drawing.Size(102, 20);
            this.IssuedToFirstnameTextEdit.StyleController = this.mainLayoutControl;
            this.IssuedToFirstnameTextEdit.TabIndex = 39;

            //
            // IssuedToPlaceOfBirthTextEdit
            //
            this.IssuedToPlaceOfBirthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpServerCollectionSource, "IssuedToPlaceOfBirth", true));
            this.IssuedToPlaceOfBirthTextEdit.Enabled = false;
            this.IssuedToPlaceOfBirthTextEdit.Location = new System.Drawing.Point(88, 159);
            this.IssuedToPlaceOfBirthTextEdit.Name = "IssuedToPlaceOfBirthTextEdit";
        }
    }
}
