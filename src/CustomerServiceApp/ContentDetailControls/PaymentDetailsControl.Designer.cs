namespace CustomerServiceApp.ContentDetailControls {
    partial class PaymentDetailsControl {

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.packagesPeriodsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.packagesGridControl = new DevExpress.XtraGrid.GridControl();
            this.packagesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.packagesMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemaining = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.paymentXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.CreditCardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CreditCardBrandTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IsVatEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.PaymentOrderedByEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.generalAddressZipTextEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.generalAddressStreetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.generalAddressName2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.generalAddressName1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit4 = new DevExpress.XtraEditors.MemoEdit();
            this.TotalRealSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.OrderDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PaymentDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.InvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentTypeComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.PaymentStatusComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.IsInvoiceSentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.TotalVatRealSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.AuthorisationCodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentStatusLastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PaymentStatusLastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreditCardBillingNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DiscountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TotalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.TotalGrossSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.IsVatCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.VatIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.TotalVatSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CustomerReferenceMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastModifiedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOid = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForOrderDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentType = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHasRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem86 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem89 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem93 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem94 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem95 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem96 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem97 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem98 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup49 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForInvoiceNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCustomerReference = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem99 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForIsInvoiceSent = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup25 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForAuthorisationCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreditCardBillingNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForPaymentStatusLastModifiedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentStatusLastModifiedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPaymentDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTotalGross = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVatID = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDiscount = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForIsVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup48 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTotalReal = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTotalVatReal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLastModifiedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastModifiedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCreatedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.OrderedBySelectorLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.OrderedByXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.CustomerGroupDatevDebitorNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustomerDatevDebitorNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CompanyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.spinEdit7 = new DevExpress.XtraEditors.SpinEdit();
            this.OrderedByOidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OrderedByFullNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderedByEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderedByMobilTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.OrderedByPrincipalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit3 = new DevExpress.XtraEditors.MemoEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.Name1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit40 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit39 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit38 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.Name2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.Name3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StreetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ZipTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.CountryXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.VatConfirmedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit42 = new DevExpress.XtraEditors.TextEdit();
            this.PrincipalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.FirstnameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SurnameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MobilTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DateOfBirthDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.EmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PositionTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PassportNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NationalityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CityOfBirthTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StatusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CustomerOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.CustomerGroupOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlGroup30 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup5 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.PackagesPositionesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup46 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup45 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup47 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem84 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem87 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup51 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem101 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem103 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem104 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem105 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem102 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup52 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem106 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup53 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup54 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup56 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem107 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem116 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem117 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup57 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem108 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem109 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem110 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem112 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem114 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup58 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem115 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem113 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup59 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup55 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup60 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem118 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup61 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem119 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup62 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.packagesPeriodsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditCardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditCardBrandTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsVatEnabledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentOrderedByEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAddressZipTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAddressStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAddressName2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalAddressName1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalRealSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentTypeComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsInvoiceSentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalVatRealSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AuthorisationCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusLastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusLastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentStatusLastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreditCardBillingNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscountSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalGrossSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsVatCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalVatSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerReferenceMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHasRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoiceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCustomerReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsInvoiceSent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAuthorisationCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreditCardBillingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentStatusLastModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentStatusLastModifiedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPaymentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalGross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVatID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIsVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTotalVatReal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedBySelectorLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerGroupDatevDebitorNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerDatevDebitorNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByOidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByFullNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByMobilTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderedByPrincipalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit40.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit39.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CountryXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatConfirmedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit42.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrincipalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FirstnameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SurnameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobilTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateOfBirthDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateOfBirthDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PassportNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NationalityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityOfBirthTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerGroupOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PackagesPositionesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            this.SuspendLayout();
            // 
            // packagesPeriodsGridView
            // 
            this.packagesPeriodsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4});
            this.packagesPeriodsGridView.GridControl = this.packagesGridControl;
            this.packagesPeriodsGridView.Name = "packagesPeriodsGridView";
            this.packagesPeriodsGridView.OptionsBehavior.Editable = false;
            this.packagesPeriodsGridView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Period Id";
            this.gridColumn1.FieldName = "Oid";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Training ID";
            this.gridColumn3.FieldName = "Training.Oid";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Trainee";
            this.gridColumn2.FieldName = "Training.Customer.FullName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "HC Requested";
            this.gridColumn4.FieldName = "Training.HardCopyCertificateRequested";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            // 
            // packagesGridControl
            // 
            this.packagesGridControl.DataSource = this.packagesXpServerCollectionSource;
            gridLevelNode1.LevelTemplate = this.packagesPeriodsGridView;
            gridLevelNode1.RelationName = "Periods";
            this.packagesGridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.packagesGridControl.Location = new System.Drawing.Point(15, 0);
            this.packagesGridControl.MainView = this.packagesMainGridView;
            this.packagesGridControl.Name = "packagesGridControl";
            this.packagesGridControl.ShowOnlyPredefinedDetails = true;
            this.packagesGridControl.Size = new System.Drawing.Size(484, 276);
            this.packagesGridControl.TabIndex = 0;
            this.packagesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.packagesMainGridView,
            this.packagesPeriodsGridView});
            // 
            // packagesXpServerCollectionSource
            // 
            this.packagesXpServerCollectionSource.AllowEdit = true;
            this.packagesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Package);
            this.packagesXpServerCollectionSource.Session = this.unitOfWork;
            this.packagesXpServerCollectionSource.TrackChanges = true;
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // packagesMainGridView
            // 
            this.packagesMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colLastModifiedDate,
            this.colCreationDate,
            this.colRemarks,
            this.colName,
            this.colPeriodOfValidityDuration,
            this.colQuantity,
            this.colRemaining,
            this.colDiscountPercent,
            this.colDiscount,
            this.colVatPercent,
            this.colPriceBase,
            this.colTotal,
            this.colTotalVat});
            this.packagesMainGridView.GridControl = this.packagesGridControl;
            this.packagesMainGridView.Name = "packagesMainGridView";
            this.packagesMainGridView.OptionsBehavior.Editable = false;
            this.packagesMainGridView.OptionsCustomization.AllowFilter = false;
            this.packagesMainGridView.OptionsSelection.MultiSelect = true;
            this.packagesMainGridView.OptionsView.ColumnAutoWidth = false;
            this.packagesMainGridView.OptionsView.ShowAutoFilterRow = true;
            this.packagesMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.packagesMainGridView.OptionsView.ShowGroupPanel = false;
            this.packagesMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOid, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 47;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            // 
            // colCreationDate
            // 
            this.colCreationDate.FieldName = "CreationDate";
            this.colCreationDate.Name = "colCreationDate";
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 137;
            // 
            // colPeriodOfValidityDuration
            // 
            this.colPeriodOfValidityDuration.DisplayFormat.FormatString = "{0} Years";
            this.colPeriodOfValidityDuration.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPeriodOfValidityDuration.FieldName = "PeriodOfValidityDuration";
            this.colPeriodOfValidityDuration.Name = "colPeriodOfValidityDuration";
            this.colPeriodOfValidityDuration.Width = 89;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 50;
            // 
            // colRemaining
            // 
            this.colRemaining.Caption = "Remaining";
            this.colRemaining.FieldName = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.Visible = true;
            this.colRemaining.VisibleIndex = 3;
            this.colRemaining.Width = 57;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.Caption = "Discount";
            this.colDiscountPercent.DisplayFormat.FormatString = "{0} %";
            this.colDiscountPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 5;
            this.colDiscountPercent.Width = 51;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "Discount";
            this.colDiscount.DisplayFormat.FormatString = "{0:0.00} €";
            this.colDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            // 
            // colVatPercent
            // 
            this.colVatPercent.Caption = "Vat";
            this.colVatPercent.DisplayFormat.FormatString = "{0} %";
            this.colVatPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVatPercent.FieldName = "VatPercent";
            this.colVatPercent.Name = "colVatPercent";
            this.colVatPercent.Visible = true;
            this.colVatPercent.VisibleIndex = 6;
            this.colVatPercent.Width = 38;
            // 
            // colPriceBase
            // 
            this.colPriceBase.Caption = "Base Price";
            this.colPriceBase.DisplayFormat.FormatString = "{0:0.00} €";
            this.colPriceBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPriceBase.FieldName = "PriceBase";
            this.colPriceBase.Name = "colPriceBase";
            this.colPriceBase.Visible = true;
            this.colPriceBase.VisibleIndex = 4;
            this.colPriceBase.Width = 56;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "{0:0.00} €";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 7;
            this.colTotal.Width = 48;
            // 
            // colTotalVat
            // 
            this.colTotalVat.Caption = "Total Vat";
            this.colTotalVat.DisplayFormat.FormatString = "{0:0.00} €";
            this.colTotalVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalVat.FieldName = "TotalVat";
            this.colTotalVat.Name = "colTotalVat";
            this.colTotalVat.Width = 50;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(531, 717);
            this.mainSplitContainerControl.SplitterPosition = 254;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.textEdit4);
            this.mainLayoutControl.Controls.Add(this.CreditCardNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.CreditCardBrandTextEdit);
            this.mainLayoutControl.Controls.Add(this.IsVatEnabledCheckEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentOrderedByEmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.textEdit3);
            this.mainLayoutControl.Controls.Add(this.checkEdit5);
            this.mainLayoutControl.Controls.Add(this.textEdit2);
            this.mainLayoutControl.Controls.Add(this.textEdit1);
            this.mainLayoutControl.Controls.Add(this.generalAddressZipTextEdit1);
            this.mainLayoutControl.Controls.Add(this.generalAddressStreetTextEdit);
            this.mainLayoutControl.Controls.Add(this.generalAddressName2TextEdit);
            this.mainLayoutControl.Controls.Add(this.generalAddressName1TextEdit);
            this.mainLayoutControl.Controls.Add(this.memoEdit4);
            this.mainLayoutControl.Controls.Add(this.TotalRealSpinEdit);
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.HasRemarksCheckEdit);
            this.mainLayoutControl.Controls.Add(this.OrderDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.InvoiceNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentTypeComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentStatusComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.IsInvoiceSentCheckEdit);
            this.mainLayoutControl.Controls.Add(this.TotalVatRealSpinEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Controls.Add(this.AuthorisationCodeTextEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentStatusLastModifiedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.PaymentStatusLastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.CreditCardBillingNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.DiscountSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TotalSpinEdit);
            this.mainLayoutControl.Controls.Add(this.TotalGrossSpinEdit);
            this.mainLayoutControl.Controls.Add(this.IsVatCheckEdit);
            this.mainLayoutControl.Controls.Add(this.VatIDTextEdit);
            this.mainLayoutControl.Controls.Add(this.TotalVatSpinEdit);
            this.mainLayoutControl.Controls.Add(this.CustomerReferenceMemoEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.ItemForCreatedByUserAtDate,
            this.ItemForLastModifiedByUserAtDate,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.ItemForVat,
            this.layoutControlItem83,
            this.layoutControlItem82});
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3072, 136, 250, 350);
            this.mainLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.mainLayoutControl.OptionsSerialization.RestoreAppearanceItemCaption = true;
            this.mainLayoutControl.OptionsSerialization.RestoreAppearanceTabPage = true;
            this.mainLayoutControl.OptionsSerialization.RestoreGroupPadding = true;
            this.mainLayoutControl.OptionsSerialization.RestoreGroupSpacing = true;
            this.mainLayoutControl.OptionsSerialization.RestoreLayoutGroupAppearanceGroup = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }

        #endregion
    }
}
