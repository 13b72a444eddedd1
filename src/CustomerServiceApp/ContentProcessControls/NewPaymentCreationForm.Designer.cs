namespace CustomerServiceApp.ContentProcessControls
{
    partial class NewPaymentCreationForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewPaymentCreationForm));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.CustomerReferenceMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.paymentToCreateXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.smallImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.orderedBySelectorBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.orderedBySelectorRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.customerXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.orderedByCaptionBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.orderedForPersonalBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.orderedForPersonalRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.orderedForCorporateBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.orderedForCorporateRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.companyXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.courseSelectionBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.courseSelectionRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.coursesXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.addPackageBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.courseSelectionBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.removePackageBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.createPaymentBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.abortBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.clearCourseSelectionBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.packageDefinitionSelectionBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.packageDefinitionSelectionRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.packageDefinitionXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.billingAddressSlectorBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.billingAddressSlectorbarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.billingAddressSlectorRepositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.billingAddressesXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.newBillingAddressBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.largeImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.generalRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.orderedByRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.orderedForCustomerRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.packageSelectionRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.actionRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.orderedForAccountTypeRepositoryItemRadioGroup = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.packageBoundCourseNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.paymentSummaryInvoiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.paymentSummaryStatusComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.paymentSummaryMethodComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.paymentSummaryTotalRealTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.paymentSummaryIsVatCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.paymentSummaryVatTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.paymentSummaryTotalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.customerPersonPrincipalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.orderedByEmailTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.orderedByPrincipalTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.orderedByOidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressVatConfirmedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.billingAddressVatIdTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressIsToVatCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.billingAddressCountryVatEnabledCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.billingAddressCountryLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.countryXpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.billingAddressZipTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressStreetTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressCityTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressName3TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressName2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.billingAddressName1TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.packageDiscountPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.customerCompanyNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.customerPersonFullNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.orderedByFullNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.packageVatPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.packageQuantitySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.packagePriceBaseSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.packagesGridControl = new DevExpress.XtraGrid.GridControl();
            this.packagesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityDuration = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodOfValidityEnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemaining = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceBase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceNet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceGross = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalGross = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderedForPersonalLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderedForCorporateLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.packageDetailsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderedByLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.billingAddressLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerReferenceMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentToCreateXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedBySelectorRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForPersonalRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForCorporateRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseSelectionRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionSelectionRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressSlectorRepositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressesXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForAccountTypeRepositoryItemRadioGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageBoundCourseNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryInvoiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryStatusComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryMethodComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryTotalRealTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryIsVatCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryVatTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryTotalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPersonPrincipalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByEmailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByPrincipalTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByOidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressVatConfirmedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressVatIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressIsToVatCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCountryVatEnabledCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCountryLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressZipTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressStreetTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCityTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName3TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName2TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDiscountPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCompanyNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPersonFullNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByFullNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageVatPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageQuantitySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagePriceBaseSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForPersonalLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForCorporateLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDetailsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.CustomerReferenceMemoEdit);
            this.mainLayoutControl.Controls.Add(this.packageBoundCourseNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.labelControl2);
            this.mainLayoutControl.Controls.Add(this.labelControl1);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryInvoiceNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryStatusComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryMethodComboBoxEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryTotalRealTextEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryIsVatCheckEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryVatTextEdit);
            this.mainLayoutControl.Controls.Add(this.paymentSummaryTotalTextEdit);
            this.mainLayoutControl.Controls.Add(this.customerPersonPrincipalTextEdit);
            this.mainLayoutControl.Controls.Add(this.orderedByEmailTextEdit);
            this.mainLayoutControl.Controls.Add(this.orderedByPrincipalTextEdit);
            this.mainLayoutControl.Controls.Add(this.orderedByOidTextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressVatConfirmedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressVatIdTextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressIsToVatCheckEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressCountryVatEnabledCheckEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressCountryLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressZipTextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressStreetTextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressCityTextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressName3TextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressName2TextEdit);
            this.mainLayoutControl.Controls.Add(this.billingAddressName1TextEdit);
            this.mainLayoutControl.Controls.Add(this.packageDiscountPercentSpinEdit);
            this.mainLayoutControl.Controls.Add(this.customerCompanyNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.customerPersonFullNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.orderedByFullNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.packageVatPercentSpinEdit);
            this.mainLayoutControl.Controls.Add(this.packageQuantitySpinEdit);
            this.mainLayoutControl.Controls.Add(this.packagePriceBaseSpinEdit);
            this.mainLayoutControl.Controls.Add(this.packagesGridControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 145);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1999, 244, 250, 350);
            this.mainLayoutControl.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.AlignInGroups;
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(1239, 579);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // CustomerReferenceMemoEdit
            // 
            this.CustomerReferenceMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "CustomerReference", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CustomerReferenceMemoEdit.Location = new System.Drawing.Point(466, 33);
            this.CustomerReferenceMemoEdit.MenuManager = this.ribbonControl1;
            this.CustomerReferenceMemoEdit.Name = "CustomerReferenceMemoEdit";
            this.CustomerReferenceMemoEdit.Size = new System.Drawing.Size(310, 44);
            this.CustomerReferenceMemoEdit.StyleController = this.mainLayoutControl;
            this.CustomerReferenceMemoEdit.TabIndex = 37;
            // 
            // paymentToCreateXpCollection
            // 
            this.paymentToCreateXpCollection.ObjectType = typeof(PersistenceModel.Management.Commercial.Payment);
            this.paymentToCreateXpCollection.Session = this.unitOfWork;
            // 
            // unitOfWork
            // 
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Images = this.smallImageCollection;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.orderedBySelectorBarEditItem,
            this.orderedByCaptionBarStaticItem,
            this.orderedForPersonalBarEditItem,
            this.orderedForCorporateBarEditItem,
            this.courseSelectionBarEditItem,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem1,
            this.addPackageBarButtonItem,
            this.courseSelectionBarStaticItem,
            this.removePackageBarButtonItem,
            this.createPaymentBarButtonItem,
            this.abortBarButtonItem,
            this.barStaticItem1,
            this.clearCourseSelectionBarButtonItem,
            this.packageDefinitionSelectionBarEditItem,
            this.billingAddressSlectorBarStaticItem,
            this.billingAddressSlectorbarEditItem,
            this.newBillingAddressBarButtonItem});
            this.ribbonControl1.LargeImages = this.largeImageCollection;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 46;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.generalRibbonPage});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.orderedBySelectorRepositoryItemLookUpEdit,
            this.orderedForAccountTypeRepositoryItemRadioGroup,
            this.orderedForPersonalRepositoryItemLookUpEdit,
            this.orderedForCorporateRepositoryItemLookUpEdit,
            this.courseSelectionRepositoryItemLookUpEdit,
            this.packageDefinitionSelectionRepositoryItemLookUpEdit,
            this.billingAddressSlectorRepositoryItemLookUpEdit});
            this.ribbonControl1.Size = new System.Drawing.Size(1239, 145);
            // 
            // smallImageCollection
            // 
            this.smallImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("smallImageCollection.ImageStream")));
            this.smallImageCollection.Images.SetKeyName(0, "user16.png");
            this.smallImageCollection.Images.SetKeyName(1, "Users16.png");
            this.smallImageCollection.Images.SetKeyName(2, "office_building16.png");
            this.smallImageCollection.Images.SetKeyName(3, "course_16.png");
            this.smallImageCollection.Images.SetKeyName(4, "course_gray_16.png");
            this.smallImageCollection.Images.SetKeyName(5, "delete.png");
            this.smallImageCollection.Images.SetKeyName(6, "credit_card16.png");
            this.smallImageCollection.Images.SetKeyName(7, "clear_left16.png");
            this.smallImageCollection.Images.SetKeyName(8, "address_book_32.png");
            this.smallImageCollection.Images.SetKeyName(9, "address_book_add_32.png");
            this.smallImageCollection.Images.SetKeyName(10, "address_book_add_32.png");
            this.smallImageCollection.Images.SetKeyName(11, "check16.png");
            // 
            // orderedBySelectorBarEditItem
            // 
            this.orderedBySelectorBarEditItem.Edit = this.orderedBySelectorRepositoryItemLookUpEdit;
            this.orderedBySelectorBarEditItem.Id = 1;
            this.orderedBySelectorBarEditItem.Name = "orderedBySelectorBarEditItem";
            this.orderedBySelectorBarEditItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.orderedBySelectorBarEditItem.Width = 150;
            this.orderedBySelectorBarEditItem.EditValueChanged += new System.EventHandler(this.orderedBySelectorBarEditItem_EditValueChanged);
            // 
            // orderedBySelectorRepositoryItemLookUpEdit
            // 
            this.orderedBySelectorRepositoryItemLookUpEdit.AutoHeight = false;
            this.orderedBySelectorRepositoryItemLookUpEdit.AutoSearchColumnIndex = 2;
            this.orderedBySelectorRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.orderedBySelectorRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderedBySelectorRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", 100, "Full Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", 60, "Principal"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerGroup.Company", 100, "Company")});
            this.orderedBySelectorRepositoryItemLookUpEdit.DataSource = this.customerXpCollection;
            this.orderedBySelectorRepositoryItemLookUpEdit.DisplayMember = "FullName";
            this.orderedBySelectorRepositoryItemLookUpEdit.DropDownRows = 25;
            this.orderedBySelectorRepositoryItemLookUpEdit.Name = "orderedBySelectorRepositoryItemLookUpEdit";
            this.orderedBySelectorRepositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.orderedBySelectorRepositoryItemLookUpEdit.ValidateOnEnterKey = true;
            this.orderedBySelectorRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // customerXpCollection
            // 
            this.customerXpCollection.DisplayableProperties = resources.GetString("customerXpCollection.DisplayableProperties");
            this.customerXpCollection.ObjectType = typeof(PersistenceModel.Management.MasterData.Customer);
            this.customerXpCollection.Session = this.unitOfWork;
            // 
            // orderedByCaptionBarStaticItem
            // 
            this.orderedByCaptionBarStaticItem.Caption = "Select \'Ordered By\' User";
            this.orderedByCaptionBarStaticItem.Id = 2;
            this.orderedByCaptionBarStaticItem.ImageIndex = 0;
            this.orderedByCaptionBarStaticItem.Name = "orderedByCaptionBarStaticItem";
            this.orderedByCaptionBarStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // orderedForPersonalBarEditItem
            // 
            this.orderedForPersonalBarEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.orderedForPersonalBarEditItem.Caption = "Personal   ";
            this.orderedForPersonalBarEditItem.Edit = this.orderedForPersonalRepositoryItemLookUpEdit;
            this.orderedForPersonalBarEditItem.Id = 4;
            this.orderedForPersonalBarEditItem.ImageIndex = 1;
            this.orderedForPersonalBarEditItem.Name = "orderedForPersonalBarEditItem";
            this.orderedForPersonalBarEditItem.Width = 200;
            this.orderedForPersonalBarEditItem.EditValueChanged += new System.EventHandler(this.orderedForPersonalBarEditItem_EditValueChanged);
            // 
            // orderedForPersonalRepositoryItemLookUpEdit
            // 
            this.orderedForPersonalRepositoryItemLookUpEdit.AutoHeight = false;
            this.orderedForPersonalRepositoryItemLookUpEdit.AutoSearchColumnIndex = 2;
            this.orderedForPersonalRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.orderedForPersonalRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderedForPersonalRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", 100, "Full Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Principal", 100, "Principal")});
            this.orderedForPersonalRepositoryItemLookUpEdit.DataSource = this.customerXpCollection;
            this.orderedForPersonalRepositoryItemLookUpEdit.DisplayMember = "FullName";
            this.orderedForPersonalRepositoryItemLookUpEdit.DropDownRows = 25;
            this.orderedForPersonalRepositoryItemLookUpEdit.Name = "orderedForPersonalRepositoryItemLookUpEdit";
            this.orderedForPersonalRepositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.orderedForPersonalRepositoryItemLookUpEdit.ValidateOnEnterKey = true;
            this.orderedForPersonalRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // orderedForCorporateBarEditItem
            // 
            this.orderedForCorporateBarEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.orderedForCorporateBarEditItem.Caption = "Corporate";
            this.orderedForCorporateBarEditItem.Edit = this.orderedForCorporateRepositoryItemLookUpEdit;
            this.orderedForCorporateBarEditItem.Id = 5;
            this.orderedForCorporateBarEditItem.ImageIndex = 2;
            this.orderedForCorporateBarEditItem.Name = "orderedForCorporateBarEditItem";
            this.orderedForCorporateBarEditItem.Width = 200;
            this.orderedForCorporateBarEditItem.EditValueChanged += new System.EventHandler(this.orderedForCorporateBarEditItem_EditValueChanged);
            // 
            // orderedForCorporateRepositoryItemLookUpEdit
            // 
            this.orderedForCorporateRepositoryItemLookUpEdit.AutoHeight = false;
            this.orderedForCorporateRepositoryItemLookUpEdit.AutoSearchColumnIndex = 1;
            this.orderedForCorporateRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.orderedForCorporateRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.orderedForCorporateRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Company", 100, "Company"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Email", 100, "Mail")});
            this.orderedForCorporateRepositoryItemLookUpEdit.DataSource = this.companyXpCollection;
            this.orderedForCorporateRepositoryItemLookUpEdit.DisplayMember = "Company";
            this.orderedForCorporateRepositoryItemLookUpEdit.DropDownRows = 25;
            this.orderedForCorporateRepositoryItemLookUpEdit.Name = "orderedForCorporateRepositoryItemLookUpEdit";
            this.orderedForCorporateRepositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.orderedForCorporateRepositoryItemLookUpEdit.ValidateOnEnterKey = true;
            this.orderedForCorporateRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // companyXpCollection
            // 
            this.companyXpCollection.ObjectType = typeof(PersistenceModel.Management.MasterData.CustomerGroup);
            this.companyXpCollection.Session = this.unitOfWork;
            // 
            // courseSelectionBarEditItem
            // 
            this.courseSelectionBarEditItem.Caption = "Course  ";
            this.courseSelectionBarEditItem.Edit = this.courseSelectionRepositoryItemLookUpEdit;
            this.courseSelectionBarEditItem.Id = 7;
            this.courseSelectionBarEditItem.Name = "courseSelectionBarEditItem";
            this.courseSelectionBarEditItem.Width = 200;
            this.courseSelectionBarEditItem.EditValueChanged += new System.EventHandler(this.courseSelectionBarEditItem_EditValueChanged);
            // 
            // courseSelectionRepositoryItemLookUpEdit
            // 
            this.courseSelectionRepositoryItemLookUpEdit.AutoHeight = false;
            this.courseSelectionRepositoryItemLookUpEdit.AutoSearchColumnIndex = 1;
            this.courseSelectionRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.courseSelectionRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.courseSelectionRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ContentName", 100, "Course"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceNet", "Price Net", 20, DevExpress.Utils.FormatType.Custom, "0.00 €", true, DevExpress.Utils.HorzAlignment.Default)});
            this.courseSelectionRepositoryItemLookUpEdit.DataSource = this.coursesXpCollection;
            this.courseSelectionRepositoryItemLookUpEdit.DisplayMember = "ContentName";
            this.courseSelectionRepositoryItemLookUpEdit.DropDownRows = 20;
            this.courseSelectionRepositoryItemLookUpEdit.Name = "courseSelectionRepositoryItemLookUpEdit";
            this.courseSelectionRepositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.courseSelectionRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // coursesXpCollection
            // 
            this.coursesXpCollection.ObjectType = typeof(PersistenceModel.Content.Courses.Course);
            this.coursesXpCollection.Session = this.unitOfWork;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 11;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 12;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 13;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // addPackageBarButtonItem
            // 
            this.addPackageBarButtonItem.Caption = "Add Package";
            this.addPackageBarButtonItem.Id = 24;
            this.addPackageBarButtonItem.ImageIndex = 3;
            this.addPackageBarButtonItem.Name = "addPackageBarButtonItem";
            this.addPackageBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addPackageBarButtonItem_ItemClick);
            // 
            // courseSelectionBarStaticItem
            // 
            this.courseSelectionBarStaticItem.Caption = "Select Course or Package Definition";
            this.courseSelectionBarStaticItem.Id = 25;
            this.courseSelectionBarStaticItem.ImageIndex = 3;
            this.courseSelectionBarStaticItem.Name = "courseSelectionBarStaticItem";
            this.courseSelectionBarStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // removePackageBarButtonItem
            // 
            this.removePackageBarButtonItem.Caption = "Remove Package";
            this.removePackageBarButtonItem.Id = 26;
            this.removePackageBarButtonItem.ImageIndex = 5;
            this.removePackageBarButtonItem.Name = "removePackageBarButtonItem";
            this.removePackageBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removePackageBarButtonItem_ItemClick);
            // 
            // createPaymentBarButtonItem
            // 
            this.createPaymentBarButtonItem.Caption = "Create Payment";
            this.createPaymentBarButtonItem.Id = 27;
            this.createPaymentBarButtonItem.ImageIndex = 11;
            this.createPaymentBarButtonItem.LargeImageIndex = 1;
            this.createPaymentBarButtonItem.Name = "createPaymentBarButtonItem";
            this.createPaymentBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.createPaymentBarButtonItem_ItemClick);
            // 
            // abortBarButtonItem
            // 
            this.abortBarButtonItem.Caption = "Abort Payment";
            this.abortBarButtonItem.Id = 28;
            this.abortBarButtonItem.ImageIndex = 5;
            this.abortBarButtonItem.LargeImageIndex = 0;
            this.abortBarButtonItem.Name = "abortBarButtonItem";
            this.abortBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.abortBarButtonItem_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Select Customer";
            this.barStaticItem1.Id = 32;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // clearCourseSelectionBarButtonItem
            // 
            this.clearCourseSelectionBarButtonItem.Caption = "Clear Definition";
            this.clearCourseSelectionBarButtonItem.Id = 33;
            this.clearCourseSelectionBarButtonItem.ImageIndex = 7;
            this.clearCourseSelectionBarButtonItem.Name = "clearCourseSelectionBarButtonItem";
            this.clearCourseSelectionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.clearCourseSelectionBarButtonItem_ItemClick);
            // 
            // packageDefinitionSelectionBarEditItem
            // 
            this.packageDefinitionSelectionBarEditItem.Caption = "Package";
            this.packageDefinitionSelectionBarEditItem.Edit = this.packageDefinitionSelectionRepositoryItemLookUpEdit;
            this.packageDefinitionSelectionBarEditItem.Id = 34;
            this.packageDefinitionSelectionBarEditItem.Name = "packageDefinitionSelectionBarEditItem";
            this.packageDefinitionSelectionBarEditItem.Width = 200;
            this.packageDefinitionSelectionBarEditItem.EditValueChanged += new System.EventHandler(this.packageDefinitionSelectionBarEditItem_EditValueChanged);
            // 
            // packageDefinitionSelectionRepositoryItemLookUpEdit
            // 
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.AutoHeight = false;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.AutoSearchColumnIndex = 1;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", 100, "Title"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Quantity", "Quantity"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceNet", "Price Net", 30, DevExpress.Utils.FormatType.Numeric, "0.00 €", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PriceGross", "Price Gross", 30, DevExpress.Utils.FormatType.Custom, "0.00 €", true, DevExpress.Utils.HorzAlignment.Default)});
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.DataSource = this.packageDefinitionXpCollection;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.DisplayMember = "Title";
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.DropDownRows = 15;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.Name = "packageDefinitionSelectionRepositoryItemLookUpEdit";
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.ValidateOnEnterKey = true;
            this.packageDefinitionSelectionRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // packageDefinitionXpCollection
            // 
            this.packageDefinitionXpCollection.ObjectType = typeof(PersistenceModel.Management.Commercial.PackageDefinition);
            this.packageDefinitionXpCollection.Session = this.unitOfWork;
            // 
            // billingAddressSlectorBarStaticItem
            // 
            this.billingAddressSlectorBarStaticItem.Caption = "Select Billing Address";
            this.billingAddressSlectorBarStaticItem.Id = 35;
            this.billingAddressSlectorBarStaticItem.ImageIndex = 8;
            this.billingAddressSlectorBarStaticItem.Name = "billingAddressSlectorBarStaticItem";
            this.billingAddressSlectorBarStaticItem.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // billingAddressSlectorbarEditItem
            // 
            this.billingAddressSlectorbarEditItem.Edit = this.billingAddressSlectorRepositoryItemLookUpEdit;
            this.billingAddressSlectorbarEditItem.Id = 36;
            this.billingAddressSlectorbarEditItem.Name = "billingAddressSlectorbarEditItem";
            this.billingAddressSlectorbarEditItem.Width = 200;
            this.billingAddressSlectorbarEditItem.EditValueChanged += new System.EventHandler(this.billingAddressSlectorbarEditItem_EditValueChanged);
            // 
            // billingAddressSlectorRepositoryItemLookUpEdit
            // 
            this.billingAddressSlectorRepositoryItemLookUpEdit.AutoHeight = false;
            this.billingAddressSlectorRepositoryItemLookUpEdit.AutoSearchColumnIndex = 1;
            this.billingAddressSlectorRepositoryItemLookUpEdit.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.billingAddressSlectorRepositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.billingAddressSlectorRepositoryItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name1", 100, "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name2", 50, "Name2"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", 50, "City"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsVat", "Is To Vat")});
            this.billingAddressSlectorRepositoryItemLookUpEdit.DataSource = this.billingAddressesXpCollection;
            this.billingAddressSlectorRepositoryItemLookUpEdit.DisplayMember = "Name1";
            this.billingAddressSlectorRepositoryItemLookUpEdit.Name = "billingAddressSlectorRepositoryItemLookUpEdit";
            this.billingAddressSlectorRepositoryItemLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.billingAddressSlectorRepositoryItemLookUpEdit.ValidateOnEnterKey = true;
            this.billingAddressSlectorRepositoryItemLookUpEdit.ValueMember = "This";
            // 
            // billingAddressesXpCollection
            // 
            this.billingAddressesXpCollection.ObjectType = typeof(PersistenceModel.Management.Location.Address);
            this.billingAddressesXpCollection.Session = this.unitOfWork;
            // 
            // newBillingAddressBarButtonItem
            // 
            this.newBillingAddressBarButtonItem.Caption = "New";
            this.newBillingAddressBarButtonItem.Id = 37;
            this.newBillingAddressBarButtonItem.ImageIndex = 9;
            this.newBillingAddressBarButtonItem.LargeImageIndex = 2;
            this.newBillingAddressBarButtonItem.Name = "newBillingAddressBarButtonItem";
            this.newBillingAddressBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newBillingAddressBarButtonItem_ItemClick);
            // 
            // largeImageCollection
            // 
            this.largeImageCollection.ImageSize = new System.Drawing.Size(32, 32);
            this.largeImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("largeImageCollection.ImageStream")));
            this.largeImageCollection.Images.SetKeyName(0, "abort32.png");
            this.largeImageCollection.Images.SetKeyName(1, "check32.png");
            this.largeImageCollection.Images.SetKeyName(2, "address_book_add_32.png");
            // 
            // generalRibbonPage
            // 
            this.generalRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.orderedByRibbonPageGroup,
            this.orderedForCustomerRibbonPageGroup,
            this.ribbonPageGroup1,
            this.packageSelectionRibbonPageGroup,
            this.actionRibbonPageGroup});
            this.generalRibbonPage.ImageIndex = 6;
            this.generalRibbonPage.Name = "generalRibbonPage";
            this.generalRibbonPage.Text = "General";
            // 
            // orderedByRibbonPageGroup
            // 
            this.orderedByRibbonPageGroup.ImageIndex = 0;
            this.orderedByRibbonPageGroup.ItemLinks.Add(this.orderedByCaptionBarStaticItem);
            this.orderedByRibbonPageGroup.ItemLinks.Add(this.orderedBySelectorBarEditItem);
            this.orderedByRibbonPageGroup.Name = "orderedByRibbonPageGroup";
            this.orderedByRibbonPageGroup.ShowCaptionButton = false;
            this.orderedByRibbonPageGroup.Text = "Ordered By";
            // 
            // orderedForCustomerRibbonPageGroup
            // 
            this.orderedForCustomerRibbonPageGroup.ImageIndex = 1;
            this.orderedForCustomerRibbonPageGroup.ItemLinks.Add(this.barStaticItem1);
            this.orderedForCustomerRibbonPageGroup.ItemLinks.Add(this.orderedForPersonalBarEditItem);
            this.orderedForCustomerRibbonPageGroup.ItemLinks.Add(this.orderedForCorporateBarEditItem);
            this.orderedForCustomerRibbonPageGroup.Name = "orderedForCustomerRibbonPageGroup";
            this.orderedForCustomerRibbonPageGroup.ShowCaptionButton = false;
            this.orderedForCustomerRibbonPageGroup.Text = "\'Ordered for\' Customer";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ImageIndex = 8;
            this.ribbonPageGroup1.ItemLinks.Add(this.billingAddressSlectorBarStaticItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.billingAddressSlectorbarEditItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.newBillingAddressBarButtonItem, true);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Billing Address";
            // 
            // packageSelectionRibbonPageGroup
            // 
            this.packageSelectionRibbonPageGroup.ImageIndex = 4;
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.courseSelectionBarStaticItem);
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.courseSelectionBarEditItem);
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.packageDefinitionSelectionBarEditItem);
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.clearCourseSelectionBarButtonItem, true);
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.addPackageBarButtonItem);
            this.packageSelectionRibbonPageGroup.ItemLinks.Add(this.removePackageBarButtonItem);
            this.packageSelectionRibbonPageGroup.Name = "packageSelectionRibbonPageGroup";
            this.packageSelectionRibbonPageGroup.ShowCaptionButton = false;
            this.packageSelectionRibbonPageGroup.Text = " Package Selection";
            // 
            // actionRibbonPageGroup
            // 
            this.actionRibbonPageGroup.ItemLinks.Add(this.createPaymentBarButtonItem);
            this.actionRibbonPageGroup.ItemLinks.Add(this.abortBarButtonItem);
            this.actionRibbonPageGroup.Name = "actionRibbonPageGroup";
            this.actionRibbonPageGroup.ShowCaptionButton = false;
            this.actionRibbonPageGroup.Text = "Confirmation";
            // 
            // orderedForAccountTypeRepositoryItemRadioGroup
            // 
            this.orderedForAccountTypeRepositoryItemRadioGroup.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Personal"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Corporate")});
            this.orderedForAccountTypeRepositoryItemRadioGroup.Name = "orderedForAccountTypeRepositoryItemRadioGroup";
            // 
            // packageBoundCourseNameTextEdit
            // 
            this.packageBoundCourseNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Packages.PackageCourse.ContentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packageBoundCourseNameTextEdit.Location = new System.Drawing.Point(84, 33);
            this.packageBoundCourseNameTextEdit.MenuManager = this.ribbonControl1;
            this.packageBoundCourseNameTextEdit.Name = "packageBoundCourseNameTextEdit";
            this.packageBoundCourseNameTextEdit.Properties.ReadOnly = true;
            this.packageBoundCourseNameTextEdit.Size = new System.Drawing.Size(225, 20);
            this.packageBoundCourseNameTextEdit.StyleController = this.mainLayoutControl;
            this.packageBoundCourseNameTextEdit.TabIndex = 36;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(809, 493);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(196, 20);
            this.labelControl2.StyleController = this.mainLayoutControl;
            this.labelControl2.TabIndex = 35;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(809, 445);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(196, 20);
            this.labelControl1.StyleController = this.mainLayoutControl;
            this.labelControl1.TabIndex = 34;
            // 
            // paymentSummaryInvoiceNumberTextEdit
            // 
            this.paymentSummaryInvoiceNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "InvoiceNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryInvoiceNumberTextEdit.Location = new System.Drawing.Point(887, 541);
            this.paymentSummaryInvoiceNumberTextEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryInvoiceNumberTextEdit.Name = "paymentSummaryInvoiceNumberTextEdit";
            this.paymentSummaryInvoiceNumberTextEdit.Size = new System.Drawing.Size(338, 20);
            this.paymentSummaryInvoiceNumberTextEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryInvoiceNumberTextEdit.TabIndex = 33;
            // 
            // paymentSummaryStatusComboBoxEdit
            // 
            this.paymentSummaryStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "PaymentStatus", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryStatusComboBoxEdit.Location = new System.Drawing.Point(1087, 517);
            this.paymentSummaryStatusComboBoxEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryStatusComboBoxEdit.Name = "paymentSummaryStatusComboBoxEdit";
            this.paymentSummaryStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentSummaryStatusComboBoxEdit.Size = new System.Drawing.Size(138, 20);
            this.paymentSummaryStatusComboBoxEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryStatusComboBoxEdit.TabIndex = 32;
            // 
            // paymentSummaryMethodComboBoxEdit
            // 
            this.paymentSummaryMethodComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "PaymentType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryMethodComboBoxEdit.Location = new System.Drawing.Point(887, 517);
            this.paymentSummaryMethodComboBoxEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryMethodComboBoxEdit.Name = "paymentSummaryMethodComboBoxEdit";
            this.paymentSummaryMethodComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paymentSummaryMethodComboBoxEdit.Size = new System.Drawing.Size(118, 20);
            this.paymentSummaryMethodComboBoxEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryMethodComboBoxEdit.TabIndex = 31;
            // 
            // paymentSummaryTotalRealTextEdit
            // 
            this.paymentSummaryTotalRealTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "TotalReal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryTotalRealTextEdit.Location = new System.Drawing.Point(1087, 493);
            this.paymentSummaryTotalRealTextEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryTotalRealTextEdit.Name = "paymentSummaryTotalRealTextEdit";
            this.paymentSummaryTotalRealTextEdit.Properties.DisplayFormat.FormatString = "{0:0.00 €}";
            this.paymentSummaryTotalRealTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.paymentSummaryTotalRealTextEdit.Properties.ReadOnly = true;
            this.paymentSummaryTotalRealTextEdit.Size = new System.Drawing.Size(138, 20);
            this.paymentSummaryTotalRealTextEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryTotalRealTextEdit.TabIndex = 30;
            // 
            // paymentSummaryIsVatCheckEdit
            // 
            this.paymentSummaryIsVatCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "IsVat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryIsVatCheckEdit.Location = new System.Drawing.Point(809, 469);
            this.paymentSummaryIsVatCheckEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryIsVatCheckEdit.Name = "paymentSummaryIsVatCheckEdit";
            this.paymentSummaryIsVatCheckEdit.Properties.Caption = "Is to VAT";
            this.paymentSummaryIsVatCheckEdit.Properties.ReadOnly = true;
            this.paymentSummaryIsVatCheckEdit.Size = new System.Drawing.Size(196, 19);
            this.paymentSummaryIsVatCheckEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryIsVatCheckEdit.TabIndex = 29;
            // 
            // paymentSummaryVatTextEdit
            // 
            this.paymentSummaryVatTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "TotalVatReal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryVatTextEdit.Location = new System.Drawing.Point(1087, 469);
            this.paymentSummaryVatTextEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryVatTextEdit.Name = "paymentSummaryVatTextEdit";
            this.paymentSummaryVatTextEdit.Properties.DisplayFormat.FormatString = "{0:0.00 €}";
            this.paymentSummaryVatTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.paymentSummaryVatTextEdit.Properties.ReadOnly = true;
            this.paymentSummaryVatTextEdit.Size = new System.Drawing.Size(138, 20);
            this.paymentSummaryVatTextEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryVatTextEdit.TabIndex = 28;
            // 
            // paymentSummaryTotalTextEdit
            // 
            this.paymentSummaryTotalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Total", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.paymentSummaryTotalTextEdit.Location = new System.Drawing.Point(1087, 445);
            this.paymentSummaryTotalTextEdit.MenuManager = this.ribbonControl1;
            this.paymentSummaryTotalTextEdit.Name = "paymentSummaryTotalTextEdit";
            this.paymentSummaryTotalTextEdit.Properties.DisplayFormat.FormatString = "{0:0.00 €}";
            this.paymentSummaryTotalTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.paymentSummaryTotalTextEdit.Properties.ReadOnly = true;
            this.paymentSummaryTotalTextEdit.Size = new System.Drawing.Size(138, 20);
            this.paymentSummaryTotalTextEdit.StyleController = this.mainLayoutControl;
            this.paymentSummaryTotalTextEdit.TabIndex = 27;
            // 
            // customerPersonPrincipalTextEdit
            // 
            this.customerPersonPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Customer.Principal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.customerPersonPrincipalTextEdit.Location = new System.Drawing.Point(1063, 124);
            this.customerPersonPrincipalTextEdit.MenuManager = this.ribbonControl1;
            this.customerPersonPrincipalTextEdit.Name = "customerPersonPrincipalTextEdit";
            this.customerPersonPrincipalTextEdit.Properties.ReadOnly = true;
            this.customerPersonPrincipalTextEdit.Size = new System.Drawing.Size(162, 20);
            this.customerPersonPrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.customerPersonPrincipalTextEdit.TabIndex = 26;
            // 
            // orderedByEmailTextEdit
            // 
            this.orderedByEmailTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "OrderedBy.Email", true));
            this.orderedByEmailTextEdit.Location = new System.Drawing.Point(1018, 33);
            this.orderedByEmailTextEdit.MenuManager = this.ribbonControl1;
            this.orderedByEmailTextEdit.Name = "orderedByEmailTextEdit";
            this.orderedByEmailTextEdit.Properties.ReadOnly = true;
            this.orderedByEmailTextEdit.Size = new System.Drawing.Size(207, 20);
            this.orderedByEmailTextEdit.StyleController = this.mainLayoutControl;
            this.orderedByEmailTextEdit.TabIndex = 25;
            // 
            // orderedByPrincipalTextEdit
            // 
            this.orderedByPrincipalTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "OrderedBy.Principal", true));
            this.orderedByPrincipalTextEdit.Location = new System.Drawing.Point(858, 57);
            this.orderedByPrincipalTextEdit.MenuManager = this.ribbonControl1;
            this.orderedByPrincipalTextEdit.Name = "orderedByPrincipalTextEdit";
            this.orderedByPrincipalTextEdit.Properties.ReadOnly = true;
            this.orderedByPrincipalTextEdit.Size = new System.Drawing.Size(107, 20);
            this.orderedByPrincipalTextEdit.StyleController = this.mainLayoutControl;
            this.orderedByPrincipalTextEdit.TabIndex = 24;
            // 
            // orderedByOidTextEdit
            // 
            this.orderedByOidTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "OrderedBy.Oid", true));
            this.orderedByOidTextEdit.Location = new System.Drawing.Point(858, 33);
            this.orderedByOidTextEdit.MenuManager = this.ribbonControl1;
            this.orderedByOidTextEdit.Name = "orderedByOidTextEdit";
            this.orderedByOidTextEdit.Properties.ReadOnly = true;
            this.orderedByOidTextEdit.Size = new System.Drawing.Size(107, 20);
            this.orderedByOidTextEdit.StyleController = this.mainLayoutControl;
            this.orderedByOidTextEdit.TabIndex = 23;
            // 
            // billingAddressVatConfirmedCheckEdit
            // 
            this.billingAddressVatConfirmedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.VatConfirmed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.billingAddressVatConfirmedCheckEdit.Location = new System.Drawing.Point(1132, 378);
            this.billingAddressVatConfirmedCheckEdit.MenuManager = this.ribbonControl1;
            this.billingAddressVatConfirmedCheckEdit.Name = "billingAddressVatConfirmedCheckEdit";
            this.billingAddressVatConfirmedCheckEdit.Properties.Caption = "Vat Confirmed";
            this.billingAddressVatConfirmedCheckEdit.Size = new System.Drawing.Size(93, 19);
            this.billingAddressVatConfirmedCheckEdit.StyleController = this.mainLayoutControl;
            this.billingAddressVatConfirmedCheckEdit.TabIndex = 22;
            // 
            // billingAddressVatIdTextEdit
            // 
            this.billingAddressVatIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.VatId", true));
            this.billingAddressVatIdTextEdit.Location = new System.Drawing.Point(944, 378);
            this.billingAddressVatIdTextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressVatIdTextEdit.Name = "billingAddressVatIdTextEdit";
            this.billingAddressVatIdTextEdit.Size = new System.Drawing.Size(184, 20);
            this.billingAddressVatIdTextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressVatIdTextEdit.TabIndex = 21;
            // 
            // billingAddressIsToVatCheckEdit
            // 
            this.billingAddressIsToVatCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.IsVat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.billingAddressIsToVatCheckEdit.Location = new System.Drawing.Point(809, 378);
            this.billingAddressIsToVatCheckEdit.MenuManager = this.ribbonControl1;
            this.billingAddressIsToVatCheckEdit.Name = "billingAddressIsToVatCheckEdit";
            this.billingAddressIsToVatCheckEdit.Properties.Caption = "Is To Vat";
            this.billingAddressIsToVatCheckEdit.Size = new System.Drawing.Size(66, 19);
            this.billingAddressIsToVatCheckEdit.StyleController = this.mainLayoutControl;
            this.billingAddressIsToVatCheckEdit.TabIndex = 20;
            // 
            // billingAddressCountryVatEnabledCheckEdit
            // 
            this.billingAddressCountryVatEnabledCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Country.IsVatEnabled", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.billingAddressCountryVatEnabledCheckEdit.Location = new System.Drawing.Point(1132, 354);
            this.billingAddressCountryVatEnabledCheckEdit.MenuManager = this.ribbonControl1;
            this.billingAddressCountryVatEnabledCheckEdit.Name = "billingAddressCountryVatEnabledCheckEdit";
            this.billingAddressCountryVatEnabledCheckEdit.Properties.Caption = "Is Vat Enabled";
            this.billingAddressCountryVatEnabledCheckEdit.Properties.ReadOnly = true;
            this.billingAddressCountryVatEnabledCheckEdit.Size = new System.Drawing.Size(93, 19);
            this.billingAddressCountryVatEnabledCheckEdit.StyleController = this.mainLayoutControl;
            this.billingAddressCountryVatEnabledCheckEdit.TabIndex = 19;
            // 
            // billingAddressCountryLookUpEdit
            // 
            this.billingAddressCountryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Country!", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.billingAddressCountryLookUpEdit.Location = new System.Drawing.Point(874, 354);
            this.billingAddressCountryLookUpEdit.MenuManager = this.ribbonControl1;
            this.billingAddressCountryLookUpEdit.Name = "billingAddressCountryLookUpEdit";
            this.billingAddressCountryLookUpEdit.Properties.AutoSearchColumnIndex = 1;
            this.billingAddressCountryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.billingAddressCountryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Oid", "Oid"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryName", 100, "Country"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CountryCode3", "Code 3"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsVatEnabled", "Is Vat Enabled")});
            this.billingAddressCountryLookUpEdit.Properties.DataSource = this.countryXpCollection;
            this.billingAddressCountryLookUpEdit.Properties.DisplayMember = "CountryName";
            this.billingAddressCountryLookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.billingAddressCountryLookUpEdit.Properties.ValueMember = "This";
            this.billingAddressCountryLookUpEdit.Size = new System.Drawing.Size(254, 20);
            this.billingAddressCountryLookUpEdit.StyleController = this.mainLayoutControl;
            this.billingAddressCountryLookUpEdit.TabIndex = 18;
            // 
            // countryXpCollection
            // 
            this.countryXpCollection.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.countryXpCollection.Session = this.unitOfWork;
            // 
            // billingAddressZipTextEdit
            // 
            this.billingAddressZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Zip", true));
            this.billingAddressZipTextEdit.Location = new System.Drawing.Point(874, 330);
            this.billingAddressZipTextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressZipTextEdit.Name = "billingAddressZipTextEdit";
            this.billingAddressZipTextEdit.Size = new System.Drawing.Size(50, 20);
            this.billingAddressZipTextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressZipTextEdit.TabIndex = 17;
            // 
            // billingAddressStreetTextEdit
            // 
            this.billingAddressStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Street", true));
            this.billingAddressStreetTextEdit.Location = new System.Drawing.Point(874, 306);
            this.billingAddressStreetTextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressStreetTextEdit.Name = "billingAddressStreetTextEdit";
            this.billingAddressStreetTextEdit.Size = new System.Drawing.Size(351, 20);
            this.billingAddressStreetTextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressStreetTextEdit.TabIndex = 16;
            // 
            // billingAddressCityTextEdit
            // 
            this.billingAddressCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.City", true));
            this.billingAddressCityTextEdit.Location = new System.Drawing.Point(993, 330);
            this.billingAddressCityTextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressCityTextEdit.Name = "billingAddressCityTextEdit";
            this.billingAddressCityTextEdit.Size = new System.Drawing.Size(232, 20);
            this.billingAddressCityTextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressCityTextEdit.TabIndex = 15;
            // 
            // billingAddressName3TextEdit
            // 
            this.billingAddressName3TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Name3", true));
            this.billingAddressName3TextEdit.Location = new System.Drawing.Point(1085, 282);
            this.billingAddressName3TextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressName3TextEdit.Name = "billingAddressName3TextEdit";
            this.billingAddressName3TextEdit.Size = new System.Drawing.Size(140, 20);
            this.billingAddressName3TextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressName3TextEdit.TabIndex = 14;
            // 
            // billingAddressName2TextEdit
            // 
            this.billingAddressName2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Name2", true));
            this.billingAddressName2TextEdit.Location = new System.Drawing.Point(874, 282);
            this.billingAddressName2TextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressName2TextEdit.Name = "billingAddressName2TextEdit";
            this.billingAddressName2TextEdit.Size = new System.Drawing.Size(142, 20);
            this.billingAddressName2TextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressName2TextEdit.TabIndex = 13;
            // 
            // billingAddressName1TextEdit
            // 
            this.billingAddressName1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Address.Name1", true));
            this.billingAddressName1TextEdit.Location = new System.Drawing.Point(874, 258);
            this.billingAddressName1TextEdit.MenuManager = this.ribbonControl1;
            this.billingAddressName1TextEdit.Name = "billingAddressName1TextEdit";
            this.billingAddressName1TextEdit.Size = new System.Drawing.Size(351, 20);
            this.billingAddressName1TextEdit.StyleController = this.mainLayoutControl;
            this.billingAddressName1TextEdit.TabIndex = 12;
            // 
            // packageDiscountPercentSpinEdit
            // 
            this.packageDiscountPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Packages.DiscountPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packageDiscountPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.packageDiscountPercentSpinEdit.Location = new System.Drawing.Point(84, 57);
            this.packageDiscountPercentSpinEdit.MenuManager = this.ribbonControl1;
            this.packageDiscountPercentSpinEdit.Name = "packageDiscountPercentSpinEdit";
            this.packageDiscountPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.packageDiscountPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.##} %";
            this.packageDiscountPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.packageDiscountPercentSpinEdit.Size = new System.Drawing.Size(91, 20);
            this.packageDiscountPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.packageDiscountPercentSpinEdit.TabIndex = 11;
            // 
            // customerCompanyNameTextEdit
            // 
            this.customerCompanyNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "CustomerGroup.Company", true));
            this.customerCompanyNameTextEdit.Location = new System.Drawing.Point(857, 191);
            this.customerCompanyNameTextEdit.MenuManager = this.ribbonControl1;
            this.customerCompanyNameTextEdit.Name = "customerCompanyNameTextEdit";
            this.customerCompanyNameTextEdit.Properties.ReadOnly = true;
            this.customerCompanyNameTextEdit.Size = new System.Drawing.Size(368, 20);
            this.customerCompanyNameTextEdit.StyleController = this.mainLayoutControl;
            this.customerCompanyNameTextEdit.TabIndex = 10;
            // 
            // customerPersonFullNameTextEdit
            // 
            this.customerPersonFullNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Customer.FullName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.customerPersonFullNameTextEdit.Location = new System.Drawing.Point(851, 124);
            this.customerPersonFullNameTextEdit.MenuManager = this.ribbonControl1;
            this.customerPersonFullNameTextEdit.Name = "customerPersonFullNameTextEdit";
            this.customerPersonFullNameTextEdit.Properties.ReadOnly = true;
            this.customerPersonFullNameTextEdit.Size = new System.Drawing.Size(166, 20);
            this.customerPersonFullNameTextEdit.StyleController = this.mainLayoutControl;
            this.customerPersonFullNameTextEdit.TabIndex = 9;
            // 
            // orderedByFullNameTextEdit
            // 
            this.orderedByFullNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "OrderedBy.FullName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.orderedByFullNameTextEdit.Location = new System.Drawing.Point(1018, 57);
            this.orderedByFullNameTextEdit.MenuManager = this.ribbonControl1;
            this.orderedByFullNameTextEdit.Name = "orderedByFullNameTextEdit";
            this.orderedByFullNameTextEdit.Properties.ReadOnly = true;
            this.orderedByFullNameTextEdit.Size = new System.Drawing.Size(207, 20);
            this.orderedByFullNameTextEdit.StyleController = this.mainLayoutControl;
            this.orderedByFullNameTextEdit.TabIndex = 8;
            // 
            // packageVatPercentSpinEdit
            // 
            this.packageVatPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Packages.VatPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packageVatPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.packageVatPercentSpinEdit.Location = new System.Drawing.Point(383, 57);
            this.packageVatPercentSpinEdit.MenuManager = this.ribbonControl1;
            this.packageVatPercentSpinEdit.Name = "packageVatPercentSpinEdit";
            this.packageVatPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.packageVatPercentSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.##} %";
            this.packageVatPercentSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.packageVatPercentSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.packageVatPercentSpinEdit.StyleController = this.mainLayoutControl;
            this.packageVatPercentSpinEdit.TabIndex = 7;
            // 
            // packageQuantitySpinEdit
            // 
            this.packageQuantitySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Packages.Quantity", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packageQuantitySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.packageQuantitySpinEdit.Location = new System.Drawing.Point(383, 33);
            this.packageQuantitySpinEdit.MenuManager = this.ribbonControl1;
            this.packageQuantitySpinEdit.Name = "packageQuantitySpinEdit";
            this.packageQuantitySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.packageQuantitySpinEdit.Properties.DisplayFormat.FormatString = "{0} Periods";
            this.packageQuantitySpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.packageQuantitySpinEdit.Size = new System.Drawing.Size(50, 20);
            this.packageQuantitySpinEdit.StyleController = this.mainLayoutControl;
            this.packageQuantitySpinEdit.TabIndex = 6;
            // 
            // packagePriceBaseSpinEdit
            // 
            this.packagePriceBaseSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentToCreateXpCollection, "Packages.PriceBase", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.packagePriceBaseSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.packagePriceBaseSpinEdit.Location = new System.Drawing.Point(249, 57);
            this.packagePriceBaseSpinEdit.MenuManager = this.ribbonControl1;
            this.packagePriceBaseSpinEdit.Name = "packagePriceBaseSpinEdit";
            this.packagePriceBaseSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.packagePriceBaseSpinEdit.Properties.DisplayFormat.FormatString = "{0:0.00} €";
            this.packagePriceBaseSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.packagePriceBaseSpinEdit.Size = new System.Drawing.Size(60, 20);
            this.packagePriceBaseSpinEdit.StyleController = this.mainLayoutControl;
            this.packagePriceBaseSpinEdit.TabIndex = 5;
            // 
            // packagesGridControl
            // 
            this.packagesGridControl.DataMember = "Packages";
            this.packagesGridControl.DataSource = this.paymentToCreateXpCollection;
            this.packagesGridControl.Location = new System.Drawing.Point(14, 124);
            this.packagesGridControl.MainView = this.packagesGridView;
            this.packagesGridControl.MenuManager = this.ribbonControl1;
            this.packagesGridControl.Name = "packagesGridControl";
            this.packagesGridControl.ShowOnlyPredefinedDetails = true;
            this.packagesGridControl.Size = new System.Drawing.Size(762, 441);
            this.packagesGridControl.TabIndex = 4;
            this.packagesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.packagesGridView});
            // 
            // packagesGridView
            // 
            this.packagesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid,
            this.colName,
            this.colPeriodOfValidityDuration,
            this.colPeriodOfValidityStart,
            this.colPeriodOfValidityEnd,
            this.colQuantity,
            this.colRemaining,
            this.colDiscountPercent,
            this.colDiscount,
            this.colVatPercent,
            this.colVat,
            this.colPriceBase,
            this.colPriceNet,
            this.colPriceGross,
            this.colTotal,
            this.colTotalGross,
            this.colTotalVat});
            this.packagesGridView.GridControl = this.packagesGridControl;
            this.packagesGridView.Name = "packagesGridView";
            this.packagesGridView.OptionsSelection.MultiSelect = true;
            this.packagesGridView.OptionsView.ShowGroupPanel = false;
            this.packagesGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.packagesGridView_SelectionChanged);
            // 
            // colOid
            // 
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.VisibleIndex = 0;
            this.colOid.Width = 52;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 127;
            // 
            // colPeriodOfValidityDuration
            // 
            this.colPeriodOfValidityDuration.FieldName = "PeriodOfValidityDuration";
            this.colPeriodOfValidityDuration.Name = "colPeriodOfValidityDuration";
            // 
            // colPeriodOfValidityStart
            // 
            this.colPeriodOfValidityStart.FieldName = "PeriodOfValidityStart";
            this.colPeriodOfValidityStart.Name = "colPeriodOfValidityStart";
            this.colPeriodOfValidityStart.OptionsColumn.ReadOnly = true;
            // 
            // colPeriodOfValidityEnd
            // 
            this.colPeriodOfValidityEnd.FieldName = "PeriodOfValidityEnd";
            this.colPeriodOfValidityEnd.Name = "colPeriodOfValidityEnd";
            this.colPeriodOfValidityEnd.OptionsColumn.AllowEdit = false;
            this.colPeriodOfValidityEnd.OptionsColumn.ReadOnly = true;
            // 
            // colQuantity
            // 
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 78;
            // 
            // colRemaining
            // 
            this.colRemaining.FieldName = "Remaining";
            this.colRemaining.Name = "colRemaining";
            this.colRemaining.OptionsColumn.AllowEdit = false;
            this.colRemaining.Visible = true;
            this.colRemaining.VisibleIndex = 3;
            this.colRemaining.Width = 78;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            // 
            // colDiscount
            // 
            this.colDiscount.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.OptionsColumn.AllowEdit = false;
            this.colDiscount.OptionsColumn.ReadOnly = true;
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 4;
            this.colDiscount.Width = 78;
            // 
            // colVatPercent
            // 
            this.colVatPercent.FieldName = "VatPercent";
            this.colVatPercent.Name = "colVatPercent";
            // 
            // colVat
            // 
            this.colVat.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colVat.FieldName = "Vat";
            this.colVat.Name = "colVat";
            this.colVat.OptionsColumn.AllowEdit = false;
            this.colVat.OptionsColumn.ReadOnly = true;
            this.colVat.Visible = true;
            this.colVat.VisibleIndex = 5;
            this.colVat.Width = 78;
            // 
            // colPriceBase
            // 
            this.colPriceBase.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPriceBase.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPriceBase.FieldName = "PriceBase";
            this.colPriceBase.Name = "colPriceBase";
            this.colPriceBase.OptionsColumn.AllowEdit = false;
            // 
            // colPriceNet
            // 
            this.colPriceNet.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPriceNet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPriceNet.FieldName = "PriceNet";
            this.colPriceNet.Name = "colPriceNet";
            this.colPriceNet.OptionsColumn.AllowEdit = false;
            this.colPriceNet.OptionsColumn.ReadOnly = true;
            this.colPriceNet.Visible = true;
            this.colPriceNet.VisibleIndex = 6;
            this.colPriceNet.Width = 78;
            // 
            // colPriceGross
            // 
            this.colPriceGross.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colPriceGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colPriceGross.FieldName = "PriceGross";
            this.colPriceGross.Name = "colPriceGross";
            this.colPriceGross.OptionsColumn.AllowEdit = false;
            this.colPriceGross.OptionsColumn.ReadOnly = true;
            // 
            // colTotal
            // 
            this.colTotal.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.ReadOnly = true;
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 7;
            this.colTotal.Width = 78;
            // 
            // colTotalGross
            // 
            this.colTotalGross.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colTotalGross.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotalGross.FieldName = "TotalGross";
            this.colTotalGross.Name = "colTotalGross";
            this.colTotalGross.OptionsColumn.AllowEdit = false;
            this.colTotalGross.OptionsColumn.ReadOnly = true;
            // 
            // colTotalVat
            // 
            this.colTotalVat.DisplayFormat.FormatString = "{0:0.00 €}";
            this.colTotalVat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colTotalVat.FieldName = "TotalVat";
            this.colTotalVat.Name = "colTotalVat";
            this.colTotalVat.OptionsColumn.AllowEdit = false;
            this.colTotalVat.OptionsColumn.ReadOnly = true;
            this.colTotalVat.Visible = true;
            this.colTotalVat.VisibleIndex = 8;
            this.colTotalVat.Width = 82;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.orderedForPersonalLayoutControlGroup,
            this.orderedForCorporateLayoutControlGroup,
            this.packageDetailsLayoutControlGroup,
            this.orderedByLayoutControlGroup,
            this.splitterItem1,
            this.layoutControlGroup3,
            this.billingAddressLayoutControlGroup,
            this.layoutControlGroup4,
            this.splitterItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1239, 579);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Ordered Packages";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 91);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(790, 488);
            this.layoutControlGroup2.Text = "Ordered Packages";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.packagesGridControl;
            this.layoutControlItem1.CustomizationFormText = "Package List";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(766, 445);
            this.layoutControlItem1.Text = "Package List";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // orderedForPersonalLayoutControlGroup
            // 
            this.orderedForPersonalLayoutControlGroup.CustomizationFormText = "Personal Customer Data";
            this.orderedForPersonalLayoutControlGroup.ExpandButtonVisible = true;
            this.orderedForPersonalLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem23});
            this.orderedForPersonalLayoutControlGroup.Location = new System.Drawing.Point(795, 91);
            this.orderedForPersonalLayoutControlGroup.Name = "orderedForPersonalLayoutControlGroup";
            this.orderedForPersonalLayoutControlGroup.Size = new System.Drawing.Size(444, 67);
            this.orderedForPersonalLayoutControlGroup.Text = "Personal Customer Data";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.customerPersonFullNameTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Person";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(212, 24);
            this.layoutControlItem6.Text = "Person";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(39, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.customerPersonPrincipalTextEdit;
            this.layoutControlItem23.CustomizationFormText = "Principal";
            this.layoutControlItem23.Location = new System.Drawing.Point(212, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(208, 24);
            this.layoutControlItem23.Text = "Principal";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(39, 13);
            // 
            // orderedForCorporateLayoutControlGroup
            // 
            this.orderedForCorporateLayoutControlGroup.CustomizationFormText = "Corporate Customer Data";
            this.orderedForCorporateLayoutControlGroup.ExpandButtonVisible = true;
            this.orderedForCorporateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.orderedForCorporateLayoutControlGroup.Location = new System.Drawing.Point(795, 158);
            this.orderedForCorporateLayoutControlGroup.Name = "orderedForCorporateLayoutControlGroup";
            this.orderedForCorporateLayoutControlGroup.Size = new System.Drawing.Size(444, 67);
            this.orderedForCorporateLayoutControlGroup.Text = "Corporate Customer Data";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.customerCompanyNameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Company";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem7.Text = "Company";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(45, 13);
            // 
            // packageDetailsLayoutControlGroup
            // 
            this.packageDetailsLayoutControlGroup.CustomizationFormText = "Selected Package";
            this.packageDetailsLayoutControlGroup.ExpandButtonVisible = true;
            this.packageDetailsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem33,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem2});
            this.packageDetailsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.packageDetailsLayoutControlGroup.Name = "packageDetailsLayoutControlGroup";
            this.packageDetailsLayoutControlGroup.Size = new System.Drawing.Size(447, 91);
            this.packageDetailsLayoutControlGroup.Text = "Selected Package";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.packageQuantitySpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Quantity";
            this.layoutControlItem3.Location = new System.Drawing.Point(299, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(124, 24);
            this.layoutControlItem3.Text = "Quantity";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.packageBoundCourseNameTextEdit;
            this.layoutControlItem33.CustomizationFormText = "Bound Course";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(299, 24);
            this.layoutControlItem33.Text = "Bound Course";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.packageVatPercentSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Vat %";
            this.layoutControlItem4.Location = new System.Drawing.Point(299, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(124, 24);
            this.layoutControlItem4.Text = "Vat %";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.packageDiscountPercentSpinEdit;
            this.layoutControlItem8.CustomizationFormText = "Discount %";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(165, 24);
            this.layoutControlItem8.Text = "Discount %";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(67, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.packagePriceBaseSpinEdit;
            this.layoutControlItem2.CustomizationFormText = "Price Base";
            this.layoutControlItem2.Location = new System.Drawing.Point(165, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(134, 24);
            this.layoutControlItem2.Text = "Price Base";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(67, 13);
            // 
            // orderedByLayoutControlGroup
            // 
            this.orderedByLayoutControlGroup.CustomizationFormText = "Ordered By";
            this.orderedByLayoutControlGroup.ExpandButtonVisible = true;
            this.orderedByLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem5,
            this.layoutControlItem22,
            this.layoutControlItem20});
            this.orderedByLayoutControlGroup.Location = new System.Drawing.Point(795, 0);
            this.orderedByLayoutControlGroup.Name = "orderedByLayoutControlGroup";
            this.orderedByLayoutControlGroup.Size = new System.Drawing.Size(444, 91);
            this.orderedByLayoutControlGroup.Text = "Ordered By";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.orderedByPrincipalTextEdit;
            this.layoutControlItem21.CustomizationFormText = "Principal";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem21.Text = "Principal";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.orderedByFullNameTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Full Name";
            this.layoutControlItem5.Location = new System.Drawing.Point(160, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem5.Text = "Full Name";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.orderedByEmailTextEdit;
            this.layoutControlItem22.CustomizationFormText = "eMail";
            this.layoutControlItem22.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem22.Text = "eMail";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(46, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.orderedByOidTextEdit;
            this.layoutControlItem20.CustomizationFormText = "Oid";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem20.Text = "Oid";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(46, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.CustomizationFormText = "splitterItem1";
            this.splitterItem1.Location = new System.Drawing.Point(790, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 579);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Payment Summary";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem24,
            this.layoutControlItem31,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem32,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem28});
            this.layoutControlGroup3.Location = new System.Drawing.Point(795, 412);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(444, 167);
            this.layoutControlGroup3.Text = "Payment Summary";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.paymentSummaryInvoiceNumberTextEdit;
            this.layoutControlItem30.CustomizationFormText = "Invoice Number";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(420, 28);
            this.layoutControlItem30.Text = "Invoice Number";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.paymentSummaryTotalTextEdit;
            this.layoutControlItem24.CustomizationFormText = "Sub Total";
            this.layoutControlItem24.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem24.Text = "Sub Total";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.labelControl1;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(67, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.paymentSummaryIsVatCheckEdit;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(71, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.paymentSummaryVatTextEdit;
            this.layoutControlItem25.CustomizationFormText = "VAT";
            this.layoutControlItem25.Location = new System.Drawing.Point(200, 24);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem25.Text = "VAT";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.labelControl2;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(67, 17);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.paymentSummaryTotalRealTextEdit;
            this.layoutControlItem27.CustomizationFormText = "Total";
            this.layoutControlItem27.Location = new System.Drawing.Point(200, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem27.Text = "Total";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.paymentSummaryStatusComboBoxEdit;
            this.layoutControlItem29.CustomizationFormText = "Status";
            this.layoutControlItem29.Location = new System.Drawing.Point(200, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem29.Text = "Status";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.paymentSummaryMethodComboBoxEdit;
            this.layoutControlItem28.CustomizationFormText = "Method";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem28.Text = "Method";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(75, 13);
            // 
            // billingAddressLayoutControlGroup
            // 
            this.billingAddressLayoutControlGroup.CustomizationFormText = "Billing Address";
            this.billingAddressLayoutControlGroup.ExpandButtonVisible = true;
            this.billingAddressLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.billingAddressLayoutControlGroup.Location = new System.Drawing.Point(795, 225);
            this.billingAddressLayoutControlGroup.Name = "billingAddressLayoutControlGroup";
            this.billingAddressLayoutControlGroup.Size = new System.Drawing.Size(444, 187);
            this.billingAddressLayoutControlGroup.Text = "Billing Address";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.billingAddressName1TextEdit;
            this.layoutControlItem9.CustomizationFormText = "Name 1";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem9.Text = "Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.billingAddressName2TextEdit;
            this.layoutControlItem10.CustomizationFormText = "Name 2";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(211, 24);
            this.layoutControlItem10.Text = "c/o (Name 2)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.billingAddressName3TextEdit;
            this.layoutControlItem11.CustomizationFormText = "Name 3";
            this.layoutControlItem11.Location = new System.Drawing.Point(211, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(209, 24);
            this.layoutControlItem11.Text = "Name 3";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.billingAddressStreetTextEdit;
            this.layoutControlItem13.CustomizationFormText = "Street";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem13.Text = "Street";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.billingAddressCityTextEdit;
            this.layoutControlItem12.CustomizationFormText = "City";
            this.layoutControlItem12.Location = new System.Drawing.Point(119, 72);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(301, 24);
            this.layoutControlItem12.Text = "City";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.billingAddressZipTextEdit;
            this.layoutControlItem14.CustomizationFormText = "ZIP";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem14.Text = "ZIP";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.billingAddressCountryLookUpEdit;
            this.layoutControlItem15.CustomizationFormText = "Country";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(323, 24);
            this.layoutControlItem15.Text = "Country";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.billingAddressCountryVatEnabledCheckEdit;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(323, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(97, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.billingAddressVatConfirmedCheckEdit;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(323, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(97, 24);
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.billingAddressIsToVatCheckEdit;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(70, 24);
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.billingAddressVatIdTextEdit;
            this.layoutControlItem18.CustomizationFormText = "Vat Id";
            this.layoutControlItem18.Location = new System.Drawing.Point(70, 120);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(253, 24);
            this.layoutControlItem18.Text = "Vat Id";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(62, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Customer Reference";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34});
            this.layoutControlGroup4.Location = new System.Drawing.Point(452, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(338, 91);
            this.layoutControlGroup4.Text = "Customer Reference";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.CustomerReferenceMemoEdit;
            this.layoutControlItem34.CustomizationFormText = "Customer Reference";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(314, 48);
            this.layoutControlItem34.Text = "Customer Reference";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.CustomizationFormText = "splitterItem2";
            this.splitterItem2.Location = new System.Drawing.Point(447, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(5, 91);
            // 
            // NewPaymentCreationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1239, 724);
            this.Controls.Add(this.mainLayoutControl);
            this.Controls.Add(this.ribbonControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "NewPaymentCreationForm";
            this.Text = "NewPaymentCreationForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NewPaymentCreationForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CustomerReferenceMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentToCreateXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedBySelectorRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForPersonalRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForCorporateRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.courseSelectionRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionSelectionRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressSlectorRepositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressesXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.largeImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForAccountTypeRepositoryItemRadioGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageBoundCourseNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryInvoiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryStatusComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryMethodComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryTotalRealTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryIsVatCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryVatTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentSummaryTotalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPersonPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByEmailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByPrincipalTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByOidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressVatConfirmedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressVatIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressIsToVatCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCountryVatEnabledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCountryLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryXpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressStreetTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName3TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressName1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDiscountPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCompanyNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerPersonFullNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByFullNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageVatPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageQuantitySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagePriceBaseSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForPersonalLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedForCorporateLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageDetailsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderedByLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billingAddressLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
};
