using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;

using CustomerServiceApp.ControlBase;

namespace CustomerServiceApp.ContentDetailControls
{
	public partial class CustomerDetailsControl : BaseUserManagementDetailsControl, CustomerServiceApp.Interfaces.Trainings.ITrainingProcessableContainer, Sfb.Shared.Forms.Interfaces.IContainerBase
	{
		#region Component Designer generated code

		#region InitializeComponent related Methods

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.IsAdminCheckEdit.StyleController = this.additionalDetailsLayoutControl;
			this.IsAdminCheckEdit.TabIndex = 21;
			this.IsAuditorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.IsAuditor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.IsAuditorCheckEdit.Location = new System.Drawing.Point(264, 153);
			this.IsAuditorCheckEdit.Name = "IsAuditorCheckEdit";
			this.IsAuditorCheckEdit.Properties.Caption = "Content Auditor";
			this.IsAuditorCheckEdit.Size = new System.Drawing.Size(237, 19);
			this.IsAuditorCheckEdit.StyleController = this.additionalDetailsLayoutControl;
			this.IsAuditorCheckEdit.TabIndex = 20;
			this.CompanyOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Oid", true));
			this.CompanyOidButtonEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.CompanyOidButtonEdit.Location = new System.Drawing.Point(36, 39);
			this.CompanyOidButtonEdit.Name = "CompanyOidButtonEdit";
			this.CompanyOidButtonEdit.Properties.EditValueChangedFiringMode = ((DevExpress.XtraEditors.Controls.EditValueChangedFiringMode)(DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered));
			this.CompanyOidButtonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.CompanyOidButtonEdit.Size = new System.Drawing.Size(63, 20);
			this.CompanyOidButtonEdit.StyleController = this.additionalDetailsLayoutControl;
			this.CompanyOidButtonEdit.TabIndex = 4;
			// 
			// layoutControlGroup45
			// 
			this.layoutControlGroup45.CustomizationFormText = "layoutControlGroup45";
			this.layoutControlGroup45.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup45.GroupBordersVisible = false;
			this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
			this.layoutControlGroup45.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup45.Name = "Root";
			this.layoutControlGroup45.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup45.Size = new System.Drawing.Size(521, 345);
			this.layoutControlGroup45.TextVisible = false;
			// 
			// tabbedControlGroup3
			// 
			this.tabbedControlGroup3.CustomizationFormText = "tabbedControlGroup3";
			this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup3.Name = "tabbedControlGroup3";
			this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup3.SelectedTabPage = this.CompanyCompanyLayoutControlGroup;
			this.tabbedControlGroup3.SelectedTabPageIndex = 0;
			this.tabbedControlGroup3.Size = new System.Drawing.Size(521, 345);
			this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.CompanyCompanyLayoutControlGroup,
            this.layoutControlGroup5,
            this.layoutControlGroup9,
            this.layoutControlGroup7,
            this.layoutControlGroup52});
			// 
			// CompanyCompanyLayoutControlGroup
			// 
			this.CompanyCompanyLayoutControlGroup.CustomizationFormText = "Company";
			this.CompanyCompanyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6,
            this.tabbedControlGroup4});
			this.CompanyCompanyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.CompanyCompanyLayoutControlGroup.Name = "CompanyCompanyLayoutControlGroup";
			this.CompanyCompanyLayoutControlGroup.Size = new System.Drawing.Size(515, 317);
			this.CompanyCompanyLayoutControlGroup.Text = "Company";
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.CustomizationFormText = "Company General Inner";
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(515, 48);
			this.layoutControlGroup6.Text = "Company General Inner";
			this.layoutControlGroup6.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.CompanyOidButtonEdit;
			this.layoutControlItem3.CustomizationFormText = "Oid";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(86, 24);
			this.layoutControlItem3.Text = "Oid";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(16, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.CompanyHasRemarksCheckEdit;
			this.layoutControlItem4.CustomizationFormText = "Has Remarks";
			this.layoutControlItem4.Location = new System.Drawing.Point(86, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(405, 24);
			this.layoutControlItem4.Text = "Has Remarks";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// tabbedControlGroup4
			// 
			this.tabbedControlGroup4.CustomizationFormText = "tabbedControlGroup4";
			this.tabbedControlGroup4.Location = new System.Drawing.Point(0, 48);
			this.tabbedControlGroup4.Name = "tabbedControlGroup4";
			this.tabbedControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup4.SelectedTabPage = this.layoutControlGroup11;
			this.tabbedControlGroup4.SelectedTabPageIndex = 0;
			this.tabbedControlGroup4.Size = new System.Drawing.Size(515, 269);
			this.tabbedControlGroup4.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11,
            this.layoutControlGroup23,
            this.layoutControlGroup32});
			// 
			// layoutControlGroup11
			// 
			this.layoutControlGroup11.CustomizationFormText = "Company Details";
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13});
			this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup11.Text = "Company Details";
			// 
			// layoutControlGroup13
			// 
			this.layoutControlGroup13.CustomizationFormText = "Company Details Inner";
			this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9});
			this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup13.Name = "layoutControlGroup13";
			this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
			this.layoutControlGroup13.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup13.Text = "Company Details Inner";
			this.layoutControlGroup13.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.CompanyCompanyNameTextEdit;
			this.layoutControlItem5.CustomizationFormText = "Company";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(222, 24);
			this.layoutControlItem5.Text = "Company";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.textEdit37;
			this.layoutControlItem6.CustomizationFormText = "e-Mail (POC)";
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(491, 24);
			this.layoutControlItem6.Text = "e-Mail (POC)";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.textEdit38;
			this.layoutControlItem7.CustomizationFormText = "Phone";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(222, 175);
			this.layoutControlItem7.Text = "Phone";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.MobileTextEdit;
			this.layoutControlItem8.CustomizationFormText = "Mobile";
			this.layoutControlItem8.Location = new System.Drawing.Point(222, 48);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(269, 175);
			this.layoutControlItem8.Text = "Mobile";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.VatIdTextEdit;
			this.layoutControlItem9.CustomizationFormText = "Vat Reg. No";
			this.layoutControlItem9.Location = new System.Drawing.Point(222, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(269, 24);
			this.layoutControlItem9.Text = "Vat Reg. No";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 13);
			// 
			// layoutControlGroup23
			// 
			this.layoutControlGroup23.CustomizationFormText = "Remarks";
			this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup31});
			this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup23.Name = "layoutControlGroup23";
			this.layoutControlGroup23.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup23.Text = "Remarks";
			// 
			// layoutControlGroup31
			// 
			this.layoutControlGroup31.CustomizationFormText = "Remarks Inner";
			this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
			this.layoutControlGroup31.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup31.Name = "layoutControlGroup31";
			this.layoutControlGroup31.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup31.Text = "Remarks Inner";
			this.layoutControlGroup31.TextVisible = false;
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.memoEdit1;
			this.layoutControlItem18.CustomizationFormText = "Remarks";
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(485, 217);
			this.layoutControlItem18.Text = "Remarks";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem18.TextVisible = false;
			// 
			// layoutControlGroup32
			// 
			this.layoutControlGroup32.CustomizationFormText = "System";
			this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup33,
            this.layoutControlGroup34});
			this.layoutControlGroup32.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup32.Name = "layoutControlGroup32";
			this.layoutControlGroup32.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup32.Text = "System";
			// 
			// layoutControlGroup33
			// 
			this.layoutControlGroup33.CustomizationFormText = "Created";
			this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem11});
			this.layoutControlGroup33.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup33.Name = "layoutControlGroup33";
			this.layoutControlGroup33.Size = new System.Drawing.Size(234, 241);
			this.layoutControlGroup33.Text = "Created";
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.textEdit7;
			this.layoutControlItem16.CustomizationFormText = "User";
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(210, 175);
			this.layoutControlItem16.Text = "User";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.dateEdit2;
			this.layoutControlItem11.CustomizationFormText = "Date";
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(210, 24);
			this.layoutControlItem11.Text = "Date";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlGroup34
			// 
			this.layoutControlGroup34.CustomizationFormText = "Last Modified";
			this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem10});
			this.layoutControlGroup34.Location = new System.Drawing.Point(234, 0);
			this.layoutControlGroup34.Name = "layoutControlGroup34";
			this.layoutControlGroup34.Size = new System.Drawing.Size(275, 241);
			this.layoutControlGroup34.Text = "Last Modified";
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.textEdit34;
			this.layoutControlItem19.CustomizationFormText = "User";
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(251, 175);
			this.layoutControlItem19.Text = "User";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.dateEdit1;
			this.layoutControlItem10.CustomizationFormText = "Date";
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(251, 24);
			this.layoutControlItem10.Text = "Date";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.CustomizationFormText = "Billing Addresses";
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12,
            this.splitterItem2,
            this.emptySpaceItem2,
            this.tabbedControlGroup5});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(515, 317);
			this.layoutControlGroup5.Text = "Billing Addresses";
			// 
			// layoutControlGroup12
			// 
			this.layoutControlGroup12.CustomizationFormText = "Billing Addresses";
			this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33});
			this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup12.Name = "layoutControlGroup12";
			this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
			this.layoutControlGroup12.Size = new System.Drawing.Size(169, 317);
			this.layoutControlGroup12.Text = "Billing Addresses";
			// 
			// layoutControlItem33
			// 
			this.layoutControlItem33.Control = this.billingAddressesGridControl;
			this.layoutControlItem33.CustomizationFormText = "BillingAddresses";
			this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(149, 279);
			this.layoutControlItem33.Text = "BillingAddresses";
			this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
			this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem33.TextVisible = false;
			// 
			// splitterItem2
			// 
			this.splitterItem2.AllowHotTrack = true;
			this.splitterItem2.CustomizationFormText = "splitterItem2";
			this.splitterItem2.Location = new System.Drawing.Point(169, 0);
			this.splitterItem2.Name = "splitterItem2";
			this.splitterItem2.Size = new System.Drawing.Size(5, 317);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(174, 0);
			this.emptySpaceItem2.MaxSize = new System.Drawing.Size(1, 0);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(1, 317);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// tabbedControlGroup5
			// 
			this.tabbedControlGroup5.CustomizationFormText = "tabbedControlGroup5";
			this.tabbedControlGroup5.Location = new System.Drawing.Point(175, 0);
			this.tabbedControlGroup5.Name = "tabbedControlGroup5";
			this.tabbedControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup5.SelectedTabPage = this.layoutControlGroup14;
			this.tabbedControlGroup5.SelectedTabPageIndex = 0;
			this.tabbedControlGroup5.Size = new System.Drawing.Size(340, 317);
			this.tabbedControlGroup5.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.layoutControlGroup35,
            this.layoutControlGroup36});
			// 
			// layoutControlGroup14
			// 
			this.layoutControlGroup14.CustomizationFormText = "Billing Address Details";
			this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup15});
			this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup14.Name = "layoutControlGroup14";
			this.layoutControlGroup14.Size = new System.Drawing.Size(334, 289);
			this.layoutControlGroup14.Text = "Billing Address Details";
			// 
			// layoutControlGroup15
			// 
			this.layoutControlGroup15.CustomizationFormText = "Billing Address Details Inner";
			this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43});
			this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup15.Name = "layoutControlGroup15";
			this.layoutControlGroup15.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 7, 7, 7);
			this.layoutControlGroup15.Size = new System.Drawing.Size(334, 289);
			this.layoutControlGroup15.Text = "Billing Address Details Inner";
			this.layoutControlGroup15.TextVisible = false;
			// 
			// layoutControlItem36
			// 
			this.layoutControlItem36.Control = this.BillingAddressName1ButtonEdit;
			this.layoutControlItem36.CustomizationFormText = "Name 1";
			this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(314, 24);
			this.layoutControlItem36.Text = "Name 1";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem37
			// 
			this.layoutControlItem37.Control = this.BillingAddressName2TextEdit;
			this.layoutControlItem37.CustomizationFormText = "c/o (Name 2)";
			this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(161, 24);
			this.layoutControlItem37.Text = "c/o (Name 2)";
			this.layoutControlItem37.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem38
			// 
			this.layoutControlItem38.Control = this.BillingAddressName3TextEdit;
			this.layoutControlItem38.CustomizationFormText = "Name 3";
			this.layoutControlItem38.Location = new System.Drawing.Point(161, 24);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(153, 24);
			this.layoutControlItem38.Text = "Name 3";
			this.layoutControlItem38.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem39
			// 
			this.layoutControlItem39.Control = this.BillingAddressStreetTextEdit;
			this.layoutControlItem39.CustomizationFormText = "Street";
			this.layoutControlItem39.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem39.Name = "layoutControlItem39";
			this.layoutControlItem39.Size = new System.Drawing.Size(314, 24);
			this.layoutControlItem39.Text = "Street";
			this.layoutControlItem39.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem41
			// 
			this.layoutControlItem41.Control = this.BillingAddressCityTextEdit;
			this.layoutControlItem41.CustomizationFormText = "City";
			this.layoutControlItem41.Location = new System.Drawing.Point(127, 72);
			this.layoutControlItem41.Name = "layoutControlItem41";
			this.layoutControlItem41.Size = new System.Drawing.Size(187, 24);
			this.layoutControlItem41.Text = "City";
			this.layoutControlItem41.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem42
			// 
			this.layoutControlItem42.Control = this.BillingAddressZipTextEdit;
			this.layoutControlItem42.CustomizationFormText = "ZIP";
			this.layoutControlItem42.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem42.Name = "layoutControlItem42";
			this.layoutControlItem42.Size = new System.Drawing.Size(127, 24);
			this.layoutControlItem42.Text = "ZIP";
			this.layoutControlItem42.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.BillingAddressCountryLookUpEdit;
			this.layoutControlItem43.CustomizationFormText = "Country";
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(314, 173);
			this.layoutControlItem43.Text = "Country";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(62, 13);
			// 
			// layoutControlGroup35
			// 
			this.layoutControlGroup35.CustomizationFormText = "Remarks";
			this.layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup37});
			this.layoutControlGroup35.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup35.Name = "layoutControlGroup35";
			this.layoutControlGroup35.Size = new System.Drawing.Size(334, 289);
			this.layoutControlGroup35.Text = "Remarks";
			// 
			// layoutControlGroup37
			// 
			this.layoutControlGroup37.CustomizationFormText = "Remarks Inner";
			this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47});
			this.layoutControlGroup37.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup37.Name = "layoutControlGroup37";
			this.layoutControlGroup37.Size = new System.Drawing.Size(334, 289);
			this.layoutControlGroup37.Text = "Remarks Inner";
			this.layoutControlGroup37.TextVisible = false;
			// 
			// layoutControlItem47
			// 
			this.layoutControlItem47.Control = this.BillingAddressRemarksMemoEdit;
			this.layoutControlItem47.CustomizationFormText = "Reamrks";
			this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem47.Name = "layoutControlItem47";
			this.layoutControlItem47.Size = new System.Drawing.Size(310, 265);
			this.layoutControlItem47.Text = "Reamrks";
			this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem47.TextVisible = false;
			// 
			// layoutControlGroup36
			// 
			this.layoutControlGroup36.CustomizationFormText = "System";
			this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup38,
            this.layoutControlGroup39,
            this.layoutControlGroup22});
			this.layoutControlGroup36.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup36.Name = "layoutControlGroup36";
			this.layoutControlGroup36.Size = new System.Drawing.Size(334, 289);
			this.layoutControlGroup36.Text = "System";
			// 
			// layoutControlGroup38
			// 
			this.layoutControlGroup38.CustomizationFormText = "Created";
			this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem66});
			this.layoutControlGroup38.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup38.Name = "layoutControlGroup38";
			this.layoutControlGroup38.Size = new System.Drawing.Size(167, 241);
			this.layoutControlGroup38.Text = "Created";
			// 
			// layoutControlItem64
			// 
			this.layoutControlItem64.Control = this.BillingAddressCreatedAtDateEdit;
			this.layoutControlItem64.CustomizationFormText = "Date";
			this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem64.Name = "layoutControlItem64";
			this.layoutControlItem64.Size = new System.Drawing.Size(143, 24);
			this.layoutControlItem64.Text = "Date";
			this.layoutControlItem64.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlItem66
			// 
			this.layoutControlItem66.Control = this.BillingAddressCreatedByTextEdit;
			this.layoutControlItem66.CustomizationFormText = "User";
			this.layoutControlItem66.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem66.Name = "layoutControlItem66";
			this.layoutControlItem66.Size = new System.Drawing.Size(143, 175);
			this.layoutControlItem66.Text = "User";
			this.layoutControlItem66.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlGroup39
			// 
			this.layoutControlGroup39.CustomizationFormText = "Last Modified";
			this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem65,
            this.layoutControlItem67});
			this.layoutControlGroup39.Location = new System.Drawing.Point(167, 48);
			this.layoutControlGroup39.Name = "layoutControlGroup39";
			this.layoutControlGroup39.Size = new System.Drawing.Size(167, 241);
			this.layoutControlGroup39.Text = "Last Modified";
			// 
			// layoutControlItem65
			// 
			this.layoutControlItem65.Control = this.BillingAddressLastModifiedAtDateEdit;
			this.layoutControlItem65.CustomizationFormText = "Date";
			this.layoutControlItem65.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem65.Name = "layoutControlItem65";
			this.layoutControlItem65.Size = new System.Drawing.Size(143, 24);
			this.layoutControlItem65.Text = "Date";
			this.layoutControlItem65.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlItem67
			// 
			this.layoutControlItem67.Control = this.BillingAddressLastModifiedByTextEdit;
			this.layoutControlItem67.CustomizationFormText = "User";
			this.layoutControlItem67.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem67.Name = "layoutControlItem67";
			this.layoutControlItem67.Size = new System.Drawing.Size(143, 175);
			this.layoutControlItem67.Text = "User";
			this.layoutControlItem67.TextSize = new System.Drawing.Size(23, 13);
			// 
			// layoutControlGroup22
			// 
			this.layoutControlGroup22.CustomizationFormText = "System Inner";
			this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44});
			this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup22.Name = "layoutControlGroup22";
			this.layoutControlGroup22.Size = new System.Drawing.Size(334, 48);
			this.layoutControlGroup22.Text = "System Inner";
			this.layoutControlGroup22.TextVisible = false;
			// 
			// layoutControlItem44
			// 
			this.layoutControlItem44.Control = this.BillingAddressOidSpinEdit;
			this.layoutControlItem44.CustomizationFormText = "Oid";
			this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem44.Name = "layoutControlItem44";
			this.layoutControlItem44.Size = new System.Drawing.Size(310, 24);
			this.layoutControlItem44.Text = "Oid";
			this.layoutControlItem44.TextSize = new System.Drawing.Size(16, 13);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.CustomizationFormText = "Security Roles";
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.tabbedControlGroup2});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(515, 317);
			this.layoutControlGroup9.Text = "Security";
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.CustomizationFormText = "Security Roles Inner";
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem29});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(515, 48);
			this.layoutControlGroup10.Text = "Security Roles Inner";
			this.layoutControlGroup10.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.SecurityRoleOidSpinEdit;
			this.layoutControlItem12.CustomizationFormText = "Security Role Oid";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(157, 24);
			this.layoutControlItem12.Text = "Security Role Oid";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(82, 13);
			// 
			// layoutControlItem29
			// 
			this.layoutControlItem29.Control = this.SecurityRoleAdministratorCheckEdit;
			this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
			this.layoutControlItem29.Location = new System.Drawing.Point(157, 0);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(334, 24);
			this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem29.TextVisible = false;
			// 
			// tabbedControlGroup2
			// 
			this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
			this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 48);
			this.tabbedControlGroup2.Name = "tabbedControlGroup2";
			this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup24;
			this.tabbedControlGroup2.SelectedTabPageIndex = 0;
			this.tabbedControlGroup2.Size = new System.Drawing.Size(515, 269);
			this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup24,
            this.layoutControlGroup55,
            this.layoutControlGroup28});
			// 
			// layoutControlGroup24
			// 
			this.layoutControlGroup24.CustomizationFormText = "Security Role Assignments";
			this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup25,
            this.layoutControlGroup26,
            this.layoutControlGroup27,
            this.layoutControlGroup57});
			this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup24.Name = "layoutControlGroup24";
			this.layoutControlGroup24.Size = new System.Drawing.Size(509, 241);
			this.layoutControlGroup24.Text = "Internal Security Roles";
			// 
			// layoutControlGroup25
			// 
			this.layoutControlGroup25.CustomizationFormText = "Customer Support";
			this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem70});
			this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup25.Name = "layoutControlGroup25";
			this.layoutControlGroup25.Size = new System.Drawing.Size(244, 111);
			this.layoutControlGroup25.Text = "Customer Support";
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.IsAdminCheckEdit;
			this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(220, 23);
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.SecurityRoleCommercialManagerCheckEdit;
			this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(220, 23);
			this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem14.TextVisible = false;
			// 
			// layoutControlItem70
			// 
			this.layoutControlItem70.Control = this.AuthorCertificationIssuerRoleCheckEdit;
			this.layoutControlItem70.CustomizationFormText = "layoutControlItem70";
			this.layoutControlItem70.Location = new System.Drawing.Point(0, 46);
			this.layoutControlItem70.Name = "layoutControlItem70";
			this.layoutControlItem70.Size = new System.Drawing.Size(220, 23);
			this.layoutControlItem70.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem70.TextVisible = false;
			// 
			// layoutControlGroup26
			// 
			this.layoutControlGroup26.CustomizationFormText = "Content";
			this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem17});
			this.layoutControlGroup26.Location = new System.Drawing.Point(244, 0);
			this.layoutControlGroup26.Name = "layoutControlGroup26";
			this.layoutControlGroup26.Size = new System.Drawing.Size(265, 111);
			this.layoutControlGroup26.Text = "Content";
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.IsAuthorCheckEdit;
			this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(241, 23);
			this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem15.TextVisible = false;
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.IsAuditorCheckEdit;
			this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 23);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(241, 46);
			this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem17.TextVisible = false;
			// 
			// layoutControlGroup27
			// 
			this.layoutControlGroup27.CustomizationFormText = "Other";
			this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem69});
			this.layoutControlGroup27.Location = new System.Drawing.Point(0, 176);
			this.layoutControlGroup27.Name = "layoutControlGroup27";
			this.layoutControlGroup27.Size = new System.Drawing.Size(509, 65);
			this.layoutControlGroup27.Text = "Special";
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.Control = this.SecurityRoleSecurityPrincipalCheckEdit;
			this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(234, 23);
			this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem31.TextVisible = false;
			// 
			// layoutControlItem69
			// 
			this.layoutControlItem69.Control = this.AuthorCertificationManagerRoleCheckEdit;
			this.layoutControlItem69.CustomizationFormText = "layoutControlItem69";
			this.layoutControlItem69.Location = new System.Drawing.Point(234, 0);
			this.layoutControlItem69.Name = "layoutControlItem69";
			this.layoutControlItem69.Size = new System.Drawing.Size(251, 23);
			this.layoutControlItem69.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem69.TextVisible = false;
			// 
			// layoutControlGroup57
			// 
			this.layoutControlGroup57.CustomizationFormText = "Vessel Training Kit";
			this.layoutControlGroup57.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem72});
			this.layoutControlGroup57.Location = new System.Drawing.Point(0, 111);
			this.layoutControlGroup57.Name = "layoutControlGroup57";
			this.layoutControlGroup57.Size = new System.Drawing.Size(509, 65);
			this.layoutControlGroup57.Text = "Vessel Training Kit";
			// 
			// layoutControlItem72
			// 
			this.layoutControlItem72.Control = this.PermissionVtkSupervisorRoleCheckEdit;
		}

		#endregion InitializeComponent related Methods

		#endregion Component Designer generated code
	}
}
