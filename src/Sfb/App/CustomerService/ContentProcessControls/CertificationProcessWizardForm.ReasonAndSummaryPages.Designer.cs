#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Xpo;
using Drarovio.Persistence.Management.Certification;
using Sfb.Shared.Configuration;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

#endregion

namespace Sfb.App.CustomerService.ContentProcessControls {
    /// <summary> Provides the wizard form for the certification process. </summary>
    public partial class CertificationProcessWizardForm : XtraForm, IMainFormControlled {
        /// <summary>
        /// Preview and reason fields bind with DataSourceUpdateMode.Never and only display the
        /// current test; the summary page's number, issued flag and summary text write back on
        /// every change. Reasons list only enabled entries.
        /// </summary>
        private void InitializeComponentPart6() {
            this.CertificatePreviewTestOidTextEdit.Size = new System.Drawing.Size(196, 20);
            this.CertificatePreviewTestOidTextEdit.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewTestOidTextEdit.TabIndex = 33;
            
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.Location = new System.Drawing.Point(400, 32);
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.Name = "CertificatePreviewCertificateSurrogateNumbertextEdit";
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.Properties.ReadOnly = true;
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.Size = new System.Drawing.Size(204, 20);
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewCertificateSurrogateNumbertextEdit.TabIndex = 34;
            
            this.CertificatePreviewCertificateStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificatePreviewCertificateStatusTextEdit.Location = new System.Drawing.Point(701, 32);
            this.CertificatePreviewCertificateStatusTextEdit.Name = "CertificatePreviewCertificateStatusTextEdit";
            this.CertificatePreviewCertificateStatusTextEdit.Properties.ReadOnly = true;
            this.CertificatePreviewCertificateStatusTextEdit.Size = new System.Drawing.Size(194, 20);
            this.CertificatePreviewCertificateStatusTextEdit.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewCertificateStatusTextEdit.TabIndex = 35;

            
            this.CertificatePreviewCommentMemoEdit.Location = new System.Drawing.Point(1089, 600);
            this.CertificatePreviewCommentMemoEdit.Name = "CertificatePreviewCommentMemoEdit";
            this.CertificatePreviewCommentMemoEdit.Size = new System.Drawing.Size(408, 60);
            this.CertificatePreviewCommentMemoEdit.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewCommentMemoEdit.TabIndex = 6;
            
            this.pictureEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Training.Customer.IdentificationCard", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.pictureEdit2.Location = new System.Drawing.Point(1089, 119);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.pictureEdit2.Size = new System.Drawing.Size(408, 333);
            this.pictureEdit2.StyleController = this.CertificatePreviewLayoutControl;
            this.pictureEdit2.TabIndex = 5;
            
            this.CertificatePreviewActionRadioGroup.Location = new System.Drawing.Point(1089, 503);
            this.CertificatePreviewActionRadioGroup.Name = "CertificatePreviewActionRadioGroup";
            this.CertificatePreviewActionRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Data correct ( issue certificate )"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Personal Data mismatch"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Course Cert Data mismatch / Layout incorrect")});
            this.CertificatePreviewActionRadioGroup.Size = new System.Drawing.Size(408, 77);
            this.CertificatePreviewActionRadioGroup.StyleController = this.CertificatePreviewLayoutControl;
            this.CertificatePreviewActionRadioGroup.TabIndex = 4;
            
            this.CertificatePreviewPrintControl.IsMetric = true;
            this.CertificatePreviewPrintControl.Location = new System.Drawing.Point(5, 89);
            this.CertificatePreviewPrintControl.Name = "CertificatePreviewPrintControl";
            this.CertificatePreviewPrintControl.Size = new System.Drawing.Size(1063, 583);
            this.CertificatePreviewPrintControl.TabIndex = 0;
            
            this.layoutControlGroup25.CustomizationFormText = "layoutControlGroup25";
            this.layoutControlGroup25.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup25.GroupBordersVisible = false;
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup26,
            this.layoutControlGroup50});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup25.Name = "Root";
            this.layoutControlGroup25.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup25.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup25.TextVisible = false;
            
            this.layoutControlGroup26.CustomizationFormText = "Certificate Preview";
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlGroup30,
            this.layoutControlGroup27,
            this.splitterItem8,
            this.splitterItem7});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup26.Size = new System.Drawing.Size(1514, 611);
            this.layoutControlGroup26.Text = "Certificate Preview";
            
            this.layoutControlItem40.Control = this.CertificatePreviewPrintControl;
            this.layoutControlItem40.CustomizationFormText = "Certificate";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(1067, 587);
            this.layoutControlItem40.Text = "Certificate";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            
            this.layoutControlGroup30.CustomizationFormText = "ID Document";
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53});
            this.layoutControlGroup30.Location = new System.Drawing.Point(1072, 0);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.Size = new System.Drawing.Size(436, 379);
            this.layoutControlGroup30.Text = "ID Document";
            
            this.layoutControlItem53.Control = this.pictureEdit2;
            this.layoutControlItem53.CustomizationFormText = "ID Document";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(412, 337);
            this.layoutControlItem53.Text = "ID Document";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            
            this.layoutControlGroup27.CustomizationFormText = "Action";
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem54});
            this.layoutControlGroup27.Location = new System.Drawing.Point(1072, 384);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(436, 203);
            this.layoutControlGroup27.Text = "Action";
            
            this.layoutControlItem41.Control = this.CertificatePreviewActionRadioGroup;
            this.layoutControlItem41.CustomizationFormText = "Action";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(0, 81);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(54, 81);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(412, 81);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "Action";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            
            this.layoutControlItem54.Control = this.CertificatePreviewCommentMemoEdit;
            this.layoutControlItem54.CustomizationFormText = "Comments";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 81);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(412, 80);
            this.layoutControlItem54.Text = "Comments";
            this.layoutControlItem54.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(90, 13);
            
            this.splitterItem8.AllowHotTrack = true;
            this.splitterItem8.CustomizationFormText = "splitterItem8";
            this.splitterItem8.Location = new System.Drawing.Point(1072, 379);
            this.splitterItem8.Name = "splitterItem8";
            this.splitterItem8.Size = new System.Drawing.Size(436, 5);
            
            this.splitterItem7.AllowHotTrack = true;
            this.splitterItem7.CustomizationFormText = "splitterItem7";
            this.splitterItem7.Location = new System.Drawing.Point(1067, 0);
            this.splitterItem7.Name = "splitterItem7";
            this.splitterItem7.Size = new System.Drawing.Size(5, 587);
            
            this.layoutControlGroup50.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem119,
            this.layoutControlItem120,
            this.layoutControlItem121,
            this.layoutControlItem122});
            this.layoutControlGroup50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.Size = new System.Drawing.Size(1514, 66);
            this.layoutControlGroup50.Text = "Processing Certificate";
            
            this.layoutControlItem119.Control = this.CertificatePreviewTestOidTextEdit;
            this.layoutControlItem119.CustomizationFormText = "Test Oid";
            this.layoutControlItem119.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem119.Name = "layoutControlItem119";
            this.layoutControlItem119.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem119.Text = "Test Oid";
            this.layoutControlItem119.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem120.Control = this.CertificatePreviewCertificateSurrogateNumbertextEdit;
            this.layoutControlItem120.CustomizationFormText = "Certificate Number";
            this.layoutControlItem120.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem120.Name = "layoutControlItem120";
            this.layoutControlItem120.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem120.Text = "Certificate Number";
            this.layoutControlItem120.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem121.Control = this.CertificatePreviewCertificateStatusTextEdit;
            this.layoutControlItem121.CustomizationFormText = "Status";
            this.layoutControlItem121.Location = new System.Drawing.Point(594, 0);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.Size = new System.Drawing.Size(291, 24);
            this.layoutControlItem121.Text = "Status";
            this.layoutControlItem121.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem122.Control = this.CertificatePreviewIsCertificateIssuedCheckEdit;
            this.layoutControlItem122.CustomizationFormText = "layoutControlItem122";
            this.layoutControlItem122.Location = new System.Drawing.Point(885, 0);
            this.layoutControlItem122.Name = "layoutControlItem122";
            this.layoutControlItem122.Size = new System.Drawing.Size(605, 24);
            this.layoutControlItem122.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem122.TextVisible = false;

            
            this.CertificationSummaryWizardPage.Controls.Add(this.CertificattionSummaryLayoutControl);
            this.CertificationSummaryWizardPage.Name = "CertificationSummaryWizardPage";
            this.CertificationSummaryWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.CertificationSummaryWizardPage.Text = "Certification Summary";
            
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryTestOidSpinEdit);
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryTestStatusTextEdit);
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryIsCertificateIssuedCheckEdit);
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryCertificateSurrogateNumberTextEdit);
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryEmailMemoEdit);
            this.CertificattionSummaryLayoutControl.Controls.Add(this.CertificationSummaryMemoEdit);
            this.CertificattionSummaryLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CertificattionSummaryLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.CertificattionSummaryLayoutControl.Name = "CertificattionSummaryLayoutControl";
            this.CertificattionSummaryLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 250, 350);
            this.CertificattionSummaryLayoutControl.Root = this.layoutControlGroup33;
            this.CertificattionSummaryLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.CertificattionSummaryLayoutControl.TabIndex = 1;
            this.CertificattionSummaryLayoutControl.Text = "layoutControl3";
            
            this.CertificationSummaryTestOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificationSummaryTestOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CertificationSummaryTestOidSpinEdit.Location = new System.Drawing.Point(107, 32);
            this.CertificationSummaryTestOidSpinEdit.Name = "CertificationSummaryTestOidSpinEdit";
            this.CertificationSummaryTestOidSpinEdit.Size = new System.Drawing.Size(157, 20);
            this.CertificationSummaryTestOidSpinEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryTestOidSpinEdit.TabIndex = 8;
            
            this.CertificationSummaryTestStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.CertificationSummaryTestStatusTextEdit.Location = new System.Drawing.Point(618, 32);
            this.CertificationSummaryTestStatusTextEdit.Name = "CertificationSummaryTestStatusTextEdit";
            this.CertificationSummaryTestStatusTextEdit.Size = new System.Drawing.Size(173, 20);
            this.CertificationSummaryTestStatusTextEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryTestStatusTextEdit.TabIndex = 7;
            
            this.CertificationSummaryIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificationSummaryIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(795, 32);
            this.CertificationSummaryIsCertificateIssuedCheckEdit.Name = "CertificationSummaryIsCertificateIssuedCheckEdit";
            this.CertificationSummaryIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.CertificationSummaryIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(705, 19);
            this.CertificationSummaryIsCertificateIssuedCheckEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryIsCertificateIssuedCheckEdit.TabIndex = 6;
            
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(361, 32);
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.Name = "CertificationSummaryCertificateSurrogateNumberTextEdit";
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(160, 20);
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryCertificateSurrogateNumberTextEdit.TabIndex = 5;
            
            this.CertificationSummaryEmailMemoEdit.EditValue = "";
            this.CertificationSummaryEmailMemoEdit.Location = new System.Drawing.Point(767, 96);
            this.CertificationSummaryEmailMemoEdit.Name = "CertificationSummaryEmailMemoEdit";
            this.CertificationSummaryEmailMemoEdit.Size = new System.Drawing.Size(733, 567);
            this.CertificationSummaryEmailMemoEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryEmailMemoEdit.TabIndex = 4;
            
            this.CertificationSummaryMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificationSummary", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CertificationSummaryMemoEdit.Location = new System.Drawing.Point(14, 96);
            this.CertificationSummaryMemoEdit.Name = "CertificationSummaryMemoEdit";
            this.CertificationSummaryMemoEdit.Size = new System.Drawing.Size(744, 567);
            this.CertificationSummaryMemoEdit.StyleController = this.CertificattionSummaryLayoutControl;
            this.CertificationSummaryMemoEdit.TabIndex = 0;
            
            this.layoutControlGroup33.CustomizationFormText = "Root";
            this.layoutControlGroup33.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup33.GroupBordersVisible = false;
            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup51,
            this.layoutControlGroup52});
            this.layoutControlGroup33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup33.Name = "Root";
            this.layoutControlGroup33.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup33.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup33.TextVisible = false;
            
            this.layoutControlGroup51.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup51.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem9,
            this.layoutControlItem80,
            this.layoutControlItem43});
            this.layoutControlGroup51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup51.Name = "layoutControlGroup51";
            this.layoutControlGroup51.Size = new System.Drawing.Size(1514, 66);
            this.layoutControlGroup51.Text = "Processing Certificate";
            
            this.layoutControlItem81.Control = this.CertificationSummaryTestOidSpinEdit;
            this.layoutControlItem81.CustomizationFormText = "Oid";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(254, 24);
            this.layoutControlItem81.Text = "Oid";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem9.Control = this.CertificationSummaryCertificateSurrogateNumberTextEdit;
            this.layoutControlItem9.CustomizationFormText = "Certificate Number";
            this.layoutControlItem9.Location = new System.Drawing.Point(254, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(257, 24);
            this.layoutControlItem9.Text = "Certificate Number";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem80.Control = this.CertificationSummaryTestStatusTextEdit;
            this.layoutControlItem80.CustomizationFormText = "Status";
            this.layoutControlItem80.Location = new System.Drawing.Point(511, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(270, 24);
            this.layoutControlItem80.Text = "Status";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem43.Control = this.CertificationSummaryIsCertificateIssuedCheckEdit;
            this.layoutControlItem43.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem43.Location = new System.Drawing.Point(781, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(709, 24);
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            
            this.layoutControlGroup52.CustomizationFormText = "Summary";
            this.layoutControlGroup52.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.splitterItem10});
            this.layoutControlGroup52.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup52.Name = "layoutControlGroup52";
            this.layoutControlGroup52.Size = new System.Drawing.Size(1514, 611);
            this.layoutControlGroup52.Text = "Summary";
            this.layoutControlGroup52.TextVisible = false;
            
            this.layoutControlItem58.Control = this.CertificationSummaryMemoEdit;
            this.layoutControlItem58.CustomizationFormText = "Was ist das?";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(748, 587);
            this.layoutControlItem58.Text = "Summary";
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(90, 13);
            
            this.layoutControlItem59.Control = this.CertificationSummaryEmailMemoEdit;
            this.layoutControlItem59.CustomizationFormText = "Email Text Module";
            this.layoutControlItem59.Location = new System.Drawing.Point(753, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(737, 587);
            this.layoutControlItem59.Text = "Email Text Module";
            this.layoutControlItem59.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(90, 13);
            
            this.splitterItem10.AllowHotTrack = true;
            this.splitterItem10.CustomizationFormText = "splitterItem10";
            this.splitterItem10.Location = new System.Drawing.Point(748, 0);
            this.splitterItem10.Name = "splitterItem10";
            this.splitterItem10.Size = new System.Drawing.Size(5, 587);
            
            this.certificationReasonWizardPage.Controls.Add(this.certificationReasonLayoutControl);
            this.certificationReasonWizardPage.DescriptionText = "Here you have to select the revocation/reissue reason. ";
            this.certificationReasonWizardPage.Name = "certificationReasonWizardPage";
            this.certificationReasonWizardPage.Size = new System.Drawing.Size(1514, 677);
            this.certificationReasonWizardPage.Text = "Revocation/Reissue Reason";
            
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonIsCertificateIssuedCheckEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonTestOidTextEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonCertificateStatusTextEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonCertificateSurrogateNumberTextEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.RevocationReasonCommentMemoEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonRemarksMemoEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonDescriptionMemoEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonHrNameTextEdit);
            this.certificationReasonLayoutControl.Controls.Add(this.certificationReasonGridControl);
            this.certificationReasonLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.certificationReasonLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.certificationReasonLayoutControl.Name = "certificationReasonLayoutControl";
            this.certificationReasonLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1072, 570, 466, 713);
            this.certificationReasonLayoutControl.Root = this.layoutControlGroup34;
            this.certificationReasonLayoutControl.Size = new System.Drawing.Size(1514, 677);
            this.certificationReasonLayoutControl.TabIndex = 0;
            this.certificationReasonLayoutControl.Text = "layoutControl3";
            
            this.certificationReasonIsCertificateIssuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "IsCertificateIssued", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonIsCertificateIssuedCheckEdit.Location = new System.Drawing.Point(1011, 32);
            this.certificationReasonIsCertificateIssuedCheckEdit.Name = "certificationReasonIsCertificateIssuedCheckEdit";
            this.certificationReasonIsCertificateIssuedCheckEdit.Properties.Caption = "Is Certificate Issued";
            this.certificationReasonIsCertificateIssuedCheckEdit.Properties.ReadOnly = true;
            this.certificationReasonIsCertificateIssuedCheckEdit.Size = new System.Drawing.Size(489, 19);
            this.certificationReasonIsCertificateIssuedCheckEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonIsCertificateIssuedCheckEdit.TabIndex = 20;
            
            this.certificationReasonTestOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonTestOidTextEdit.Location = new System.Drawing.Point(109, 32);
            this.certificationReasonTestOidTextEdit.Name = "certificationReasonTestOidTextEdit";
            this.certificationReasonTestOidTextEdit.Properties.ReadOnly = true;
            this.certificationReasonTestOidTextEdit.Size = new System.Drawing.Size(235, 20);
            this.certificationReasonTestOidTextEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonTestOidTextEdit.TabIndex = 17;
            
            this.certificationReasonCertificateStatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "Status", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonCertificateStatusTextEdit.Location = new System.Drawing.Point(760, 32);
            this.certificationReasonCertificateStatusTextEdit.Name = "certificationReasonCertificateStatusTextEdit";
            this.certificationReasonCertificateStatusTextEdit.Properties.ReadOnly = true;
            this.certificationReasonCertificateStatusTextEdit.Size = new System.Drawing.Size(247, 20);
            this.certificationReasonCertificateStatusTextEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonCertificateStatusTextEdit.TabIndex = 19;
            
            this.certificationReasonCertificateSurrogateNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.testXpCollection, "CertificateSurrogateNumber", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonCertificateSurrogateNumberTextEdit.Location = new System.Drawing.Point(443, 32);
            this.certificationReasonCertificateSurrogateNumberTextEdit.Name = "certificationReasonCertificateSurrogateNumberTextEdit";
            this.certificationReasonCertificateSurrogateNumberTextEdit.Properties.ReadOnly = true;
            this.certificationReasonCertificateSurrogateNumberTextEdit.Size = new System.Drawing.Size(218, 20);
            this.certificationReasonCertificateSurrogateNumberTextEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonCertificateSurrogateNumberTextEdit.TabIndex = 18;
            
            this.RevocationReasonCommentMemoEdit.Location = new System.Drawing.Point(1103, 541);
            this.RevocationReasonCommentMemoEdit.Name = "RevocationReasonCommentMemoEdit";
            this.RevocationReasonCommentMemoEdit.Size = new System.Drawing.Size(397, 122);
            this.RevocationReasonCommentMemoEdit.StyleController = this.certificationReasonLayoutControl;
            this.RevocationReasonCommentMemoEdit.TabIndex = 8;
            
            this.certificationReasonRemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reasonsXpCollection, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonRemarksMemoEdit.Location = new System.Drawing.Point(1103, 340);
            this.certificationReasonRemarksMemoEdit.Name = "certificationReasonRemarksMemoEdit";
            this.certificationReasonRemarksMemoEdit.Properties.ReadOnly = true;
            this.certificationReasonRemarksMemoEdit.Size = new System.Drawing.Size(397, 176);
            this.certificationReasonRemarksMemoEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonRemarksMemoEdit.TabIndex = 7;

            this.reasonsXpCollection.CriteriaString = "[Enabled] = True";
            this.reasonsXpCollection.ObjectType = typeof(Drarovio.Persistence.Management.Certification.CertificationReason);
            this.reasonsXpCollection.Session = this.reasonsUnitOfWork;
            this.reasonsUnitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.reasonsUnitOfWork.TrackPropertiesModifications = false;
            
            this.certificationReasonDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reasonsXpCollection, "Description", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonDescriptionMemoEdit.Location = new System.Drawing.Point(1103, 138);
            this.certificationReasonDescriptionMemoEdit.Name = "certificationReasonDescriptionMemoEdit";
            this.certificationReasonDescriptionMemoEdit.Properties.ReadOnly = true;
            this.certificationReasonDescriptionMemoEdit.Size = new System.Drawing.Size(397, 177);
            this.certificationReasonDescriptionMemoEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonDescriptionMemoEdit.TabIndex = 6;
            
            this.certificationReasonHrNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.reasonsXpCollection, "HumanReadableName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.certificationReasonHrNameTextEdit.Location = new System.Drawing.Point(1198, 98);
            this.certificationReasonHrNameTextEdit.Name = "certificationReasonHrNameTextEdit";
            this.certificationReasonHrNameTextEdit.Properties.ReadOnly = true;
            this.certificationReasonHrNameTextEdit.Size = new System.Drawing.Size(302, 20);
            this.certificationReasonHrNameTextEdit.StyleController = this.certificationReasonLayoutControl;
            this.certificationReasonHrNameTextEdit.TabIndex = 5;
            
            this.certificationReasonGridControl.DataSource = this.reasonsXpCollection;
            this.certificationReasonGridControl.Location = new System.Drawing.Point(7, 91);
            this.certificationReasonGridControl.MainView = this.certificationReasonGridView;
            this.certificationReasonGridControl.Name = "certificationReasonGridControl";
            this.certificationReasonGridControl.ShowOnlyPredefinedDetails = true;
            this.certificationReasonGridControl.Size = new System.Drawing.Size(1070, 579);
            this.certificationReasonGridControl.TabIndex = 4;
            this.certificationReasonGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.certificationReasonGridView});
            this.certificationReasonGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colLastModifiedDate,
            this.colCreationDate,
            this.colCreatedByUser,
            this.colLastModifiedByUser,
            this.colRemarks1,
            this.colHasRemarks,
            this.colName,
            this.colHumanReadableName,
            this.colDescription,
            this.colEnabled});
            this.certificationReasonGridView.GridControl = this.certificationReasonGridControl;
            this.certificationReasonGridView.Name = "certificationReasonGridView";
            this.certificationReasonGridView.OptionsBehavior.Editable = false;
            this.certificationReasonGridView.OptionsView.ShowAutoFilterRow = true;
            this.certificationReasonGridView.OptionsView.ShowGroupPanel = false;
            this.certificationReasonGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colHasRemarks, DevExpress.Data.ColumnSortOrder.Ascending)});
            
            this.colOid1.FieldName = "Oid";
            this.colOid1.Name = "colOid1";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colCreationDate.FieldName = "CreationDate";
            this.colCreationDate.Name = "colCreationDate";
            this.colCreatedByUser.FieldName = "CreatedByUser";
            this.colCreatedByUser.Name = "colCreatedByUser";
            this.colCreatedByUser.OptionsColumn.ReadOnly = true;
            this.colLastModifiedByUser.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser.Name = "colLastModifiedByUser";
            this.colLastModifiedByUser.OptionsColumn.ReadOnly = true;
            this.colRemarks1.FieldName = "Remarks";
            this.colRemarks1.Name = "colRemarks1";
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.OptionsColumn.ReadOnly = true;
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 3;
            this.colHasRemarks.Width = 124;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 130;
            this.colHumanReadableName.FieldName = "HumanReadableName";
            this.colHumanReadableName.Name = "colHumanReadableName";
            this.colHumanReadableName.Visible = true;
            this.colHumanReadableName.VisibleIndex = 1;
            this.colHumanReadableName.Width = 168;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 533;
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.Name = "colEnabled";
            
            this.layoutControlGroup34.CustomizationFormText = "Root";
            this.layoutControlGroup34.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup34.GroupBordersVisible = false;
            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup35,
            this.layoutControlGroup39,
            this.layoutControlGroup36,
            this.splitterItem11});
            this.layoutControlGroup34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup34.Name = "Root";
            this.layoutControlGroup34.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup34.Size = new System.Drawing.Size(1514, 677);
            this.layoutControlGroup34.TextVisible = false;
            
            this.layoutControlGroup35.CustomizationFormText = "Reasons";
            this.layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem60});
            this.layoutControlGroup35.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup35.Name = "layoutControlGroup35";
            this.layoutControlGroup35.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup35.Size = new System.Drawing.Size(1084, 611);
            this.layoutControlGroup35.Text = "Reasons";
            
            this.layoutControlItem60.Control = this.certificationReasonGridControl;
            this.layoutControlItem60.CustomizationFormText = "Reasons";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(1074, 583);
            this.layoutControlItem60.Text = "Reasons";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem60.TextVisible = false;
            
            this.layoutControlGroup39.CustomizationFormText = "Processing Certificate";
            this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.layoutControlItem88});
            this.layoutControlGroup39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup39.Name = "layoutControlGroup39";
            this.layoutControlGroup39.Size = new System.Drawing.Size(1514, 66);
            this.layoutControlGroup39.Text = "Processing Certificate";
            
            this.layoutControlItem85.Control = this.certificationReasonTestOidTextEdit;
            this.layoutControlItem85.CustomizationFormText = "Test Oid";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(334, 24);
            this.layoutControlItem85.Text = "Test Oid";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(92, 13);
            
            this.layoutControlItem86.Control = this.certificationReasonCertificateSurrogateNumberTextEdit;
            this.layoutControlItem86.CustomizationFormText = "Certificate Nummer";
            this.layoutControlItem86.Location = new System.Drawing.Point(334, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem86.Text = "Certificate Nummer";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(92, 13);
            
            this.layoutControlItem87.Control = this.certificationReasonCertificateStatusTextEdit;
            this.layoutControlItem87.CustomizationFormText = "Status";
            this.layoutControlItem87.Location = new System.Drawing.Point(651, 0);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem87.Text = "Status";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(92, 13);
            
            this.layoutControlItem88.Control = this.certificationReasonIsCertificateIssuedCheckEdit;
            this.layoutControlItem88.CustomizationFormText = "layoutControlItem88";
            this.layoutControlItem88.Location = new System.Drawing.Point(997, 0);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(493, 24);
            this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem88.TextVisible = false;
            
            this.layoutControlGroup36.CustomizationFormText = "Selected Reason";
            this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.splitterItem12,
            this.layoutControlItem65,
            this.splitterItem13});
            this.layoutControlGroup36.Location = new System.Drawing.Point(1089, 66);
            this.layoutControlGroup36.Name = "layoutControlGroup36";
            this.layoutControlGroup36.Size = new System.Drawing.Size(425, 611);
            this.layoutControlGroup36.Text = "Selected Reason";

            this.layoutControlItem61.Control = this.certificationReasonHrNameTextEdit;
            this.layoutControlItem61.CustomizationFormText = "Name";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(401, 24);
            this.layoutControlItem61.Text = "Name";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(92, 13);

            this.layoutControlItem62.Control = this.certificationReasonDescriptionMemoEdit;
            this.layoutControlItem62.CustomizationFormText = "Description";
        }
    }
}
