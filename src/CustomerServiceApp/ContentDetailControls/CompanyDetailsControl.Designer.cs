namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CompanyDetailsControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.companyXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.employeesGridControl = new DevExpress.XtraGrid.GridControl();
            this.employeesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrincipal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateOfBirth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityOfBirth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNationality = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBuilding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.employeesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.packagesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.packagesGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackagePeriodStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackagePeriodEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.paymentsGridControl = new DevExpress.XtraGrid.GridControl();
            this.paymentsXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVat1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spinEdit4 = new DevExpress.XtraEditors.SpinEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.countryXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.Name1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Name2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.Name3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.StreetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ZipTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.IsVatCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.VatConfirmedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressName2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressLastModifiedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressLastModifiedAtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressCreatedByTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressCreatedAtTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressRemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.companyBillingAddressIsVatConfirmedCheckEdi = new DevExpress.XtraEditors.CheckEdit();
            this.companyBillingAddressVatNrTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressIsVatCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.companyBillingAddressCountryLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.companyBillingAddressCityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressZipTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressName3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.companyBillingAddressStreetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem78 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem79 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem80 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastModifiedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem83 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem84 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem85 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem86 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem87 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem88 = new DevExpress.XtraLayout.LayoutControlItem();
            this.companyBillingAddressesGridControl = new DevExpress.XtraGrid.GridControl();
            this.companyBillingAddressesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStreet1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZip1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatConfirmed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.companyBillingAddressesXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.companyBillingAddressName1ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.companyBillingAddressOidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.CompanyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.EmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.VatIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.PhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.DatevDebitorNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.InvoicePaymentEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlItem76 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem77 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem89 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem90 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem91 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem92 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem93 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem94 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem95 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem96 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem97 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem98 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem99 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup32 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup34 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup35 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForOid = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForHasRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup4 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup36 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup39 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCompany = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVatId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup40 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForEmail = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPhone = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMobile = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup41 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForDatevDebitorNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForInvoicePaymentEnabled = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup37 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup42 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup38 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup43 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForCreationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup44 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLastModifiedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastModifiedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.HoldingCompanyOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.textEdit21 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit22 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit24 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit25 = new DevExpress.XtraEditors.TextEdit();
            this.RemarksTextEdit = new DevExpress.XtraEditors.MemoEdit();
            this.HoldingCompanyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem112 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem114 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem115 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem74 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup53 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup54 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup6 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup55 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup56 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem75 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup57 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup58 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup59 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup60 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup61 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup62 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup30 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup5 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup50 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup51 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup52 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup33 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup45 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem70 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup46 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup47 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup48 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup49 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.subsidiaryCompanysGridControl = new DevExpress.XtraGrid.GridControl();
            this.subsidiaryCompanysGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.colOid4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatevDebitorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePaymentEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.subsidiaryCompanysXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.IsResellerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.resellerCustomersGridControl = new DevExpress.XtraGrid.GridControl();
            this.resellerCustomersXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.resellerCustomersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompany1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreationDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedByUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastModifiedByUser1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatevDebitorNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoicePaymentEnabled1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ResellerCommisionReductionSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ResellerCommisionSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ResellerIsResellerCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ResellerOidButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.ResellerCompanyTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CertificatePrintCourseDurationCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CertificateDownloadProhibitedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.companyXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentsGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentsXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsVatCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatConfirmedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressLastModifiedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressLastModifiedAtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCreatedByTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCreatedAtTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressRemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressIsVatConfirmedCheckEdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressVatNrTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressIsVatCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCountryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName1ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressOidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatevDebitorNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoicePaymentEnabledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHasRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVatId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDatevDebitorNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoicePaymentEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoldingCompanyOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoldingCompanyLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsResellerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCommisionReductionSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCommisionSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerIsResellerCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerOidButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCompanyTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificatePrintCourseDurationCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateDownloadProhibitedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // companyXpServerCollectionSource
            // 
            this.companyXpServerCollectionSource.AllowEdit = true;
            this.companyXpServerCollectionSource.AllowNew = true;
            this.companyXpServerCollectionSource.AllowRemove = true;
            this.companyXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.CustomerGroup);
            this.companyXpServerCollectionSource.Session = this.unitOfWork;
            this.companyXpServerCollectionSource.TrackChanges = true;
            // 
            // employeesXpServerCollectionSource
            // 
            this.employeesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.employeesXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // packagesXpServerCollectionSource
            // 
            this.packagesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Package);
            this.packagesXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // paymentsXpServerCollectionSource
            // 
            this.paymentsXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Payment);
            this.paymentsXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // countryXpServerCollectionSource
            // 
            this.countryXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.countryXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // subsidiaryCompanysXpServerCollectionSource
            // 
            this.subsidiaryCompanysXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.CustomerGroup);
            this.subsidiaryCompanysXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // resellerCustomersXpServerCollectionSource
            // 
            this.resellerCustomersXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.CustomerGroup);
            this.resellerCustomersXpServerCollectionSource.Session = this.unitOfWork;
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = true;
            // 
            // companyBillingAddressesXpCollection
            // 
            this.companyBillingAddressesXpCollection.DeleteObjectOnRemove = true;
            this.companyBillingAddressesXpCollection.ObjectType = typeof(PersistenceModel.Management.Location.Address);
            this.companyBillingAddressesXpCollection.Session = this.unitOfWork;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(620, 1171);
            this.mainSplitContainerControl.SplitterPosition = 356;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.HasRemarksCheckEdit);
            this.mainLayoutControl.Controls.Add(this.CompanyTextEdit);
            this.mainLayoutControl.Controls.Add(this.VatIdTextEdit);
            this.mainLayoutControl.Controls.Add(this.EmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.PhoneTextEdit);
            this.mainLayoutControl.Controls.Add(this.MobileTextEdit);
            this.mainLayoutControl.Controls.Add(this.DatevDebitorNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.InvoicePaymentEnabledCheckEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem89,
            this.layoutControlItem90,
            this.layoutControlItem91,
            this.layoutControlItem92,
            this.layoutControlItem93,
            this.layoutControlItem94,
            this.layoutControlItem95,
            this.layoutControlItem96,
            this.layoutControlItem97,
            this.layoutControlItem98,
            this.layoutControlItem99});
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.mainLayoutControl.Root = this.layoutControlGroup32;
            this.mainLayoutControl.Size = new System.Drawing.Size(620, 356);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // 
            // additionalLayoutControl
            // 
            this.additionalLayoutControl.Controls.Add(this.HoldingCompanyOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.textEdit21);
            this.additionalLayoutControl.Controls.Add(this.textEdit22);
            this.additionalLayoutControl.Controls.Add(this.textEdit24);
            this.additionalLayoutControl.Controls.Add(this.textEdit25);
            this.additionalLayoutControl.Controls.Add(this.RemarksTextEdit);
            this.additionalLayoutControl.Controls.Add(this.ResellerOidButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.ResellerCompanyTextEdit);
            this.additionalLayoutControl.Controls.Add(this.ResellerIsResellerCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.spinEdit4);
            this.additionalLayoutControl.Controls.Add(this.Name1TextEdit);
            this.additionalLayoutControl.Controls.Add(this.Name2TextEdit);
            this.additionalLayoutControl.Controls.Add(this.Name3TextEdit);
            this.additionalLayoutControl.Controls.Add(this.StreetTextEdit);
            this.additionalLayoutControl.Controls.Add(this.ZipTextEdit);
            this.additionalLayoutControl.Controls.Add(this.CityTextEdit);
            this.additionalLayoutControl.Controls.Add(this.lookUpEdit1);
            this.additionalLayoutControl.Controls.Add(this.IsVatCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.VatConfirmedCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.textEdit14);
            this.additionalLayoutControl.Controls.Add(this.checkEdit1);
            this.additionalLayoutControl.Controls.Add(this.memoEdit1);
            this.additionalLayoutControl.Controls.Add(this.dateEdit1);
            this.additionalLayoutControl.Controls.Add(this.textEdit6);
            this.additionalLayoutControl.Controls.Add(this.dateEdit2);
            this.additionalLayoutControl.Controls.Add(this.textEdit8);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressesGridControl);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressOidSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressName1ButtonEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressName2TextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressName3TextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressStreetTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressZipTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressCityTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressCountryLookUpEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressIsVatCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressIsVatConfirmedCheckEdi);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressVatNrTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressRemarksMemoEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressCreatedAtTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressCreatedByTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressLastModifiedAtTextEdit);
            this.additionalLayoutControl.Controls.Add(this.companyBillingAddressLastModifiedByTextEdit);
            this.additionalLayoutControl.Controls.Add(this.employeesGridControl);
            this.additionalLayoutControl.Controls.Add(this.packagesGridControl);
            this.additionalLayoutControl.Controls.Add(this.paymentsGridControl);
            this.additionalLayoutControl.Controls.Add(this.textEdit1);
            this.additionalLayoutControl.Controls.Add(this.subsidiaryCompanysGridControl);
            this.additionalLayoutControl.Controls.Add(this.IsResellerCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.ResellerCommisionSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.ResellerCommisionReductionSpinEdit);
            this.additionalLayoutControl.Controls.Add(this.resellerCustomersGridControl);
            this.additionalLayoutControl.Controls.Add(this.CertificatePrintCourseDurationCheckEdit);
            this.additionalLayoutControl.Controls.Add(this.CertificateDownloadProhibitedCheckEdit);
            this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.ItemForCreatedByUserAtDate,
            this.ItemForLastModifiedByUserAtDate,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.layoutControlItem88,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem40,
            this.layoutControlItem32,
            this.layoutControlItem38,
            this.layoutControlItem33,
            this.layoutControlGroup11,
            this.layoutControlGroup30,
            this.tabbedControlGroup5,
            this.layoutControlGroup50,
            this.layoutControlGroup51,
            this.layoutControlGroup52});
            this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControl.Name = "additionalLayoutControl";
            this.additionalLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.additionalLayoutControl.Root = this.layoutControlGroup1;
            this.additionalLayoutControl.Size = new System.Drawing.Size(620, 809);
            this.additionalLayoutControl.TabIndex = 0;
            this.additionalLayoutControl.Text = "additionalLayoutControl";
            // 
            // layoutControlGroup32
            // 
            this.layoutControlGroup32.CustomizationFormText = "Root";
            this.layoutControlGroup32.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup32.GroupBordersVisible = false;
            this.layoutControlGroup32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup34});
            this.layoutControlGroup32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup32.Name = "Root";
            this.layoutControlGroup32.Size = new System.Drawing.Size(620, 356);
            this.layoutControlGroup32.Text = "Root";
            this.layoutControlGroup32.TextVisible = false;
            // 
            // layoutControlGroup34
            // 
            this.layoutControlGroup34.AllowDrawBackground = false;
            this.layoutControlGroup34.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup34.GroupBordersVisible = false;
            this.layoutControlGroup34.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup35,
            this.tabbedControlGroup4});
            this.layoutControlGroup34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup34.Name = "layoutControlGroup34";
            this.layoutControlGroup34.Size = new System.Drawing.Size(600, 336);
            this.layoutControlGroup34.Text = "autoGeneratedGroup0";
            this.layoutControlGroup34.TextVisible = false;
            // 
            // layoutControlGroup35
            // 
            this.layoutControlGroup35.CustomizationFormText = "Company";
            this.layoutControlGroup35.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOid,
            this.ItemForHasRemarks});
            this.layoutControlGroup35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup35.Name = "layoutControlGroup35";
            this.layoutControlGroup35.Size = new System.Drawing.Size(600, 62);
            this.layoutControlGroup35.Text = "Company";
            // 
            // ItemForOid
            // 
            this.ItemForOid.Control = this.OidSpinEdit;
            this.ItemForOid.CustomizationFormText = "Oid";
            this.ItemForOid.Location = new System.Drawing.Point(0, 0);
            this.ItemForOid.Name = "ItemForOid";
            this.ItemForOid.Size = new System.Drawing.Size(293, 24);
            this.ItemForOid.Text = "Oid";
            this.ItemForOid.TextSize = new System.Drawing.Size(106, 13);
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(129, 43);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OidSpinEdit.Properties.ReadOnly = true;
            this.OidSpinEdit.Size = new System.Drawing.Size(179, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // ItemForHasRemarks
            // 
            this.ItemForHasRemarks.Control = this.HasRemarksCheckEdit;
            this.ItemForHasRemarks.CustomizationFormText = "Has Remarks";
            this.ItemForHasRemarks.Location = new System.Drawing.Point(293, 0);
            this.ItemForHasRemarks.Name = "ItemForHasRemarks";
            this.ItemForHasRemarks.Size = new System.Drawing.Size(293, 23);
            this.ItemForHasRemarks.Text = "Has Remarks";
            this.ItemForHasRemarks.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHasRemarks.TextToControlDistance = 0;
            this.ItemForHasRemarks.TextVisible = false;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HasRemarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(312, 43);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Properties.ReadOnly = true;
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(289, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 5;
            // 
            // tabbedControlGroup4
            // 
            this.tabbedControlGroup4.CustomizationFormText = "tabbedControlGroup4";
            this.tabbedControlGroup4.Location = new System.Drawing.Point(0, 62);
            this.tabbedControlGroup4.Name = "tabbedControlGroup4";
            this.tabbedControlGroup4.SelectedTabPage = this.layoutControlGroup36;
            this.tabbedControlGroup4.SelectedTabPageIndex = 0;
            this.tabbedControlGroup4.Size = new System.Drawing.Size(600, 274);
            this.tabbedControlGroup4.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup36,
            this.layoutControlGroup37,
            this.layoutControlGroup38});
            this.tabbedControlGroup4.Text = "tabbedControlGroup4";
            // 
            // layoutControlGroup36
            // 
            this.layoutControlGroup36.CustomizationFormText = "Info";
            this.layoutControlGroup36.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup39,
            this.layoutControlGroup40,
            this.layoutControlGroup41});
            this.layoutControlGroup36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup36.Name = "layoutControlGroup36";
            this.layoutControlGroup36.Size = new System.Drawing.Size(594, 244);
            this.layoutControlGroup36.Text = "Info";
            // 
            // layoutControlGroup39
            // 
            this.layoutControlGroup39.CustomizationFormText = "Company";
            this.layoutControlGroup39.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCompany,
            this.ItemForVatId});
            this.layoutControlGroup39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup39.Name = "layoutControlGroup39";
            this.layoutControlGroup39.Size = new System.Drawing.Size(584, 86);
            this.layoutControlGroup39.Text = "Company";
            // 
            // ItemForCompany
            // 
            this.ItemForCompany.Control = this.CompanyTextEdit;
            this.ItemForCompany.CustomizationFormText = "Company";
            this.ItemForCompany.Location = new System.Drawing.Point(0, 0);
            this.ItemForCompany.Name = "ItemForCompany";
            this.ItemForCompany.Size = new System.Drawing.Size(570, 24);
            this.ItemForCompany.Text = "Company";
            this.ItemForCompany.TextSize = new System.Drawing.Size(106, 13);
            // 
            // CompanyTextEdit
            // 
            this.CompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Company", true));
            this.CompanyTextEdit.Location = new System.Drawing.Point(144, 171);
            this.CompanyTextEdit.Name = "CompanyTextEdit";
            this.CompanyTextEdit.Size = new System.Drawing.Size(456, 20);
            this.CompanyTextEdit.StyleController = this.mainLayoutControl;
            this.CompanyTextEdit.TabIndex = 6;
            // 
            // ItemForVatId
            // 
            this.ItemForVatId.Control = this.VatIdTextEdit;
            this.ItemForVatId.CustomizationFormText = "Vat Id";
            this.ItemForVatId.Location = new System.Drawing.Point(0, 24);
            this.ItemForVatId.Name = "ItemForVatId";
            this.ItemForVatId.Size = new System.Drawing.Size(570, 24);
            this.ItemForVatId.Text = "Vat Id";
            this.ItemForVatId.TextSize = new System.Drawing.Size(106, 13);
            // 
            // VatIdTextEdit
            // 
            this.VatIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "VatId", true));
            this.VatIdTextEdit.Location = new System.Drawing.Point(144, 195);
            this.VatIdTextEdit.Name = "VatIdTextEdit";
            this.VatIdTextEdit.Size = new System.Drawing.Size(456, 20);
            this.VatIdTextEdit.StyleController = this.mainLayoutControl;
            this.VatIdTextEdit.TabIndex = 7;
            // 
            // layoutControlGroup40
            // 
            this.layoutControlGroup40.CustomizationFormText = "Contact";
            this.layoutControlGroup40.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForEmail,
            this.ItemForPhone,
            this.ItemForMobile});
            this.layoutControlGroup40.Location = new System.Drawing.Point(0, 86);
            this.layoutControlGroup40.Name = "layoutControlGroup40";
            this.layoutControlGroup40.Size = new System.Drawing.Size(584, 86);
            this.layoutControlGroup40.Text = "Contact";
            // 
            // ItemForEmail
            // 
            this.ItemForEmail.Control = this.EmailTextEdit;
            this.ItemForEmail.CustomizationFormText = "Email";
            this.ItemForEmail.Location = new System.Drawing.Point(0, 0);
            this.ItemForEmail.Name = "ItemForEmail";
            this.ItemForEmail.Size = new System.Drawing.Size(570, 24);
            this.ItemForEmail.Text = "Email";
            this.ItemForEmail.TextSize = new System.Drawing.Size(106, 13);
            // 
            // EmailTextEdit
            // 
            this.EmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Email", true));
            this.EmailTextEdit.Location = new System.Drawing.Point(144, 257);
            this.EmailTextEdit.Name = "EmailTextEdit";
            this.EmailTextEdit.Size = new System.Drawing.Size(456, 20);
            this.EmailTextEdit.StyleController = this.mainLayoutControl;
            this.EmailTextEdit.TabIndex = 8;
            // 
            // ItemForPhone
            // 
            this.ItemForPhone.Control = this.PhoneTextEdit;
            this.ItemForPhone.CustomizationFormText = "Phone";
            this.ItemForPhone.Location = new System.Drawing.Point(0, 24);
            this.ItemForPhone.Name = "ItemForPhone";
            this.ItemForPhone.Size = new System.Drawing.Size(285, 24);
            this.ItemForPhone.Text = "Phone";
            this.ItemForPhone.TextSize = new System.Drawing.Size(106, 13);
            // 
            // PhoneTextEdit
            // 
            this.PhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Phone", true));
            this.PhoneTextEdit.Location = new System.Drawing.Point(144, 281);
            this.PhoneTextEdit.Name = "PhoneTextEdit";
            this.PhoneTextEdit.Size = new System.Drawing.Size(171, 20);
            this.PhoneTextEdit.StyleController = this.mainLayoutControl;
            this.PhoneTextEdit.TabIndex = 9;
            // 
            // ItemForMobile
            // 
            this.ItemForMobile.Control = this.MobileTextEdit;
            this.ItemForMobile.CustomizationFormText = "Mobile";
            this.ItemForMobile.Location = new System.Drawing.Point(285, 24);
            this.ItemForMobile.Name = "ItemForMobile";
            this.ItemForMobile.Size = new System.Drawing.Size(285, 24);
            this.ItemForMobile.Text = "Mobile";
            this.ItemForMobile.TextSize = new System.Drawing.Size(106, 13);
            // 
            // MobileTextEdit
            // 
            this.MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Mobile", true));
            this.MobileTextEdit.Location = new System.Drawing.Point(429, 281);
            this.MobileTextEdit.Name = "MobileTextEdit";
            this.MobileTextEdit.Size = new System.Drawing.Size(171, 20);
            this.MobileTextEdit.StyleController = this.mainLayoutControl;
            this.MobileTextEdit.TabIndex = 10;
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.CustomizationFormText = "Accounting";
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDatevDebitorNumber,
            this.ItemForInvoicePaymentEnabled});
            this.layoutControlGroup41.Location = new System.Drawing.Point(0, 172);
            this.layoutControlGroup41.Name = "layoutControlGroup41";
            this.layoutControlGroup41.Size = new System.Drawing.Size(584, 62);
            this.layoutControlGroup41.Text = "Accounting";
            // 
            // ItemForDatevDebitorNumber
            // 
            this.ItemForDatevDebitorNumber.Control = this.DatevDebitorNumberTextEdit;
            this.ItemForDatevDebitorNumber.CustomizationFormText = "Datev Debitor Number";
            this.ItemForDatevDebitorNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForDatevDebitorNumber.Name = "ItemForDatevDebitorNumber";
            this.ItemForDatevDebitorNumber.Size = new System.Drawing.Size(285, 24);
            this.ItemForDatevDebitorNumber.Text = "Datev Debitor Number";
            this.ItemForDatevDebitorNumber.TextSize = new System.Drawing.Size(106, 13);
            // 
            // DatevDebitorNumberTextEdit
            // 
            this.DatevDebitorNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "DatevDebitorNumber", true));
            this.DatevDebitorNumberTextEdit.Location = new System.Drawing.Point(144, 343);
            this.DatevDebitorNumberTextEdit.Name = "DatevDebitorNumberTextEdit";
            this.DatevDebitorNumberTextEdit.Size = new System.Drawing.Size(171, 20);
            this.DatevDebitorNumberTextEdit.StyleController = this.mainLayoutControl;
            this.DatevDebitorNumberTextEdit.TabIndex = 11;
            // 
            // ItemForInvoicePaymentEnabled
            // 
            this.ItemForInvoicePaymentEnabled.Control = this.InvoicePaymentEnabledCheckEdit;
            this.ItemForInvoicePaymentEnabled.CustomizationFormText = "Invoice Payment Enabled";
            this.ItemForInvoicePaymentEnabled.Location = new System.Drawing.Point(285, 0);
            this.ItemForInvoicePaymentEnabled.Name = "ItemForInvoicePaymentEnabled";
            this.ItemForInvoicePaymentEnabled.Size = new System.Drawing.Size(285, 23);
            this.ItemForInvoicePaymentEnabled.Text = "Invoice Payment Enabled";
            this.ItemForInvoicePaymentEnabled.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInvoicePaymentEnabled.TextToControlDistance = 0;
            this.ItemForInvoicePaymentEnabled.TextVisible = false;
            // 
            // InvoicePaymentEnabledCheckEdit
            // 
            this.InvoicePaymentEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "InvoicePaymentEnabled", true));
            this.InvoicePaymentEnabledCheckEdit.Location = new System.Drawing.Point(319, 343);
            this.InvoicePaymentEnabledCheckEdit.Name = "InvoicePaymentEnabledCheckEdit";
            this.InvoicePaymentEnabledCheckEdit.Properties.Caption = "Invoice Payment Enabled";
            this.InvoicePaymentEnabledCheckEdit.Size = new System.Drawing.Size(281, 19);
            this.InvoicePaymentEnabledCheckEdit.StyleController = this.mainLayoutControl;
            this.InvoicePaymentEnabledCheckEdit.TabIndex = 12;
            // 
            // layoutControlGroup37
            // 
            this.layoutControlGroup37.CustomizationFormText = "Remarks";
            this.layoutControlGroup37.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup42});
            this.layoutControlGroup37.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup37.Name = "layoutControlGroup37";
            this.layoutControlGroup37.Size = new System.Drawing.Size(594, 244);
            this.layoutControlGroup37.Text = "Remarks";
            // 
            // layoutControlGroup42
            // 
            this.layoutControlGroup42.AllowDrawBackground = false;
            this.layoutControlGroup42.CustomizationFormText = "layoutControlGroup42";
            this.layoutControlGroup42.GroupBordersVisible = false;
            this.layoutControlGroup42.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRemarks});
            this.layoutControlGroup42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup42.Name = "layoutControlGroup42";
            this.layoutControlGroup42.Size = new System.Drawing.Size(584, 104);
            this.layoutControlGroup42.Text = "layoutControlGroup42";
            this.layoutControlGroup42.TextVisible = false;
            // 
            // ItemForRemarks
            // 
            this.ItemForRemarks.Control = this.RemarksMemoEdit;
            this.ItemForRemarks.CustomizationFormText = "Remarks";
            this.ItemForRemarks.Location = new System.Drawing.Point(0, 0);
            this.ItemForRemarks.MinSize = new System.Drawing.Size(104, 40);
            this.ItemForRemarks.Name = "ItemForRemarks";
            this.ItemForRemarks.Size = new System.Drawing.Size(584, 104);
            this.ItemForRemarks.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForRemarks.Text = "Remarks";
            this.ItemForRemarks.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForRemarks.TextToControlDistance = 0;
            this.ItemForRemarks.TextVisible = false;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(27, 140);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(580, 100);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 13;
            // 
            // layoutControlGroup38
            // 
            this.layoutControlGroup38.CustomizationFormText = "System";
            this.layoutControlGroup38.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup43,
            this.layoutControlGroup44});
            this.layoutControlGroup38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup38.Name = "layoutControlGroup38";
            this.layoutControlGroup38.Size = new System.Drawing.Size(594, 244);
            this.layoutControlGroup38.Text = "System";
            // 
            // layoutControlGroup43
            // 
            this.layoutControlGroup43.CustomizationFormText = "Created";
            this.layoutControlGroup43.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForCreationDate,
            this.ItemForCreatedByUser});
            this.layoutControlGroup43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup43.Name = "layoutControlGroup43";
            this.layoutControlGroup43.Size = new System.Drawing.Size(584, 62);
            this.layoutControlGroup43.Text = "Created";
            // 
            // ItemForCreationDate
            // 
            this.ItemForCreationDate.Control = this.CreationDateDateEdit;
            this.ItemForCreationDate.CustomizationFormText = "Creation Date";
            this.ItemForCreationDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForCreationDate.Name = "ItemForCreationDate";
            this.ItemForCreationDate.Size = new System.Drawing.Size(285, 24);
            this.ItemForCreationDate.Text = "Creation Date";
            this.ItemForCreationDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(144, 171);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreationDateDateEdit.Properties.ReadOnly = true;
            this.CreationDateDateEdit.Size = new System.Drawing.Size(171, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 14;
            // 
            // ItemForCreatedByUser
            // 
            this.ItemForCreatedByUser.Control = this.CreatedByUserTextEdit;
            this.ItemForCreatedByUser.CustomizationFormText = "Created By User";
            this.ItemForCreatedByUser.Location = new System.Drawing.Point(285, 0);
            this.ItemForCreatedByUser.Name = "ItemForCreatedByUser";
            this.ItemForCreatedByUser.Size = new System.Drawing.Size(285, 24);
            this.ItemForCreatedByUser.Text = "Created By User";
            this.ItemForCreatedByUser.TextSize = new System.Drawing.Size(106, 13);
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(429, 171);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Properties.ReadOnly = true;
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(171, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 15;
            // 
            // layoutControlGroup44
            // 
            this.layoutControlGroup44.CustomizationFormText = "Last Modified";
            this.layoutControlGroup44.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLastModifiedDate,
            this.ItemForLastModifiedByUser});
            this.layoutControlGroup44.Location = new System.Drawing.Point(0, 62);
            this.layoutControlGroup44.Name = "layoutControlGroup44";
            this.layoutControlGroup44.Size = new System.Drawing.Size(584, 62);
            this.layoutControlGroup44.Text = "Last Modified";
            // 
            // ItemForLastModifiedDate
            // 
            this.ItemForLastModifiedDate.Control = this.LastModifiedDateDateEdit;
            this.ItemForLastModifiedDate.CustomizationFormText = "Last Modified Date";
            this.ItemForLastModifiedDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForLastModifiedDate.Name = "ItemForLastModifiedDate";
            this.ItemForLastModifiedDate.Size = new System.Drawing.Size(285, 24);
            this.ItemForLastModifiedDate.Text = "Last Modified Date";
            this.ItemForLastModifiedDate.TextSize = new System.Drawing.Size(106, 13);
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(144, 233);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Properties.ReadOnly = true;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(171, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 16;
            // 
            // ItemForLastModifiedByUser
            // 
            this.ItemForLastModifiedByUser.Control = this.LastModifiedByUserTextEdit;
            this.ItemForLastModifiedByUser.CustomizationFormText = "Last Modified By User";
            this.ItemForLastModifiedByUser.Location = new System.Drawing.Point(285, 0);
            this.ItemForLastModifiedByUser.Name = "ItemForLastModifiedByUser";
            this.ItemForLastModifiedByUser.Size = new System.Drawing.Size(285, 24);
            this.ItemForLastModifiedByUser.Text = "Last Modified By User";
            this.ItemForLastModifiedByUser.TextSize = new System.Drawing.Size(106, 13);
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(429, 233);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Properties.ReadOnly = true;
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(171, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 17;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.HoldingCompanyLayoutControlGroup,
            this.layoutControlGroup15,
            this.tabbedControlGroup1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(620, 809);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // HoldingCompanyLayoutControlGroup
            // 
            this.HoldingCompanyLayoutControlGroup.CustomizationFormText = "Holding Company";
            this.HoldingCompanyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.HoldingCompanyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.HoldingCompanyLayoutControlGroup.Name = "HoldingCompanyLayoutControlGroup";
            this.HoldingCompanyLayoutControlGroup.Size = new System.Drawing.Size(600, 162);
            this.HoldingCompanyLayoutControlGroup.Text = "Holding Company";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.AllowDrawBackground = false;
            this.layoutControlGroup7.CustomizationFormText = "layoutControlGroup7";
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem112,
            this.layoutControlItem114,
            this.layoutControlItem115,
            this.layoutControlItem74,
            this.layoutControlItem111});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(586, 124);
            this.layoutControlGroup7.Text = "layoutControlGroup7";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.HoldingCompanyOidButtonEdit;
            this.layoutControlItem5.CustomizationFormText = "Holding Company Oid";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem5.Text = "Holding Company Oid";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(106, 13);
            // 
            // HoldingCompanyOidButtonEdit
            // 
            this.HoldingCompanyOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany!Key", true));
            this.HoldingCompanyOidButtonEdit.Location = new System.Drawing.Point(129, 43);
            this.HoldingCompanyOidButtonEdit.Name = "HoldingCompanyOidButtonEdit";
            this.HoldingCompanyOidButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.HoldingCompanyOidButtonEdit.Size = new System.Drawing.Size(179, 20);
            this.HoldingCompanyOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.HoldingCompanyOidButtonEdit.TabIndex = 4;
            // 
            // layoutControlItem112
            // 
            this.layoutControlItem112.Control = this.textEdit21;
            this.layoutControlItem112.CustomizationFormText = "Company";
            this.layoutControlItem112.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem112.Name = "layoutControlItem112";
            this.layoutControlItem112.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem112.Text = "Company";
            this.layoutControlItem112.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit21
            // 
            this.textEdit21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany.Company", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit21.Location = new System.Drawing.Point(422, 43);
            this.textEdit21.Name = "textEdit21";
            this.textEdit21.Properties.ReadOnly = true;
            this.textEdit21.Size = new System.Drawing.Size(179, 20);
            this.textEdit21.StyleController = this.additionalLayoutControl;
            this.textEdit21.TabIndex = 5;
            // 
            // layoutControlItem114
            // 
            this.layoutControlItem114.Control = this.textEdit22;
            this.layoutControlItem114.CustomizationFormText = "Email";
            this.layoutControlItem114.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem114.Name = "layoutControlItem114";
            this.layoutControlItem114.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem114.Text = "Email";
            this.layoutControlItem114.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit22
            // 
            this.textEdit22.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany.Email", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit22.Location = new System.Drawing.Point(129, 67);
            this.textEdit22.Name = "textEdit22";
            this.textEdit22.Properties.ReadOnly = true;
            this.textEdit22.Size = new System.Drawing.Size(179, 20);
            this.textEdit22.StyleController = this.additionalLayoutControl;
            this.textEdit22.TabIndex = 6;
            // 
            // layoutControlItem115
            // 
            this.layoutControlItem115.Control = this.textEdit24;
            this.layoutControlItem115.CustomizationFormText = "Phone";
            this.layoutControlItem115.Location = new System.Drawing.Point(293, 24);
            this.layoutControlItem115.Name = "layoutControlItem115";
            this.layoutControlItem115.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem115.Text = "Phone";
            this.layoutControlItem115.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit24
            // 
            this.textEdit24.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany.Phone", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit24.Location = new System.Drawing.Point(422, 67);
            this.textEdit24.Name = "textEdit24";
            this.textEdit24.Properties.ReadOnly = true;
            this.textEdit24.Size = new System.Drawing.Size(179, 20);
            this.textEdit24.StyleController = this.additionalLayoutControl;
            this.textEdit24.TabIndex = 7;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.textEdit25;
            this.layoutControlItem74.CustomizationFormText = "Vat Id";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(586, 24);
            this.layoutControlItem74.Text = "Vat Id";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit25
            // 
            this.textEdit25.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany.VatId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit25.Location = new System.Drawing.Point(129, 91);
            this.textEdit25.Name = "textEdit25";
            this.textEdit25.Properties.ReadOnly = true;
            this.textEdit25.Size = new System.Drawing.Size(472, 20);
            this.textEdit25.StyleController = this.additionalLayoutControl;
            this.textEdit25.TabIndex = 8;
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.Control = this.RemarksTextEdit;
            this.layoutControlItem111.CustomizationFormText = "Remarks";
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem111.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.Size = new System.Drawing.Size(586, 52);
            this.layoutControlItem111.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem111.Text = "Remarks";
            this.layoutControlItem111.TextSize = new System.Drawing.Size(106, 13);
            // 
            // RemarksTextEdit
            // 
            this.RemarksTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "HoldingCompany.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.RemarksTextEdit.Location = new System.Drawing.Point(129, 115);
            this.RemarksTextEdit.Name = "RemarksTextEdit";
            this.RemarksTextEdit.Properties.ReadOnly = true;
            this.RemarksTextEdit.Size = new System.Drawing.Size(472, 48);
            this.RemarksTextEdit.StyleController = this.additionalLayoutControl;
            this.RemarksTextEdit.TabIndex = 9;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CustomizationFormText = "Reseller";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem39});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 162);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(600, 85);
            this.layoutControlGroup15.Text = "Reseller";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.ResellerOidButtonEdit;
            this.layoutControlItem45.CustomizationFormText = "Reseller Oid";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem45.Text = "Reseller Oid";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ResellerOidButtonEdit
            // 
            this.ResellerOidButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Reseller!Key", true));
            this.ResellerOidButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ResellerOidButtonEdit_ButtonClick);
            this.ResellerOidButtonEdit.Location = new System.Drawing.Point(129, 205);
            this.ResellerOidButtonEdit.Name = "ResellerOidButtonEdit";
            this.ResellerOidButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ResellerOidButtonEdit.Size = new System.Drawing.Size(179, 20);
            this.ResellerOidButtonEdit.StyleController = this.additionalLayoutControl;
            this.ResellerOidButtonEdit.TabIndex = 10;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ResellerCompanyTextEdit;
            this.layoutControlItem46.CustomizationFormText = "Company";
            this.layoutControlItem46.Location = new System.Drawing.Point(293, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(293, 24);
            this.layoutControlItem46.Text = "Company";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ResellerCompanyTextEdit
            // 
            this.ResellerCompanyTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Reseller.Company", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.ResellerCompanyTextEdit.Location = new System.Drawing.Point(422, 205);
            this.ResellerCompanyTextEdit.Name = "ResellerCompanyTextEdit";
            this.ResellerCompanyTextEdit.Properties.ReadOnly = true;
            this.ResellerCompanyTextEdit.Size = new System.Drawing.Size(179, 20);
            this.ResellerCompanyTextEdit.StyleController = this.additionalLayoutControl;
            this.ResellerCompanyTextEdit.TabIndex = 11;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ResellerIsResellerCheckEdit;
            this.layoutControlItem39.CustomizationFormText = "Is Reseller";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(586, 23);
            this.layoutControlItem39.Text = "Is Reseller";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // ResellerIsResellerCheckEdit
            // 
            this.ResellerIsResellerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Reseller.IsReseller", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.ResellerIsResellerCheckEdit.Location = new System.Drawing.Point(19, 229);
            this.ResellerIsResellerCheckEdit.Name = "ResellerIsResellerCheckEdit";
            this.ResellerIsResellerCheckEdit.Properties.Caption = "Is Reseller";
            this.ResellerIsResellerCheckEdit.Properties.ReadOnly = true;
            this.ResellerIsResellerCheckEdit.Size = new System.Drawing.Size(582, 19);
            this.ResellerIsResellerCheckEdit.StyleController = this.additionalLayoutControl;
            this.ResellerIsResellerCheckEdit.TabIndex = 12;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 247);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup33;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(600, 542);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup33,
            this.layoutControlGroup53,
            this.layoutControlGroup9,
            this.layoutControlGroup4,
            this.layoutControlGroup6,
            this.layoutControlGroup2,
            this.layoutControlGroup12,
            this.layoutControlGroup16});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup33
            // 
            this.layoutControlGroup33.CustomizationFormText = "Address";
            this.layoutControlGroup33.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup45,
            this.layoutControlGroup46,
            this.layoutControlGroup48,
            this.layoutControlGroup47});
            this.layoutControlGroup33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup33.Name = "layoutControlGroup33";
            this.layoutControlGroup33.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup33.Text = "Address";
            // 
            // layoutControlGroup45
            // 
            this.layoutControlGroup45.CustomizationFormText = "Company Address";
            this.layoutControlGroup45.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem43,
            this.layoutControlItem69,
            this.layoutControlItem70,
            this.layoutControlItem71,
            this.layoutControlItem72,
            this.layoutControlItem49,
            this.layoutControlItem52});
            this.layoutControlGroup45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup45.Name = "layoutControlGroup45";
            this.layoutControlGroup45.Size = new System.Drawing.Size(584, 206);
            this.layoutControlGroup45.Text = "Company Address";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.spinEdit4;
            this.layoutControlItem31.CustomizationFormText = "Oid";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem31.Text = "Oid";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(106, 13);
            // 
            // spinEdit4
            // 
            this.spinEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress!Key", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.spinEdit4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit4.Location = new System.Drawing.Point(144, 356);
            this.spinEdit4.Name = "spinEdit4";
            this.spinEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit4.Properties.ReadOnly = true;
            this.spinEdit4.Size = new System.Drawing.Size(456, 20);
            this.spinEdit4.StyleController = this.additionalLayoutControl;
            this.spinEdit4.TabIndex = 13;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.Name1TextEdit;
            this.layoutControlItem43.CustomizationFormText = "Name 1";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem43.Text = "Name 1";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(106, 13);
            // 
            // Name1TextEdit
            // 
            this.Name1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Name1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Name1TextEdit.Location = new System.Drawing.Point(144, 380);
            this.Name1TextEdit.Name = "Name1TextEdit";
            this.Name1TextEdit.Size = new System.Drawing.Size(456, 20);
            this.Name1TextEdit.StyleController = this.additionalLayoutControl;
            this.Name1TextEdit.TabIndex = 14;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.Name2TextEdit;
            this.layoutControlItem69.CustomizationFormText = "Name 2";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem69.Text = "Name 2";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(106, 13);
            // 
            // Name2TextEdit
            // 
            this.Name2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Name2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Name2TextEdit.Location = new System.Drawing.Point(144, 404);
            this.Name2TextEdit.Name = "Name2TextEdit";
            this.Name2TextEdit.Size = new System.Drawing.Size(456, 20);
            this.Name2TextEdit.StyleController = this.additionalLayoutControl;
            this.Name2TextEdit.TabIndex = 15;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.Name3TextEdit;
            this.layoutControlItem70.CustomizationFormText = "Name 3";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem70.Text = "Name 3";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(106, 13);
            // 
            // Name3TextEdit
            // 
            this.Name3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Name3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Name3TextEdit.Location = new System.Drawing.Point(144, 428);
            this.Name3TextEdit.Name = "Name3TextEdit";
            this.Name3TextEdit.Size = new System.Drawing.Size(456, 20);
            this.Name3TextEdit.StyleController = this.additionalLayoutControl;
            this.Name3TextEdit.TabIndex = 16;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.StreetTextEdit;
            this.layoutControlItem71.CustomizationFormText = "Street";
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem71.Text = "Street";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(106, 13);
            // 
            // StreetTextEdit
            // 
            this.StreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.StreetTextEdit.Location = new System.Drawing.Point(144, 452);
            this.StreetTextEdit.Name = "StreetTextEdit";
            this.StreetTextEdit.Size = new System.Drawing.Size(456, 20);
            this.StreetTextEdit.StyleController = this.additionalLayoutControl;
            this.StreetTextEdit.TabIndex = 17;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.ZipTextEdit;
            this.layoutControlItem72.CustomizationFormText = "Zip";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem72.Text = "Zip";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ZipTextEdit
            // 
            this.ZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ZipTextEdit.Location = new System.Drawing.Point(144, 476);
            this.ZipTextEdit.Name = "ZipTextEdit";
            this.ZipTextEdit.Size = new System.Drawing.Size(171, 20);
            this.ZipTextEdit.StyleController = this.additionalLayoutControl;
            this.ZipTextEdit.TabIndex = 18;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.CityTextEdit;
            this.layoutControlItem49.CustomizationFormText = "City";
            this.layoutControlItem49.Location = new System.Drawing.Point(285, 120);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem49.Text = "City";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(106, 13);
            // 
            // CityTextEdit
            // 
            this.CityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CityTextEdit.Location = new System.Drawing.Point(429, 476);
            this.CityTextEdit.Name = "CityTextEdit";
            this.CityTextEdit.Size = new System.Drawing.Size(171, 20);
            this.CityTextEdit.StyleController = this.additionalLayoutControl;
            this.CityTextEdit.TabIndex = 19;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.lookUpEdit1;
            this.layoutControlItem52.CustomizationFormText = "Country";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem52.Text = "Country";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(106, 13);
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Country!", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lookUpEdit1.Location = new System.Drawing.Point(144, 500);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", "Country"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Code")});
            this.lookUpEdit1.Properties.DataSource = this.countryXpServerCollectionSource;
            this.lookUpEdit1.Properties.DisplayMember = "CountryName";
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.ValueMember = "This";
            this.lookUpEdit1.Size = new System.Drawing.Size(456, 20);
            this.lookUpEdit1.StyleController = this.additionalLayoutControl;
            this.lookUpEdit1.TabIndex = 20;
            // 
            // layoutControlGroup46
            // 
            this.layoutControlGroup46.CustomizationFormText = "Vat";
            this.layoutControlGroup46.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem73,
            this.layoutControlItem100,
            this.layoutControlItem1});
            this.layoutControlGroup46.Location = new System.Drawing.Point(0, 206);
            this.layoutControlGroup46.Name = "layoutControlGroup46";
            this.layoutControlGroup46.Size = new System.Drawing.Size(584, 85);
            this.layoutControlGroup46.Text = "Vat";
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.IsVatCheckEdit;
            this.layoutControlItem73.CustomizationFormText = "Vat";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(285, 23);
            this.layoutControlItem73.Text = "Vat";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem73.TextToControlDistance = 0;
            this.layoutControlItem73.TextVisible = false;
            // 
            // IsVatCheckEdit
            // 
            this.IsVatCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.IsVat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.IsVatCheckEdit.Location = new System.Drawing.Point(34, 562);
            this.IsVatCheckEdit.Name = "IsVatCheckEdit";
            this.IsVatCheckEdit.Properties.Caption = "Vat";
            this.IsVatCheckEdit.Size = new System.Drawing.Size(281, 19);
            this.IsVatCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsVatCheckEdit.TabIndex = 21;
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.Control = this.VatConfirmedCheckEdit;
            this.layoutControlItem100.CustomizationFormText = "Vat Confirmed";
            this.layoutControlItem100.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.Size = new System.Drawing.Size(285, 23);
            this.layoutControlItem100.Text = "Vat Confirmed";
            this.layoutControlItem100.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem100.TextToControlDistance = 0;
            this.layoutControlItem100.TextVisible = false;
            // 
            // VatConfirmedCheckEdit
            // 
            this.VatConfirmedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.VatConfirmed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.VatConfirmedCheckEdit.Location = new System.Drawing.Point(319, 562);
            this.VatConfirmedCheckEdit.Name = "VatConfirmedCheckEdit";
            this.VatConfirmedCheckEdit.Properties.Caption = "Vat Confirmed";
            this.VatConfirmedCheckEdit.Size = new System.Drawing.Size(281, 19);
            this.VatConfirmedCheckEdit.StyleController = this.additionalLayoutControl;
            this.VatConfirmedCheckEdit.TabIndex = 22;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit14;
            this.layoutControlItem1.CustomizationFormText = "Vat Id";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(570, 24);
            this.layoutControlItem1.Text = "Vat Id";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.VatId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textEdit14.Location = new System.Drawing.Point(144, 585);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(456, 20);
            this.textEdit14.StyleController = this.additionalLayoutControl;
            this.textEdit14.TabIndex = 23;
            // 
            // layoutControlGroup48
            // 
            this.layoutControlGroup48.CustomizationFormText = "Remarks";
            this.layoutControlGroup48.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup49});
            this.layoutControlGroup48.Location = new System.Drawing.Point(0, 291);
            this.layoutControlGroup48.Name = "layoutControlGroup48";
            this.layoutControlGroup48.Size = new System.Drawing.Size(584, 125);
            this.layoutControlGroup48.Text = "Remarks";
            // 
            // layoutControlGroup49
            // 
            this.layoutControlGroup49.AllowDrawBackground = false;
            this.layoutControlGroup49.CustomizationFormText = "layoutControlGroup49";
            this.layoutControlGroup49.GroupBordersVisible = false;
            this.layoutControlGroup49.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem42});
            this.layoutControlGroup49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup49.Name = "layoutControlGroup49";
            this.layoutControlGroup49.Size = new System.Drawing.Size(570, 87);
            this.layoutControlGroup49.Text = "layoutControlGroup49";
            this.layoutControlGroup49.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.checkEdit1;
            this.layoutControlItem2.CustomizationFormText = "Has Remarks";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(570, 23);
            this.layoutControlItem2.Text = "Has Remarks";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // checkEdit1
            // 
            this.checkEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.HasRemarks", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.checkEdit1.Location = new System.Drawing.Point(34, 647);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "Has Remarks";
            this.checkEdit1.Properties.ReadOnly = true;
            this.checkEdit1.Size = new System.Drawing.Size(566, 19);
            this.checkEdit1.StyleController = this.additionalLayoutControl;
            this.checkEdit1.TabIndex = 24;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.memoEdit1;
            this.layoutControlItem42.CustomizationFormText = "Remarks";
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(570, 64);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "Remarks";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.memoEdit1.Location = new System.Drawing.Point(34, 670);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(566, 60);
            this.memoEdit1.StyleController = this.additionalLayoutControl;
            this.memoEdit1.TabIndex = 25;
            // 
            // layoutControlGroup47
            // 
            this.layoutControlGroup47.CustomizationFormText = "System";
            this.layoutControlGroup47.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem10});
            this.layoutControlGroup47.Location = new System.Drawing.Point(0, 416);
            this.layoutControlGroup47.Name = "layoutControlGroup47";
            this.layoutControlGroup47.Size = new System.Drawing.Size(584, 86);
            this.layoutControlGroup47.Text = "System";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "Creation Date";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem3.Text = "Creation Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(106, 13);
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.CreationDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(144, 772);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit1.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit1.Properties.ReadOnly = true;
            this.dateEdit1.Size = new System.Drawing.Size(171, 20);
            this.dateEdit1.StyleController = this.additionalLayoutControl;
            this.dateEdit1.TabIndex = 26;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit6;
            this.layoutControlItem4.CustomizationFormText = "Created By User";
            this.layoutControlItem4.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem4.Text = "Created By User";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.CreatedByUser", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit6.Location = new System.Drawing.Point(429, 772);
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(171, 20);
            this.textEdit6.StyleController = this.additionalLayoutControl;
            this.textEdit6.TabIndex = 27;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.dateEdit2;
            this.layoutControlItem9.CustomizationFormText = "Last Modified Date";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem9.Text = "Last Modified Date";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(106, 13);
            // 
            // dateEdit2
            // 
            this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.dateEdit2.EditValue = null;
            this.dateEdit2.Location = new System.Drawing.Point(144, 796);
            this.dateEdit2.Name = "dateEdit2";
            this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit2.Properties.DisplayFormat.FormatString = "{0:dd.MM.yyyy HH:mm}";
            this.dateEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit2.Properties.ReadOnly = true;
            this.dateEdit2.Size = new System.Drawing.Size(171, 20);
            this.dateEdit2.StyleController = this.additionalLayoutControl;
            this.dateEdit2.TabIndex = 28;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.textEdit8;
            this.layoutControlItem10.CustomizationFormText = "Last Modified By User";
            this.layoutControlItem10.Location = new System.Drawing.Point(285, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem10.Text = "Last Modified By User";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit8
            // 
            this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CompanyAddress.LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit8.Location = new System.Drawing.Point(429, 796);
            this.textEdit8.Name = "textEdit8";
            this.textEdit8.Properties.ReadOnly = true;
            this.textEdit8.Size = new System.Drawing.Size(171, 20);
            this.textEdit8.StyleController = this.additionalLayoutControl;
            this.textEdit8.TabIndex = 29;
            // 
            // layoutControlGroup53
            // 
            this.layoutControlGroup53.CustomizationFormText = "Billing Addresses";
            this.layoutControlGroup53.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup54});
            this.layoutControlGroup53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup53.Name = "layoutControlGroup53";
            this.layoutControlGroup53.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup53.Text = "Billing Addresses";
            // 
            // layoutControlGroup54
            // 
            this.layoutControlGroup54.AllowDrawBackground = false;
            this.layoutControlGroup54.CustomizationFormText = "layoutControlGroup54";
            this.layoutControlGroup54.GroupBordersVisible = false;
            this.layoutControlGroup54.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.tabbedControlGroup6});
            this.layoutControlGroup54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup54.Name = "layoutControlGroup54";
            this.layoutControlGroup54.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup54.Text = "layoutControlGroup54";
            this.layoutControlGroup54.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.companyBillingAddressesGridControl;
            this.layoutControlItem56.CustomizationFormText = "Billing Addresses";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(584, 294);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "Billing Addresses";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextToControlDistance = 0;
            this.layoutControlItem56.TextVisible = false;
            // 
            // companyBillingAddressesGridControl
            // 
            this.companyBillingAddressesGridControl.DataSource = this.companyBillingAddressesXpCollection;
            this.companyBillingAddressesGridControl.Location = new System.Drawing.Point(27, 325);
            this.companyBillingAddressesGridControl.MainView = this.companyBillingAddressesGridView;
            this.companyBillingAddressesGridControl.Name = "companyBillingAddressesGridControl";
            this.companyBillingAddressesGridControl.Size = new System.Drawing.Size(580, 106);
            this.companyBillingAddressesGridControl.TabIndex = 30;
            this.companyBillingAddressesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.companyBillingAddressesGridView});
            // 
            // companyBillingAddressesGridView
            // 
            this.companyBillingAddressesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid3,
            this.colName1,
            this.colName2,
            this.colName3,
            this.colStreet1,
            this.colZip1,
            this.colCity1,
            this.gridColumn5,
            this.colIsVat,
            this.colVatId,
            this.colVatConfirmed,
            this.colHasRemarks});
            this.companyBillingAddressesGridView.GridControl = this.companyBillingAddressesGridControl;
            this.companyBillingAddressesGridView.Name = "companyBillingAddressesGridView";
            this.companyBillingAddressesGridView.OptionsBehavior.Editable = false;
            this.companyBillingAddressesGridView.OptionsView.ColumnAutoWidth = false;
            this.companyBillingAddressesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid3
            // 
            this.colOid3.FieldName = "Oid";
            this.colOid3.Name = "colOid3";
            this.colOid3.OptionsColumn.ReadOnly = true;
            this.colOid3.Visible = true;
            this.colOid3.VisibleIndex = 0;
            this.colOid3.Width = 40;
            // 
            // colName1
            // 
            this.colName1.Caption = "Name 1";
            this.colName1.FieldName = "Name1";
            this.colName1.Name = "colName1";
            this.colName1.OptionsColumn.ReadOnly = true;
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 1;
            // 
            // colName2
            // 
            this.colName2.Caption = "Name 2";
            this.colName2.FieldName = "Name2";
            this.colName2.Name = "colName2";
            this.colName2.OptionsColumn.ReadOnly = true;
            // 
            // colName3
            // 
            this.colName3.Caption = "Name 3";
            this.colName3.FieldName = "Name3";
            this.colName3.Name = "colName3";
            this.colName3.OptionsColumn.ReadOnly = true;
            // 
            // colStreet1
            // 
            this.colStreet1.FieldName = "Street";
            this.colStreet1.Name = "colStreet1";
            this.colStreet1.OptionsColumn.ReadOnly = true;
            this.colStreet1.Visible = true;
            this.colStreet1.VisibleIndex = 2;
            // 
            // colZip1
            // 
            this.colZip1.FieldName = "Zip";
            this.colZip1.Name = "colZip1";
            this.colZip1.OptionsColumn.ReadOnly = true;
            this.colZip1.Visible = true;
            this.colZip1.VisibleIndex = 3;
            this.colZip1.Width = 50;
            // 
            // colCity1
            // 
            this.colCity1.FieldName = "City";
            this.colCity1.Name = "colCity1";
            this.colCity1.OptionsColumn.ReadOnly = true;
            this.colCity1.Visible = true;
            this.colCity1.VisibleIndex = 4;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Country";
            this.gridColumn5.FieldName = "Country.CountryName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // colIsVat
            // 
            this.colIsVat.Caption = "Vat";
            this.colIsVat.FieldName = "IsVat";
            this.colIsVat.Name = "colIsVat";
            this.colIsVat.OptionsColumn.ReadOnly = true;
            this.colIsVat.Visible = true;
            this.colIsVat.VisibleIndex = 6;
            this.colIsVat.Width = 40;
            // 
            // colVatId
            // 
            this.colVatId.Caption = "Vat Id";
            this.colVatId.FieldName = "VatId";
            this.colVatId.Name = "colVatId";
            this.colVatId.OptionsColumn.ReadOnly = true;
            // 
            // colVatConfirmed
            // 
            this.colVatConfirmed.Caption = "Vat Confirmed";
            this.colVatConfirmed.FieldName = "VatConfirmed";
            this.colVatConfirmed.Name = "colVatConfirmed";
            this.colVatConfirmed.OptionsColumn.ReadOnly = true;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.Caption = "Remarks";
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.OptionsColumn.ReadOnly = true;
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 7;
            this.colHasRemarks.Width = 50;
            // 
            // tabbedControlGroup6
            // 
            this.tabbedControlGroup6.CustomizationFormText = "tabbedControlGroup6";
            this.tabbedControlGroup6.Location = new System.Drawing.Point(0, 294);
            this.tabbedControlGroup6.Name = "tabbedControlGroup6";
            this.tabbedControlGroup6.SelectedTabPage = this.layoutControlGroup55;
            this.tabbedControlGroup6.SelectedTabPageIndex = 0;
            this.tabbedControlGroup6.Size = new System.Drawing.Size(584, 208);
            this.tabbedControlGroup6.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup55,
            this.layoutControlGroup57,
            this.layoutControlGroup59,
            this.layoutControlGroup61});
            this.tabbedControlGroup6.Text = "tabbedControlGroup6";
            // 
            // layoutControlGroup55
            // 
            this.layoutControlGroup55.CustomizationFormText = "Address";
            this.layoutControlGroup55.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup56});
            this.layoutControlGroup55.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup55.Name = "layoutControlGroup55";
            this.layoutControlGroup55.Size = new System.Drawing.Size(578, 178);
            this.layoutControlGroup55.Text = "Address";
            // 
            // layoutControlGroup56
            // 
            this.layoutControlGroup56.AllowDrawBackground = false;
            this.layoutControlGroup56.CustomizationFormText = "layoutControlGroup56";
            this.layoutControlGroup56.GroupBordersVisible = false;
            this.layoutControlGroup56.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem75,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem68,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60});
            this.layoutControlGroup56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup56.Name = "layoutControlGroup56";
            this.layoutControlGroup56.Size = new System.Drawing.Size(568, 168);
            this.layoutControlGroup56.Text = "layoutControlGroup56";
            this.layoutControlGroup56.TextVisible = false;
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.companyBillingAddressOidSpinEdit;
            this.layoutControlItem75.CustomizationFormText = "Oid";
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem75.Text = "Oid";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressOidSpinEdit
            // 
            this.companyBillingAddressOidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.companyBillingAddressOidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.companyBillingAddressOidSpinEdit.Location = new System.Drawing.Point(152, 501);
            this.companyBillingAddressOidSpinEdit.Name = "companyBillingAddressOidSpinEdit";
            this.companyBillingAddressOidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.companyBillingAddressOidSpinEdit.Properties.ReadOnly = true;
            this.companyBillingAddressOidSpinEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressOidSpinEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressOidSpinEdit.TabIndex = 31;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.companyBillingAddressName1ButtonEdit;
            this.layoutControlItem54.CustomizationFormText = "Name 1";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem54.Text = "Name 1";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressName1ButtonEdit
            // 
            this.companyBillingAddressName1ButtonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Name1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressName1ButtonEdit.Location = new System.Drawing.Point(152, 525);
            this.companyBillingAddressName1ButtonEdit.Name = "companyBillingAddressName1ButtonEdit";
            this.companyBillingAddressName1ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left)});
            this.companyBillingAddressName1ButtonEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.companyBillingAddressName1ButtonEdit_Properties_ButtonClick);
            this.companyBillingAddressName1ButtonEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressName1ButtonEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressName1ButtonEdit.TabIndex = 32;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.companyBillingAddressName2TextEdit;
            this.layoutControlItem55.CustomizationFormText = "Name 2";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem55.Text = "Name 2";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressName2TextEdit
            // 
            this.companyBillingAddressName2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Name2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressName2TextEdit.Location = new System.Drawing.Point(152, 549);
            this.companyBillingAddressName2TextEdit.Name = "companyBillingAddressName2TextEdit";
            this.companyBillingAddressName2TextEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressName2TextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressName2TextEdit.TabIndex = 33;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.companyBillingAddressName3TextEdit;
            this.layoutControlItem68.CustomizationFormText = "Name 3";
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem68.Text = "Name 3";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressName3TextEdit
            // 
            this.companyBillingAddressName3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Name3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressName3TextEdit.Location = new System.Drawing.Point(152, 573);
            this.companyBillingAddressName3TextEdit.Name = "companyBillingAddressName3TextEdit";
            this.companyBillingAddressName3TextEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressName3TextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressName3TextEdit.TabIndex = 34;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.companyBillingAddressStreetTextEdit;
            this.layoutControlItem57.CustomizationFormText = "Street";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem57.Text = "Street";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressStreetTextEdit
            // 
            this.companyBillingAddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Street", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressStreetTextEdit.Location = new System.Drawing.Point(152, 597);
            this.companyBillingAddressStreetTextEdit.Name = "companyBillingAddressStreetTextEdit";
            this.companyBillingAddressStreetTextEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressStreetTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressStreetTextEdit.TabIndex = 35;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.companyBillingAddressZipTextEdit;
            this.layoutControlItem58.CustomizationFormText = "Zip";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem58.Text = "Zip";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressZipTextEdit
            // 
            this.companyBillingAddressZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Zip", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressZipTextEdit.Location = new System.Drawing.Point(152, 621);
            this.companyBillingAddressZipTextEdit.Name = "companyBillingAddressZipTextEdit";
            this.companyBillingAddressZipTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressZipTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressZipTextEdit.TabIndex = 36;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.companyBillingAddressCityTextEdit;
            this.layoutControlItem59.CustomizationFormText = "City";
            this.layoutControlItem59.Location = new System.Drawing.Point(284, 120);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem59.Text = "City";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressCityTextEdit
            // 
            this.companyBillingAddressCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "City", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressCityTextEdit.Location = new System.Drawing.Point(436, 621);
            this.companyBillingAddressCityTextEdit.Name = "companyBillingAddressCityTextEdit";
            this.companyBillingAddressCityTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressCityTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressCityTextEdit.TabIndex = 37;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.companyBillingAddressCountryLookUpEdit;
            this.layoutControlItem60.CustomizationFormText = "Country";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem60.Text = "Country";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressCountryLookUpEdit
            // 
            this.companyBillingAddressCountryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Country!", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressCountryLookUpEdit.Location = new System.Drawing.Point(152, 645);
            this.companyBillingAddressCountryLookUpEdit.Name = "companyBillingAddressCountryLookUpEdit";
            this.companyBillingAddressCountryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.companyBillingAddressCountryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", "Country"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Code")});
            this.companyBillingAddressCountryLookUpEdit.Properties.DataSource = this.countryXpServerCollectionSource;
            this.companyBillingAddressCountryLookUpEdit.Properties.DisplayMember = "CountryName";
            this.companyBillingAddressCountryLookUpEdit.Properties.NullText = "";
            this.companyBillingAddressCountryLookUpEdit.Properties.ValueMember = "This";
            this.companyBillingAddressCountryLookUpEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressCountryLookUpEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressCountryLookUpEdit.TabIndex = 38;
            // 
            // layoutControlGroup57
            // 
            this.layoutControlGroup57.CustomizationFormText = "Vat";
            this.layoutControlGroup57.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup58});
            this.layoutControlGroup57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup57.Name = "layoutControlGroup57";
            this.layoutControlGroup57.Size = new System.Drawing.Size(578, 178);
            this.layoutControlGroup57.Text = "Vat";
            // 
            // layoutControlGroup58
            // 
            this.layoutControlGroup58.AllowDrawBackground = false;
            this.layoutControlGroup58.CustomizationFormText = "layoutControlGroup58";
            this.layoutControlGroup58.GroupBordersVisible = false;
            this.layoutControlGroup58.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem63,
            this.layoutControlItem61});
            this.layoutControlGroup58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup58.Name = "layoutControlGroup58";
            this.layoutControlGroup58.Size = new System.Drawing.Size(568, 47);
            this.layoutControlGroup58.Text = "layoutControlGroup58";
            this.layoutControlGroup58.TextVisible = false;
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.companyBillingAddressIsVatCheckEdit;
            this.layoutControlItem62.CustomizationFormText = "Vat";
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(284, 23);
            this.layoutControlItem62.Text = "Vat";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem62.TextToControlDistance = 0;
            this.layoutControlItem62.TextVisible = false;
            // 
            // companyBillingAddressIsVatCheckEdit
            // 
            this.companyBillingAddressIsVatCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "IsVat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressIsVatCheckEdit.Location = new System.Drawing.Point(42, 501);
            this.companyBillingAddressIsVatCheckEdit.Name = "companyBillingAddressIsVatCheckEdit";
            this.companyBillingAddressIsVatCheckEdit.Properties.Caption = "Vat";
            this.companyBillingAddressIsVatCheckEdit.Size = new System.Drawing.Size(280, 19);
            this.companyBillingAddressIsVatCheckEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressIsVatCheckEdit.TabIndex = 39;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.companyBillingAddressIsVatConfirmedCheckEdi;
            this.layoutControlItem63.CustomizationFormText = "Vat Confirmed";
            this.layoutControlItem63.Location = new System.Drawing.Point(284, 0);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(284, 23);
            this.layoutControlItem63.Text = "Vat Confirmed";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem63.TextToControlDistance = 0;
            this.layoutControlItem63.TextVisible = false;
            // 
            // companyBillingAddressIsVatConfirmedCheckEdi
            // 
            this.companyBillingAddressIsVatConfirmedCheckEdi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "VatConfirmed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressIsVatConfirmedCheckEdi.Location = new System.Drawing.Point(326, 501);
            this.companyBillingAddressIsVatConfirmedCheckEdi.Name = "companyBillingAddressIsVatConfirmedCheckEdi";
            this.companyBillingAddressIsVatConfirmedCheckEdi.Properties.Caption = "Vat Confirmed";
            this.companyBillingAddressIsVatConfirmedCheckEdi.Size = new System.Drawing.Size(280, 19);
            this.companyBillingAddressIsVatConfirmedCheckEdi.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressIsVatConfirmedCheckEdi.TabIndex = 40;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.companyBillingAddressVatNrTextEdit;
            this.layoutControlItem61.CustomizationFormText = "Vat Id";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(568, 24);
            this.layoutControlItem61.Text = "Vat Id";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressVatNrTextEdit
            // 
            this.companyBillingAddressVatNrTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "VatId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressVatNrTextEdit.Location = new System.Drawing.Point(152, 524);
            this.companyBillingAddressVatNrTextEdit.Name = "companyBillingAddressVatNrTextEdit";
            this.companyBillingAddressVatNrTextEdit.Size = new System.Drawing.Size(454, 20);
            this.companyBillingAddressVatNrTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressVatNrTextEdit.TabIndex = 41;
            // 
            // layoutControlGroup59
            // 
            this.layoutControlGroup59.CustomizationFormText = "Remarks";
            this.layoutControlGroup59.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup60});
            this.layoutControlGroup59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup59.Name = "layoutControlGroup59";
            this.layoutControlGroup59.Size = new System.Drawing.Size(578, 178);
            this.layoutControlGroup59.Text = "Remarks";
            // 
            // layoutControlGroup60
            // 
            this.layoutControlGroup60.AllowDrawBackground = false;
            this.layoutControlGroup60.CustomizationFormText = "layoutControlGroup60";
            this.layoutControlGroup60.GroupBordersVisible = false;
            this.layoutControlGroup60.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53});
            this.layoutControlGroup60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup60.Name = "layoutControlGroup60";
            this.layoutControlGroup60.Size = new System.Drawing.Size(568, 64);
            this.layoutControlGroup60.Text = "layoutControlGroup60";
            this.layoutControlGroup60.TextVisible = false;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.companyBillingAddressRemarksMemoEdit;
            this.layoutControlItem53.CustomizationFormText = "Remarks";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(568, 64);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "Remarks";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextToControlDistance = 0;
            this.layoutControlItem53.TextVisible = false;
            // 
            // companyBillingAddressRemarksMemoEdit
            // 
            this.companyBillingAddressRemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.companyBillingAddressRemarksMemoEdit.Location = new System.Drawing.Point(42, 501);
            this.companyBillingAddressRemarksMemoEdit.Name = "companyBillingAddressRemarksMemoEdit";
            this.companyBillingAddressRemarksMemoEdit.Size = new System.Drawing.Size(564, 60);
            this.companyBillingAddressRemarksMemoEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressRemarksMemoEdit.TabIndex = 42;
            // 
            // layoutControlGroup61
            // 
            this.layoutControlGroup61.CustomizationFormText = "System";
            this.layoutControlGroup61.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlGroup62});
            this.layoutControlGroup61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup61.Name = "layoutControlGroup61";
            this.layoutControlGroup61.Size = new System.Drawing.Size(578, 178);
            this.layoutControlGroup61.Text = "System";
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.companyBillingAddressCreatedAtTextEdit;
            this.layoutControlItem64.CustomizationFormText = "Creation Date";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem64.Text = "Creation Date";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressCreatedAtTextEdit
            // 
            this.companyBillingAddressCreatedAtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "CreationDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.companyBillingAddressCreatedAtTextEdit.Location = new System.Drawing.Point(152, 501);
            this.companyBillingAddressCreatedAtTextEdit.Name = "companyBillingAddressCreatedAtTextEdit";
            this.companyBillingAddressCreatedAtTextEdit.Properties.ReadOnly = true;
            this.companyBillingAddressCreatedAtTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressCreatedAtTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressCreatedAtTextEdit.TabIndex = 43;
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.companyBillingAddressCreatedByTextEdit;
            this.layoutControlItem65.CustomizationFormText = "Created By User";
            this.layoutControlItem65.Location = new System.Drawing.Point(284, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem65.Text = "Created By User";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressCreatedByTextEdit
            // 
            this.companyBillingAddressCreatedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "CreatedByUser", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.companyBillingAddressCreatedByTextEdit.Location = new System.Drawing.Point(436, 501);
            this.companyBillingAddressCreatedByTextEdit.Name = "companyBillingAddressCreatedByTextEdit";
            this.companyBillingAddressCreatedByTextEdit.Properties.ReadOnly = true;
            this.companyBillingAddressCreatedByTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressCreatedByTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressCreatedByTextEdit.TabIndex = 44;
            // 
            // layoutControlGroup62
            // 
            this.layoutControlGroup62.AllowDrawBackground = false;
            this.layoutControlGroup62.CustomizationFormText = "layoutControlGroup62";
            this.layoutControlGroup62.GroupBordersVisible = false;
            this.layoutControlGroup62.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem67,
            this.layoutControlItem66});
            this.layoutControlGroup62.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup62.Name = "layoutControlGroup62";
            this.layoutControlGroup62.Size = new System.Drawing.Size(568, 24);
            this.layoutControlGroup62.Text = "layoutControlGroup62";
            this.layoutControlGroup62.TextVisible = false;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.companyBillingAddressLastModifiedAtTextEdit;
            this.layoutControlItem67.CustomizationFormText = "Last Modified Date";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem67.Text = "Last Modified Date";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressLastModifiedAtTextEdit
            // 
            this.companyBillingAddressLastModifiedAtTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.companyBillingAddressLastModifiedAtTextEdit.Location = new System.Drawing.Point(152, 525);
            this.companyBillingAddressLastModifiedAtTextEdit.Name = "companyBillingAddressLastModifiedAtTextEdit";
            this.companyBillingAddressLastModifiedAtTextEdit.Properties.ReadOnly = true;
            this.companyBillingAddressLastModifiedAtTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressLastModifiedAtTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressLastModifiedAtTextEdit.TabIndex = 45;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.companyBillingAddressLastModifiedByTextEdit;
            this.layoutControlItem66.CustomizationFormText = "Last Modified By User";
            this.layoutControlItem66.Location = new System.Drawing.Point(284, 0);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(284, 24);
            this.layoutControlItem66.Text = "Last Modified By User";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(106, 13);
            // 
            // companyBillingAddressLastModifiedByTextEdit
            // 
            this.companyBillingAddressLastModifiedByTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyBillingAddressesXpCollection, "LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.companyBillingAddressLastModifiedByTextEdit.Location = new System.Drawing.Point(436, 525);
            this.companyBillingAddressLastModifiedByTextEdit.Name = "companyBillingAddressLastModifiedByTextEdit";
            this.companyBillingAddressLastModifiedByTextEdit.Properties.ReadOnly = true;
            this.companyBillingAddressLastModifiedByTextEdit.Size = new System.Drawing.Size(170, 20);
            this.companyBillingAddressLastModifiedByTextEdit.StyleController = this.additionalLayoutControl;
            this.companyBillingAddressLastModifiedByTextEdit.TabIndex = 46;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Employees";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup9.Text = "Employees";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.AllowDrawBackground = false;
            this.layoutControlGroup10.CustomizationFormText = "layoutControlGroup10";
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup10.Text = "layoutControlGroup10";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.employeesGridControl;
            this.layoutControlItem8.CustomizationFormText = "Employees";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(584, 502);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Employees";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // employeesGridControl
            // 
            this.employeesGridControl.DataSource = this.employeesXpServerCollectionSource;
            this.employeesGridControl.Location = new System.Drawing.Point(27, 325);
            this.employeesGridControl.MainView = this.employeesGridView;
            this.employeesGridControl.Name = "employeesGridControl";
            this.employeesGridControl.Size = new System.Drawing.Size(580, 196);
            this.employeesGridControl.TabIndex = 47;
            this.employeesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.employeesGridView,
            this.gridView1});
            // 
            // employeesGridView
            // 
            this.employeesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colFirstname,
            this.colSurname,
            this.colPrincipal,
            this.colPosition,
            this.colPhone,
            this.colMobil,
            this.colEmail,
            this.colDateOfBirth,
            this.colCityOfBirth,
            this.colNationality,
            this.colStreet,
            this.colCity,
            this.colBuilding,
            this.colZip});
            this.employeesGridView.GridControl = this.employeesGridControl;
            this.employeesGridView.Name = "employeesGridView";
            this.employeesGridView.OptionsBehavior.Editable = false;
            this.employeesGridView.OptionsSelection.MultiSelect = true;
            this.employeesGridView.OptionsView.ColumnAutoWidth = false;
            this.employeesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.OptionsColumn.ReadOnly = true;
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 40;
            // 
            // colFirstname
            // 
            this.colFirstname.FieldName = "Firstname";
            this.colFirstname.Name = "colFirstname";
            this.colFirstname.OptionsColumn.ReadOnly = true;
            this.colFirstname.Visible = true;
            this.colFirstname.VisibleIndex = 1;
            // 
            // colSurname
            // 
            this.colSurname.FieldName = "Surname";
            this.colSurname.Name = "colSurname";
            this.colSurname.OptionsColumn.ReadOnly = true;
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 2;
            // 
            // colPrincipal
            // 
            this.colPrincipal.Caption = "User Name";
            this.colPrincipal.FieldName = "Principal";
            this.colPrincipal.Name = "colPrincipal";
            this.colPrincipal.OptionsColumn.ReadOnly = true;
            this.colPrincipal.Visible = true;
            this.colPrincipal.VisibleIndex = 3;
            // 
            // colPosition
            // 
            this.colPosition.FieldName = "Position";
            this.colPosition.Name = "colPosition";
            this.colPosition.OptionsColumn.ReadOnly = true;
            this.colPosition.Visible = true;
            this.colPosition.VisibleIndex = 4;
            // 
            // colPhone
            // 
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.ReadOnly = true;
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 5;
            // 
            // colMobil
            // 
            this.colMobil.Caption = "Mobile";
            this.colMobil.FieldName = "Mobil";
            this.colMobil.Name = "colMobil";
            this.colMobil.OptionsColumn.ReadOnly = true;
            this.colMobil.Visible = true;
            this.colMobil.VisibleIndex = 6;
            // 
            // colEmail
            // 
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.OptionsColumn.ReadOnly = true;
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 7;
            // 
            // colDateOfBirth
            // 
            this.colDateOfBirth.Caption = "Date Of Birth";
            this.colDateOfBirth.FieldName = "DateOfBirth";
            this.colDateOfBirth.Name = "colDateOfBirth";
            this.colDateOfBirth.OptionsColumn.ReadOnly = true;
            // 
            // colCityOfBirth
            // 
            this.colCityOfBirth.Caption = "City Of Birth";
            this.colCityOfBirth.FieldName = "CityOfBirth";
            this.colCityOfBirth.Name = "colCityOfBirth";
            this.colCityOfBirth.OptionsColumn.ReadOnly = true;
            // 
            // colNationality
            // 
            this.colNationality.FieldName = "Nationality";
            this.colNationality.Name = "colNationality";
            this.colNationality.OptionsColumn.ReadOnly = true;
            // 
            // colStreet
            // 
            this.colStreet.FieldName = "Street";
            this.colStreet.Name = "colStreet";
            this.colStreet.OptionsColumn.ReadOnly = true;
            // 
            // colCity
            // 
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.ReadOnly = true;
            // 
            // colBuilding
            // 
            this.colBuilding.FieldName = "Building";
            this.colBuilding.Name = "colBuilding";
            this.colBuilding.OptionsColumn.ReadOnly = true;
            // 
            // colZip
            // 
            this.colZip.FieldName = "Zip";
            this.colZip.Name = "colZip";
            this.colZip.OptionsColumn.ReadOnly = true;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.employeesGridControl;
            this.gridView1.Name = "gridView1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Packages";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup4.Text = "Packages";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.AllowDrawBackground = false;
            this.layoutControlGroup5.CustomizationFormText = "layoutControlGroup5";
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup5.Text = "layoutControlGroup5";
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.packagesGridControl;
            this.layoutControlItem6.CustomizationFormText = "Packages";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(584, 502);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Packages";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // packagesGridControl
            // 
            this.packagesGridControl.DataSource = this.packagesXpServerCollectionSource;
            this.packagesGridControl.Location = new System.Drawing.Point(27, 325);
            this.packagesGridControl.MainView = this.gridView2;
            this.packagesGridControl.Name = "packagesGridControl";
            this.packagesGridControl.Size = new System.Drawing.Size(580, 196);
            this.packagesGridControl.TabIndex = 48;
            this.packagesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colName,
            this.colQuantity,
            this.colPrice,
            this.colDiscount,
            this.colVat,
            this.gridColumn3,
            this.colPackagePeriodStart,
            this.colPackagePeriodEnd,
            this.gridColumn4});
            this.gridView2.GridControl = this.packagesGridControl;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colOid1
            // 
            this.colOid1.FieldName = "Oid";
            this.colOid1.Name = "colOid1";
            this.colOid1.OptionsColumn.ReadOnly = true;
            this.colOid1.Visible = true;
            this.colOid1.VisibleIndex = 0;
            this.colOid1.Width = 40;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 60;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Price €";
            this.colPrice.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPrice.FieldName = "PriceBase";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.ReadOnly = true;
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 3;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "Discount €";
            this.colDiscount.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.OptionsColumn.ReadOnly = true;
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 4;
            // 
            // colVat
            // 
            this.colVat.Caption = "Vat €";
            this.colVat.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVat.FieldName = "Vat";
            this.colVat.Name = "colVat";
            this.colVat.OptionsColumn.ReadOnly = true;
            this.colVat.Visible = true;
            this.colVat.VisibleIndex = 5;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Gross Price €";
            this.gridColumn3.DisplayFormat.FormatString = "{0:0.00 €}";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn3.FieldName = "PriceGross";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            // 
            // colPackagePeriodStart
            // 
            this.colPackagePeriodStart.Caption = "Period Start";
            this.colPackagePeriodStart.FieldName = "PeriodOfValidityStart";
            this.colPackagePeriodStart.Name = "colPackagePeriodStart";
            this.colPackagePeriodStart.OptionsColumn.ReadOnly = true;
            this.colPackagePeriodStart.Visible = true;
            this.colPackagePeriodStart.VisibleIndex = 7;
            // 
            // colPackagePeriodEnd
            // 
            this.colPackagePeriodEnd.Caption = "Period End";
            this.colPackagePeriodEnd.FieldName = "PeriodOfValidityEnd";
            this.colPackagePeriodEnd.Name = "colPackagePeriodEnd";
            this.colPackagePeriodEnd.OptionsColumn.ReadOnly = true;
            this.colPackagePeriodEnd.Visible = true;
            this.colPackagePeriodEnd.VisibleIndex = 8;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Payment";
            this.gridColumn4.FieldName = "Payment.Oid";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            this.gridColumn4.Width = 60;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "Payments";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup6.Text = "Payments";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.AllowDrawBackground = false;
            this.layoutControlGroup8.CustomizationFormText = "layoutControlGroup8";
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup8.Text = "layoutControlGroup8";
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.paymentsGridControl;
            this.layoutControlItem7.CustomizationFormText = "Payments";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(584, 502);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Payments";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // paymentsGridControl
            // 
            this.paymentsGridControl.DataSource = this.paymentsXpServerCollectionSource;
            this.paymentsGridControl.Location = new System.Drawing.Point(27, 325);
            this.paymentsGridControl.MainView = this.gridView3;
            this.paymentsGridControl.Name = "paymentsGridControl";
            this.paymentsGridControl.Size = new System.Drawing.Size(580, 196);
            this.paymentsGridControl.TabIndex = 49;
            this.paymentsGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid2,
            this.gridColumn2,
            this.colOrderDate,
            this.colPaymentDate,
            this.colPaymentType,
            this.colPaymentStatus,
            this.colPrice1,
            this.colVat1,
            this.gridColumn1});
            this.gridView3.GridControl = this.paymentsGridControl;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colOid2
            // 
            this.colOid2.FieldName = "Oid";
            this.colOid2.Name = "colOid2";
            this.colOid2.OptionsColumn.ReadOnly = true;
            this.colOid2.Visible = true;
            this.colOid2.VisibleIndex = 0;
            this.colOid2.Width = 40;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Invoice Number";
            this.gridColumn2.FieldName = "InvoiceNumber";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "Order Date";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.ReadOnly = true;
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 2;
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Payment Date";
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.ReadOnly = true;
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 3;
            // 
            // colPaymentType
            // 
            this.colPaymentType.Caption = "Payment Type";
            this.colPaymentType.FieldName = "PaymentType";
            this.colPaymentType.Name = "colPaymentType";
            this.colPaymentType.OptionsColumn.ReadOnly = true;
            this.colPaymentType.Visible = true;
            this.colPaymentType.VisibleIndex = 4;
            // 
            // colPaymentStatus
            // 
            this.colPaymentStatus.Caption = "Payment Status";
            this.colPaymentStatus.FieldName = "PaymentStatus";
            this.colPaymentStatus.Name = "colPaymentStatus";
            this.colPaymentStatus.OptionsColumn.ReadOnly = true;
            this.colPaymentStatus.Visible = true;
            this.colPaymentStatus.VisibleIndex = 5;
            // 
            // colPrice1
            // 
            this.colPrice1.Caption = "Total €";
            this.colPrice1.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPrice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPrice1.FieldName = "Total";
            this.colPrice1.Name = "colPrice1";
            this.colPrice1.OptionsColumn.ReadOnly = true;
            this.colPrice1.Visible = true;
            this.colPrice1.VisibleIndex = 6;
            // 
            // colVat1
            // 
            this.colVat1.Caption = "Vat €";
            this.colVat1.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colVat1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVat1.FieldName = "TotalVat";
            this.colVat1.Name = "colVat1";
            this.colVat1.OptionsColumn.ReadOnly = true;
            this.colVat1.Visible = true;
            this.colVat1.VisibleIndex = 7;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Gross €";
            this.gridColumn1.DisplayFormat.FormatString = "{0:0.00 €}";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn1.FieldName = "TotalGross";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 8;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Subsidiaries";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup2.Text = "Subsidiaries";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AllowDrawBackground = false;
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit1;
            this.layoutControlItem34.CustomizationFormText = "Holding Company";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(584, 24);
            this.layoutControlItem34.Text = "Holding Company";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(106, 13);
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "Company", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.textEdit1.Location = new System.Drawing.Point(137, 325);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(470, 20);
            this.textEdit1.StyleController = this.additionalLayoutControl;
            this.textEdit1.TabIndex = 50;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.subsidiaryCompanysGridControl;
            this.layoutControlItem35.CustomizationFormText = "Subsidiaries";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(584, 478);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "Subsidiaries";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // subsidiaryCompanysGridControl
            // 
            this.subsidiaryCompanysGridControl.DataSource = this.subsidiaryCompanysXpServerCollectionSource;
            this.subsidiaryCompanysGridControl.Location = new System.Drawing.Point(27, 349);
            this.subsidiaryCompanysGridControl.MainView = this.subsidiaryCompanysGridView;
            this.subsidiaryCompanysGridControl.Name = "subsidiaryCompanysGridControl";
            this.subsidiaryCompanysGridControl.Size = new System.Drawing.Size(580, 176);
            this.subsidiaryCompanysGridControl.TabIndex = 51;
            this.subsidiaryCompanysGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.subsidiaryCompanysGridView});
            // 
            // subsidiaryCompanysGridView
            // 
            this.subsidiaryCompanysGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid4,
            this.colCompany,
            this.colEmail1,
            this.colPhone1,
            this.colMobile,
            this.colVatId1,
            this.colDatevDebitorNumber,
            this.colInvoicePaymentEnabled,
            this.colHasRemarks1,
            this.colCreationDate,
            this.colCreatedByUser,
            this.colLastModifiedDate,
            this.colLastModifiedByUser});
            this.subsidiaryCompanysGridView.GridControl = this.subsidiaryCompanysGridControl;
            this.subsidiaryCompanysGridView.Name = "subsidiaryCompanysGridView";
            this.subsidiaryCompanysGridView.OptionsBehavior.Editable = false;
            this.subsidiaryCompanysGridView.OptionsSelection.MultiSelect = true;
            this.subsidiaryCompanysGridView.OptionsView.ColumnAutoWidth = false;
            this.subsidiaryCompanysGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid4
            // 
            this.colOid4.FieldName = "Oid";
            this.colOid4.Name = "colOid4";
            this.colOid4.OptionsColumn.ReadOnly = true;
            this.colOid4.Visible = true;
            this.colOid4.VisibleIndex = 0;
            this.colOid4.Width = 40;
            // 
            // colCompany
            // 
            this.colCompany.FieldName = "Company";
            this.colCompany.Name = "colCompany";
            this.colCompany.OptionsColumn.ReadOnly = true;
            this.colCompany.Visible = true;
            this.colCompany.VisibleIndex = 1;
            // 
            // colEmail1
            // 
            this.colEmail1.FieldName = "Email";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.OptionsColumn.ReadOnly = true;
            this.colEmail1.Visible = true;
            this.colEmail1.VisibleIndex = 2;
            // 
            // colPhone1
            // 
            this.colPhone1.FieldName = "Phone";
            this.colPhone1.Name = "colPhone1";
            this.colPhone1.OptionsColumn.ReadOnly = true;
            this.colPhone1.Visible = true;
            this.colPhone1.VisibleIndex = 3;
            // 
            // colMobile
            // 
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.ReadOnly = true;
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 4;
            // 
            // colVatId1
            // 
            this.colVatId1.Caption = "Vat Id";
            this.colVatId1.FieldName = "VatId";
            this.colVatId1.Name = "colVatId1";
            this.colVatId1.OptionsColumn.ReadOnly = true;
            this.colVatId1.Visible = true;
            this.colVatId1.VisibleIndex = 5;
            // 
            // colDatevDebitorNumber
            // 
            this.colDatevDebitorNumber.Caption = "Datev Debitor Number";
            this.colDatevDebitorNumber.FieldName = "DatevDebitorNumber";
            this.colDatevDebitorNumber.Name = "colDatevDebitorNumber";
            this.colDatevDebitorNumber.OptionsColumn.ReadOnly = true;
            // 
            // colInvoicePaymentEnabled
            // 
            this.colInvoicePaymentEnabled.Caption = "Invoice Payment";
            this.colInvoicePaymentEnabled.FieldName = "InvoicePaymentEnabled";
            this.colInvoicePaymentEnabled.Name = "colInvoicePaymentEnabled";
            this.colInvoicePaymentEnabled.OptionsColumn.ReadOnly = true;
            // 
            // colHasRemarks1
            // 
            this.colHasRemarks1.Caption = "Remarks";
            this.colHasRemarks1.FieldName = "HasRemarks";
            this.colHasRemarks1.Name = "colHasRemarks1";
            this.colHasRemarks1.OptionsColumn.ReadOnly = true;
            // 
            // colCreationDate
            // 
            this.colCreationDate.Caption = "Created";
            this.colCreationDate.FieldName = "CreationDate";
            this.colCreationDate.Name = "colCreationDate";
            this.colCreationDate.OptionsColumn.ReadOnly = true;
            // 
            // colCreatedByUser
            // 
            this.colCreatedByUser.Caption = "Created By";
            this.colCreatedByUser.FieldName = "CreatedByUser";
            this.colCreatedByUser.Name = "colCreatedByUser";
            this.colCreatedByUser.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.Caption = "Last Modified";
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedByUser
            // 
            this.colLastModifiedByUser.Caption = "Last Modified By";
            this.colLastModifiedByUser.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser.Name = "colLastModifiedByUser";
            this.colLastModifiedByUser.OptionsColumn.ReadOnly = true;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Reseller";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13,
            this.layoutControlGroup14});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup12.Text = "Reseller";
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Reseller Settings";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(584, 85);
            this.layoutControlGroup13.Text = "Reseller Settings";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.IsResellerCheckEdit;
            this.layoutControlItem44.CustomizationFormText = "Is Reseller";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(570, 23);
            this.layoutControlItem44.Text = "Is Reseller";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // IsResellerCheckEdit
            // 
            this.IsResellerCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "IsReseller", true));
            this.IsResellerCheckEdit.Location = new System.Drawing.Point(34, 356);
            this.IsResellerCheckEdit.Name = "IsResellerCheckEdit";
            this.IsResellerCheckEdit.Properties.Caption = "Is Reseller";
            this.IsResellerCheckEdit.Size = new System.Drawing.Size(566, 19);
            this.IsResellerCheckEdit.StyleController = this.additionalLayoutControl;
            this.IsResellerCheckEdit.TabIndex = 52;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ResellerCommisionSpinEdit;
            this.layoutControlItem36.CustomizationFormText = "Commision %";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem36.Text = "Commision %";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ResellerCommisionSpinEdit
            // 
            this.ResellerCommisionSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "ResellerCommision", true));
            this.ResellerCommisionSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ResellerCommisionSpinEdit.Location = new System.Drawing.Point(144, 379);
            this.ResellerCommisionSpinEdit.Name = "ResellerCommisionSpinEdit";
            this.ResellerCommisionSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ResellerCommisionSpinEdit.Size = new System.Drawing.Size(171, 20);
            this.ResellerCommisionSpinEdit.StyleController = this.additionalLayoutControl;
            this.ResellerCommisionSpinEdit.TabIndex = 53;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ResellerCommisionReductionSpinEdit;
            this.layoutControlItem37.CustomizationFormText = "Commision Reduction %";
            this.layoutControlItem37.Location = new System.Drawing.Point(285, 23);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(285, 24);
            this.layoutControlItem37.Text = "Commision Reduction %";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(106, 13);
            // 
            // ResellerCommisionReductionSpinEdit
            // 
            this.ResellerCommisionReductionSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "ResellerCommisionReduction", true));
            this.ResellerCommisionReductionSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ResellerCommisionReductionSpinEdit.Location = new System.Drawing.Point(429, 379);
            this.ResellerCommisionReductionSpinEdit.Name = "ResellerCommisionReductionSpinEdit";
            this.ResellerCommisionReductionSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ResellerCommisionReductionSpinEdit.Size = new System.Drawing.Size(171, 20);
            this.ResellerCommisionReductionSpinEdit.StyleController = this.additionalLayoutControl;
            this.ResellerCommisionReductionSpinEdit.TabIndex = 54;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Reseller Customers";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 85);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(584, 417);
            this.layoutControlGroup14.Text = "Reseller Customers";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.resellerCustomersGridControl;
            this.layoutControlItem41.CustomizationFormText = "Reseller Customers";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(104, 40);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(570, 379);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "Reseller Customers";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextToControlDistance = 0;
            this.layoutControlItem41.TextVisible = false;
            // 
            // resellerCustomersGridControl
            // 
            this.resellerCustomersGridControl.DataSource = this.resellerCustomersXpServerCollectionSource;
            this.resellerCustomersGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.resellerCustomersGridControl_KeyDown);
            this.resellerCustomersGridControl.Location = new System.Drawing.Point(34, 441);
            this.resellerCustomersGridControl.MainView = this.resellerCustomersGridView;
            this.resellerCustomersGridControl.Name = "resellerCustomersGridControl";
            this.resellerCustomersGridControl.Size = new System.Drawing.Size(566, 146);
            this.resellerCustomersGridControl.TabIndex = 55;
            this.resellerCustomersGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.resellerCustomersGridView});
            // 
            // resellerCustomersGridView
            // 
            this.resellerCustomersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid5,
            this.colCompany1,
            this.colEmail2,
            this.colPhone2,
            this.colMobile1,
            this.colVatId2,
            this.colDatevDebitorNumber1,
            this.colInvoicePaymentEnabled1,
            this.colHasRemarks2,
            this.colRemarks,
            this.colCreationDate1,
            this.colCreatedByUser1,
            this.colLastModifiedDate1,
            this.colLastModifiedByUser1});
            this.resellerCustomersGridView.GridControl = this.resellerCustomersGridControl;
            this.resellerCustomersGridView.Name = "resellerCustomersGridView";
            this.resellerCustomersGridView.OptionsBehavior.Editable = false;
            this.resellerCustomersGridView.OptionsSelection.MultiSelect = true;
            this.resellerCustomersGridView.OptionsView.ColumnAutoWidth = false;
            this.resellerCustomersGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid5
            // 
            this.colOid5.FieldName = "Oid";
            this.colOid5.Name = "colOid5";
            this.colOid5.OptionsColumn.ReadOnly = true;
            this.colOid5.Visible = true;
            this.colOid5.VisibleIndex = 0;
            this.colOid5.Width = 40;
            // 
            // colCompany1
            // 
            this.colCompany1.FieldName = "Company";
            this.colCompany1.Name = "colCompany1";
            this.colCompany1.OptionsColumn.ReadOnly = true;
            this.colCompany1.Visible = true;
            this.colCompany1.VisibleIndex = 1;
            // 
            // colEmail2
            // 
            this.colEmail2.FieldName = "Email";
            this.colEmail2.Name = "colEmail2";
            this.colEmail2.OptionsColumn.ReadOnly = true;
            this.colEmail2.Visible = true;
            this.colEmail2.VisibleIndex = 2;
            // 
            // colPhone2
            // 
            this.colPhone2.FieldName = "Phone";
            this.colPhone2.Name = "colPhone2";
            this.colPhone2.OptionsColumn.ReadOnly = true;
            this.colPhone2.Visible = true;
            this.colPhone2.VisibleIndex = 3;
            // 
            // colMobile1
            // 
            this.colMobile1.FieldName = "Mobile";
            this.colMobile1.Name = "colMobile1";
            this.colMobile1.OptionsColumn.ReadOnly = true;
            this.colMobile1.Visible = true;
            this.colMobile1.VisibleIndex = 4;
            // 
            // colVatId2
            // 
            this.colVatId2.Caption = "Vat Id";
            this.colVatId2.FieldName = "VatId";
            this.colVatId2.Name = "colVatId2";
            this.colVatId2.OptionsColumn.ReadOnly = true;
            this.colVatId2.Visible = true;
            this.colVatId2.VisibleIndex = 5;
            // 
            // colDatevDebitorNumber1
            // 
            this.colDatevDebitorNumber1.Caption = "Datev Debitor Number";
            this.colDatevDebitorNumber1.FieldName = "DatevDebitorNumber";
            this.colDatevDebitorNumber1.Name = "colDatevDebitorNumber1";
            this.colDatevDebitorNumber1.OptionsColumn.ReadOnly = true;
            // 
            // colInvoicePaymentEnabled1
            // 
            this.colInvoicePaymentEnabled1.Caption = "Invoice Payment";
            this.colInvoicePaymentEnabled1.FieldName = "InvoicePaymentEnabled";
            this.colInvoicePaymentEnabled1.Name = "colInvoicePaymentEnabled1";
            this.colInvoicePaymentEnabled1.OptionsColumn.ReadOnly = true;
            // 
            // colHasRemarks2
            // 
            this.colHasRemarks2.Caption = "Has Remarks";
            this.colHasRemarks2.FieldName = "HasRemarks";
            this.colHasRemarks2.Name = "colHasRemarks2";
            this.colHasRemarks2.OptionsColumn.ReadOnly = true;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            this.colRemarks.OptionsColumn.ReadOnly = true;
            // 
            // colCreationDate1
            // 
            this.colCreationDate1.Caption = "Created";
            this.colCreationDate1.FieldName = "CreationDate";
            this.colCreationDate1.Name = "colCreationDate1";
            this.colCreationDate1.OptionsColumn.ReadOnly = true;
            // 
            // colCreatedByUser1
            // 
            this.colCreatedByUser1.Caption = "Created By";
            this.colCreatedByUser1.FieldName = "CreatedByUser";
            this.colCreatedByUser1.Name = "colCreatedByUser1";
            this.colCreatedByUser1.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedDate1
            // 
            this.colLastModifiedDate1.Caption = "Last Modified";
            this.colLastModifiedDate1.FieldName = "LastModifiedDate";
            this.colLastModifiedDate1.Name = "colLastModifiedDate1";
            this.colLastModifiedDate1.OptionsColumn.ReadOnly = true;
            // 
            // colLastModifiedByUser1
            // 
            this.colLastModifiedByUser1.Caption = "Last Modified By";
            this.colLastModifiedByUser1.FieldName = "LastModifiedByUser";
            this.colLastModifiedByUser1.Name = "colLastModifiedByUser1";
            this.colLastModifiedByUser1.OptionsColumn.ReadOnly = true;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "Certificates";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup17});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(594, 512);
            this.layoutControlGroup16.Text = "Certificates";
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.AllowDrawBackground = false;
            this.layoutControlGroup17.CustomizationFormText = "layoutControlGroup17";
            this.layoutControlGroup17.GroupBordersVisible = false;
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.emptySpaceItem1});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(584, 502);
            this.layoutControlGroup17.Text = "layoutControlGroup17";
            this.layoutControlGroup17.TextVisible = false;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.CertificatePrintCourseDurationCheckEdit;
            this.layoutControlItem47.CustomizationFormText = "Print Course Duration";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(584, 23);
            this.layoutControlItem47.Text = "Print Course Duration";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // CertificatePrintCourseDurationCheckEdit
            // 
            this.CertificatePrintCourseDurationCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CertificatePrintCourseDuration", true));
            this.CertificatePrintCourseDurationCheckEdit.Location = new System.Drawing.Point(27, 325);
            this.CertificatePrintCourseDurationCheckEdit.Name = "CertificatePrintCourseDurationCheckEdit";
            this.CertificatePrintCourseDurationCheckEdit.Properties.Caption = "Print Course Duration on Certificates";
            this.CertificatePrintCourseDurationCheckEdit.Size = new System.Drawing.Size(580, 19);
            this.CertificatePrintCourseDurationCheckEdit.StyleController = this.additionalLayoutControl;
            this.CertificatePrintCourseDurationCheckEdit.TabIndex = 56;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.CertificateDownloadProhibitedCheckEdit;
            this.layoutControlItem48.CustomizationFormText = "Download Prohibited";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(584, 23);
            this.layoutControlItem48.Text = "Download Prohibited";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 46);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(584, 456);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CertificateDownloadProhibitedCheckEdit
            // 
            this.CertificateDownloadProhibitedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.companyXpServerCollectionSource, "CertificateDownloadProhibited", true));
            this.CertificateDownloadProhibitedCheckEdit.Location = new System.Drawing.Point(27, 348);
            this.CertificateDownloadProhibitedCheckEdit.Name = "CertificateDownloadProhibitedCheckEdit";
            this.CertificateDownloadProhibitedCheckEdit.Properties.Caption = "Certificate Download Prohibited";
            this.CertificateDownloadProhibitedCheckEdit.Size = new System.Drawing.Size(580, 19);
            this.CertificateDownloadProhibitedCheckEdit.StyleController = this.additionalLayoutControl;
            this.CertificateDownloadProhibitedCheckEdit.TabIndex = 57;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.CustomizationFormText = "layoutControlItem76";
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem76.TextVisible = false;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.CustomizationFormText = "layoutControlItem77";
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextVisible = false;
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.CustomizationFormText = "layoutControlItem89";
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem89.TextVisible = false;
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.CustomizationFormText = "layoutControlItem90";
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem90.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.CustomizationFormText = "layoutControlItem91";
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem91.TextVisible = false;
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.CustomizationFormText = "layoutControlItem92";
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextVisible = false;
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.CustomizationFormText = "layoutControlItem93";
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem93.TextVisible = false;
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.CustomizationFormText = "layoutControlItem94";
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem94.TextVisible = false;
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.CustomizationFormText = "layoutControlItem95";
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem95.TextVisible = false;
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.CustomizationFormText = "layoutControlItem96";
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem96.TextVisible = false;
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.CustomizationFormText = "layoutControlItem97";
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem97.TextVisible = false;
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.CustomizationFormText = "layoutControlItem98";
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem98.TextVisible = false;
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.CustomizationFormText = "layoutControlItem99";
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem99.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem27";
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.CustomizationFormText = "layoutControlItem78";
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.CustomizationFormText = "layoutControlItem79";
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem79.TextVisible = false;
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.CustomizationFormText = "layoutControlItem80";
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.CustomizationFormText = "layoutControlItem81";
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            // 
            // ItemForCreatedByUserAtDate
            // 
            this.ItemForCreatedByUserAtDate.CustomizationFormText = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.Name = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCreatedByUserAtDate.TextVisible = false;
            // 
            // ItemForLastModifiedByUserAtDate
            // 
            this.ItemForLastModifiedByUserAtDate.CustomizationFormText = "ItemForLastModifiedByUserAtDate";
            this.ItemForLastModifiedByUserAtDate.Name = "ItemForLastModifiedByUserAtDate";
            this.ItemForLastModifiedByUserAtDate.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForLastModifiedByUserAtDate.TextVisible = false;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.CustomizationFormText = "layoutControlItem82";
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem82.TextVisible = false;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.CustomizationFormText = "layoutControlItem83";
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem83.TextVisible = false;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.CustomizationFormText = "layoutControlItem84";
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem84.TextVisible = false;
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.CustomizationFormText = "layoutControlItem85";
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem85.TextVisible = false;
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.CustomizationFormText = "layoutControlItem86";
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem86.TextVisible = false;
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.CustomizationFormText = "layoutControlItem87";
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem87.TextVisible = false;
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.CustomizationFormText = "layoutControlItem88";
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem88.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem29";
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem30";
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem38";
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "layoutControlGroup11";
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.CustomizationFormText = "layoutControlGroup30";
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.TextVisible = false;
            // 
            // tabbedControlGroup5
            // 
            this.tabbedControlGroup5.CustomizationFormText = "tabbedControlGroup5";
            this.tabbedControlGroup5.Name = "tabbedControlGroup5";
            this.tabbedControlGroup5.TextVisible = false;
            // 
            // layoutControlGroup50
            // 
            this.layoutControlGroup50.CustomizationFormText = "layoutControlGroup50";
            this.layoutControlGroup50.Name = "layoutControlGroup50";
            this.layoutControlGroup50.TextVisible = false;
            // 
            // layoutControlGroup51
            // 
            this.layoutControlGroup51.CustomizationFormText = "layoutControlGroup51";
            this.layoutControlGroup51.Name = "layoutControlGroup51";
            this.layoutControlGroup51.TextVisible = false;
            // 
            // layoutControlGroup52
            // 
            this.layoutControlGroup52.CustomizationFormText = "layoutControlGroup52";
            this.layoutControlGroup52.Name = "layoutControlGroup52";
            this.layoutControlGroup52.TextVisible = false;
            // 
            // CompanyDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.office_building16;
            this.Name = "CompanyDetailsControl";
            this.Size = new System.Drawing.Size(620, 1171);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.companyXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentsXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsVatCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatConfirmedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressLastModifiedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressLastModifiedAtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCreatedByTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCreatedAtTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressRemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressIsVatConfirmedCheckEdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressVatNrTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressIsVatCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCountryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUserAtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUserAtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressesXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressName1ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyBillingAddressOidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompanyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatevDebitorNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InvoicePaymentEnabledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHasRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVatId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDatevDebitorNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInvoicePaymentEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoldingCompanyOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoldingCompanyLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).EndInit();
            this.additionalLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subsidiaryCompanysXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IsResellerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resellerCustomersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCommisionReductionSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCommisionSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerIsResellerCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerOidButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResellerCompanyTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificatePrintCourseDurationCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CertificateDownloadProhibitedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
