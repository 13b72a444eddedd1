using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Interfaces.Trainings;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using PersistenceModel;
using PersistenceModel.Management.Commercial;
using PersistenceModel.Management.Location;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Interfaces;
using Sfb.Shared.Security;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CustomerDetailsControl : BaseUserManagementDetailsControl, ITrainingProcessableContainer
    {
        #region Private fields
        /// <summary>
        /// Sets up the payments, billing-address and training grids and the role and company
        /// editors. Payments share unitOfWork with DeleteObjectOnRemove, so removing a row deletes
        /// that Payment. The billing-address Oid binding uses Never, so it never writes back.
        /// </summary>
        private void InitializeComponentPart4()
        {
                    this.AuthorCertificationManagerRoleCheckEdit.TabIndex = 47;
                    DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
                    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
                    DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
                    DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
                    toolTipTitleItem13.Text = "Certification Manager Role";
                    toolTipItem7.LeftIndent = 6;
                    toolTipItem7.Text = "Befähigt den Benutzer zum Ändern der Zertifikatsdaten für Training";
                    toolTipTitleItem14.LeftIndent = 6;
                    toolTipTitleItem14.Text = "!Mit größter Vorsicht verwenden!";
                    superToolTip7.Items.Add(toolTipTitleItem13);
                    superToolTip7.Items.Add(toolTipItem7);
                    superToolTip7.Items.Add(toolTipTitleItem14);
                    this.AuthorCertificationManagerRoleCheckEdit.SuperTip = superToolTip7;
                    this.paymentsGridControl.DataSource = this.paymentsXpServerCollectionSource;
                    this.paymentsGridControl.Location = new System.Drawing.Point(17, 39);
                    this.paymentsGridControl.MainView = this.paymentsMainGridView;
                    this.paymentsGridControl.Name = "paymentsGridControl";
                    this.paymentsGridControl.ShowOnlyPredefinedDetails = true;
                    this.paymentsGridControl.Size = new System.Drawing.Size(487, 289);
                    this.paymentsGridControl.TabIndex = 46;
                    this.paymentsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.paymentsMainGridView});
                    // 
                    // paymentsXpServerCollectionSource
                    // 
                    this.paymentsXpServerCollectionSource.AllowEdit = true;
                    this.paymentsXpServerCollectionSource.AllowNew = true;
                    this.paymentsXpServerCollectionSource.AllowRemove = true;
                    this.paymentsXpServerCollectionSource.DeleteObjectOnRemove = true;
                    this.paymentsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Payment);
                    this.paymentsXpServerCollectionSource.Session = this.unitOfWork;
                    this.paymentsXpServerCollectionSource.TrackChanges = true;
                    // 
                    // paymentsMainGridView
                    // 
                    this.paymentsMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colCreationDate1,
            this.colCreatedByUser1,
            this.colLastModifiedDate1,
            this.colLastModifiedByUser1,
            this.colRemarks1,
            this.colHasRemarks1,
            this.colCustomerReference,
            this.colDiscount,
            this.colVat,
            this.colTotal,
            this.colTotalGross,
            this.colTotalVat,
            this.colTotalReal,
            this.colTotalVatReal,
            this.colIsVat,
            this.colVatID,
            this.colOrderDate,
            this.colPaymentDate,
            this.colPaymentType,
            this.colPaymentStatus,
            this.colPaymentStatusLastModifiedDate,
            this.colPaymentStatusLastModifiedByUser,
            this.colInvoiceNumber,
            this.colIsInvoiceSent,
            this.colAuthorisationCode,
            this.colCreditCardBillingNumber,
            this.colCreditCardBrand,
            this.colCreditCardNumber});
                    this.paymentsMainGridView.GridControl = this.paymentsGridControl;
                    this.paymentsMainGridView.Name = "paymentsMainGridView";
                    this.paymentsMainGridView.OptionsBehavior.Editable = false;
                    this.paymentsMainGridView.OptionsView.ShowGroupPanel = false;
                    // 
                    // colOid1
                    // 
                    this.colOid1.FieldName = "Oid";
                    this.colOid1.Name = "colOid1";
                    this.colOid1.Visible = true;
                    this.colOid1.VisibleIndex = 0;
                    this.colOid1.Width = 61;
                    // 
                    // colCreationDate1
                    // 
                    this.colCreationDate1.DisplayFormat.FormatString = "d";
                    this.colCreationDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.colCreationDate1.FieldName = "CreationDate";
                    this.colCreationDate1.Name = "colCreationDate1";
                    // 
                    // colCreatedByUser1
                    // 
                    this.colCreatedByUser1.FieldName = "CreatedByUser";
                    this.colCreatedByUser1.Name = "colCreatedByUser1";
                    this.colCreatedByUser1.OptionsColumn.ReadOnly = true;
                    // 
                    // colLastModifiedDate1
                    // 
                    this.colLastModifiedDate1.DisplayFormat.FormatString = "d";
                    this.colLastModifiedDate1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.colLastModifiedDate1.FieldName = "LastModifiedDate";
                    this.colLastModifiedDate1.Name = "colLastModifiedDate1";
                    // 
                    // colLastModifiedByUser1
                    // 
                    this.colLastModifiedByUser1.FieldName = "LastModifiedByUser";
                    this.colLastModifiedByUser1.Name = "colLastModifiedByUser1";
                    this.colLastModifiedByUser1.OptionsColumn.ReadOnly = true;
                    // 
                    // colRemarks1
                    // 
                    this.colRemarks1.FieldName = "Remarks";
                    this.colRemarks1.Name = "colRemarks1";
                    // 
                    // colHasRemarks1
                    // 
                    this.colHasRemarks1.FieldName = "HasRemarks";
                    this.colHasRemarks1.Name = "colHasRemarks1";
                    this.colHasRemarks1.OptionsColumn.ReadOnly = true;
                    // 
                    // colCustomerReference
                    // 
                    this.colCustomerReference.FieldName = "CustomerReference";
                    this.colCustomerReference.Name = "colCustomerReference";
                    this.colCustomerReference.Visible = true;
                    this.colCustomerReference.VisibleIndex = 3;
                    this.colCustomerReference.Width = 159;
                    // 
                    // colDiscount
                    // 
                    this.colDiscount.FieldName = "Discount";
                    this.colDiscount.Name = "colDiscount";
                    this.colDiscount.OptionsColumn.ReadOnly = true;
                    // 
                    // colVat
                    // 
                    this.colVat.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colVat.FieldName = "Vat";
                    this.colVat.Name = "colVat";
                    this.colVat.OptionsColumn.ReadOnly = true;
                    // 
                    // colTotal
                    // 
                    this.colTotal.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colTotal.FieldName = "Total";
                    this.colTotal.Name = "colTotal";
                    this.colTotal.OptionsColumn.ReadOnly = true;
                    // 
                    // colTotalGross
                    // 
                    this.colTotalGross.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colTotalGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colTotalGross.FieldName = "TotalGross";
                    this.colTotalGross.Name = "colTotalGross";
                    this.colTotalGross.OptionsColumn.ReadOnly = true;
                    // 
                    // colTotalVat
                    // 
                    this.colTotalVat.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colTotalVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colTotalVat.FieldName = "TotalVat";
                    this.colTotalVat.Name = "colTotalVat";
                    this.colTotalVat.OptionsColumn.ReadOnly = true;
                    // 
                    // colTotalReal
                    // 
                    this.colTotalReal.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colTotalReal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colTotalReal.FieldName = "TotalReal";
                    this.colTotalReal.Name = "colTotalReal";
                    this.colTotalReal.OptionsColumn.ReadOnly = true;
                    this.colTotalReal.Visible = true;
                    this.colTotalReal.VisibleIndex = 2;
                    this.colTotalReal.Width = 63;
                    // 
                    // colTotalVatReal
                    // 
                    this.colTotalVatReal.DisplayFormat.FormatString = "{0:0.00} €";
                    this.colTotalVatReal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    this.colTotalVatReal.FieldName = "TotalVatReal";
                    this.colTotalVatReal.Name = "colTotalVatReal";
                    this.colTotalVatReal.OptionsColumn.ReadOnly = true;
                    // 
                    // colIsVat
                    // 
                    this.colIsVat.FieldName = "IsVat";
                    this.colIsVat.Name = "colIsVat";
                    this.colIsVat.OptionsColumn.ReadOnly = true;
                    // 
                    // colVatID
                    // 
                    this.colVatID.FieldName = "VatID";
                    this.colVatID.Name = "colVatID";
                    this.colVatID.OptionsColumn.ReadOnly = true;
                    // 
                    // colOrderDate
                    // 
                    this.colOrderDate.DisplayFormat.FormatString = "d";
                    this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.colOrderDate.FieldName = "OrderDate";
                    this.colOrderDate.Name = "colOrderDate";
                    this.colOrderDate.Visible = true;
                    this.colOrderDate.VisibleIndex = 1;
                    this.colOrderDate.Width = 105;
                    // 
                    // colPaymentDate
                    // 
                    this.colPaymentDate.DisplayFormat.FormatString = "d";
                    this.colPaymentDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.colPaymentDate.FieldName = "PaymentDate";
                    this.colPaymentDate.Name = "colPaymentDate";
                    // 
                    // colPaymentType
                    // 
                    this.colPaymentType.FieldName = "PaymentType";
                    this.colPaymentType.Name = "colPaymentType";
                    // 
                    // colPaymentStatus
                    // 
                    this.colPaymentStatus.FieldName = "PaymentStatus";
                    this.colPaymentStatus.Name = "colPaymentStatus";
                    this.colPaymentStatus.Visible = true;
                    this.colPaymentStatus.VisibleIndex = 4;
                    this.colPaymentStatus.Width = 99;
                    // 
                    // colPaymentStatusLastModifiedDate
                    // 
                    this.colPaymentStatusLastModifiedDate.FieldName = "PaymentStatusLastModifiedDate";
                    this.colPaymentStatusLastModifiedDate.Name = "colPaymentStatusLastModifiedDate";
                    // 
                    // colPaymentStatusLastModifiedByUser
                    // 
                    this.colPaymentStatusLastModifiedByUser.FieldName = "PaymentStatusLastModifiedByUser";
                    this.colPaymentStatusLastModifiedByUser.Name = "colPaymentStatusLastModifiedByUser";
                    this.colPaymentStatusLastModifiedByUser.OptionsColumn.ReadOnly = true;
                    // 
                    // colInvoiceNumber
                    // 
                    this.colInvoiceNumber.FieldName = "InvoiceNumber";
                    this.colInvoiceNumber.Name = "colInvoiceNumber";
                    // 
                    // colIsInvoiceSent
                    // 
                    this.colIsInvoiceSent.FieldName = "IsInvoiceSent";
                    this.colIsInvoiceSent.Name = "colIsInvoiceSent";
                    this.colIsInvoiceSent.OptionsColumn.ReadOnly = true;
                    // 
                    // colAuthorisationCode
                    // 
                    this.colAuthorisationCode.FieldName = "AuthorisationCode";
                    this.colAuthorisationCode.Name = "colAuthorisationCode";
                    // 
                    // colCreditCardBillingNumber
                    // 
                    this.colCreditCardBillingNumber.FieldName = "CreditCardBillingNumber";
                    this.colCreditCardBillingNumber.Name = "colCreditCardBillingNumber";
                    // 
                    // colCreditCardBrand
                    // 
                    this.colCreditCardBrand.FieldName = "CreditCardBrand";
                    this.colCreditCardBrand.Name = "colCreditCardBrand";
                    // 
                    // colCreditCardNumber
                    // 
                    this.colCreditCardNumber.FieldName = "CreditCardNumber";
                    this.colCreditCardNumber.Name = "colCreditCardNumber";
                    this.BillingAddressOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
                    this.BillingAddressOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                    this.BillingAddressOidSpinEdit.Enabled = false;
                    this.BillingAddressOidSpinEdit.Location = new System.Drawing.Point(214, 64);
                    this.BillingAddressOidSpinEdit.Name = "BillingAddressOidSpinEdit";
                    this.BillingAddressOidSpinEdit.Size = new System.Drawing.Size(287, 20);
                    this.BillingAddressOidSpinEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressOidSpinEdit.TabIndex = 45;
                    this.billingAddressesXpCollection.DeleteObjectOnRemove = true;
                    this.billingAddressesXpCollection.ObjectType = typeof(PersistenceModel.Management.Location.Address);
                    this.billingAddressesXpCollection.Session = this.unitOfWork;
                    this.BillingAddressLastModifiedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "LastModifiedByUser", true));
                    this.BillingAddressLastModifiedByTextEdit.Location = new System.Drawing.Point(388, 154);
                    this.BillingAddressLastModifiedByTextEdit.Name = "BillingAddressLastModifiedByTextEdit";
                    this.BillingAddressLastModifiedByTextEdit.Size = new System.Drawing.Size(113, 20);
                    this.BillingAddressLastModifiedByTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressLastModifiedByTextEdit.TabIndex = 44;
                    this.BillingAddressCreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "CreatedByUser", true));
                    this.BillingAddressCreatedByTextEdit.Location = new System.Drawing.Point(221, 154);
                    this.BillingAddressCreatedByTextEdit.Name = "BillingAddressCreatedByTextEdit";
                    this.BillingAddressCreatedByTextEdit.Size = new System.Drawing.Size(113, 20);
                    this.BillingAddressCreatedByTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressCreatedByTextEdit.TabIndex = 43;
                    this.BillingAddressLastModifiedAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "LastModifiedDate", true));
                    this.BillingAddressLastModifiedAtDateEdit.EditValue = null;
                    this.BillingAddressLastModifiedAtDateEdit.Location = new System.Drawing.Point(388, 130);
                    this.BillingAddressLastModifiedAtDateEdit.Name = "BillingAddressLastModifiedAtDateEdit";
                    this.BillingAddressLastModifiedAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.BillingAddressLastModifiedAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.BillingAddressLastModifiedAtDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH.mm}";
                    this.BillingAddressLastModifiedAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.BillingAddressLastModifiedAtDateEdit.Size = new System.Drawing.Size(113, 20);
                    this.BillingAddressLastModifiedAtDateEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressLastModifiedAtDateEdit.TabIndex = 42;
                    this.BillingAddressCreatedAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "CreationDate", true));
                    this.BillingAddressCreatedAtDateEdit.EditValue = null;
                    this.BillingAddressCreatedAtDateEdit.Location = new System.Drawing.Point(221, 130);
                    this.BillingAddressCreatedAtDateEdit.Name = "BillingAddressCreatedAtDateEdit";
                    this.BillingAddressCreatedAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.BillingAddressCreatedAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.BillingAddressCreatedAtDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH.mm}";
                    this.BillingAddressCreatedAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.BillingAddressCreatedAtDateEdit.Size = new System.Drawing.Size(113, 20);
                    this.BillingAddressCreatedAtDateEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressCreatedAtDateEdit.TabIndex = 41;
                    this.BillingAddressRemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressRemarksMemoEdit.Location = new System.Drawing.Point(195, 64);
                    this.BillingAddressRemarksMemoEdit.Name = "BillingAddressRemarksMemoEdit";
                    this.BillingAddressRemarksMemoEdit.Size = new System.Drawing.Size(306, 261);
                    this.BillingAddressRemarksMemoEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressRemarksMemoEdit.TabIndex = 40;
                    this.BillingAddressCountryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Country!", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressCountryLookUpEdit.Location = new System.Drawing.Point(258, 158);
                    this.BillingAddressCountryLookUpEdit.Name = "BillingAddressCountryLookUpEdit";
                    this.BillingAddressCountryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.BillingAddressCountryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", 100, "Country"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Code (3)")});
                    this.BillingAddressCountryLookUpEdit.Properties.DataSource = this.countrysXpServerCollectionSource;
                    this.BillingAddressCountryLookUpEdit.Properties.DisplayMember = "CountryName";
                    this.BillingAddressCountryLookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                    this.BillingAddressCountryLookUpEdit.Properties.ValueMember = "This";
                    this.BillingAddressCountryLookUpEdit.Size = new System.Drawing.Size(245, 20);
                    this.BillingAddressCountryLookUpEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressCountryLookUpEdit.TabIndex = 36;
                    this.BillingAddressZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressZipTextEdit.Location = new System.Drawing.Point(258, 134);
                    this.BillingAddressZipTextEdit.Name = "BillingAddressZipTextEdit";
                    this.BillingAddressZipTextEdit.Size = new System.Drawing.Size(58, 20);
                    this.BillingAddressZipTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressZipTextEdit.TabIndex = 35;
                    this.BillingAddressCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressCityTextEdit.Location = new System.Drawing.Point(385, 134);
                    this.BillingAddressCityTextEdit.Name = "BillingAddressCityTextEdit";
                    this.BillingAddressCityTextEdit.Size = new System.Drawing.Size(118, 20);
                    this.BillingAddressCityTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressCityTextEdit.TabIndex = 34;
                    this.BillingAddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressStreetTextEdit.Location = new System.Drawing.Point(258, 110);
                    this.BillingAddressStreetTextEdit.Name = "BillingAddressStreetTextEdit";
                    this.BillingAddressStreetTextEdit.Size = new System.Drawing.Size(245, 20);
                    this.BillingAddressStreetTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressStreetTextEdit.TabIndex = 33;
                    this.BillingAddressName3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Name3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressName3TextEdit.Location = new System.Drawing.Point(419, 86);
                    this.BillingAddressName3TextEdit.Name = "BillingAddressName3TextEdit";
                    this.BillingAddressName3TextEdit.Size = new System.Drawing.Size(84, 20);
                    this.BillingAddressName3TextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressName3TextEdit.TabIndex = 32;
                    this.BillingAddressName2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Name2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressName2TextEdit.Location = new System.Drawing.Point(258, 86);
                    this.BillingAddressName2TextEdit.Name = "BillingAddressName2TextEdit";
                    this.BillingAddressName2TextEdit.Size = new System.Drawing.Size(92, 20);
                    this.BillingAddressName2TextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressName2TextEdit.TabIndex = 31;
                    this.BillingAddressName1ButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.billingAddressesXpCollection, "Name1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.BillingAddressName1ButtonEdit.Location = new System.Drawing.Point(258, 62);
                    this.BillingAddressName1ButtonEdit.Name = "BillingAddressName1ButtonEdit";
                    this.BillingAddressName1ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
                    this.BillingAddressName1ButtonEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BillingAddressName1ButtonEdit_Properties_ButtonClick);
                    this.BillingAddressName1ButtonEdit.Size = new System.Drawing.Size(245, 20);
                    this.BillingAddressName1ButtonEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.BillingAddressName1ButtonEdit.TabIndex = 30;
                    this.billingAddressesGridControl.DataSource = this.billingAddressesXpCollection;
                    this.billingAddressesGridControl.Location = new System.Drawing.Point(15, 55);
                    this.billingAddressesGridControl.MainView = this.billingAddressesMainGridView;
                    this.billingAddressesGridControl.Name = "billingAddressesGridControl";
                    this.billingAddressesGridControl.ShowOnlyPredefinedDetails = true;
                    this.billingAddressesGridControl.Size = new System.Drawing.Size(145, 275);
                    this.billingAddressesGridControl.TabIndex = 29;
                    this.billingAddressesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.billingAddressesMainGridView});
                    // 
                    // billingAddressesMainGridView
                    // 
                    this.billingAddressesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillingAddressOid,
            this.colBillingAddressName1,
            this.colBillingAddressName2,
            this.colBillingAddressName3,
            this.colBillingAddressStreet,
            this.colBillingAddressZip,
            this.colBillingAddressCity,
            this.colBillingAddressIsVat,
            this.colBillingAddressVatId});
                    this.billingAddressesMainGridView.GridControl = this.billingAddressesGridControl;
                    this.billingAddressesMainGridView.Name = "billingAddressesMainGridView";
                    this.billingAddressesMainGridView.OptionsBehavior.Editable = false;
                    this.billingAddressesMainGridView.OptionsView.ShowGroupPanel = false;
                    this.billingAddressesMainGridView.OptionsView.ShowIndicator = false;
                    // 
                    // colBillingAddressOid
                    // 
                    this.colBillingAddressOid.FieldName = "Oid";
                    this.colBillingAddressOid.Name = "colBillingAddressOid";
                    // 
                    // colBillingAddressName1
                    // 
                    this.colBillingAddressName1.FieldName = "Name1";
                    this.colBillingAddressName1.Name = "colBillingAddressName1";
                    this.colBillingAddressName1.Visible = true;
                    this.colBillingAddressName1.VisibleIndex = 0;
                    // 
                    // colBillingAddressName2
                    // 
                    this.colBillingAddressName2.FieldName = "Name2";
                    this.colBillingAddressName2.Name = "colBillingAddressName2";
                    // 
                    // colBillingAddressName3
                    // 
                    this.colBillingAddressName3.FieldName = "Name3";
                    this.colBillingAddressName3.Name = "colBillingAddressName3";
                    // 
                    // colBillingAddressStreet
                    // 
                    this.colBillingAddressStreet.FieldName = "Street";
                    this.colBillingAddressStreet.Name = "colBillingAddressStreet";
                    // 
                    // colBillingAddressZip
                    // 
                    this.colBillingAddressZip.FieldName = "Zip";
                    this.colBillingAddressZip.Name = "colBillingAddressZip";
                    // 
                    // colBillingAddressCity
                    // 
                    this.colBillingAddressCity.FieldName = "City";
                    this.colBillingAddressCity.Name = "colBillingAddressCity";
                    // 
                    // colBillingAddressIsVat
                    // 
                    this.colBillingAddressIsVat.FieldName = "IsVat";
                    this.colBillingAddressIsVat.Name = "colBillingAddressIsVat";
                    // 
                    // colBillingAddressVatId
                    // 
                    this.colBillingAddressVatId.FieldName = "VatId";
                    this.colBillingAddressVatId.Name = "colBillingAddressVatId";
                    this.trainingsGridControl.DataSource = this.trainingsXpServerCollectionSource;
                    this.trainingsGridControl.Location = new System.Drawing.Point(14, 36);
                    this.trainingsGridControl.MainView = this.trainingMainGridView;
                    this.trainingsGridControl.Name = "trainingsGridControl";
                    this.trainingsGridControl.ShowOnlyPredefinedDetails = true;
                    this.trainingsGridControl.Size = new System.Drawing.Size(493, 295);
                    this.trainingsGridControl.TabIndex = 28;
                    this.trainingsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.trainingMainGridView});
                    this.trainingsGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trainingsGridControl_KeyDown);
                    this.trainingsGridControl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.trainingsGridControl_KeyPress);
                    // 
                    // trainingMainGridView
                    // 
                    this.trainingMainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandTraining,
            this.gridBandRemarks,
            this.gridBandSystem,
            this.gridBandHardcopy});
                    this.trainingMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.colLastModifiedDate,
            this.colCreationDate,
            this.colCreatedByUser,
            this.colLastModifiedByUser,
            this.colRemarks,
            this.colHasRemarks,
            this.colTrainingStart,
            this.colTrainingEnd,
            this.colHardCopyCertificateRequested,
            this.colHardCopyTrackingNumber,
            this.colHardCopyTrackingDate,
            this.colHardCopyTrackingLink,
            this.colCourseContentName,
            this.colPeriodCurrentIsDemo});
                    this.trainingMainGridView.GridControl = this.trainingsGridControl;
                    this.trainingMainGridView.Name = "trainingMainGridView";
                    this.trainingMainGridView.OptionsBehavior.Editable = false;
                    this.trainingMainGridView.OptionsView.ShowGroupPanel = false;
                    // 
                    // gridBandTraining
                    // 
                    this.gridBandTraining.Caption = "Trainings Assigned to User";
                    this.gridBandTraining.Columns.Add(this.colOid);
                    this.gridBandTraining.Columns.Add(this.colCourseContentName);
                    this.gridBandTraining.Columns.Add(this.colPeriodCurrentIsDemo);
                    this.gridBandTraining.Columns.Add(this.colTrainingStart);
                    this.gridBandTraining.Columns.Add(this.colTrainingEnd);
                    this.gridBandTraining.Name = "gridBandTraining";
                    this.gridBandTraining.VisibleIndex = 0;
                    this.gridBandTraining.Width = 375;
                    // 
                    // colOid
                    // 
                    this.colOid.FieldName = "Oid";
                    this.colOid.Name = "colOid";
                    this.colOid.Visible = true;
                    // 
                    // colCourseContentName
                    // 
                    this.colCourseContentName.Caption = "Course";
                    this.colCourseContentName.FieldName = "Course.ContentName";
                    this.colCourseContentName.Name = "colCourseContentName";
                    this.colCourseContentName.OptionsColumn.ReadOnly = true;
                    this.colCourseContentName.Visible = true;
                    // 
                    // colPeriodCurrentIsDemo
                    // 
                    this.colPeriodCurrentIsDemo.Caption = "Is Demo";
                    this.colPeriodCurrentIsDemo.FieldName = "PeriodCurrent.IsDemo";
                    this.colPeriodCurrentIsDemo.Name = "colPeriodCurrentIsDemo";
                    this.colPeriodCurrentIsDemo.Visible = true;
                    // 
                    // colTrainingStart
                    // 
                    this.colTrainingStart.FieldName = "TrainingStart";
                    this.colTrainingStart.Name = "colTrainingStart";
                    this.colTrainingStart.OptionsColumn.ReadOnly = true;
                    this.colTrainingStart.Visible = true;
                    // 
                    // colTrainingEnd
                    // 
                    this.colTrainingEnd.FieldName = "TrainingEnd";
                    this.colTrainingEnd.Name = "colTrainingEnd";
                    this.colTrainingEnd.OptionsColumn.ReadOnly = true;
                    this.colTrainingEnd.Visible = true;
                    // 
                    // gridBandRemarks
                    // 
                    this.gridBandRemarks.Caption = "Remarks";
                    this.gridBandRemarks.Columns.Add(this.colHasRemarks);
                    this.gridBandRemarks.Columns.Add(this.colRemarks);
                    this.gridBandRemarks.Name = "gridBandRemarks";
                    this.gridBandRemarks.Visible = false;
                    this.gridBandRemarks.VisibleIndex = -1;
                    this.gridBandRemarks.Width = 147;
                    // 
                    // colHasRemarks
                    // 
                    this.colHasRemarks.FieldName = "HasRemarks";
                    this.colHasRemarks.Name = "colHasRemarks";
                    this.colHasRemarks.OptionsColumn.ReadOnly = true;
                    this.colHasRemarks.Visible = true;
                    this.colHasRemarks.Width = 72;
                    // 
                    // colRemarks
                    // 
                    this.colRemarks.FieldName = "Remarks";
                    this.colRemarks.Name = "colRemarks";
                    this.colRemarks.Visible = true;
                    // 
                    // gridBandSystem
                    // 
                    this.gridBandSystem.Caption = "System";
                    this.gridBandSystem.Columns.Add(this.colCreationDate);
                    this.gridBandSystem.Columns.Add(this.colCreatedByUser);
                    this.gridBandSystem.Columns.Add(this.colLastModifiedDate);
                    this.gridBandSystem.Columns.Add(this.colLastModifiedByUser);
                    this.gridBandSystem.Name = "gridBandSystem";
                    this.gridBandSystem.Visible = false;
                    this.gridBandSystem.VisibleIndex = -1;
                    this.gridBandSystem.Width = 300;
                    // 
                    // colCreationDate
                    // 
                    this.colCreationDate.FieldName = "CreationDate";
                    this.colCreationDate.Name = "colCreationDate";
                    this.colCreationDate.Visible = true;
                    // 
                    // colCreatedByUser
                    // 
                    this.colCreatedByUser.FieldName = "CreatedByUser";
                    this.colCreatedByUser.Name = "colCreatedByUser";
                    this.colCreatedByUser.OptionsColumn.ReadOnly = true;
                    this.colCreatedByUser.Visible = true;
                    // 
                    // colLastModifiedDate
                    // 
                    this.colLastModifiedDate.FieldName = "LastModifiedDate";
                    this.colLastModifiedDate.Name = "colLastModifiedDate";
                    this.colLastModifiedDate.Visible = true;
                    // 
                    // colLastModifiedByUser
                    // 
                    this.colLastModifiedByUser.FieldName = "LastModifiedByUser";
                    this.colLastModifiedByUser.Name = "colLastModifiedByUser";
                    this.colLastModifiedByUser.OptionsColumn.ReadOnly = true;
                    this.colLastModifiedByUser.Visible = true;
                    // 
                    // gridBandHardcopy
                    // 
                    this.gridBandHardcopy.Caption = "Hardcopy";
                    this.gridBandHardcopy.Columns.Add(this.colHardCopyCertificateRequested);
                    this.gridBandHardcopy.Columns.Add(this.colHardCopyTrackingNumber);
                    this.gridBandHardcopy.Columns.Add(this.colHardCopyTrackingDate);
                    this.gridBandHardcopy.Columns.Add(this.colHardCopyTrackingLink);
                    this.gridBandHardcopy.Name = "gridBandHardcopy";
                    this.gridBandHardcopy.Visible = false;
                    this.gridBandHardcopy.VisibleIndex = -1;
                    this.gridBandHardcopy.Width = 300;
                    // 
                    // colHardCopyCertificateRequested
                    // 
                    this.colHardCopyCertificateRequested.FieldName = "HardCopyCertificateRequested";
                    this.colHardCopyCertificateRequested.Name = "colHardCopyCertificateRequested";
                    this.colHardCopyCertificateRequested.Visible = true;
                    // 
                    // colHardCopyTrackingNumber
                    // 
                    this.colHardCopyTrackingNumber.FieldName = "HardCopyTrackingNumber";
                    this.colHardCopyTrackingNumber.Name = "colHardCopyTrackingNumber";
                    this.colHardCopyTrackingNumber.Visible = true;
                    // 
                    // colHardCopyTrackingDate
                    // 
                    this.colHardCopyTrackingDate.FieldName = "HardCopyTrackingDate";
                    this.colHardCopyTrackingDate.Name = "colHardCopyTrackingDate";
                    this.colHardCopyTrackingDate.Visible = true;
                    // 
                    // colHardCopyTrackingLink
                    // 
                    this.colHardCopyTrackingLink.FieldName = "HardCopyTrackingLink";
                    this.colHardCopyTrackingLink.Name = "colHardCopyTrackingLink";
                    this.colHardCopyTrackingLink.Visible = true;
                    this.SecurityRoleCommercialManagerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.CommercialManagerRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.SecurityRoleCommercialManagerCheckEdit.Location = new System.Drawing.Point(20, 153);
                    this.SecurityRoleCommercialManagerCheckEdit.Name = "SecurityRoleCommercialManagerCheckEdit";
                    this.SecurityRoleCommercialManagerCheckEdit.Properties.Caption = "Commercial Manager";
                    this.SecurityRoleCommercialManagerCheckEdit.Size = new System.Drawing.Size(216, 19);
                    this.SecurityRoleCommercialManagerCheckEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleCommercialManagerCheckEdit.TabIndex = 27;
                    this.SecurityRoleSecurityPrincipalCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.SecurityPrincipalRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.SecurityRoleSecurityPrincipalCheckEdit.Location = new System.Drawing.Point(20, 306);
                    this.SecurityRoleSecurityPrincipalCheckEdit.Name = "SecurityRoleSecurityPrincipalCheckEdit";
                    this.SecurityRoleSecurityPrincipalCheckEdit.Properties.Caption = "Security Principal";
                    this.SecurityRoleSecurityPrincipalCheckEdit.Size = new System.Drawing.Size(230, 19);
                    this.SecurityRoleSecurityPrincipalCheckEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleSecurityPrincipalCheckEdit.TabIndex = 26;
                    this.SecurityRoleAdministratorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.AdministratorRole", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.SecurityRoleAdministratorCheckEdit.Location = new System.Drawing.Point(174, 39);
                    this.SecurityRoleAdministratorCheckEdit.Name = "SecurityRoleAdministratorCheckEdit";
                    this.SecurityRoleAdministratorCheckEdit.Properties.Caption = "Administrator";
                    this.SecurityRoleAdministratorCheckEdit.Size = new System.Drawing.Size(330, 19);
                    this.SecurityRoleAdministratorCheckEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleAdministratorCheckEdit.TabIndex = 25;
                    this.SecurityRoleLastModifiedAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.LastModifiedDate", true));
                    this.SecurityRoleLastModifiedAtDateEdit.EditValue = null;
                    this.SecurityRoleLastModifiedAtDateEdit.Location = new System.Drawing.Point(305, 130);
                    this.SecurityRoleLastModifiedAtDateEdit.Name = "SecurityRoleLastModifiedAtDateEdit";
                    this.SecurityRoleLastModifiedAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.SecurityRoleLastModifiedAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.SecurityRoleLastModifiedAtDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH.mm}";
                    this.SecurityRoleLastModifiedAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.SecurityRoleLastModifiedAtDateEdit.Size = new System.Drawing.Size(196, 20);
                    this.SecurityRoleLastModifiedAtDateEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleLastModifiedAtDateEdit.TabIndex = 5;
                    this.SecurityRoleOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
                    this.SecurityRoleOidSpinEdit.Enabled = false;
                    this.SecurityRoleOidSpinEdit.Location = new System.Drawing.Point(102, 39);
                    this.SecurityRoleOidSpinEdit.Name = "SecurityRoleOidSpinEdit";
                    this.SecurityRoleOidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.SecurityRoleOidSpinEdit.Size = new System.Drawing.Size(68, 20);
                    this.SecurityRoleOidSpinEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleOidSpinEdit.TabIndex = 24;
                    this.SecurityRoleCreatedAtDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.CreationDate", true));
                    this.SecurityRoleCreatedAtDateEdit.EditValue = null;
                    this.SecurityRoleCreatedAtDateEdit.Location = new System.Drawing.Point(46, 130);
                    this.SecurityRoleCreatedAtDateEdit.Name = "SecurityRoleCreatedAtDateEdit";
                    this.SecurityRoleCreatedAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.SecurityRoleCreatedAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.SecurityRoleCreatedAtDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH.mm}";
                    this.SecurityRoleCreatedAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    this.SecurityRoleCreatedAtDateEdit.Size = new System.Drawing.Size(205, 20);
                    this.SecurityRoleCreatedAtDateEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleCreatedAtDateEdit.TabIndex = 6;
                    this.SecurityRoleCreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.CreatedByUser", true));
                    this.SecurityRoleCreatedByTextEdit.Location = new System.Drawing.Point(46, 154);
                    this.SecurityRoleCreatedByTextEdit.Name = "SecurityRoleCreatedByTextEdit";
                    this.SecurityRoleCreatedByTextEdit.Size = new System.Drawing.Size(205, 20);
                    this.SecurityRoleCreatedByTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleCreatedByTextEdit.TabIndex = 11;
                    this.SecurityRoleLastModifiedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.LastModifiedByUser", true));
                    this.SecurityRoleLastModifiedByTextEdit.Location = new System.Drawing.Point(305, 154);
                    this.SecurityRoleLastModifiedByTextEdit.Name = "SecurityRoleLastModifiedByTextEdit";
                    this.SecurityRoleLastModifiedByTextEdit.Size = new System.Drawing.Size(196, 20);
                    this.SecurityRoleLastModifiedByTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.SecurityRoleLastModifiedByTextEdit.TabIndex = 13;
                    this.CompanyHasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.HasRemarks", true));
                    this.CompanyHasRemarksCheckEdit.Location = new System.Drawing.Point(103, 39);
                    this.CompanyHasRemarksCheckEdit.Name = "CompanyHasRemarksCheckEdit";
                    this.CompanyHasRemarksCheckEdit.Properties.Caption = "Has Remarks";
                    this.CompanyHasRemarksCheckEdit.Size = new System.Drawing.Size(401, 19);
                    this.CompanyHasRemarksCheckEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.CompanyHasRemarksCheckEdit.TabIndex = 16;
                    this.CompanyCompanyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Company", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.CompanyCompanyNameTextEdit.Location = new System.Drawing.Point(80, 109);
                    this.CompanyCompanyNameTextEdit.Name = "CompanyCompanyNameTextEdit";
                    this.CompanyCompanyNameTextEdit.Size = new System.Drawing.Size(155, 20);
                    this.CompanyCompanyNameTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.CompanyCompanyNameTextEdit.TabIndex = 19;
                    this.textEdit37.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Email", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.textEdit37.Location = new System.Drawing.Point(80, 133);
                    this.textEdit37.Name = "textEdit37";
                    this.textEdit37.Size = new System.Drawing.Size(424, 20);
                    this.textEdit37.StyleController = this.additionalDetailsLayoutControl;
                    this.textEdit37.TabIndex = 20;
                    this.textEdit38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Phone", true));
                    this.textEdit38.Location = new System.Drawing.Point(80, 157);
                    this.textEdit38.Name = "textEdit38";
                    this.textEdit38.Size = new System.Drawing.Size(155, 20);
                    this.textEdit38.StyleController = this.additionalDetailsLayoutControl;
                    this.textEdit38.TabIndex = 22;
                    this.MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Mobile", true));
                    this.MobileTextEdit.Location = new System.Drawing.Point(302, 157);
                    this.MobileTextEdit.Name = "MobileTextEdit";
                    this.MobileTextEdit.Size = new System.Drawing.Size(202, 20);
                    this.MobileTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.MobileTextEdit.TabIndex = 23;
                    this.textEdit34.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.LastModifiedByUser", true));
                    this.textEdit34.Location = new System.Drawing.Point(280, 154);
                    this.textEdit34.Name = "textEdit34";
                    this.textEdit34.Size = new System.Drawing.Size(221, 20);
                    this.textEdit34.StyleController = this.additionalDetailsLayoutControl;
                    this.textEdit34.TabIndex = 13;
                    this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.CreatedByUser", true));
                    this.textEdit7.Location = new System.Drawing.Point(46, 154);
                    this.textEdit7.Name = "textEdit7";
                    this.textEdit7.Size = new System.Drawing.Size(180, 20);
                    this.textEdit7.StyleController = this.additionalDetailsLayoutControl;
                    this.textEdit7.TabIndex = 11;
                    this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.CreationDate", true));
                    this.dateEdit2.EditValue = null;
                    this.dateEdit2.Location = new System.Drawing.Point(46, 130);
                    this.dateEdit2.Name = "dateEdit2";
                    this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.dateEdit2.Size = new System.Drawing.Size(180, 20);
                    this.dateEdit2.StyleController = this.additionalDetailsLayoutControl;
                    this.dateEdit2.TabIndex = 6;
                    this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.LastModifiedDate", true));
                    this.dateEdit1.EditValue = null;
                    this.dateEdit1.Location = new System.Drawing.Point(280, 130);
                    this.dateEdit1.Name = "dateEdit1";
                    this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                    this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
                    this.dateEdit1.Size = new System.Drawing.Size(221, 20);
                    this.dateEdit1.StyleController = this.additionalDetailsLayoutControl;
                    this.dateEdit1.TabIndex = 5;
                    this.VatIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.VatId", true));
                    this.VatIdTextEdit.Location = new System.Drawing.Point(302, 109);
                    this.VatIdTextEdit.Name = "VatIdTextEdit";
                    this.VatIdTextEdit.Size = new System.Drawing.Size(202, 20);
                    this.VatIdTextEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.VatIdTextEdit.TabIndex = 21;
                    this.IsAuthorCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.IsAuthor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.IsAuthorCheckEdit.Location = new System.Drawing.Point(264, 130);
                    this.IsAuthorCheckEdit.Name = "IsAuthorCheckEdit";
                    this.IsAuthorCheckEdit.Properties.Caption = "Content Manager";
                    this.IsAuthorCheckEdit.Size = new System.Drawing.Size(237, 19);
                    this.IsAuthorCheckEdit.StyleController = this.additionalDetailsLayoutControl;
                    this.IsAuthorCheckEdit.TabIndex = 19;
                    this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "CustomerGroup.Remarks", true));
                    this.memoEdit1.Location = new System.Drawing.Point(20, 112);
                    this.memoEdit1.Name = "memoEdit1";
                    this.memoEdit1.Size = new System.Drawing.Size(481, 213);
                    this.memoEdit1.StyleController = this.additionalDetailsLayoutControl;
                    this.memoEdit1.TabIndex = 15;
                    this.IsAdminCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customerXpServerCollectionSource, "Author.IsAdmin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                    this.IsAdminCheckEdit.Location = new System.Drawing.Point(20, 130);
                    this.IsAdminCheckEdit.Name = "IsAdminCheckEdit";
                    this.IsAdminCheckEdit.Properties.Caption = "Key Account Manager";
                    this.IsAdminCheckEdit.Size = new System.Drawing.Size(216, 19);
        }
        #endregion
    }
}
