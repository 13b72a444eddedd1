namespace CustomerServiceApp.ContentDetailControls
{
    public partial class PaymentDetailsControl
    {
        private void InitializeComponentPart2()
        {
            #region Layout Control Definition
            this.mainLayoutControl.OptionsSerialization.RestoreLayoutItemPadding = true;
            this.mainLayoutControl.OptionsSerialization.RestoreLayoutItemSpacing = true;
            this.mainLayoutControl.OptionsSerialization.RestoreRootGroupPadding = true;
            this.mainLayoutControl.OptionsSerialization.RestoreRootGroupSpacing = true;
            this.mainLayoutControl.OptionsSerialization.RestoreTabbedGroupPadding = true;
            this.mainLayoutControl.OptionsSerialization.RestoreTabbedGroupSpacing = true;
            this.mainLayoutControl.OptionsSerialization.RestoreTextToControlDistance = true;
            this.mainLayoutControl.Root = this.layoutControlGroup21;
            this.mainLayoutControl.Size = new System.Drawing.Size(531, 458);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            //
            // textEdit4
            //
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.FullName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit4.Location = new System.Drawing.Point(119, 333);
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(144, 20);
            this.textEdit4.StyleController = this.mainLayoutControl;
            this.textEdit4.TabIndex = 53;
            //
            // paymentXpServerCollectionSource
            //
            this.paymentXpServerCollectionSource.AllowEdit = true;
            this.paymentXpServerCollectionSource.AllowNew = true;
            this.paymentXpServerCollectionSource.AllowRemove = true;
            this.paymentXpServerCollectionSource.DeleteObjectOnRemove = true;
            this.paymentXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Payment);
            this.paymentXpServerCollectionSource.Session = this.unitOfWork;
            this.paymentXpServerCollectionSource.TrackChanges = true;
            //
            // CreditCardNumberTextEdit
            //
            this.CreditCardNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CreditCardNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreditCardNumberTextEdit.Location = new System.Drawing.Point(362, 326);
            this.CreditCardNumberTextEdit.Name = "CreditCardNumberTextEdit";
            this.CreditCardNumberTextEdit.Size = new System.Drawing.Size(152, 20);
            this.CreditCardNumberTextEdit.StyleController = this.mainLayoutControl;
            this.CreditCardNumberTextEdit.TabIndex = 52;
            //
            // CreditCardBrandTextEdit
            //
            this.CreditCardBrandTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CreditCardBrand", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreditCardBrandTextEdit.Location = new System.Drawing.Point(112, 326);
            this.CreditCardBrandTextEdit.Name = "CreditCardBrandTextEdit";
            this.CreditCardBrandTextEdit.Size = new System.Drawing.Size(151, 20);
            this.CreditCardBrandTextEdit.StyleController = this.mainLayoutControl;
            this.CreditCardBrandTextEdit.TabIndex = 51;
            //
            // IsVatEnabledCheckEdit
            //
            this.IsVatEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Country.IsVatEnabled", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.IsVatEnabledCheckEdit.Location = new System.Drawing.Point(248, 243);
            this.IsVatEnabledCheckEdit.Name = "IsVatEnabledCheckEdit";
            this.IsVatEnabledCheckEdit.Properties.Caption = "Is EU";
            this.IsVatEnabledCheckEdit.Size = new System.Drawing.Size(49, 19);
            this.IsVatEnabledCheckEdit.StyleController = this.mainLayoutControl;
            this.IsVatEnabledCheckEdit.TabIndex = 50;
            //
            // PaymentOrderedByEmailTextEdit
            //
            this.PaymentOrderedByEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderedBy.Email", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.PaymentOrderedByEmailTextEdit.Location = new System.Drawing.Point(369, 333);
            this.PaymentOrderedByEmailTextEdit.Name = "PaymentOrderedByEmailTextEdit";
            this.PaymentOrderedByEmailTextEdit.Properties.ReadOnly = true;
            this.PaymentOrderedByEmailTextEdit.Size = new System.Drawing.Size(145, 20);
            this.PaymentOrderedByEmailTextEdit.StyleController = this.mainLayoutControl;
            this.PaymentOrderedByEmailTextEdit.TabIndex = 9;
            //
            // textEdit3
            //
            this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.VatId", true));
            this.textEdit3.Location = new System.Drawing.Point(135, 267);
            this.textEdit3.Name = "textEdit3";
            this.textEdit3.Size = new System.Drawing.Size(162, 20);
            this.textEdit3.StyleController = this.mainLayoutControl;
            this.textEdit3.TabIndex = 35;
            //
            // checkEdit5
            //
            this.checkEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.IsVat", true));
            this.checkEdit5.Location = new System.Drawing.Point(17, 267);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "Is Vat";
            this.checkEdit5.Size = new System.Drawing.Size(52, 19);
            this.checkEdit5.StyleController = this.mainLayoutControl;
            this.checkEdit5.TabIndex = 33;
            //
            // textEdit2
            //
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Country.CountryName", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit2.Location = new System.Drawing.Point(79, 243);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(165, 20);
            this.textEdit2.StyleController = this.mainLayoutControl;
            this.textEdit2.TabIndex = 48;
            //
            // textEdit1
            //
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.City", true));
            this.textEdit1.Location = new System.Drawing.Point(221, 219);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(76, 20);
            this.textEdit1.StyleController = this.mainLayoutControl;
            this.textEdit1.TabIndex = 32;
            //
            // generalAddressZipTextEdit1
            //
            this.generalAddressZipTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Zip", true));
            this.generalAddressZipTextEdit1.Location = new System.Drawing.Point(79, 219);
            this.generalAddressZipTextEdit1.Name = "generalAddressZipTextEdit1";
            this.generalAddressZipTextEdit1.Size = new System.Drawing.Size(76, 20);
            this.generalAddressZipTextEdit1.StyleController = this.mainLayoutControl;
            this.generalAddressZipTextEdit1.TabIndex = 31;
            //
            // generalAddressStreetTextEdit
            //
            this.generalAddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Street", true));
            this.generalAddressStreetTextEdit.Location = new System.Drawing.Point(79, 195);
            this.generalAddressStreetTextEdit.Name = "generalAddressStreetTextEdit";
            this.generalAddressStreetTextEdit.Size = new System.Drawing.Size(218, 20);
            this.generalAddressStreetTextEdit.StyleController = this.mainLayoutControl;
            this.generalAddressStreetTextEdit.TabIndex = 35;
            //
            // generalAddressName2TextEdit
            //
            this.generalAddressName2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Name2", true));
            this.generalAddressName2TextEdit.Location = new System.Drawing.Point(79, 171);
            this.generalAddressName2TextEdit.Name = "generalAddressName2TextEdit";
            this.generalAddressName2TextEdit.Size = new System.Drawing.Size(218, 20);
            this.generalAddressName2TextEdit.StyleController = this.mainLayoutControl;
            this.generalAddressName2TextEdit.TabIndex = 27;
            //
            // generalAddressName1TextEdit
            //
            this.generalAddressName1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Address.Name1", true));
            this.generalAddressName1TextEdit.Location = new System.Drawing.Point(79, 147);
            this.generalAddressName1TextEdit.Name = "generalAddressName1TextEdit";
            this.generalAddressName1TextEdit.Size = new System.Drawing.Size(218, 20);
            this.generalAddressName1TextEdit.StyleController = this.mainLayoutControl;
            this.generalAddressName1TextEdit.TabIndex = 26;
            //
            // memoEdit4
            //
            this.memoEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CombinedRemarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.memoEdit4.Location = new System.Drawing.Point(330, 147);
            this.memoEdit4.Name = "memoEdit4";
            this.memoEdit4.Size = new System.Drawing.Size(184, 140);
            this.memoEdit4.StyleController = this.mainLayoutControl;
            this.memoEdit4.TabIndex = 47;
            //
            // TotalRealSpinEdit
            //
            this.TotalRealSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "TotalReal", true));
            this.TotalRealSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TotalRealSpinEdit.Location = new System.Drawing.Point(107, 267);
            this.TotalRealSpinEdit.Name = "TotalRealSpinEdit";
            this.TotalRealSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalRealSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalRealSpinEdit.Size = new System.Drawing.Size(407, 20);
            this.TotalRealSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalRealSpinEdit.TabIndex = 31;
            //
            // OidSpinEdit
            //
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Oid", true));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(93, 32);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.DisplayFormat.FormatString = "#{0}";
            this.OidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OidSpinEdit.Size = new System.Drawing.Size(86, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            //
            // HasRemarksCheckEdit
            //
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "HasRemarks", true));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(351, 32);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(166, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 16;
            //
            // OrderDateDateEdit
            //
            this.OrderDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "OrderDate", true));
            this.OrderDateDateEdit.EditValue = null;
            this.OrderDateDateEdit.Location = new System.Drawing.Point(262, 32);
            this.OrderDateDateEdit.Name = "OrderDateDateEdit";
            this.OrderDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.OrderDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OrderDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy}";
            this.OrderDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.OrderDateDateEdit.Size = new System.Drawing.Size(85, 20);
            this.OrderDateDateEdit.StyleController = this.mainLayoutControl;
            this.OrderDateDateEdit.TabIndex = 35;
            //
            // PaymentDateDateEdit
            //
            this.PaymentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "PaymentDate", true));
            this.PaymentDateDateEdit.EditValue = null;
            this.PaymentDateDateEdit.Location = new System.Drawing.Point(102, 147);
            this.PaymentDateDateEdit.Name = "PaymentDateDateEdit";
            this.PaymentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PaymentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PaymentDateDateEdit.Size = new System.Drawing.Size(412, 20);
            this.PaymentDateDateEdit.StyleController = this.mainLayoutControl;
            this.PaymentDateDateEdit.TabIndex = 36;
            //
            // InvoiceNumberTextEdit
            //
            this.InvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "InvoiceNumber", true));
            this.InvoiceNumberTextEdit.Location = new System.Drawing.Point(119, 357);
            this.InvoiceNumberTextEdit.Name = "InvoiceNumberTextEdit";
            this.InvoiceNumberTextEdit.Size = new System.Drawing.Size(395, 20);
            this.InvoiceNumberTextEdit.StyleController = this.mainLayoutControl;
            this.InvoiceNumberTextEdit.TabIndex = 43;
            //
            // PaymentTypeComboBoxEdit
            //
            this.PaymentTypeComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "PaymentType", true));
            this.PaymentTypeComboBoxEdit.Location = new System.Drawing.Point(93, 56);
            this.PaymentTypeComboBoxEdit.Name = "PaymentTypeComboBoxEdit";
            this.PaymentTypeComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PaymentTypeComboBoxEdit.Size = new System.Drawing.Size(162, 20);
            this.PaymentTypeComboBoxEdit.StyleController = this.mainLayoutControl;
            this.PaymentTypeComboBoxEdit.TabIndex = 37;
            //
            // LastModifiedByUserTextEdit
            //
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(309, 213);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(205, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 13;
            //
            // LastModifiedDateDateEdit
            //
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(57, 213);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(208, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 5;
            //
            // CreatedByUserTextEdit
            //
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(307, 147);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(207, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 11;
            //
            // CreationDateDateEdit
            //
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(57, 147);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Size = new System.Drawing.Size(206, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 6;
            //
            // PaymentStatusComboBoxEdit
            //
            this.PaymentStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "PaymentStatus", true));
            this.PaymentStatusComboBoxEdit.Location = new System.Drawing.Point(338, 56);
            this.PaymentStatusComboBoxEdit.Name = "PaymentStatusComboBoxEdit";
            this.PaymentStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PaymentStatusComboBoxEdit.Size = new System.Drawing.Size(179, 20);
            this.PaymentStatusComboBoxEdit.StyleController = this.mainLayoutControl;
            this.PaymentStatusComboBoxEdit.TabIndex = 38;
            //
            // IsInvoiceSentCheckEdit
            //
            this.IsInvoiceSentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "IsInvoiceSent", true));
            this.IsInvoiceSentCheckEdit.Location = new System.Drawing.Point(17, 237);
            this.IsInvoiceSentCheckEdit.Name = "IsInvoiceSentCheckEdit";
            this.IsInvoiceSentCheckEdit.Properties.Caption = "Is Invoice Sent";
            this.IsInvoiceSentCheckEdit.Size = new System.Drawing.Size(497, 19);
            this.IsInvoiceSentCheckEdit.StyleController = this.mainLayoutControl;
            this.IsInvoiceSentCheckEdit.TabIndex = 44;
            //
            // TotalVatRealSpinEdit
            //
            this.TotalVatRealSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "TotalVatReal", true));
            this.TotalVatRealSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TotalVatRealSpinEdit.Location = new System.Drawing.Point(107, 243);
            this.TotalVatRealSpinEdit.Name = "TotalVatRealSpinEdit";
            this.TotalVatRealSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalVatRealSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalVatRealSpinEdit.Size = new System.Drawing.Size(407, 20);
            this.TotalVatRealSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalVatRealSpinEdit.TabIndex = 32;
            //
            // RemarksMemoEdit
            //
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(17, 129);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(497, 312);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 15;
            //
            // AuthorisationCodeTextEdit
            //
            this.AuthorisationCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "AuthorisationCode", true));
            this.AuthorisationCodeTextEdit.Location = new System.Drawing.Point(112, 302);
            this.AuthorisationCodeTextEdit.Name = "AuthorisationCodeTextEdit";
            this.AuthorisationCodeTextEdit.Size = new System.Drawing.Size(151, 20);
            this.AuthorisationCodeTextEdit.StyleController = this.mainLayoutControl;
            this.AuthorisationCodeTextEdit.TabIndex = 45;
            //
            // PaymentStatusLastModifiedByUserTextEdit
            //
            this.PaymentStatusLastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "PaymentStatusLastModifiedByUser", true));
            this.PaymentStatusLastModifiedByUserTextEdit.Location = new System.Drawing.Point(352, 171);
            this.PaymentStatusLastModifiedByUserTextEdit.Name = "PaymentStatusLastModifiedByUserTextEdit";
            this.PaymentStatusLastModifiedByUserTextEdit.Size = new System.Drawing.Size(162, 20);
            this.PaymentStatusLastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.PaymentStatusLastModifiedByUserTextEdit.TabIndex = 42;
            //
            // PaymentStatusLastModifiedDateDateEdit
            //
            this.PaymentStatusLastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "PaymentStatusLastModifiedDate", true));
            this.PaymentStatusLastModifiedDateDateEdit.EditValue = null;
            this.PaymentStatusLastModifiedDateDateEdit.Location = new System.Drawing.Point(102, 171);
            this.PaymentStatusLastModifiedDateDateEdit.Name = "PaymentStatusLastModifiedDateDateEdit";
            this.PaymentStatusLastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PaymentStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PaymentStatusLastModifiedDateDateEdit.Size = new System.Drawing.Size(161, 20);
            this.PaymentStatusLastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.PaymentStatusLastModifiedDateDateEdit.TabIndex = 41;
            //
            // CreditCardBillingNumberTextEdit
            //
            this.CreditCardBillingNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CreditCardBillingNumber", true));
            this.CreditCardBillingNumberTextEdit.Location = new System.Drawing.Point(362, 302);
            this.CreditCardBillingNumberTextEdit.Name = "CreditCardBillingNumberTextEdit";
            this.CreditCardBillingNumberTextEdit.Size = new System.Drawing.Size(152, 20);
            this.CreditCardBillingNumberTextEdit.StyleController = this.mainLayoutControl;
            this.CreditCardBillingNumberTextEdit.TabIndex = 46;
            //
            // DiscountSpinEdit
            //
            this.DiscountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Discount", true));
            this.DiscountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DiscountSpinEdit.Location = new System.Drawing.Point(88, 129);
            this.DiscountSpinEdit.Name = "DiscountSpinEdit";
            this.DiscountSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.DiscountSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DiscountSpinEdit.Size = new System.Drawing.Size(172, 20);
            this.DiscountSpinEdit.StyleController = this.mainLayoutControl;
            this.DiscountSpinEdit.TabIndex = 26;
            //
            // TotalSpinEdit
            //
            this.TotalSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "Total", true));
            this.TotalSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TotalSpinEdit.Location = new System.Drawing.Point(88, 153);
            this.TotalSpinEdit.Name = "TotalSpinEdit";
            this.TotalSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalSpinEdit.Size = new System.Drawing.Size(172, 20);
            this.TotalSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalSpinEdit.TabIndex = 28;
            //
            // TotalGrossSpinEdit
            //
            this.TotalGrossSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "TotalGross", true));
            this.TotalGrossSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TotalGrossSpinEdit.Location = new System.Drawing.Point(88, 177);
            this.TotalGrossSpinEdit.Name = "TotalGrossSpinEdit";
            this.TotalGrossSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalGrossSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalGrossSpinEdit.Size = new System.Drawing.Size(172, 20);
            this.TotalGrossSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalGrossSpinEdit.TabIndex = 29;
            //
            // IsVatCheckEdit
            //
            this.IsVatCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "IsVat", true));
            this.IsVatCheckEdit.Location = new System.Drawing.Point(264, 129);
            this.IsVatCheckEdit.Name = "IsVatCheckEdit";
            this.IsVatCheckEdit.Properties.Caption = "is liable to VAT";
            this.IsVatCheckEdit.Size = new System.Drawing.Size(250, 19);
            this.IsVatCheckEdit.StyleController = this.mainLayoutControl;
            this.IsVatCheckEdit.TabIndex = 33;
            //
            // VatIDTextEdit
            //
            this.VatIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "VatID", true));
            this.VatIDTextEdit.Location = new System.Drawing.Point(335, 152);
            this.VatIDTextEdit.Name = "VatIDTextEdit";
            this.VatIDTextEdit.Size = new System.Drawing.Size(179, 20);
            this.VatIDTextEdit.StyleController = this.mainLayoutControl;
            this.VatIDTextEdit.TabIndex = 34;
            //
            // TotalVatSpinEdit
            //
            this.TotalVatSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "TotalVat", true));
            this.TotalVatSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TotalVatSpinEdit.Location = new System.Drawing.Point(335, 176);
            this.TotalVatSpinEdit.Name = "TotalVatSpinEdit";
            this.TotalVatSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.TotalVatSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TotalVatSpinEdit.Size = new System.Drawing.Size(179, 20);
            this.TotalVatSpinEdit.StyleController = this.mainLayoutControl;
            this.TotalVatSpinEdit.TabIndex = 30;
            //
            // CustomerReferenceMemoEdit
            //
            this.CustomerReferenceMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentXpServerCollectionSource, "CustomerReference", true));
            this.CustomerReferenceMemoEdit.Location = new System.Drawing.Point(17, 397);
            this.CustomerReferenceMemoEdit.Name = "CustomerReferenceMemoEdit";
            this.CustomerReferenceMemoEdit.Size = new System.Drawing.Size(497, 44);
            this.CustomerReferenceMemoEdit.StyleController = this.mainLayoutControl;
            this.CustomerReferenceMemoEdit.TabIndex = 25;
            #endregion
            #region Layout Control Items
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.CustomizationFormText = "CreatedBy";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem1.Text = "CreatedBy";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.CustomizationFormText = "CreatedBy";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem2.Text = "CreatedBy";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem3.Text = "LastModifiedBy";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem4.Text = "LastModifiedBy";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            //
            // ItemForCreatedByUserAtDate
            //
            this.ItemForCreatedByUserAtDate.CustomizationFormText = "Created";
            this.ItemForCreatedByUserAtDate.Location = new System.Drawing.Point(0, 139);
            this.ItemForCreatedByUserAtDate.Name = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.Size = new System.Drawing.Size(436, 24);
            this.ItemForCreatedByUserAtDate.Text = "Created";
            this.ItemForCreatedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            //
            // ItemForLastModifiedByUserAtDate
            //
            this.ItemForLastModifiedByUserAtDate.CustomizationFormText = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.Location = new System.Drawing.Point(0, 163);
            this.ItemForLastModifiedByUserAtDate.Name = "ItemForLastModifiedByUserAtDate";
            this.ItemForLastModifiedByUserAtDate.Size = new System.Drawing.Size(436, 24);
            this.ItemForLastModifiedByUserAtDate.Text = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            //
            // layoutControlItem5
            //
            this.layoutControlItem5.CustomizationFormText = "Customer";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 257);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem5.Text = "Customer";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.CustomizationFormText = "OrderedBy";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 233);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem6.Text = "OrderedBy";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.CustomizationFormText = "OrderedBy";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 209);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem7.Text = "OrderedBy";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.CustomizationFormText = "Customer";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem8.Text = "Customer";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem9
            //
            this.layoutControlItem9.CustomizationFormText = "CustomerGroup";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem9.Text = "CustomerGroup";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem10
            //
            this.layoutControlItem10.CustomizationFormText = "CustomerGroup";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem10.Text = "CustomerGroup";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem11
            //
            this.layoutControlItem11.CustomizationFormText = "Address";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem11.Text = "Address";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem12
            //
            this.layoutControlItem12.CustomizationFormText = "Address";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem12.Text = "Address";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(103, 13);
            //
            // ItemForVat
            //
            this.ItemForVat.CustomizationFormText = "Vat/Total VAT €";
            this.ItemForVat.Location = new System.Drawing.Point(0, 0);
            this.ItemForVat.Name = "ItemForVat";
            this.ItemForVat.Size = new System.Drawing.Size(452, 24);
            this.ItemForVat.Text = "Vat/Total VAT €";
            this.ItemForVat.TextSize = new System.Drawing.Size(103, 13);
            //
            // layoutControlItem83
            //
            this.layoutControlItem83.CustomizationFormText = "PaymentStatusLastModifiedBy";
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem83.Text = "PaymentStatusLastModifiedBy";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(182, 13);
            //
            // layoutControlItem82
            //
            this.layoutControlItem82.CustomizationFormText = "PaymentStatusLastModifiedBy";
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem82.Text = "PaymentStatusLastModifiedBy";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(182, 13);
            #endregion
            #region Layout Control Groups
            //
            // layoutControlGroup21
            //
            this.layoutControlGroup21.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup21.Name = "Root";
            this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup21.Size = new System.Drawing.Size(531, 458);
            this.layoutControlGroup21.TextVisible = false;
            //
            // autoGeneratedGroup0
            //
            this.autoGeneratedGroup0.AllowDrawBackground = false;
            this.autoGeneratedGroup0.CustomizationFormText = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.GroupBordersVisible = false;
            this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.tabbedControlGroup1});
            this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
            this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
            this.autoGeneratedGroup0.Size = new System.Drawing.Size(531, 458);
            //
            // layoutControlGroup5
            //
            this.layoutControlGroup5.CustomizationFormText = "General";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOid,
            this.ItemForOrderDate,
            this.ItemForPaymentType,
            this.ItemForPaymentStatus,
            this.ItemForHasRemarks});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(531, 90);
            this.layoutControlGroup5.Text = "Payment Details";
            //
            // ItemForOid
            //
            this.ItemForOid.Control = this.OidSpinEdit;
            this.ItemForOid.CustomizationFormText = "Oid";
            this.ItemForOid.Location = new System.Drawing.Point(0, 0);
            this.ItemForOid.Name = "ItemForOid";
            this.ItemForOid.Size = new System.Drawing.Size(169, 24);
            this.ItemForOid.Text = "Order ID";
            this.ItemForOid.TextSize = new System.Drawing.Size(76, 13);
            //
            // ItemForOrderDate
            //
            this.ItemForOrderDate.Control = this.OrderDateDateEdit;
            this.ItemForOrderDate.CustomizationFormText = "Order Date";
            this.ItemForOrderDate.Location = new System.Drawing.Point(169, 0);
            this.ItemForOrderDate.Name = "ItemForOrderDate";
            this.ItemForOrderDate.Size = new System.Drawing.Size(168, 24);
            this.ItemForOrderDate.Text = "Order Date";
            this.ItemForOrderDate.TextSize = new System.Drawing.Size(76, 13);
            //
            // ItemForPaymentType
            //
            this.ItemForPaymentType.Control = this.PaymentTypeComboBoxEdit;
            this.ItemForPaymentType.CustomizationFormText = "Payment Type";
            this.ItemForPaymentType.Location = new System.Drawing.Point(0, 24);
            this.ItemForPaymentType.Name = "ItemForPaymentType";
            this.ItemForPaymentType.Size = new System.Drawing.Size(245, 24);
            this.ItemForPaymentType.Text = "Payment Type";
            this.ItemForPaymentType.TextSize = new System.Drawing.Size(76, 13);
            //
            // ItemForPaymentStatus
            //
            this.ItemForPaymentStatus.Control = this.PaymentStatusComboBoxEdit;
            this.ItemForPaymentStatus.CustomizationFormText = "Payment Status";
            this.ItemForPaymentStatus.Location = new System.Drawing.Point(245, 24);
            this.ItemForPaymentStatus.Name = "ItemForPaymentStatus";
            this.ItemForPaymentStatus.Size = new System.Drawing.Size(262, 24);
            this.ItemForPaymentStatus.Text = "Payment Status";
            this.ItemForPaymentStatus.TextSize = new System.Drawing.Size(76, 13);
            //
            // ItemForHasRemarks
            //
            this.ItemForHasRemarks.Control = this.HasRemarksCheckEdit;
            this.ItemForHasRemarks.CustomizationFormText = "Has Remarks";
            this.ItemForHasRemarks.Location = new System.Drawing.Point(337, 0);
            this.ItemForHasRemarks.Name = "ItemForHasRemarks";
            this.ItemForHasRemarks.Size = new System.Drawing.Size(170, 24);
            this.ItemForHasRemarks.Text = "Has Remarks";
            this.ItemForHasRemarks.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHasRemarks.TextVisible = false;
            //
            // tabbedControlGroup1
            //
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 90);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup1;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(531, 368);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup11,
            this.layoutControlGroup10,
            this.layoutControlGroup6,
            this.layoutControlGroup7});
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "General";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.layoutControlGroup22,
            this.layoutControlGroup49,
            this.splitterItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(525, 340);
            this.layoutControlGroup1.Text = "General";
            //
            // layoutControlGroup13
            //
            this.layoutControlGroup13.CustomizationFormText = "Remarks";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem86});
            this.layoutControlGroup13.Location = new System.Drawing.Point(313, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(212, 186);
            this.layoutControlGroup13.Text = "Remarks";
            //
            // layoutControlItem86
            //
            this.layoutControlItem86.Control = this.memoEdit4;
            this.layoutControlItem86.CustomizationFormText = "Combined Remarks";
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(188, 144);
            this.layoutControlItem86.Text = "Combined Remarks";
            #endregion
        }
    }
}
