namespace CustomerServiceApp.ContentDetailControls
{
	partial class PaymentDetailsControl
	{
		/// <summary>
		/// Third layout setup part; the OrderedBy lookup stores whole Customer objects via "This".
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.layoutControlItem86.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem86.TextVisible = false;
			this.layoutControlGroup22.CustomizationFormText = "Billing Address";
			this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layoutControlItem89,
						this.layoutControlItem92,
						this.layoutControlItem93,
						this.layoutControlItem94,
						this.layoutControlItem95,
						this.layoutControlItem96,
						this.layoutControlItem97,
						this.layoutControlItem98,
						this.layoutControlItem15});
			this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup22.Name = "layoutControlGroup22";
			this.layoutControlGroup22.Size = new System.Drawing.Size(308, 186);
			this.layoutControlGroup22.Text = "Billing Address";
			this.layoutControlItem89.Control = this.generalAddressName1TextEdit;
			this.layoutControlItem89.CustomizationFormText = "Name";
			this.layoutControlItem89.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem89.Name = "layoutControlItem89";
			this.layoutControlItem89.Size = new System.Drawing.Size(284, 24);
			this.layoutControlItem89.Text = "Name";
			this.layoutControlItem89.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem92.Control = this.generalAddressName2TextEdit;
			this.layoutControlItem92.CustomizationFormText = "c/o (Name2)";
			this.layoutControlItem92.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem92.Name = "layoutControlItem92";
			this.layoutControlItem92.Size = new System.Drawing.Size(284, 24);
			this.layoutControlItem92.Text = "c/o (Name2)";
			this.layoutControlItem92.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem93.Control = this.generalAddressStreetTextEdit;
			this.layoutControlItem93.CustomizationFormText = "Street, No.";
			this.layoutControlItem93.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem93.Name = "layoutControlItem93";
			this.layoutControlItem93.Size = new System.Drawing.Size(284, 24);
			this.layoutControlItem93.Text = "Street, No.";
			this.layoutControlItem93.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem94.Control = this.generalAddressZipTextEdit1;
			this.layoutControlItem94.CustomizationFormText = "ZIP";
			this.layoutControlItem94.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem94.Name = "layoutControlItem94";
			this.layoutControlItem94.Size = new System.Drawing.Size(142, 24);
			this.layoutControlItem94.Text = "ZIP";
			this.layoutControlItem94.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem95.Control = this.textEdit1;
			this.layoutControlItem95.CustomizationFormText = "City";
			this.layoutControlItem95.Location = new System.Drawing.Point(142, 72);
			this.layoutControlItem95.Name = "layoutControlItem95";
			this.layoutControlItem95.Size = new System.Drawing.Size(142, 24);
			this.layoutControlItem95.Text = "City";
			this.layoutControlItem95.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem96.Control = this.textEdit2;
			this.layoutControlItem96.CustomizationFormText = "Country";
			this.layoutControlItem96.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem96.Name = "layoutControlItem96";
			this.layoutControlItem96.Size = new System.Drawing.Size(231, 24);
			this.layoutControlItem96.Text = "Country";
			this.layoutControlItem96.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem97.Control = this.checkEdit5;
			this.layoutControlItem97.CustomizationFormText = "layoutControlItem97";
			this.layoutControlItem97.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem97.Name = "layoutControlItem97";
			this.layoutControlItem97.Size = new System.Drawing.Size(56, 24);
			this.layoutControlItem97.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem97.TextVisible = false;
			this.layoutControlItem98.Control = this.textEdit3;
			this.layoutControlItem98.CustomizationFormText = "VatRegNo.";
			this.layoutControlItem98.Location = new System.Drawing.Point(56, 120);
			this.layoutControlItem98.Name = "layoutControlItem98";
			this.layoutControlItem98.Size = new System.Drawing.Size(228, 24);
			this.layoutControlItem98.Text = "VatRegNo.";
			this.layoutControlItem98.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem15.Control = this.IsVatEnabledCheckEdit;
			this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
			this.layoutControlItem15.Location = new System.Drawing.Point(231, 96);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(53, 24);
			this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem15.TextVisible = false;
			this.layoutControlGroup49.CustomizationFormText = "Order";
			this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForInvoiceNumber,
						this.ItemForCustomerReference,
						this.layoutControlItem99,
						this.layoutControlItem17});
			this.layoutControlGroup49.Location = new System.Drawing.Point(0, 186);
			this.layoutControlGroup49.Name = "layoutControlGroup49";
			this.layoutControlGroup49.Size = new System.Drawing.Size(525, 154);
			this.layoutControlGroup49.Text = "Order";
			this.ItemForInvoiceNumber.Control = this.InvoiceNumberTextEdit;
			this.ItemForInvoiceNumber.CustomizationFormText = "Invoice Number";
			this.ItemForInvoiceNumber.Location = new System.Drawing.Point(0, 24);
			this.ItemForInvoiceNumber.Name = "ItemForInvoiceNumber";
			this.ItemForInvoiceNumber.Size = new System.Drawing.Size(501, 24);
			this.ItemForInvoiceNumber.Text = "Invoice Number";
			this.ItemForInvoiceNumber.TextSize = new System.Drawing.Size(99, 13);
			this.ItemForCustomerReference.Control = this.CustomerReferenceMemoEdit;
			this.ItemForCustomerReference.CustomizationFormText = "Customer Reference";
			this.ItemForCustomerReference.Location = new System.Drawing.Point(0, 48);
			this.ItemForCustomerReference.Name = "ItemForCustomerReference";
			this.ItemForCustomerReference.Size = new System.Drawing.Size(501, 64);
			this.ItemForCustomerReference.Text = "Customer Reference";
			this.ItemForCustomerReference.TextLocation = DevExpress.Utils.Locations.Left;
			this.ItemForCustomerReference.TextSize = new System.Drawing.Size(99, 13);
			this.layoutControlItem99.Control = this.PaymentOrderedByEmailTextEdit;
			this.layoutControlItem99.CustomizationFormText = "Ordered By, Email";
			this.layoutControlItem99.Location = new System.Drawing.Point(250, 0);
			this.layoutControlItem99.Name = "layoutControlItem99";
			this.layoutControlItem99.Size = new System.Drawing.Size(251, 24);
			this.layoutControlItem99.Text = " Email";
			this.layoutControlItem99.TextSize = new System.Drawing.Size(99, 13);
			this.layoutControlItem17.Control = this.textEdit4;
			this.layoutControlItem17.CustomizationFormText = "Ordered By";
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(250, 24);
			this.layoutControlItem17.Text = "Ordered By";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(99, 13);
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.CustomizationFormText = "splitterItem1";
			this.splitterItem1.Location = new System.Drawing.Point(308, 0);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(5, 186);
			this.layoutControlGroup11.CustomizationFormText = "Ordering Process";
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layoutControlGroup3,
						this.layoutControlGroup25,
						this.layoutControlGroup23});
			this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(525, 340);
			this.layoutControlGroup11.Text = "Ordering Process";
			this.layoutControlGroup3.CustomizationFormText = "Ordering";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForIsInvoiceSent});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 90);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(525, 65);
			this.layoutControlGroup3.Text = "Invoice";
			this.ItemForIsInvoiceSent.Control = this.IsInvoiceSentCheckEdit;
			this.ItemForIsInvoiceSent.CustomizationFormText = "Invoice Sent";
			this.ItemForIsInvoiceSent.Location = new System.Drawing.Point(0, 0);
			this.ItemForIsInvoiceSent.Name = "ItemForIsInvoiceSent";
			this.ItemForIsInvoiceSent.Size = new System.Drawing.Size(501, 23);
			this.ItemForIsInvoiceSent.Text = "Invoice Sent";
			this.ItemForIsInvoiceSent.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIsInvoiceSent.TextVisible = false;
			this.layoutControlGroup25.CustomizationFormText = "Credit Card Info";
			this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForAuthorisationCode,
						this.ItemForCreditCardBillingNumber,
						this.layoutControlItem14,
						this.layoutControlItem16});
			this.layoutControlGroup25.Location = new System.Drawing.Point(0, 155);
			this.layoutControlGroup25.Name = "layoutControlGroup25";
			this.layoutControlGroup25.Size = new System.Drawing.Size(525, 185);
			this.layoutControlGroup25.Text = "Credit Card";
			this.ItemForAuthorisationCode.Control = this.AuthorisationCodeTextEdit;
			this.ItemForAuthorisationCode.CustomizationFormText = "Authorisation Code";
			this.ItemForAuthorisationCode.Location = new System.Drawing.Point(0, 0);
			this.ItemForAuthorisationCode.Name = "ItemForAuthorisationCode";
			this.ItemForAuthorisationCode.Size = new System.Drawing.Size(250, 24);
			this.ItemForAuthorisationCode.Text = "Authorisation Code";
			this.ItemForAuthorisationCode.TextSize = new System.Drawing.Size(92, 13);
			this.ItemForCreditCardBillingNumber.Control = this.CreditCardBillingNumberTextEdit;
			this.ItemForCreditCardBillingNumber.CustomizationFormText = "Credit Card Billing Number";
			this.ItemForCreditCardBillingNumber.Location = new System.Drawing.Point(250, 0);
			this.ItemForCreditCardBillingNumber.Name = "ItemForCreditCardBillingNumber";
			this.ItemForCreditCardBillingNumber.Size = new System.Drawing.Size(251, 24);
			this.ItemForCreditCardBillingNumber.Text = "CC Billing Number";
			this.ItemForCreditCardBillingNumber.TextSize = new System.Drawing.Size(92, 13);
			this.layoutControlItem14.Control = this.CreditCardBrandTextEdit;
			this.layoutControlItem14.CustomizationFormText = "CC Brand";
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(250, 119);
			this.layoutControlItem14.Text = "CC Brand";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(92, 13);
			this.layoutControlItem16.Control = this.CreditCardNumberTextEdit;
			this.layoutControlItem16.CustomizationFormText = "CC Number";
			this.layoutControlItem16.Location = new System.Drawing.Point(250, 24);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(251, 119);
			this.layoutControlItem16.Text = "CC Number";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(92, 13);
			this.layoutControlGroup23.CustomizationFormText = "layoutControlGroup23";
			this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForPaymentStatusLastModifiedDate,
						this.ItemForPaymentStatusLastModifiedByUser,
						this.ItemForPaymentDate});
			this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup23.Name = "layoutControlGroup23";
			this.layoutControlGroup23.Size = new System.Drawing.Size(525, 90);
			this.layoutControlGroup23.Text = "Payment Status";
			this.ItemForPaymentStatusLastModifiedDate.Control = this.PaymentStatusLastModifiedDateDateEdit;
			this.ItemForPaymentStatusLastModifiedDate.CustomizationFormText = "Payment Status Last Modified Date";
			this.ItemForPaymentStatusLastModifiedDate.Location = new System.Drawing.Point(0, 24);
			this.ItemForPaymentStatusLastModifiedDate.Name = "ItemForPaymentStatusLastModifiedDate";
			this.ItemForPaymentStatusLastModifiedDate.Size = new System.Drawing.Size(250, 24);
			this.ItemForPaymentStatusLastModifiedDate.Text = "Last Mod at Date";
			this.ItemForPaymentStatusLastModifiedDate.TextSize = new System.Drawing.Size(82, 13);
			this.ItemForPaymentStatusLastModifiedByUser.Control = this.PaymentStatusLastModifiedByUserTextEdit;
			this.ItemForPaymentStatusLastModifiedByUser.CustomizationFormText = "Payment Status Last Modified By User";
			this.ItemForPaymentStatusLastModifiedByUser.Location = new System.Drawing.Point(250, 24);
			this.ItemForPaymentStatusLastModifiedByUser.Name = "ItemForPaymentStatusLastModifiedByUser";
			this.ItemForPaymentStatusLastModifiedByUser.Size = new System.Drawing.Size(251, 24);
			this.ItemForPaymentStatusLastModifiedByUser.Text = "By User";
			this.ItemForPaymentStatusLastModifiedByUser.TextSize = new System.Drawing.Size(82, 13);
			this.ItemForPaymentDate.Control = this.PaymentDateDateEdit;
			this.ItemForPaymentDate.CustomizationFormText = "Payment Date";
			this.ItemForPaymentDate.Location = new System.Drawing.Point(0, 0);
			this.ItemForPaymentDate.Name = "ItemForPaymentDate";
			this.ItemForPaymentDate.Size = new System.Drawing.Size(501, 24);
			this.ItemForPaymentDate.Text = "Payment Date";
			this.ItemForPaymentDate.TextSize = new System.Drawing.Size(82, 13);
			this.layoutControlGroup10.CustomizationFormText = "Price Info";
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layoutControlGroup4,
						this.layoutControlGroup48});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(525, 340);
			this.layoutControlGroup10.Text = "Price Info";
			this.layoutControlGroup4.CustomizationFormText = "Pricing";
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForTotalGross,
						this.ItemForTotalVat,
						this.ItemForVatID,
						this.ItemForTotal,
						this.ItemForDiscount,
						this.ItemForIsVat});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(525, 96);
			this.layoutControlGroup4.Text = "Pricing";
			this.layoutControlGroup4.TextVisible = false;
			this.ItemForTotalGross.Control = this.TotalGrossSpinEdit;
			this.ItemForTotalGross.CustomizationFormText = "Total Gross €";
			this.ItemForTotalGross.Location = new System.Drawing.Point(0, 48);
			this.ItemForTotalGross.Name = "ItemForTotalGross";
			this.ItemForTotalGross.Size = new System.Drawing.Size(247, 24);
			this.ItemForTotalGross.Text = "Total Gross";
			this.ItemForTotalGross.TextSize = new System.Drawing.Size(68, 13);
			this.ItemForTotalVat.Control = this.TotalVatSpinEdit;
			this.ItemForTotalVat.CustomizationFormText = "Total VAT €";
			this.ItemForTotalVat.Location = new System.Drawing.Point(247, 47);
			this.ItemForTotalVat.Name = "ItemForTotalVat";
			this.ItemForTotalVat.Size = new System.Drawing.Size(254, 25);
			this.ItemForTotalVat.Text = "Total VAT";
			this.ItemForTotalVat.TextSize = new System.Drawing.Size(68, 13);
			this.ItemForVatID.Control = this.VatIDTextEdit;
			this.ItemForVatID.CustomizationFormText = "Vat Reg. No";
			this.ItemForVatID.Location = new System.Drawing.Point(247, 23);
			this.ItemForVatID.Name = "ItemForVatID";
			this.ItemForVatID.Size = new System.Drawing.Size(254, 24);
			this.ItemForVatID.Text = "Vat Reg. No";
			this.ItemForVatID.TextSize = new System.Drawing.Size(68, 13);
			this.ItemForTotal.Control = this.TotalSpinEdit;
			this.ItemForTotal.CustomizationFormText = "Total Net €";
			this.ItemForTotal.Location = new System.Drawing.Point(0, 24);
			this.ItemForTotal.Name = "ItemForTotal";
			this.ItemForTotal.Size = new System.Drawing.Size(247, 24);
			this.ItemForTotal.Text = "Total Net";
			this.ItemForTotal.TextSize = new System.Drawing.Size(68, 13);
			this.ItemForDiscount.Control = this.DiscountSpinEdit;
			this.ItemForDiscount.CustomizationFormText = "Total Discount €";
			this.ItemForDiscount.Location = new System.Drawing.Point(0, 0);
			this.ItemForDiscount.Name = "ItemForDiscount";
			this.ItemForDiscount.Size = new System.Drawing.Size(247, 24);
			this.ItemForDiscount.Text = "Total Discount";
			this.ItemForDiscount.TextSize = new System.Drawing.Size(68, 13);
			this.ItemForIsVat.Control = this.IsVatCheckEdit;
			this.ItemForIsVat.CustomizationFormText = "Is To VAT";
			this.ItemForIsVat.Location = new System.Drawing.Point(247, 0);
			this.ItemForIsVat.Name = "ItemForIsVat";
			this.ItemForIsVat.Size = new System.Drawing.Size(254, 23);
			this.ItemForIsVat.Text = "Is To VAT";
			this.ItemForIsVat.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForIsVat.TextVisible = false;
			this.layoutControlGroup48.CustomizationFormText = "Endprice ";
			this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForTotalReal,
						this.ItemForTotalVatReal});
			this.layoutControlGroup48.Location = new System.Drawing.Point(0, 96);
			this.layoutControlGroup48.Name = "layoutControlGroup48";
			this.layoutControlGroup48.Size = new System.Drawing.Size(525, 244);
			this.layoutControlGroup48.Text = "Endprice ";
			this.ItemForTotalReal.Control = this.TotalRealSpinEdit;
			this.ItemForTotalReal.CustomizationFormText = "Real €";
			this.ItemForTotalReal.Location = new System.Drawing.Point(0, 24);
			this.ItemForTotalReal.Name = "ItemForTotalReal";
			this.ItemForTotalReal.Size = new System.Drawing.Size(501, 178);
			this.ItemForTotalReal.Text = "Effective Endprice";
			this.ItemForTotalReal.TextSize = new System.Drawing.Size(87, 13);
			this.ItemForTotalVatReal.Control = this.TotalVatRealSpinEdit;
			this.ItemForTotalVatReal.CustomizationFormText = "Real VAT €";
			this.ItemForTotalVatReal.Location = new System.Drawing.Point(0, 0);
			this.ItemForTotalVatReal.Name = "ItemForTotalVatReal";
			this.ItemForTotalVatReal.Size = new System.Drawing.Size(501, 24);
			this.ItemForTotalVatReal.Text = "Effective Vat";
			this.ItemForTotalVatReal.TextSize = new System.Drawing.Size(87, 13);
			this.layoutControlGroup6.CustomizationFormText = "Remarks";
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layoutControlGroup8});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(525, 340);
			this.layoutControlGroup6.Text = "Remarks";
			this.layoutControlGroup8.CustomizationFormText = "Remarks";
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForRemarks});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(525, 340);
			this.layoutControlGroup8.Text = "Remarks";
			this.layoutControlGroup8.TextVisible = false;
			this.ItemForRemarks.Control = this.RemarksMemoEdit;
			this.ItemForRemarks.CustomizationFormText = "Remarks";
			this.ItemForRemarks.Location = new System.Drawing.Point(0, 0);
			this.ItemForRemarks.Name = "ItemForRemarks";
			this.ItemForRemarks.Size = new System.Drawing.Size(501, 316);
			this.ItemForRemarks.Text = "Remarks";
			this.ItemForRemarks.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForRemarks.TextVisible = false;
			this.layoutControlGroup7.CustomizationFormText = "System";
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.layoutControlGroup24,
						this.layoutControlGroup9});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(525, 340);
			this.layoutControlGroup7.Text = "System";
			this.layoutControlGroup24.CustomizationFormText = "layoutControlGroup24";
			this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForLastModifiedByUser,
						this.ItemForLastModifiedDate});
			this.layoutControlGroup24.Location = new System.Drawing.Point(0, 66);
			this.layoutControlGroup24.Name = "layoutControlGroup24";
			this.layoutControlGroup24.Size = new System.Drawing.Size(525, 274);
			this.layoutControlGroup24.Text = "Last Modified";
			this.ItemForLastModifiedByUser.Control = this.LastModifiedByUserTextEdit;
			this.ItemForLastModifiedByUser.CustomizationFormText = "Last Modified By User";
			this.ItemForLastModifiedByUser.Location = new System.Drawing.Point(252, 0);
			this.ItemForLastModifiedByUser.Name = "ItemForLastModifiedByUser";
			this.ItemForLastModifiedByUser.Size = new System.Drawing.Size(249, 232);
			this.ItemForLastModifiedByUser.Text = "By User";
			this.ItemForLastModifiedByUser.TextSize = new System.Drawing.Size(37, 13);
			this.ItemForLastModifiedDate.Control = this.LastModifiedDateDateEdit;
			this.ItemForLastModifiedDate.CustomizationFormText = "Last Modified Date";
			this.ItemForLastModifiedDate.Location = new System.Drawing.Point(0, 0);
			this.ItemForLastModifiedDate.Name = "ItemForLastModifiedDate";
			this.ItemForLastModifiedDate.Size = new System.Drawing.Size(252, 232);
			this.ItemForLastModifiedDate.Text = "Date";
			this.ItemForLastModifiedDate.TextSize = new System.Drawing.Size(37, 13);
			this.layoutControlGroup9.CustomizationFormText = "Created";
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
						this.ItemForCreatedByUser,
						this.ItemForCreationDate});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(525, 66);
			this.layoutControlGroup9.Text = "Created";
			this.ItemForCreatedByUser.Control = this.CreatedByUserTextEdit;
			this.ItemForCreatedByUser.CustomizationFormText = "Created By User";
			this.ItemForCreatedByUser.Location = new System.Drawing.Point(250, 0);
			this.ItemForCreatedByUser.Name = "ItemForCreatedByUser";
			this.ItemForCreatedByUser.Size = new System.Drawing.Size(251, 24);
			this.ItemForCreatedByUser.Text = "By User";
			this.ItemForCreatedByUser.TextSize = new System.Drawing.Size(37, 13);
			this.ItemForCreationDate.Control = this.CreationDateDateEdit;
			this.ItemForCreationDate.CustomizationFormText = "Creation Date";
			this.ItemForCreationDate.Location = new System.Drawing.Point(0, 0);
			this.ItemForCreationDate.Name = "ItemForCreationDate";
			this.ItemForCreationDate.Size = new System.Drawing.Size(250, 24);
			this.ItemForCreationDate.Text = "Date";
			this.ItemForCreationDate.TextSize = new System.Drawing.Size(37, 13);
			this.additionalLayoutControl.Controls.Add(this.OrderedBySelectorLookUpEdit);
			this.additionalLayoutControl.Controls.Add(this.CustomerGroupDatevDebitorNumberTextEdit);
			this.additionalLayoutControl.Controls.Add(this.CustomerDatevDebitorNumberTextEdit);
			this.additionalLayoutControl.Controls.Add(this.CompanyTextEdit);
			this.additionalLayoutControl.Controls.Add(this.spinEdit7);
			this.additionalLayoutControl.Controls.Add(this.packagesGridControl);
			this.additionalLayoutControl.Controls.Add(this.OrderedByOidSpinEdit);
			this.additionalLayoutControl.Controls.Add(this.OrderedByFullNameTextEdit);
			this.additionalLayoutControl.Controls.Add(this.OrderedByEmailTextEdit);
			this.additionalLayoutControl.Controls.Add(this.OrderedByMobilTextEdit);
			this.additionalLayoutControl.Controls.Add(this.OrderedByPrincipalTextEdit);
			this.additionalLayoutControl.Controls.Add(this.memoEdit3);
			this.additionalLayoutControl.Controls.Add(this.checkEdit1);
			this.additionalLayoutControl.Controls.Add(this.Name1TextEdit);
			this.additionalLayoutControl.Controls.Add(this.checkEdit4);
			this.additionalLayoutControl.Controls.Add(this.MobileTextEdit);
			this.additionalLayoutControl.Controls.Add(this.textEdit40);
			this.additionalLayoutControl.Controls.Add(this.textEdit39);
			this.additionalLayoutControl.Controls.Add(this.textEdit38);
			this.additionalLayoutControl.Controls.Add(this.memoEdit2);
			this.additionalLayoutControl.Controls.Add(this.Name2TextEdit);
			this.additionalLayoutControl.Controls.Add(this.checkEdit3);
			this.additionalLayoutControl.Controls.Add(this.memoEdit1);
			this.additionalLayoutControl.Controls.Add(this.Name3TextEdit);
			this.additionalLayoutControl.Controls.Add(this.StreetTextEdit);
			this.additionalLayoutControl.Controls.Add(this.ZipTextEdit);
			this.additionalLayoutControl.Controls.Add(this.CityTextEdit);
			this.additionalLayoutControl.Controls.Add(this.lookUpEdit1);
			this.additionalLayoutControl.Controls.Add(this.checkEdit2);
			this.additionalLayoutControl.Controls.Add(this.VatConfirmedCheckEdit);
			this.additionalLayoutControl.Controls.Add(this.textEdit42);
			this.additionalLayoutControl.Controls.Add(this.PrincipalTextEdit);
			this.additionalLayoutControl.Controls.Add(this.FirstnameTextEdit);
			this.additionalLayoutControl.Controls.Add(this.SurnameTextEdit);
			this.additionalLayoutControl.Controls.Add(this.MobilTextEdit);
			this.additionalLayoutControl.Controls.Add(this.DateOfBirthDateEdit);
			this.additionalLayoutControl.Controls.Add(this.EmailTextEdit);
			this.additionalLayoutControl.Controls.Add(this.PositionTextEdit);
			this.additionalLayoutControl.Controls.Add(this.PassportNumberTextEdit);
			this.additionalLayoutControl.Controls.Add(this.NationalityTextEdit);
			this.additionalLayoutControl.Controls.Add(this.CityOfBirthTextEdit);
			this.additionalLayoutControl.Controls.Add(this.StatusTextEdit);
			this.additionalLayoutControl.Controls.Add(this.CustomerOidButtonEdit);
			this.additionalLayoutControl.Controls.Add(this.CustomerGroupOidButtonEdit);
			this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.additionalLayoutControl.Name = "additionalLayoutControl";
			this.additionalLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInLayoutControl;
			this.additionalLayoutControl.Root = this.layoutControlGroup30;
			this.additionalLayoutControl.Size = new System.Drawing.Size(531, 254);
			this.additionalLayoutControl.TabIndex = 1;
			this.additionalLayoutControl.Text = "layoutControl1";
			this.OrderedBySelectorLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy!", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.OrderedBySelectorLookUpEdit.Location = new System.Drawing.Point(75, 20);
			this.OrderedBySelectorLookUpEdit.Name = "OrderedBySelectorLookUpEdit";
			this.OrderedBySelectorLookUpEdit.Properties.AutoSearchColumnIndex = 1;
			this.OrderedBySelectorLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.OrderedBySelectorLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", 60, "Fullname"),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", 50, "Username"),
						new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", "Role", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
			this.OrderedBySelectorLookUpEdit.Properties.DataSource = this.OrderedByXpServerCollectionSource;
			this.OrderedBySelectorLookUpEdit.Properties.DisplayMember = "FullName";
			this.OrderedBySelectorLookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.OrderedBySelectorLookUpEdit.Properties.SortColumnIndex = 3;
			this.OrderedBySelectorLookUpEdit.Properties.ValueMember = "This";
			this.OrderedBySelectorLookUpEdit.Size = new System.Drawing.Size(422, 20);
			this.OrderedBySelectorLookUpEdit.StyleController = this.additionalLayoutControl;
			this.OrderedBySelectorLookUpEdit.TabIndex = 56;
			this.OrderedByXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
			this.OrderedByXpServerCollectionSource.Session = this.unitOfWork;
			this.OrderedByXpServerCollectionSource.TrackChanges = true;
			this.CustomerGroupDatevDebitorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.DatevDebitorNumber", true));
			this.CustomerGroupDatevDebitorNumberTextEdit.Location = new System.Drawing.Point(370, 254);
			this.CustomerGroupDatevDebitorNumberTextEdit.Name = "CustomerGroupDatevDebitorNumberTextEdit";
			this.CustomerGroupDatevDebitorNumberTextEdit.Size = new System.Drawing.Size(127, 20);
			this.CustomerGroupDatevDebitorNumberTextEdit.StyleController = this.additionalLayoutControl;
			this.CustomerGroupDatevDebitorNumberTextEdit.TabIndex = 55;
			this.CustomerDatevDebitorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Customer.DatevDebitorNumber", true));
			this.CustomerDatevDebitorNumberTextEdit.Location = new System.Drawing.Point(390, 254);
			this.CustomerDatevDebitorNumberTextEdit.Name = "CustomerDatevDebitorNumberTextEdit";
			this.CustomerDatevDebitorNumberTextEdit.Size = new System.Drawing.Size(107, 20);
			this.CustomerDatevDebitorNumberTextEdit.StyleController = this.additionalLayoutControl;
			this.CustomerDatevDebitorNumberTextEdit.TabIndex = 54;
			this.CompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Company", true));
			this.CompanyTextEdit.Location = new System.Drawing.Point(95, 26);
			this.CompanyTextEdit.Name = "CompanyTextEdit";
			this.CompanyTextEdit.Size = new System.Drawing.Size(402, 20);
			this.CompanyTextEdit.StyleController = this.additionalLayoutControl;
			this.CompanyTextEdit.TabIndex = 19;
			this.spinEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Oid", true));
			this.spinEdit7.EditValue = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.spinEdit7.Location = new System.Drawing.Point(79, 2);
			this.spinEdit7.Name = "spinEdit7";
			this.spinEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
						new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEdit7.Size = new System.Drawing.Size(94, 20);
			this.spinEdit7.StyleController = this.additionalLayoutControl;
			this.spinEdit7.TabIndex = 4;
			this.OrderedByOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.Oid", true));
			this.OrderedByOidSpinEdit.EditValue = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.OrderedByOidSpinEdit.Location = new System.Drawing.Point(68, 68);
			this.OrderedByOidSpinEdit.Name = "OrderedByOidSpinEdit";
			this.OrderedByOidSpinEdit.Properties.DisplayFormat.FormatString = "ID {0}";
			this.OrderedByOidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.OrderedByOidSpinEdit.Properties.ReadOnly = true;
			this.OrderedByOidSpinEdit.Size = new System.Drawing.Size(124, 20);
			this.OrderedByOidSpinEdit.StyleController = this.additionalLayoutControl;
			this.OrderedByOidSpinEdit.TabIndex = 4;
			this.OrderedByFullNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.FullName", true));
			this.OrderedByFullNameTextEdit.Location = new System.Drawing.Point(68, 92);
			this.OrderedByFullNameTextEdit.Name = "OrderedByFullNameTextEdit";
			this.OrderedByFullNameTextEdit.Properties.ReadOnly = true;
			this.OrderedByFullNameTextEdit.Size = new System.Drawing.Size(429, 20);
			this.OrderedByFullNameTextEdit.StyleController = this.additionalLayoutControl;
			this.OrderedByFullNameTextEdit.TabIndex = 5;
			this.OrderedByEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.Email", true));
			this.OrderedByEmailTextEdit.Location = new System.Drawing.Point(68, 116);
			this.OrderedByEmailTextEdit.Name = "OrderedByEmailTextEdit";
			this.OrderedByEmailTextEdit.Properties.ReadOnly = true;
			this.OrderedByEmailTextEdit.Size = new System.Drawing.Size(429, 20);
			this.OrderedByEmailTextEdit.StyleController = this.additionalLayoutControl;
			this.OrderedByEmailTextEdit.TabIndex = 8;
			this.OrderedByMobilTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.Mobil", true));
			this.OrderedByMobilTextEdit.Location = new System.Drawing.Point(68, 140);
			this.OrderedByMobilTextEdit.Name = "OrderedByMobilTextEdit";
			this.OrderedByMobilTextEdit.Properties.ReadOnly = true;
			this.OrderedByMobilTextEdit.Size = new System.Drawing.Size(429, 20);
			this.OrderedByMobilTextEdit.StyleController = this.additionalLayoutControl;
			this.OrderedByMobilTextEdit.TabIndex = 7;
			this.OrderedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.Principal", true));
			this.OrderedByPrincipalTextEdit.Location = new System.Drawing.Point(247, 68);
			this.OrderedByPrincipalTextEdit.Name = "OrderedByPrincipalTextEdit";
			this.OrderedByPrincipalTextEdit.Properties.ReadOnly = true;
			this.OrderedByPrincipalTextEdit.Size = new System.Drawing.Size(250, 20);
			this.OrderedByPrincipalTextEdit.StyleController = this.additionalLayoutControl;
			this.OrderedByPrincipalTextEdit.TabIndex = 10;
			this.memoEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Remarks", true));
			this.memoEdit3.Location = new System.Drawing.Point(327, 92);
			this.memoEdit3.Name = "memoEdit3";
			this.memoEdit3.Size = new System.Drawing.Size(170, 116);
			this.memoEdit3.StyleController = this.additionalLayoutControl;
			this.memoEdit3.TabIndex = 15;
			this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.HasRemarks", true));
			this.checkEdit1.Location = new System.Drawing.Point(177, 2);
			this.checkEdit1.Name = "checkEdit1";
			this.checkEdit1.Properties.Caption = "Has Remarks";
			this.checkEdit1.Size = new System.Drawing.Size(149, 19);
			this.checkEdit1.StyleController = this.additionalLayoutControl;
			this.checkEdit1.TabIndex = 16;
			this.Name1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Name1", true));
			this.Name1TextEdit.Location = new System.Drawing.Point(79, 26);
			this.Name1TextEdit.Name = "Name1TextEdit";
			this.Name1TextEdit.Size = new System.Drawing.Size(247, 20);
			this.Name1TextEdit.StyleController = this.additionalLayoutControl;
			this.Name1TextEdit.TabIndex = 25;
			this.checkEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.HasRemarks", true));
			this.checkEdit4.Location = new System.Drawing.Point(259, 2);
			this.checkEdit4.Name = "checkEdit4";
			this.checkEdit4.Properties.Caption = "Has Remarks";
			this.checkEdit4.Size = new System.Drawing.Size(238, 19);
			this.checkEdit4.StyleController = this.additionalLayoutControl;
			this.checkEdit4.TabIndex = 16;
			this.MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Mobile", true));
			this.MobileTextEdit.Location = new System.Drawing.Point(82, 164);
			this.MobileTextEdit.Name = "MobileTextEdit";
			this.MobileTextEdit.Size = new System.Drawing.Size(217, 20);
			this.MobileTextEdit.StyleController = this.additionalLayoutControl;
			this.MobileTextEdit.TabIndex = 23;
			this.textEdit40.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Phone", true));
			this.textEdit40.Location = new System.Drawing.Point(82, 140);
			this.textEdit40.Name = "textEdit40";
			this.textEdit40.Size = new System.Drawing.Size(217, 20);
			this.textEdit40.StyleController = this.additionalLayoutControl;
			this.textEdit40.TabIndex = 22;
			this.textEdit39.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.VatId", true));
			this.textEdit39.Location = new System.Drawing.Point(82, 116);
			this.textEdit39.Name = "textEdit39";
			this.textEdit39.Size = new System.Drawing.Size(217, 20);
			this.textEdit39.StyleController = this.additionalLayoutControl;
			this.textEdit39.TabIndex = 21;
			this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerGroup.Email", true));
			this.textEdit38.Location = new System.Drawing.Point(82, 92);
		}
	}
}
