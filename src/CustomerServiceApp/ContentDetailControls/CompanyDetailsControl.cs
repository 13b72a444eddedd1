/*
 * Declares the state of a company detail screen built on BaseDetailsSplitContainerControl. It
 * holds a per-instance logger, two drag-and-drop helper slots typed for Customer and CustomerGroup
 * objects on DevExpress grids, and the DevExpress editors, grids, XPO data sources and layout
 * items that make up the screen. Its constructor does nothing but call InitializeComponent. The
 * logger, being a field initializer, is set before that call and before the base class constructor
 * runs. Apart from the logger and components, no field gets a value in this class body, so each
 * reference stays null until InitializeComponent or other code assigns it.
 */
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper;
using CustomerServiceApp.Helper.DragAndDrop;
using PersistenceModel;
using PersistenceModel.Management;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Logging;
using System.Windows.Forms;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CompanyDetailsControl : BaseDetailsSplitContainerControl
    {

        #region private Log Log

        /// <summary>
        /// Set once per instance, before the base class constructor and before InitializeComponent
        /// run, so it can be used from the very start of construction. typeof pins the key to
        /// CompanyDetailsControl, so a subclass would log under this type rather than its own,
        /// unlike GetType().
        /// </summary>
        private readonly Log Log = Log.GetLog(typeof(CompanyDetailsControl));

        #endregion

        #region public CompanyDetailsControl()

        /// <summary>
        /// Construction adds no work beyond InitializeComponent. Any further setup, such as binding
        /// data sources or creating the drag-drop helpers, belongs after that call, where whatever
        /// InitializeComponent creates is already in place.
        /// </summary>
        public CompanyDetailsControl()
        {
            // Keep this the first statement. Setup moved above it would run against fields that
            // InitializeComponent has not yet had a chance to assign.
            InitializeComponent();
        }
        #endregion
    
    
        #region Drag Drop

        #region Employees

        /// <summary>
        /// Typed for Customer objects on a DevExpress GridControl, handled by
        /// GridViewDragDropBusinessObjectHandler&lt;Customer&gt;. The entity argument and the
        /// handler's argument both name Customer, so changing the entity means changing both.
        /// Nothing in this class body assigns the field, so code that uses it must expect null.
        /// </summary>
        private DragDropPersistentObjectHelper<Customer, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Customer>> employeesDragDropHelper;
        #endregion

        #region Reseller Partner Customer
        /// <summary>
        /// Same helper shape as employeesDragDropHelper, but with CustomerGroup as the entity and
        /// as the handler's type argument. It also starts as null and keeps that value until some
        /// code assigns it.
        /// </summary>
        private DragDropPersistentObjectHelper<CustomerGroup, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<CustomerGroup>> resellerCustomerDragDropHelper;
        #endregion

        #endregion

        #region private SplitContainerControl mainSplitContainerControl

        /// <summary>
        /// A DevExpress SplitContainerControl has two panels divided by a movable splitter, so the
        /// screen's content can be split between them.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        #endregion

        #region private DevExpress.Xpo.XPServerCollectionSource companyXpServerCollectionSource

        /// <summary>
        /// XPO server-mode source. It fetches only the rows a bound grid currently needs from the
        /// data store, so sorting, filtering and scrolling are served by queries rather than by a
        /// full in-memory list.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource companyXpServerCollectionSource;
        #endregion

        #region private DevExpress.Xpo.UnitOfWork unitOfWork

        /// <summary>
        /// An XPO UnitOfWork tracks changes to the persistent objects loaded through it. Those
        /// changes reach the data store only when CommitChanges is called, so edits stay pending
        /// until then.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork;
        #endregion

        #region private DevExpress.XtraGrid.GridControl employeesGridControl

        /// <summary>
        /// Grid named for employees. The column fields that follow, colOid through colZip, are
        /// named for a person's name, role, contact, birth and address data.
        /// </summary>
        private DevExpress.XtraGrid.GridControl employeesGridControl;
        #endregion

        #region private DevExpress.XtraGrid.Views.Grid.GridView employeesGridView

        /// <summary>
        /// A GridView is the tabular view a GridControl renders. Column objects belong to a view,
        /// not to the grid control itself.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView employeesGridView;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colOid

        /// <summary>
        /// Oid is XPO's conventional key property name, so this column is named for each row's
        /// object key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colFirstname

        private DevExpress.XtraGrid.Columns.GridColumn colFirstname;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colSurname

        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPrincipal

        private DevExpress.XtraGrid.Columns.GridColumn colPrincipal;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPosition

        private DevExpress.XtraGrid.Columns.GridColumn colPosition;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPhone

        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colMobil

        /// <summary>
        /// colMobil keeps its spelling as declared. The field name and the property a column shows
        /// are separate, since the bound property comes from the column's FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colMobil;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colEmail

        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colDateOfBirth

        private DevExpress.XtraGrid.Columns.GridColumn colDateOfBirth;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colCityOfBirth

        private DevExpress.XtraGrid.Columns.GridColumn colCityOfBirth;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colNationality

        private DevExpress.XtraGrid.Columns.GridColumn colNationality;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colStreet

        private DevExpress.XtraGrid.Columns.GridColumn colStreet;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colCity

        private DevExpress.XtraGrid.Columns.GridColumn colCity;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colBuilding

        private DevExpress.XtraGrid.Columns.GridColumn colBuilding;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colZip

        private DevExpress.XtraGrid.Columns.GridColumn colZip;
        #endregion

        #region private LayoutControlItem LayoutControlItem

        /// <summary>
        /// Each LayoutControlItem places one control inside a LayoutControl and sizes it there. The
        /// numbered names say nothing about which control each holds, so check InitializeComponent
        /// before reusing or removing one.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        #endregion

        #region private DevExpress.XtraGrid.Views.Grid.GridView gridView1

        /// <summary>
        /// gridView1, gridView2 and gridView3 are GridView fields whose names give no hint of the
        /// grid they belong to.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        #endregion

        #region private DevExpress.Xpo.XPServerCollectionSource employeesXpServerCollectionSource

        /// <summary>
        /// Server-mode source named for employees. As with the company source, a grid bound to it
        /// sees rows loaded on demand rather than the whole set at once.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource employeesXpServerCollectionSource;
        /// <summary>
        /// The region label names only employeesXpServerCollectionSource, yet the twelve layout
        /// items layoutControlItem17 through layoutControlItem28 follow inside it. Regions group
        /// text only and have no effect on behavior.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        #endregion

        #region private DevExpress.Xpo.XPServerCollectionSource packagesXpServerCollectionSource

        /// <summary>
        /// Server-mode source named for packages, read on demand from the data store like the other
        /// XPServerCollectionSource fields.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource packagesXpServerCollectionSource;
        #endregion

        #region private DevExpress.XtraGrid.GridControl packagesGridControl

        /// <summary>
        /// Grid named for packages. Its neighbouring columns, colOid1 through colPackagePeriodEnd,
        /// cover name, price, quantity, discount, VAT and a start and end date for the package
        /// period.
        /// </summary>
        private DevExpress.XtraGrid.GridControl packagesGridControl;
        #endregion

        #region private DevExpress.XtraGrid.Views.Grid.GridView gridView2

        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colOid1

        /// <summary>
        /// The suffix 1 only keeps this apart from colOid above. Field names must be unique within
        /// the class even when two columns show the same property.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOid1;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colName

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPrice

        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colQuantity

        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colDiscount

        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colVat

        private DevExpress.XtraGrid.Columns.GridColumn colVat;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPackagePeriodStart

        private DevExpress.XtraGrid.Columns.GridColumn colPackagePeriodStart;
        #endregion

        #region private DevExpress.XtraGrid.Columns.GridColumn colPackagePeriodEnd

        private DevExpress.XtraGrid.Columns.GridColumn colPackagePeriodEnd;
        #endregion

        /// <summary>
        /// gridColumn3 and gridColumn4 have generic names, so the data they show is set only by
        /// their FieldName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

        /// <summary>
        /// Grid and server-mode source named for payments. The columns that follow are named for
        /// price, VAT, payment and order dates, payment type and payment status, with gridColumn1
        /// and gridColumn2 left generic.
        /// </summary>
        private DevExpress.XtraGrid.GridControl paymentsGridControl;
        private DevExpress.Xpo.XPServerCollectionSource paymentsXpServerCollectionSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colOid2;
        /// <summary>
        /// colPrice1 and colVat1 use a suffix to avoid clashing with colPrice and colVat of the
        /// package columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colVat1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatus;

        /// <summary>
        /// A SpinEdit edits a decimal value with up and down buttons, and a DateEdit edits a date
        /// through a drop-down calendar. These two carry generic names only.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spinEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit1;

        /// <summary>
        /// Container for non-visual components. It starts as null, so any code that disposes or
        /// enumerates it must test for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Generic editors: two DateEdits by type, single-line TextEdits, and a multi-line
        /// MemoEdit. Their bound properties can only be read from their data bindings.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;

        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        /// <summary>
        /// A LookUpEdit shows a drop-down list drawn from its own data source and stores the chosen
        /// row's value field. The country source declared next to it is named for such a list.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private DevExpress.Xpo.XPServerCollectionSource countryXpServerCollectionSource;
        /// <summary>
        /// Name1TextEdit through CityTextEdit, with IsVatCheckEdit and VatConfirmedCheckEdit, form
        /// one set of address and VAT editors. A matching set prefixed companyBillingAddress
        /// follows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Name1TextEdit;
        private DevExpress.XtraEditors.TextEdit Name2TextEdit;
        private DevExpress.XtraEditors.TextEdit Name3TextEdit;
        private DevExpress.XtraEditors.TextEdit StreetTextEdit;
        private DevExpress.XtraEditors.TextEdit ZipTextEdit;
        private DevExpress.XtraEditors.TextEdit CityTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsVatCheckEdit;
        private DevExpress.XtraEditors.CheckEdit VatConfirmedCheckEdit;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        /// <summary>
        /// The companyBillingAddress editors mirror one billing address record, including audit
        /// values for who created and last modified it and when.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit companyBillingAddressName2TextEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressLastModifiedByTextEdit;
        /// <summary>
        /// The LastModifiedAt and CreatedAt editors are plain TextEdits, so any date they show is
        /// displayed as text, not edited as a DateEdit value.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit companyBillingAddressLastModifiedAtTextEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressCreatedByTextEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressCreatedAtTextEdit;
        private DevExpress.XtraEditors.MemoEdit companyBillingAddressRemarksMemoEdit;
        /// <summary>
        /// companyBillingAddressIsVatConfirmedCheckEdi keeps its name exactly as declared, and code
        /// referring to it must use the same spelling.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit companyBillingAddressIsVatConfirmedCheckEdi;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressVatNrTextEdit;
        private DevExpress.XtraEditors.CheckEdit companyBillingAddressIsVatCheckEdit;
        /// <summary>
        /// Country lookup for the billing address, the same editor type as lookUpEdit1 above.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit companyBillingAddressCountryLookUpEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressCityTextEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressZipTextEdit;
        private DevExpress.XtraEditors.TextEdit companyBillingAddressName3TextEdit;

        private DevExpress.XtraEditors.TextEdit companyBillingAddressStreetTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        /// <summary>
        /// Layout items named for the billing address's created-by and last-modified-by lines,
        /// unlike the numbered items around them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedByUserAtDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastModifiedByUserAtDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;

        /// <summary>
        /// Grid named for company billing addresses. Its columns, colOid3 through colHasRemarks,
        /// repeat the address and VAT fields that the companyBillingAddress editors show one record
        /// at a time.
        /// </summary>
        private DevExpress.XtraGrid.GridControl companyBillingAddressesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView companyBillingAddressesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid3;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colName2;
        private DevExpress.XtraGrid.Columns.GridColumn colName3;
        private DevExpress.XtraGrid.Columns.GridColumn colStreet1;
        private DevExpress.XtraGrid.Columns.GridColumn colZip1;
        private DevExpress.XtraGrid.Columns.GridColumn colCity1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVat;
        private DevExpress.XtraGrid.Columns.GridColumn colVatId;
        private DevExpress.XtraGrid.Columns.GridColumn colVatConfirmed;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;

        /// <summary>
        /// Unlike the other data fields this is an XPCollection, not a server-mode source. It loads
        /// its objects into memory, so a grid bound to it sorts and filters them locally.
        /// </summary>
        private DevExpress.Xpo.XPCollection companyBillingAddressesXpCollection;

        /// <summary>
        /// A ButtonEdit is a text box with embedded buttons, and clicks on them raise its
        /// ButtonClick event. This one is named for the billing address's first name line.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit companyBillingAddressName1ButtonEdit;
        private DevExpress.XtraEditors.SpinEdit companyBillingAddressOidSpinEdit;
        /// <summary>
        /// OidSpinEdit and the creation and modification editors that follow are named for the
        /// company's own key and audit values, apart from the billing address set.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        private DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        private DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        /// <summary>
        /// Contact and billing settings editors for the company itself, named for company name,
        /// email, VAT id, phones, a debtor number and whether invoice payment is enabled.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit CompanyTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailTextEdit;
        private DevExpress.XtraEditors.TextEdit VatIdTextEdit;
        private DevExpress.XtraEditors.TextEdit PhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit DatevDebitorNumberTextEdit;
        private DevExpress.XtraEditors.CheckEdit InvoicePaymentEnabledCheckEdit;
        /// <summary>
        /// Root LayoutControl for the main form. Its groups and items decide each control's size
        /// and position, so controls inside it are not placed by fixed coordinates.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem93;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem96;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem97;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem98;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem99;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup34;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup35;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOid;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHasRemarks;
        /// <summary>
        /// A TabbedControlGroup shows its child groups as tabs, and only the selected tab's group
        /// is visible at a time.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup39;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCompany;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVatId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup40;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEmail;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPhone;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMobile;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDatevDebitorNumber;
        private DevExpress.XtraLayout.LayoutControlItem ItemForInvoicePaymentEnabled;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup37;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup42;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRemarks;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup38;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup43;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreationDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCreatedByUser;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup44;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastModifiedDate;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLastModifiedByUser;
        /// <summary>
        /// A ButtonEdit named for the holding company's key. HoldingCompanyLayoutControlGroup below
        /// is named for the group that presents it.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit HoldingCompanyOidButtonEdit;
        private DevExpress.XtraEditors.TextEdit textEdit21;
        private DevExpress.XtraEditors.TextEdit textEdit22;
        private DevExpress.XtraEditors.TextEdit textEdit24;
        private DevExpress.XtraEditors.TextEdit textEdit25;
        /// <summary>
        /// Declared as a MemoEdit despite the TextEdit in its name, so it accepts multi-line text.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit RemarksTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup HoldingCompanyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem112;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem114;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem115;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem111;
        /// <summary>
        /// A second LayoutControl, separate from mainLayoutControl. A layout item belongs to one
        /// layout control, so moving a control between them means re-parenting its item.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Another TabbedControlGroup, alongside tabbedControlGroup4. Its numbered tab groups carry
        /// no hint of the tab they stand for.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup53;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup55;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup57;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup59;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup50;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup33;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup46;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem100;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        /// <summary>
        /// Grid and view named for subsidiary companies, with the spelling as declared. The columns
        /// colOid4 through colMobile repeat company fields such as VatId, Phone and Mobile.
        /// </summary>
        private DevExpress.XtraGrid.GridControl subsidiaryCompanysGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView subsidiaryCompanysGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        /// <summary>
        /// A generic single-line editor placed by layoutControlItem35, by declaration order only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraGrid.Columns.GridColumn colOid4;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatevDebitorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePaymentEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail1;
        private DevExpress.XtraGrid.Columns.GridColumn colVatId1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone1;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;

        /// <summary>
        /// Server-mode source named for subsidiary companies, read on demand like the other
        /// sources.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource subsidiaryCompanysXpServerCollectionSource;
        /// <summary>
        /// IsResellerCheckEdit is named for the company's own reseller flag.
        /// ResellerIsResellerCheckEdit further down has a separate name and may be bound elsewhere.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit IsResellerCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        /// <summary>
        /// Grid, server-mode source and view named for reseller customers. The columns colOid5
        /// through colMobile1 repeat the company columns of the subsidiary grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl resellerCustomersGridControl;
        private DevExpress.Xpo.XPServerCollectionSource resellerCustomersXpServerCollectionSource;
        private DevExpress.XtraGrid.Views.Grid.GridView resellerCustomersGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid5;
        private DevExpress.XtraGrid.Columns.GridColumn colCompany1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail2;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        private DevExpress.XtraGrid.Columns.GridColumn colDatevDebitorNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoicePaymentEnabled1;
        private DevExpress.XtraGrid.Columns.GridColumn colVatId2;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone2;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile1;
        /// <summary>
        /// Commision is spelled as declared. These two SpinEdits hold decimal values named for a
        /// reseller commission and its reduction, and their ranges and steps come from their
        /// Properties settings.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit ResellerCommisionReductionSpinEdit;
        private DevExpress.XtraEditors.SpinEdit ResellerCommisionSpinEdit;
        private DevExpress.XtraEditors.CheckEdit ResellerIsResellerCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        /// <summary>
        /// ButtonEdit and TextEdit named for a reseller's key and company name.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit ResellerOidButtonEdit;
        private DevExpress.XtraEditors.TextEdit ResellerCompanyTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// A CheckEdit holds a boolean. Bound to a nullable value, it can also show an
        /// indeterminate state when its AllowGrayed setting is on.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit CertificatePrintCourseDurationCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraEditors.CheckEdit CertificateDownloadProhibitedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        /// <summary>
        /// An EmptySpaceItem fills unused space in a layout group, so neighbouring items keep their
        /// size instead of stretching into it.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
