/*
 * Builds one new, unsaved order (a Payment) inside a unit of work and lets the user choose who
 * ordered it, which customer or company it is for, a billing address and packages. The constructor
 * turns off loading for every lookup collection, and the form's Shown event runs LoadData, which
 * loads them one after another under the main form's long-operation wrapper. Init throws away the
 * current payment and creates a fresh one with the previous type and status, then clears the
 * selectors; when asked to, it restores the previous selections by key on a background thread that
 * hands the work back to the UI thread. Selector handlers such as
 * orderedForPersonalBarEditItem_EditValueChanged write the chosen customer and its first billing
 * address into the payment, so they depend on Init having created it first.
 */
namespace CustomerServiceApp.ContentProcessControls {
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.Xpo;
    using Sfb.Persistence.Base;
    using Sfb.Shared.Forms;
    using Sfb.Shared.Forms.Interfaces;
    using Sfb.Shared.Logging;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;

    public partial class NewPaymentCreationForm : XtraForm, IMainFormControlled {
        private bool closeWithoutPromt;
        /// <summary>
        /// Logger for this form type, created in the constructor before any other step that logs.
        /// </summary>
        private readonly Log Log;
        /// <summary>
        /// Created empty in the constructor; being readonly, the same list instance lasts as long
        /// as the form.
        /// </summary>
        private readonly List<PersistenceModel.Management.Commercial.Package> unusedPackages;
        /// <summary>
        /// Address built without a unit of work; it is the default source that the
        /// personal-customer handler copies into the payment's Address when no billing address is
        /// chosen.
        /// </summary>
        private readonly PersistenceModel.Management.Location.Address emptyAddress;
        private volatile bool isPaymentFilterUpdating;
        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private RibbonControl ribbonControl1;
        private RibbonPage generalRibbonPage;
        private RibbonPageGroup orderedByRibbonPageGroup;
        /// <summary>
        /// Session that owns the payment being built and its Address, and through which Init's
        /// restore step looks up customers, companies and addresses by Oid.
        /// </summary>
        private UnitOfWork unitOfWork;
        private ImageCollection smallImageCollection;
        private BarEditItem orderedBySelectorBarEditItem;
        private RepositoryItemLookUpEdit orderedBySelectorRepositoryItemLookUpEdit;
        private BarStaticItem orderedByCaptionBarStaticItem;
        private ImageCollection largeImageCollection;
        private RibbonPageGroup orderedForCustomerRibbonPageGroup;
        private RepositoryItemRadioGroup orderedForAccountTypeRepositoryItemRadioGroup;
        private BarEditItem orderedForPersonalBarEditItem;
        private RepositoryItemLookUpEdit orderedForPersonalRepositoryItemLookUpEdit;
        private BarEditItem orderedForCorporateBarEditItem;
        private RepositoryItemLookUpEdit orderedForCorporateRepositoryItemLookUpEdit;
        private GridControl packagesGridControl;
        private GridView packagesGridView;
        private GridColumn colOid;
        private GridColumn colName;
        private GridColumn colPeriodOfValidityDuration;
        private GridColumn colPeriodOfValidityStart;
        private GridColumn colPeriodOfValidityEnd;
        private GridColumn colQuantity;
        private GridColumn colRemaining;
        private GridColumn colDiscountPercent;
        private GridColumn colDiscount;
        private GridColumn colVatPercent;
        private GridColumn colVat;
        private GridColumn colPriceBase;
        private GridColumn colPriceNet;
        private GridColumn colPriceGross;
        private GridColumn colTotal;
        private GridColumn colTotalGross;
        private GridColumn colTotalVat;
        private BarEditItem courseSelectionBarEditItem;
        private RepositoryItemLookUpEdit courseSelectionRepositoryItemLookUpEdit;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem1;
        private BarButtonItem addPackageBarButtonItem;
        private BarStaticItem courseSelectionBarStaticItem;
        private BarButtonItem removePackageBarButtonItem;
        private BarButtonItem createPaymentBarButtonItem;
        private BarButtonItem abortBarButtonItem;
        private RibbonPageGroup packageSelectionRibbonPageGroup;
        private RibbonPageGroup actionRibbonPageGroup;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Backs the grid with only the payment being created, never a list of stored payments.
        /// </summary>
        private XPCollection paymentToCreateXpCollection;
        private BarStaticItem barStaticItem1;
        private BarButtonItem clearCourseSelectionBarButtonItem;
        private BarEditItem packageDefinitionSelectionBarEditItem;
        private RepositoryItemLookUpEdit packageDefinitionSelectionRepositoryItemLookUpEdit;
        private SpinEdit packageQuantitySpinEdit;
        private SpinEdit packagePriceBaseSpinEdit;
        private LayoutControlGroup packageDetailsLayoutControlGroup;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private SpinEdit packageDiscountPercentSpinEdit;
        private TextEdit customerCompanyNameTextEdit;
        private TextEdit customerPersonFullNameTextEdit;
        private TextEdit orderedByFullNameTextEdit;
        private SpinEdit packageVatPercentSpinEdit;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlGroup orderedForPersonalLayoutControlGroup;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup orderedForCorporateLayoutControlGroup;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlGroup orderedByLayoutControlGroup;
        private BarStaticItem billingAddressSlectorBarStaticItem;
        private BarEditItem billingAddressSlectorbarEditItem;
        private RepositoryItemLookUpEdit billingAddressSlectorRepositoryItemLookUpEdit;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem newBillingAddressBarButtonItem;
        private TextEdit billingAddressName1TextEdit;
        private LayoutControlGroup billingAddressLayoutControlGroup;
        private LayoutControlItem layoutControlItem9;
        private TextEdit billingAddressZipTextEdit;
        private TextEdit billingAddressStreetTextEdit;
        private TextEdit billingAddressCityTextEdit;
        private TextEdit billingAddressName3TextEdit;
        private TextEdit billingAddressName2TextEdit;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem12;
        private LayoutControlItem layoutControlItem14;
        private CheckEdit billingAddressVatConfirmedCheckEdit;
        private TextEdit billingAddressVatIdTextEdit;
        private CheckEdit billingAddressIsToVatCheckEdit;
        private CheckEdit billingAddressCountryVatEnabledCheckEdit;
        private LookUpEdit billingAddressCountryLookUpEdit;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem18;
        private LayoutControlItem layoutControlItem19;
        private TextEdit orderedByEmailTextEdit;
        private TextEdit orderedByPrincipalTextEdit;
        private TextEdit orderedByOidTextEdit;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlItem layoutControlItem22;
        private LayoutControlItem layoutControlItem20;
        private TextEdit customerPersonPrincipalTextEdit;
        private LayoutControlItem layoutControlItem23;
        private XPCollection customerXpCollection;
        private XPCollection companyXpCollection;
        private XPCollection billingAddressesXpCollection;
        private XPCollection coursesXpCollection;
        private XPCollection packageDefinitionXpCollection;
        private XPCollection countryXpCollection;
        private SplitterItem splitterItem1;
        private TextEdit paymentSummaryVatTextEdit;
        private TextEdit paymentSummaryTotalTextEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private CheckEdit paymentSummaryIsVatCheckEdit;
        private LayoutControlItem layoutControlItem26;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private TextEdit paymentSummaryInvoiceNumberTextEdit;
        private ComboBoxEdit paymentSummaryStatusComboBoxEdit;
        private ComboBoxEdit paymentSummaryMethodComboBoxEdit;
        private TextEdit paymentSummaryTotalRealTextEdit;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem28;
        private TextEdit packageBoundCourseNameTextEdit;
        private LayoutControlItem layoutControlItem33;
        private MemoEdit CustomerReferenceMemoEdit;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem34;
        private SplitterItem splitterItem2;

        /// <summary>
        /// Hidden from designer serialization; it must be assigned before the form is shown,
        /// because LoadData dereferences it inside the Shown handler.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual IMainFormController MainFormController { get; set; }
        /// <summary>
        /// Replaced on every Init call; the old instance's PaymentType and PaymentStatus seed the
        /// new one.
        /// </summary>
        public PersistenceModel.Management.Commercial.Payment payment { get; set; }

        public NewPaymentCreationForm() {
            // These readonly fields are set before InitializeComponent so they already exist if
            // anything raised during initialization reaches code that uses them.
            this.Log = Log.GetLog(typeof(NewPaymentCreationForm));
            this.unusedPackages = new List<PersistenceModel.Management.Commercial.Package>();
            this.emptyAddress = new PersistenceModel.Management.Location.Address();
            this.InitializeComponent();
            // Loading is switched off right after the designer builds the collections, so nothing
            // is queried while the form is constructed; LoadData switches each one back on just
            // before loading it.
            this.customerXpCollection.LoadingEnabled = false;
            this.coursesXpCollection.LoadingEnabled = false;
            this.billingAddressesXpCollection.LoadingEnabled = false;
            this.companyXpCollection.LoadingEnabled = false;
            this.packageDefinitionXpCollection.LoadingEnabled = false;
            this.countryXpCollection.LoadingEnabled = false;
            this.Log.Trace("Set form Title");
            this.Text = "Create new Order";
            // A filter on Oid -1 keeps this collection empty until Init replaces the filter and
            // adds the new payment.
            paymentToCreateXpCollection.Filter = new BinaryOperator("Oid", -1);
            // Both combo boxes get their items from the PaymentType and PaymentStatus enums
            // through the FillComboBoxItems call.
            paymentSummaryMethodComboBoxEdit.Properties.Items.FillComboBoxItems<CommonLib.Enums.PaymentType>();
            paymentSummaryStatusComboBoxEdit.Properties.Items.FillComboBoxItems<CommonLib.Enums.PaymentStatus>();
            // The detail groups start disabled, and the corporate group is hidden entirely, until
            // a selector handler turns on the group that matches the chosen customer kind.
            this.orderedByLayoutControlGroup.Enabled = false;
            this.orderedForPersonalLayoutControlGroup.Enabled = false;
            this.orderedForCorporateLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.billingAddressLayoutControlGroup.Enabled = false;
            // Loading waits for Shown so the window is already on screen before the wait form
            // appears, and by then MainFormController must be set.
            this.Shown += (s1, e1) => {
                this.LoadData();
            };
            this.AttachPropertyChangedHandlers(this);
            // First initialization without restoring; every selector is still empty here, so each
            // captured Oid inside Init would be -1 anyway.
            this.Init(false);
        }
        private void LoadData() {
            // Lets the newly shown form finish painting before the synchronous load blocks the UI
            // thread.
            Application.DoEvents();
            // Each collection is re-enabled and loaded in turn: customers, courses, billing
            // addresses, companies, package definitions, countries, with the wait-form text
            // updated before each step.
            this.MainFormController.ExecuteLongSyncronousOperation(() => {
                DevExpress.XtraSplashScreen.SplashScreenManager screenManager = this.MainFormController.SplashScreenManager;
                screenManager.SetWaitFormDescription("Loading Customer List...");
                this.customerXpCollection.LoadingEnabled = true;
                this.customerXpCollection.Load();
                screenManager.SetWaitFormDescription("Loading Courses List...");
                this.coursesXpCollection.LoadingEnabled = true;
                this.coursesXpCollection.Load();
                screenManager.SetWaitFormDescription("Loading Billing Addreses List...");
                this.billingAddressesXpCollection.LoadingEnabled = true;
                this.billingAddressesXpCollection.Load();
                screenManager.SetWaitFormDescription("Loading Company List...");
                this.companyXpCollection.LoadingEnabled = true;
                this.companyXpCollection.Load();
                screenManager.SetWaitFormDescription("Loading Courses List...");
                this.packageDefinitionXpCollection.LoadingEnabled = true;
                this.packageDefinitionXpCollection.Load();
                screenManager.SetWaitFormDescription("Loading Country List...");
                this.countryXpCollection.LoadingEnabled = true;
                this.countryXpCollection.Load();
            }, "Plase Wait while populating Data....", "Please Wait, Populating Data...");
        }
        private void Init(bool reinitValues) {
            // Oids of the current selections are captured before the selectors are cleared below;
            // any value that is null or of another type becomes -1. For example, an orderer
            // Customer with Oid 42 gives orderedByOid = 42, and an empty selector gives -1.
            int orderedByOid = this.orderedBySelectorBarEditItem.EditValue is PersistenceModel.Management.MasterData.Customer ? (this.orderedBySelectorBarEditItem.EditValue as PersistenceModel.Management.MasterData.Customer).Oid : -1;
            int customerOid = this.orderedForPersonalBarEditItem.EditValue is PersistenceModel.Management.MasterData.Customer ? (this.orderedForPersonalBarEditItem.EditValue as PersistenceModel.Management.MasterData.Customer).Oid : -1;
            int companyOid = this.orderedForCorporateBarEditItem.EditValue is PersistenceModel.Management.MasterData.CustomerGroup ? (this.orderedForCorporateBarEditItem.EditValue as PersistenceModel.Management.MasterData.CustomerGroup).Oid : -1;
            int addressOid = this.billingAddressSlectorbarEditItem.EditValue is PersistenceModel.Management.Location.Address ? (this.billingAddressSlectorbarEditItem.EditValue as PersistenceModel.Management.Location.Address).Oid : -1;

            CommonLib.Enums.PaymentType type;
            CommonLib.Enums.PaymentStatus status;
            // A follow-up order keeps the payment method and status of the previous one; on the
            // constructor's first call payment is still null, so the defaults drittElement and
            // inBearbeitung are used.
            if (this.payment != null) {
                type = this.payment.PaymentType;
                status = this.payment.PaymentStatus;
            } else {
                type = CommonLib.Enums.PaymentType.drittElement;
                status = CommonLib.Enums.PaymentStatus.inBearbeitung;
            }
            this.Log.Trace("Initializing Data Sources, reloading XpCollections");
               
            // The collection is reloaded before the new payment is created and added to it.
            this.paymentToCreateXpCollection.Reload();
            this.Log.Trace("Creating new Payment Object");
            // The payment and its new Address are both created in this.unitOfWork, so the same
            // session tracks them and they can be committed together.
            this.payment = new PersistenceModel.Management.Commercial.Payment(this.unitOfWork) { PaymentStatus = status, PaymentType = type, Address = new PersistenceModel.Management.Location.Address(this.unitOfWork) };
            // The constructor's exact match on -1 is replaced with a test for Oid below zero, and
            // the new payment is then added straight to the collection that backs the grid.
            this.paymentToCreateXpCollection.Filter = new DevExpress.Data.Filtering.BinaryOperator("Oid", 0, DevExpress.Data.Filtering.BinaryOperatorType.Less);
            this.paymentToCreateXpCollection.Add(this.payment);
            // Package details are locked for the new, still empty payment.
            this.packageDetailsLayoutControlGroup.Enabled = false;
            // Pumps pending UI messages so the bound editors pick up the new payment before the
            // selectors are reset.
            Application.DoEvents();
            // The selectors are cleared with the payment; for the same customer the restore below
            // sets them again, which fills the new payment through their change handlers.
            this.orderedBySelectorBarEditItem.EditValue = null;
            // Setting this to null runs orderedForPersonalBarEditItem_EditValueChanged, whose else
            // branch clears the customer, hides the personal group and copies emptyAddress into
            // the new payment's Address.
            this.orderedForPersonalBarEditItem.EditValue = null;
            this.orderedForCorporateBarEditItem.EditValue = null;
            this.billingAddressSlectorbarEditItem.EditValue = null;
            // Restoring runs on a separate thread that sleeps 600 ms first, so in practice it runs
            // after this method has cleared the selectors and called UpdateBindings.
            if (reinitValues) {
                ThreadStart threadHandler = ()=>{
                    Action reinitAction = () => {
                        this.Log.Trace("Reassigning used values");
                        // Each lookup goes through the captured Oid; a selector that was empty
                        // before Init was called looks up key -1.
                        this.orderedBySelectorBarEditItem.EditValue = this.unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(orderedByOid);
                        this.orderedForPersonalBarEditItem.EditValue = this.unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.Customer>(customerOid);
                        this.orderedForCorporateBarEditItem.EditValue = this.unitOfWork.GetObjectByKey<PersistenceModel.Management.MasterData.CustomerGroup>(companyOid);
                        this.billingAddressSlectorbarEditItem.EditValue = this.unitOfWork.GetObjectByKey<PersistenceModel.Management.Location.Address>(addressOid);
                    };
                    try {
                        Thread.Sleep(600);
                        // Editors may only be changed on the UI thread, so the background thread
                        // routes the assignments through Invoke.
                        if (this.InvokeRequired) {
                            this.Invoke(reinitAction);
                        } else {
                            reinitAction.Invoke();
                        }
                    } catch (Exception ex) {
                        this.Log.Warn("Error while Init Vals: " + ex.Message);
                    }
                };
                Thread initThread = new Thread(threadHandler);
                initThread.Name = "FormularInitValuesThread";
                // A background thread does not keep the process alive, so a restore still waiting
                // when the app exits does not block shutdown.
                initThread.IsBackground = true;
                initThread.Start();
            }
            this.UpdateBindings();
            return;
        }
        private void orderedForPersonalBarEditItem_EditValueChanged(object sender, EventArgs e) {
            // The WaitCursor object is scoped by the using block to the whole handler, including
            // the final address copy.
            using (var tmp = new WaitCursor()) {
                // addr starts as emptyAddress, so every path that finds no billing address copies
                // emptyAddress values at the end.
                PersistenceModel.Management.Location.Address addr = this.emptyAddress;
                // The final CopyFrom dereferences payment.Address, so a missing one is recreated
                // in the same unit of work first.
                if (this.payment.Address == null) this.payment.Address = new PersistenceModel.Management.Location.Address(this.unitOfWork);
                if (this.orderedForPersonalBarEditItem.EditValue != null) {
                    this.payment.Customer = (PersistenceModel.Management.MasterData.Customer)this.orderedForPersonalBarEditItem.EditValue;
                    this.orderedForPersonalLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                    this.orderedForPersonalLayoutControlGroup.Enabled = true;

                    // Personal and corporate choices exclude each other: a chosen company is
                    // cleared through its selector, while an empty corporate selector only has its
                    // group hidden.
                    if (this.orderedForCorporateBarEditItem.EditValue == null) {
                        this.orderedForCorporateLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    } else {
                        this.orderedForCorporateBarEditItem.EditValue = null;
                    }
                    if (this.payment.Customer != null) {
                        // The billing-address lookup is limited to addresses whose Customer's Oid
                        // equals the chosen customer's. The property path is joined as "{0}.{1}"
                        // from the two property names, so choosing customer 42 lists only that
                        // customer's addresses.
                        this.billingAddressesXpCollection.Filter = new BinaryOperator(string.Format(
                            "{0}.{1}",
                            BasePersistentObject.PropertyName(() => new PersistenceModel.Management.Location.Address().Customer),
                            BasePersistentObject.PropertyName(() => new PersistenceModel.Management.Location.Address().Customer.Oid)), this.payment.Customer.Oid);
                        // The customer's first billing address is preselected and also kept in
                        // addr, so its values reach the payment's Address at the end; a customer
                        // with no billing addresses leaves the selector empty and addr as
                        // emptyAddress.
                        if (this.payment.Customer.BillingAddresses.Count > 0) {
                            addr = this.payment.Customer.BillingAddresses.First<PersistenceModel.Management.Location.Address>();
                            this.billingAddressSlectorbarEditItem.EditValue = addr;
                        } else {
                            this.billingAddressSlectorbarEditItem.EditValue = null;
                        }
                    } else {
                        // An Oid -1 filter leaves the billing-address lookup empty when the
                        // payment has no customer.
                        this.billingAddressesXpCollection.Filter = new BinaryOperator("Oid", -1);
                    }
                } else {
                    // Clearing the personal selector removes the customer from the payment and
                    // hides its group; addr stays emptyAddress.
                    if (this.payment.Customer != null) {
                        this.payment.Customer = null;
                    }
                    this.orderedForPersonalLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                }
                // Copies the selected address, or emptyAddress, into the payment's own Address
                // object, so the payment's address stays that object and only its values change.
                this.payment.Address.CopyFrom(addr);
            }
        }

    }
}
