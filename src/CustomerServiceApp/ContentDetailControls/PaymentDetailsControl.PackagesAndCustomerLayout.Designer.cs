using System;
using System.Drawing;
using System.Windows.Forms;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces.Commercial;
using Sfb.Shared.Forms.Interfaces;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class PaymentDetailsControl : BaseDetailsSplitContainerControl, IPaymentContainer, IContainerBase
    {
        /// <summary>
        /// Binds editors to payment fields; the country lookup stores Country's key, matching its
        /// Oid value.
        /// </summary>
        private void InitializeComponentPart4()
        {
            textEdit38.Name = "textEdit38";
            textEdit38.Size = new System.Drawing.Size(217, 20);
            textEdit38.StyleController = this.additionalLayoutControl;
            textEdit38.TabIndex = 20;
            // 
            // memoEdit2
            // 
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Remarks", true));
            this.memoEdit2.Location = new System.Drawing.Point(347, 92);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(150, 116);
            this.memoEdit2.StyleController = this.additionalLayoutControl;
            this.memoEdit2.TabIndex = 15;
            // 
            // Name2TextEdit
            // 
            this.Name2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Name2", true));
            this.Name2TextEdit.Location = new System.Drawing.Point(79, 50);
            this.Name2TextEdit.Name = "Name2TextEdit";
            this.Name2TextEdit.Size = new System.Drawing.Size(247, 20);
            this.Name2TextEdit.StyleController = this.additionalLayoutControl;
            this.Name2TextEdit.TabIndex = 26;
            // 
            // checkEdit3
            // 
            this.checkEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.HasRemarks", true));
            this.checkEdit3.Location = new System.Drawing.Point(178, 2);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Caption = "Has Remarks";
            this.checkEdit3.Size = new System.Drawing.Size(163, 19);
            this.checkEdit3.StyleController = this.additionalLayoutControl;
            this.checkEdit3.TabIndex = 16;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Remarks", true));
            this.memoEdit1.Location = new System.Drawing.Point(354, 20);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(143, 254);
            this.memoEdit1.StyleController = this.additionalLayoutControl;
            this.memoEdit1.TabIndex = 15;
            // 
            // Name3TextEdit
            // 
            this.Name3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Name3", true));
            this.Name3TextEdit.Location = new System.Drawing.Point(79, 74);
            this.Name3TextEdit.Name = "Name3TextEdit";
            this.Name3TextEdit.Size = new System.Drawing.Size(247, 20);
            this.Name3TextEdit.StyleController = this.additionalLayoutControl;
            this.Name3TextEdit.TabIndex = 27;
            // 
            // StreetTextEdit
            // 
            this.StreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Street", true));
            this.StreetTextEdit.Location = new System.Drawing.Point(79, 98);
            this.StreetTextEdit.Name = "StreetTextEdit";
            this.StreetTextEdit.Size = new System.Drawing.Size(247, 20);
            this.StreetTextEdit.StyleController = this.additionalLayoutControl;
            this.StreetTextEdit.TabIndex = 28;
            // 
            // ZipTextEdit
            // 
            this.ZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Zip", true));
            this.ZipTextEdit.Location = new System.Drawing.Point(79, 122);
            this.ZipTextEdit.Name = "ZipTextEdit";
            this.ZipTextEdit.Size = new System.Drawing.Size(90, 20);
            this.ZipTextEdit.StyleController = this.additionalLayoutControl;
            this.ZipTextEdit.TabIndex = 30;
            // 
            // CityTextEdit
            // 
            this.CityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.City", true));
            this.CityTextEdit.Location = new System.Drawing.Point(235, 122);
            this.CityTextEdit.Name = "CityTextEdit";
            this.CityTextEdit.Size = new System.Drawing.Size(91, 20);
            this.CityTextEdit.StyleController = this.additionalLayoutControl;
            this.CityTextEdit.TabIndex = 31;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Country!Key", true));
            this.lookUpEdit1.Location = new System.Drawing.Point(79, 146);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", "Country", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Country Code (3-Figure)", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lookUpEdit1.Properties.DataSource = this.CountryXpServerCollectionSource;
            this.lookUpEdit1.Properties.DisplayMember = "CountryName";
            this.lookUpEdit1.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
            this.lookUpEdit1.Properties.ValueMember = "Oid";
            this.lookUpEdit1.Size = new System.Drawing.Size(247, 20);
            this.lookUpEdit1.StyleController = this.additionalLayoutControl;
            this.lookUpEdit1.TabIndex = 22;
            // 
            // CountryXpServerCollectionSource
            // 
            this.CountryXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.CountryXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // checkEdit2
            // 
            this.checkEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.IsVat", true));
            this.checkEdit2.Location = new System.Drawing.Point(17, 212);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "Is Vat";
            this.checkEdit2.Size = new System.Drawing.Size(60, 19);
            this.checkEdit2.StyleController = this.additionalLayoutControl;
            this.checkEdit2.TabIndex = 32;
            // 
            // VatConfirmedCheckEdit
            // 
            this.VatConfirmedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.VatConfirmed", true));
            this.VatConfirmedCheckEdit.Location = new System.Drawing.Point(81, 212);
            this.VatConfirmedCheckEdit.Name = "VatConfirmedCheckEdit";
            this.VatConfirmedCheckEdit.Properties.Caption = "Vat Confirmed";
            this.VatConfirmedCheckEdit.Size = new System.Drawing.Size(96, 19);
            this.VatConfirmedCheckEdit.StyleController = this.additionalLayoutControl;
            this.VatConfirmedCheckEdit.TabIndex = 33;
            // 
            // textEdit42
            // 
            this.textEdit42.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.VatId", true));
            this.textEdit42.Location = new System.Drawing.Point(246, 212);
            this.textEdit42.Name = "textEdit42";
            this.textEdit42.Size = new System.Drawing.Size(80, 20);
            this.textEdit42.StyleController = this.additionalLayoutControl;
            this.textEdit42.TabIndex = 34;
            // 
            // PrincipalTextEdit
            // 
            this.PrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Principal", true));
            this.PrincipalTextEdit.Location = new System.Drawing.Point(396, 2);
            this.PrincipalTextEdit.Name = "PrincipalTextEdit";
            this.PrincipalTextEdit.Size = new System.Drawing.Size(101, 20);
            this.PrincipalTextEdit.StyleController = this.additionalLayoutControl;
            this.PrincipalTextEdit.TabIndex = 53;
            // 
            // FirstnameTextEdit
            // 
            this.FirstnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Firstname", true));
            this.FirstnameTextEdit.Location = new System.Drawing.Point(102, 92);
            this.FirstnameTextEdit.Name = "FirstnameTextEdit";
            this.FirstnameTextEdit.Size = new System.Drawing.Size(66, 20);
            this.FirstnameTextEdit.StyleController = this.additionalLayoutControl;
            this.FirstnameTextEdit.TabIndex = 30;
            // 
            // SurnameTextEdit
            // 
            this.SurnameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Surname", true));
            this.SurnameTextEdit.Location = new System.Drawing.Point(257, 92);
            this.SurnameTextEdit.Name = "SurnameTextEdit";
            this.SurnameTextEdit.Size = new System.Drawing.Size(62, 20);
            this.SurnameTextEdit.StyleController = this.additionalLayoutControl;
            this.SurnameTextEdit.TabIndex = 31;
            // 
            // MobilTextEdit
            // 
            this.MobilTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Mobil", true));
            this.MobilTextEdit.Location = new System.Drawing.Point(310, 26);
            this.MobilTextEdit.Name = "MobilTextEdit";
            this.MobilTextEdit.Size = new System.Drawing.Size(187, 20);
            this.MobilTextEdit.StyleController = this.additionalLayoutControl;
            this.MobilTextEdit.TabIndex = 39;
            // 
            // DateOfBirthDateEdit
            // 
            this.DateOfBirthDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.DateOfBirth", true));
            this.DateOfBirthDateEdit.EditValue = null;
            this.DateOfBirthDateEdit.Location = new System.Drawing.Point(102, 116);
            this.DateOfBirthDateEdit.Name = "DateOfBirthDateEdit";
            this.DateOfBirthDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DateOfBirthDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DateOfBirthDateEdit.Size = new System.Drawing.Size(66, 20);
            this.DateOfBirthDateEdit.StyleController = this.additionalLayoutControl;
            this.DateOfBirthDateEdit.TabIndex = 33;
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Email", true));
            this.EmailTextEdit.Location = new System.Drawing.Point(68, 26);
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.Size = new System.Drawing.Size(187, 20);
            this.EmailTextEdit.StyleController = this.additionalLayoutControl;
            this.EmailTextEdit.TabIndex = 40;
            // 
            // PositionTextEdit
            // 
            this.PositionTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Position", true));
            this.PositionTextEdit.Location = new System.Drawing.Point(66, 230);
            this.PositionTextEdit.Name = "PositionTextEdit";
            this.PositionTextEdit.Size = new System.Drawing.Size(253, 20);
            this.PositionTextEdit.StyleController = this.additionalLayoutControl;
            this.PositionTextEdit.TabIndex = 36;
            // 
            // PassportNumberTextEdit
            // 
            this.PassportNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.PassportNumber", true));
            this.PassportNumberTextEdit.Location = new System.Drawing.Point(102, 164);
            this.PassportNumberTextEdit.Name = "PassportNumberTextEdit";
            this.PassportNumberTextEdit.Size = new System.Drawing.Size(217, 20);
            this.PassportNumberTextEdit.StyleController = this.additionalLayoutControl;
            this.PassportNumberTextEdit.TabIndex = 38;
            // 
            // NationalityTextEdit
            // 
            this.NationalityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Nationality", true));
            this.NationalityTextEdit.Location = new System.Drawing.Point(102, 140);
            this.NationalityTextEdit.Name = "NationalityTextEdit";
            this.NationalityTextEdit.Size = new System.Drawing.Size(217, 20);
            this.NationalityTextEdit.StyleController = this.additionalLayoutControl;
            this.NationalityTextEdit.TabIndex = 35;
            // 
            // CityOfBirthTextEdit
            // 
            this.CityOfBirthTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.CityOfBirth", true));
            this.CityOfBirthTextEdit.Location = new System.Drawing.Point(257, 116);
            this.CityOfBirthTextEdit.Name = "CityOfBirthTextEdit";
            this.CityOfBirthTextEdit.Size = new System.Drawing.Size(62, 20);
            this.CityOfBirthTextEdit.StyleController = this.additionalLayoutControl;
            this.CityOfBirthTextEdit.TabIndex = 34;
            // 
            // StatusTextEdit
            // 
            this.StatusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Status", true));
            this.StatusTextEdit.Location = new System.Drawing.Point(66, 254);
            this.StatusTextEdit.Name = "StatusTextEdit";
            this.StatusTextEdit.Size = new System.Drawing.Size(253, 20);
            this.StatusTextEdit.StyleController = this.additionalLayoutControl;
            this.StatusTextEdit.TabIndex = 52;
            // 
            // CustomerOidButtonEdit
            // 
            this.CustomerOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.Oid", true));
            this.CustomerOidButtonEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CustomerOidButtonEdit.Location = new System.Drawing.Point(68, 2);
            this.CustomerOidButtonEdit.Name = "CustomerOidButtonEdit";
            this.CustomerOidButtonEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.CustomerOidButtonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CustomerOidButtonEdit.Size = new System.Drawing.Size(106, 20);
            this.CustomerOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.CustomerOidButtonEdit.TabIndex = 4;
            // 
            // CustomerGroupOidButtonEdit
            // 
            this.CustomerGroupOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Oid", true));
            this.CustomerGroupOidButtonEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.CustomerGroupOidButtonEdit.Location = new System.Drawing.Point(95, 2);
            this.CustomerGroupOidButtonEdit.Name = "CustomerGroupOidButtonEdit";
            this.CustomerGroupOidButtonEdit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.CustomerGroupOidButtonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CustomerGroupOidButtonEdit.Size = new System.Drawing.Size(160, 20);
            this.CustomerGroupOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.CustomerGroupOidButtonEdit.TabIndex = 4;
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.CustomizationFormText = "layoutControlGroup30";
			this.layoutControlGroup30.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup30.GroupBordersVisible = false;
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup5});
            this.layoutControlGroup30.Location = new System.Drawing.Point(0, -59);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
			this.layoutControlGroup30.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup30.Size = new System.Drawing.Size(514, 350);
            this.layoutControlGroup30.TextVisible = false;
            // 
            // tabbedControlGroup5
            // 
            this.tabbedControlGroup5.CustomizationFormText = "tabbedControlGroup5";
            this.tabbedControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup5.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tabbedControlGroup5.Name = "tabbedControlGroup5";
            this.tabbedControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup5.SelectedTabPage = this.PackagesPositionesLayoutControlGroup;
            this.tabbedControlGroup5.SelectedTabPageIndex = 0;
            this.tabbedControlGroup5.Size = new System.Drawing.Size(514, 350);
            this.tabbedControlGroup5.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.PackagesPositionesLayoutControlGroup,
            this.layoutControlGroup45,
            this.layoutControlGroup50,
            this.layoutControlGroup54,
            this.layoutControlGroup55});
            // 
            // PackagesPositionesLayoutControlGroup
            // 
            this.PackagesPositionesLayoutControlGroup.CustomizationFormText = "Packages/Positions";
            this.PackagesPositionesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup46});
            this.PackagesPositionesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.PackagesPositionesLayoutControlGroup.Name = "PackagesPositionesLayoutControlGroup";
            this.PackagesPositionesLayoutControlGroup.Size = new System.Drawing.Size(508, 300);
            this.PackagesPositionesLayoutControlGroup.Text = "Packages/Positions";
            // 
            // layoutControlGroup46
            // 
            this.layoutControlGroup46.CustomizationFormText = "Packages Inner";
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem91});
            this.layoutControlGroup46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup46.Name = "layoutControlGroup46";
			this.layoutControlGroup46.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
            this.layoutControlGroup46.Size = new System.Drawing.Size(508, 300);
            this.layoutControlGroup46.Text = "Packages Inner";
            this.layoutControlGroup46.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.packagesGridControl;
            this.layoutControlItem91.CustomizationFormText = "Package Positions";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(488, 280);
            this.layoutControlItem91.Text = "Package Positions";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem91.TextVisible = false;
            // 
            // layoutControlGroup45
            // 
            this.layoutControlGroup45.CustomizationFormText = "Ordered By, Details";
            this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup47,
            this.layoutControlGroup14});
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup45.Name = "layoutControlGroup45";
            this.layoutControlGroup45.Size = new System.Drawing.Size(508, 300);
            this.layoutControlGroup45.Text = "Ordered By, Details";
            // 
            // layoutControlGroup47
            // 
            this.layoutControlGroup47.CustomizationFormText = "OrderedByInner";
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem84,
            this.layoutControlItem90,
            this.layoutControlItem85,
            this.layoutControlItem88,
            this.layoutControlItem87});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Size = new System.Drawing.Size(508, 234);
            this.layoutControlGroup47.Text = "OrderedByInner";
            this.layoutControlGroup47.TextVisible = false;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.OrderedByOidSpinEdit;
            this.layoutControlItem84.CustomizationFormText = "Oid";
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(179, 24);
            this.layoutControlItem84.Text = "Oid";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.OrderedByPrincipalTextEdit;
            this.layoutControlItem90.CustomizationFormText = "Username";
            this.layoutControlItem90.Location = new System.Drawing.Point(179, 0);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(305, 24);
            this.layoutControlItem90.Text = "Username";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.OrderedByFullNameTextEdit;
            this.layoutControlItem85.CustomizationFormText = "Fullname";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem85.Text = "Fullname";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.OrderedByEmailTextEdit;
            this.layoutControlItem88.CustomizationFormText = "e-Mail";
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem88.Text = "e-Mail";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.OrderedByMobilTextEdit;
            this.layoutControlItem87.CustomizationFormText = "Mobile";
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(484, 138);
            this.layoutControlItem87.Text = "Mobile";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Ordered By";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(508, 66);
            this.layoutControlGroup14.Text = "Ordered By";
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.OrderedBySelectorLookUpEdit;
            this.layoutControlItem20.CustomizationFormText = "Ordered By";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(484, 24);
            this.layoutControlItem20.Text = "Ordered By";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(55, 13);
            // 
            // layoutControlGroup50
            // 
            this.layoutControlGroup50.CustomizationFormText = "Billing Address Details";
            this.layoutControlGroup50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup51,
            this.layoutControlGroup52,
            this.layoutControlGroup53});
            this.layoutControlGroup50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.Size = new System.Drawing.Size(508, 300);
            this.layoutControlGroup50.Text = "Billing Address Details";
            // 
            // layoutControlGroup51
            // 
            this.layoutControlGroup51.CustomizationFormText = "Billing Address Details Inner";
            this.layoutControlGroup51.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem25,
            this.layoutControlItem100,
            this.layoutControlItem101,
            this.layoutControlItem103,
            this.layoutControlItem104,
            this.layoutControlItem105,
            this.layoutControlItem31,
            this.layoutControlItem102});
            this.layoutControlGroup51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup51.Name = "layoutControlGroup51";
            this.layoutControlGroup51.Size = new System.Drawing.Size(337, 192);
            this.layoutControlGroup51.Text = "Billing Address Details Inner";
            this.layoutControlGroup51.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.spinEdit7;
            this.layoutControlItem13.CustomizationFormText = "Oid";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem13.Text = "Oid";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.checkEdit1;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(153, 24);
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.Name1TextEdit;
            this.layoutControlItem100.CustomizationFormText = "Name";
            this.layoutControlItem100.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem100.Text = "Name";
            this.layoutControlItem100.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.Name2TextEdit;
            this.layoutControlItem101.CustomizationFormText = "c/o (Name2)";
            this.layoutControlItem101.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem101.Text = "c/o (Name2)";
            this.layoutControlItem101.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem103
            // 
            this.layoutControlItem103.Control = this.StreetTextEdit;
            this.layoutControlItem103.CustomizationFormText = "Street, No";
            this.layoutControlItem103.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem103.Name = "layoutControlItem103";
            this.layoutControlItem103.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem103.Text = "Street, No";
            this.layoutControlItem103.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem104
            // 
            this.layoutControlItem104.Control = this.ZipTextEdit;
            this.layoutControlItem104.CustomizationFormText = "ZIP";
            this.layoutControlItem104.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem104.Name = "layoutControlItem104";
            this.layoutControlItem104.Size = new System.Drawing.Size(156, 24);
            this.layoutControlItem104.Text = "ZIP";
            this.layoutControlItem104.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem105
            // 
            this.layoutControlItem105.Control = this.CityTextEdit;
            this.layoutControlItem105.CustomizationFormText = "City";
            this.layoutControlItem105.Location = new System.Drawing.Point(156, 120);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem105.Text = "City";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.lookUpEdit1;
            this.layoutControlItem31.CustomizationFormText = "Country";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem31.Text = "Country";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlItem102
            // 
            this.layoutControlItem102.Control = this.Name3TextEdit;
            this.layoutControlItem102.CustomizationFormText = "Name 3";
            this.layoutControlItem102.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem102.Name = "layoutControlItem102";
            this.layoutControlItem102.Size = new System.Drawing.Size(313, 24);
            this.layoutControlItem102.Text = "Name 3";
            this.layoutControlItem102.TextSize = new System.Drawing.Size(59, 13);
            // 
            // layoutControlGroup52
            // 
            this.layoutControlGroup52.CustomizationFormText = "VAT";
            this.layoutControlGroup52.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem106,
            this.layoutControlItem80,
            this.layoutControlItem81});
            this.layoutControlGroup52.Location = new System.Drawing.Point(0, 192);
            this.layoutControlGroup52.Name = "layoutControlGroup52";
            this.layoutControlGroup52.Size = new System.Drawing.Size(337, 108);
            this.layoutControlGroup52.Text = "VAT";
            // 
            // layoutControlItem106
            // 
            this.layoutControlItem106.Control = this.VatConfirmedCheckEdit;
            this.layoutControlItem106.CustomizationFormText = "layoutControlItem106";
            this.layoutControlItem106.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem106.Name = "layoutControlItem106";
            this.layoutControlItem106.Size = new System.Drawing.Size(100, 66);
            this.layoutControlItem106.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem106.TextVisible = false;
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.checkEdit2;
            this.layoutControlItem80.CustomizationFormText = "layoutControlItem80";
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(64, 66);
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.textEdit42;
            this.layoutControlItem81.CustomizationFormText = "Vat Reg. No.";
            this.layoutControlItem81.Location = new System.Drawing.Point(164, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(149, 66);
            this.layoutControlItem81.Text = "Vat Reg. No.";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlGroup53
            // 
            this.layoutControlGroup53.CustomizationFormText = "Remarks";
            this.layoutControlGroup53.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup53.Location = new System.Drawing.Point(337, 0);
            this.layoutControlGroup53.Name = "layoutControlGroup53";
            this.layoutControlGroup53.Size = new System.Drawing.Size(171, 300);
            this.layoutControlGroup53.Text = "Remarks";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.memoEdit1;
            this.layoutControlItem24.CustomizationFormText = "Remarks";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(147, 258);
            this.layoutControlItem24.Text = "Remarks";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlGroup54
            // 
            this.layoutControlGroup54.CustomizationFormText = "Customer (Single)";
            this.layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup56,
            this.layoutControlGroup57,
            this.layoutControlGroup58,
            this.layoutControlGroup59,
            this.layoutControlGroup2});
            this.layoutControlGroup54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup54.Name = "layoutControlGroup54";
            this.layoutControlGroup54.Size = new System.Drawing.Size(508, 300);
            this.layoutControlGroup54.Text = "Customer (Single)";
            // 
            // layoutControlGroup56
            // 
            this.layoutControlGroup56.CustomizationFormText = "Customer Inner";
            this.layoutControlGroup56.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem46,
            this.layoutControlItem107,
            this.layoutControlItem116,
            this.layoutControlItem117});
            this.layoutControlGroup56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup56.Name = "layoutControlGroup56";
            this.layoutControlGroup56.Size = new System.Drawing.Size(508, 72);
            this.layoutControlGroup56.Text = "Customer Inner";
            this.layoutControlGroup56.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.CustomerOidButtonEdit;
            this.layoutControlItem34.CustomizationFormText = "User ID";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(161, 24);
            this.layoutControlItem34.Text = "User ID";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.checkEdit3;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem46";
            this.layoutControlItem46.Location = new System.Drawing.Point(161, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(167, 24);
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem107
            // 
            this.layoutControlItem107.Control = this.PrincipalTextEdit;
            this.layoutControlItem107.CustomizationFormText = "Username";
            this.layoutControlItem107.Location = new System.Drawing.Point(328, 0);
            this.layoutControlItem107.Name = "layoutControlItem107";
            this.layoutControlItem107.Size = new System.Drawing.Size(156, 24);
            this.layoutControlItem107.Text = "Username";
            this.layoutControlItem107.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem116
            // 
            this.layoutControlItem116.Control = this.EmailTextEdit;
            this.layoutControlItem116.CustomizationFormText = "e-Mail";
            this.layoutControlItem116.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem116.Name = "layoutControlItem116";
            this.layoutControlItem116.Size = new System.Drawing.Size(242, 24);
            this.layoutControlItem116.Text = "e-Mail";
            this.layoutControlItem116.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlItem117
            // 
            this.layoutControlItem117.Control = this.MobilTextEdit;
            this.layoutControlItem117.CustomizationFormText = "Mobile";
            this.layoutControlItem117.Location = new System.Drawing.Point(242, 24);
            this.layoutControlItem117.Name = "layoutControlItem117";
            this.layoutControlItem117.Size = new System.Drawing.Size(242, 24);
            this.layoutControlItem117.Text = "Mobile";
            this.layoutControlItem117.TextSize = new System.Drawing.Size(48, 13);
            // 
            // layoutControlGroup57
            // 
            this.layoutControlGroup57.CustomizationFormText = "Customer";
            this.layoutControlGroup57.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem108,
            this.layoutControlItem109,
            this.layoutControlItem110,
            this.layoutControlItem111,
            this.layoutControlItem112,
            this.layoutControlItem114});
            this.layoutControlGroup57.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup57.Name = "layoutControlGroup57";
            this.layoutControlGroup57.Size = new System.Drawing.Size(330, 138);
            this.layoutControlGroup57.Text = "Customer";
            // 
            // layoutControlItem108
            // 
            this.layoutControlItem108.Control = this.FirstnameTextEdit;
            this.layoutControlItem108.CustomizationFormText = "Firstname";
            this.layoutControlItem108.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem108.Name = "layoutControlItem108";
            this.layoutControlItem108.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem108.Text = "Firstname";
            this.layoutControlItem108.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem109
            // 
            this.layoutControlItem109.Control = this.SurnameTextEdit;
            this.layoutControlItem109.CustomizationFormText = "Surname";
            this.layoutControlItem109.Location = new System.Drawing.Point(155, 0);
            this.layoutControlItem109.Name = "layoutControlItem109";
            this.layoutControlItem109.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem109.Text = "Surname";
            this.layoutControlItem109.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem110
            // 
            this.layoutControlItem110.Control = this.DateOfBirthDateEdit;
            this.layoutControlItem110.CustomizationFormText = "Date of Birth";
            this.layoutControlItem110.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem110.Name = "layoutControlItem110";
            this.layoutControlItem110.Size = new System.Drawing.Size(155, 24);
            this.layoutControlItem110.Text = "Date of Birth";
            this.layoutControlItem110.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.CityOfBirthTextEdit;
            this.layoutControlItem111.CustomizationFormText = "Place of Birth";
            this.layoutControlItem111.Location = new System.Drawing.Point(155, 24);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(151, 24);
            this.layoutControlItem111.Text = "Place of Birth";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.NationalityTextEdit;
            this.layoutControlItem112.CustomizationFormText = "Citizenship";
            this.layoutControlItem112.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem112.Text = "Citizenship";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem114
            // 
            this.layoutControlItem114.Control = this.PassportNumberTextEdit;
            this.layoutControlItem114.CustomizationFormText = "Passport Number";
            this.layoutControlItem114.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem114.Text = "Passport Number";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlGroup58
            // 
            this.layoutControlGroup58.CustomizationFormText = "Employee";
            this.layoutControlGroup58.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem115,
            this.layoutControlItem113});
            this.layoutControlGroup58.Location = new System.Drawing.Point(0, 210);
            this.layoutControlGroup58.Name = "layoutControlGroup58";
            this.layoutControlGroup58.Size = new System.Drawing.Size(330, 90);
            this.layoutControlGroup58.Text = "Employee";
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.StatusTextEdit;
            this.layoutControlItem115.CustomizationFormText = "User Role";
            this.layoutControlItem115.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(306, 24);
            this.layoutControlItem115.Text = "User Role";
        }
    }
}
