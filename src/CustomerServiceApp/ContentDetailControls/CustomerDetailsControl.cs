/*
 * Defines a WinForms detail panel for one customer record, assembled from DevExpress editors,
 * nested layout groups, grids and XPO data sources. The constructor first builds the designer
 * components, then gives four server-mode sources and the billing-addresses collection one shared
 * criteria value from Sfb.Shared.Forms.ControlBase. The countries source is the only collection
 * source the constructor does not touch. The remaining fields hold editors and grids grouped by
 * prefix: customer, company, security role, billing address, trainings, payments and user security
 * roles. A drag-and-drop helper is typed against the trainings grid, and three boolean flags start
 * out false.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Interfaces.Trainings;
using DevExpress.Xpo;
using Sfb.Shared.Logging;
using Action = System.Action;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Sfb.Shared.Forms;
using DevExpress.XtraRichEdit.Import;

namespace CustomerServiceApp.ContentDetailControls
{
    public partial class CustomerDetailsControl : CustomerServiceApp.ControlBase.BaseUserManagementDetailsControl, CustomerServiceApp.Interfaces.Trainings.ITrainingProcessableContainer, Sfb.Shared.Forms.Interfaces.IContainerBase
    {
        /// <summary>
        /// Gets a logger keyed to this control's type. Because the field is named Log, the bare
        /// name Log inside this class binds to the field and not to the logging type. That is why
        /// the type is written with its full namespace on this line, and any other reference to the
        /// type in this class needs the same qualification. The field is readonly, so it cannot be
        /// replaced after construction.
        /// </summary>
        private readonly Sfb.Shared.Logging.Log Log = Sfb.Shared.Logging.Log.GetLog(typeof(CustomerDetailsControl));

        #region Private Components

        /// <summary>
        /// The three type arguments must agree: the persistent Training type appears both as the
        /// helper's item type and inside GridViewDragDropBusinessObjectHandler&lt;Training&gt;, and
        /// GridControl is the surface the helper works on. Changing the business type in only one
        /// of the two places gives a type that no longer matches.
        /// </summary>
        private DragDropPersistentObjectHelper<PersistenceModel.Management.Certification.Training, global::DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<PersistenceModel.Management.Certification.Training>> trainingDragDropHelper;

        /// <summary>
        /// The three flags share one declaration, and each starts false. The explicit false matches
        /// the C# default for a bool field, so dropping the initializers would not change the
        /// starting values.
        /// </summary>
        private bool canCreateDemoTraining = false,
                     canCreateEmptyTest = false,
                     canConvertDemoTrainingIntoPaidTraining = false;
        #endregion

        #region constructor and initialization

        /// <summary>
        /// Public and parameterless, which the WinForms designer needs in order to create the
        /// control on a design surface.
        /// </summary>
        public CustomerDetailsControl()
        {
            // Must run before the lines below, because they dereference the collection sources. If
            // a source were still null at that point, the constructor would throw a
            // NullReferenceException.
            InitializeComponent();
            // XPServerCollectionSource applies FixedFilterCriteria on the server, on top of any
            // filter the user sets in a bound grid, so no bound grid can show rows outside it.
            // Each source set here gets the same static value from Sfb.Shared.Forms.ControlBase.
            this.customerXpServerCollectionSource.FixedFilterCriteria = Sfb.Shared.Forms.ControlBase.EmptyFilterCriteria;
            // The trainings source gets the same starting criteria as the customer source.
            this.trainingsXpServerCollectionSource.FixedFilterCriteria = Sfb.Shared.Forms.ControlBase.EmptyFilterCriteria;
            // This is a plain XPCollection, not a server-mode source, so its filter goes through
            // the Criteria property. That criteria limits which objects the collection loads into
            // memory on the client.
            this.billingAddressesXpCollection.Criteria = Sfb.Shared.Forms.ControlBase.EmptyFilterCriteria;
            // The payments source starts from the same shared criteria.
            this.paymentsXpServerCollectionSource.FixedFilterCriteria = Sfb.Shared.Forms.ControlBase.EmptyFilterCriteria;
            // The user security roles source also starts from the shared criteria. Together with
            // the lines above, this covers all four server-mode sources except the countries one.
            this.userSecurityRolesXpServerCollectionSource.FixedFilterCriteria = Sfb.Shared.Forms.ControlBase.EmptyFilterCriteria;
        }
        #endregion

        #region Dispose

        /// <summary>
        /// Standard WinForms designer container for non-visual components, as opposed to controls
        /// placed on the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Control Declarations
        private DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        /// <summary>
        /// Server-mode XPO source for customer records. In server mode, paging, sorting and
        /// filtering run in the database instead of loading every row into memory. Its fixed
        /// criteria is set in the constructor.
        /// </summary>
        private XPServerCollectionSource customerXpServerCollectionSource;
        /// <summary>
        /// An XPO UnitOfWork tracks changes to persistent objects loaded through it. It writes them
        /// to the database together when CommitChanges is called, and changes not yet committed are
        /// not stored.
        /// </summary>
        private global::DevExpress.Xpo.UnitOfWork unitOfWork;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        /// <summary>
        /// The SecurityRole editors from here through the checkboxes below show audit timestamps,
        /// audit users and role flags for a security role record.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit SecurityRoleLastModifiedAtDateEdit;
        private DevExpress.XtraEditors.DateEdit SecurityRoleCreatedAtDateEdit;
        private DevExpress.XtraEditors.TextEdit SecurityRoleCreatedByTextEdit;
        private DevExpress.XtraEditors.TextEdit SecurityRoleLastModifiedByTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsAuthorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsAuditorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsAdminCheckEdit;
        /// <summary>
        /// Server-mode source for trainings; the constructor sets its fixed criteria.
        /// </summary>
        private XPServerCollectionSource trainingsXpServerCollectionSource;
        /// <summary>
        /// The one XPServerCollectionSource the constructor leaves alone, so it keeps whatever
        /// FixedFilterCriteria InitializeComponent gives it.
        /// </summary>
        private XPServerCollectionSource countrysXpServerCollectionSource;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.TextEdit textEdit34;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        /// <summary>
        /// Company editors use the Company prefix. This one and CompanyCompanyNameTextEdit below
        /// sit beside CompanyNameTextEdit, so check which field an editor belongs to before
        /// changing it.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit CompanyHasRemarksCheckEdit;
        private DevExpress.XtraEditors.TextEdit CompanyCompanyNameTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit37;
        private DevExpress.XtraEditors.TextEdit VatIdTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit38;
        /// <summary>
        /// MobileTextEdit and MobilTextEdit further down are two separate editor fields whose names
        /// differ by one letter. Check the binding of each before editing either one.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit MobileTextEdit;
        private DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        private DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        private DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        private DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        private DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        private DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        /// <summary>
        /// The restore and auth editors from here through the hyperlink editors hold account
        /// recovery and authentication values. A HyperLinkEdit treats its text as a link the user
        /// can open by clicking it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit RestoreValidationCodeTextEdit;
        private DevExpress.XtraEditors.DateEdit RestoreRequestTimeStampDateEdit;
        private DevExpress.XtraEditors.TextEdit AuthKeyTextEdit;
        private DevExpress.XtraEditors.HyperLinkEdit AuthUriHyperLinkEdit;
        private DevExpress.XtraEditors.TextEdit FirstnameTextEdit;
        private DevExpress.XtraEditors.TextEdit SurnameTextEdit;
        private DevExpress.XtraEditors.DateEdit DateOfBirthDateEdit;
        private DevExpress.XtraEditors.TextEdit CityOfBirthTextEdit;
        private DevExpress.XtraEditors.TextEdit NationalityTextEdit;
        private DevExpress.XtraEditors.TextEdit PositionTextEdit;
        /// <summary>
        /// PictureEdit holds an image value. AvatarPictureEdit further down is the second picture
        /// editor on this control.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit IdentificationCardPictureEdit;
        private DevExpress.XtraEditors.TextEdit PassportNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit MobilTextEdit;
        private DevExpress.XtraEditors.TextEdit EmailTextEdit;
        private DevExpress.XtraEditors.TextEdit ZipTextEdit;
        private DevExpress.XtraEditors.TextEdit CityTextEdit;
        private DevExpress.XtraEditors.TextEdit BuildingTextEdit;
        private DevExpress.XtraEditors.TextEdit PhoneTextEdit;
        private DevExpress.XtraEditors.TextEdit StreetTextEdit;
        private DevExpress.XtraEditors.CheckEdit IsConfirmedSupervisorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsSupervisorCheckEdit;
        private DevExpress.XtraEditors.CheckEdit WelcomeCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsTestAccountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsConfirmedCheckEdit;
        private DevExpress.XtraEditors.CheckEdit EnabledCheckEdit;
        private DevExpress.XtraEditors.CheckEdit IsReceiveCertificateNotificationCheckEdit;
        /// <summary>
        /// A ComboBoxEdit takes its choices from its own Properties.Items list, not from a data
        /// source.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit StatusComboBoxEdit;
        private DevExpress.XtraEditors.TextEdit PrincipalTextEdit;
        private DevExpress.XtraEditors.TextEdit SyncIdTextEdit;
        private DevExpress.XtraEditors.DateEdit ExportedForOfflineAtDateEdit;
        private DevExpress.XtraEditors.TextEdit ComputerIdTextEdit;
        /// <summary>
        /// DevExpress LayoutControl places each editor through a LayoutControlItem. The
        /// layoutControlItem fields wrap single editors, and the LayoutControlGroup and
        /// TabbedControlGroup fields nest those items into groups and tabs. Removing an editor also
        /// means removing the item that wraps it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.PictureEdit AvatarPictureEdit;
        /// <summary>
        /// A LookUpEdit shows a display value from a data source while storing a key value for the
        /// bound record.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit CountryLookUpEdit;
        private DevExpress.XtraEditors.DateEdit SupervisorConformityExpirationDateDateEdit;
        /// <summary>
        /// Second layout control; it has its own root group on the next line, separate from the
        /// group tree of mainLayoutControl.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl additionalDetailsLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup45;
        private DevExpress.XtraEditors.TextEdit CompanyNameTextEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup CompanyCompanyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Holds the numeric key of the security role record, using a SpinEdit like OidSpinEdit and
        /// BillingAddressOidSpinEdit.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit SecurityRoleOidSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        /// <summary>
        /// Role checkboxes for the security role record, prefixed SecurityRole to keep them apart
        /// from the customer-level IsAdmin, IsAuthor and IsAuditor checkboxes above.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit SecurityRoleCommercialManagerCheckEdit;
        private DevExpress.XtraEditors.CheckEdit SecurityRoleSecurityPrincipalCheckEdit;
        private DevExpress.XtraEditors.CheckEdit SecurityRoleAdministratorCheckEdit;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// Trainings grid. It is the grid type named in trainingDragDropHelper's type arguments.
        /// </summary>
        private DevExpress.XtraGrid.GridControl trainingsGridControl;
        /// <summary>
        /// A BandedGridView shows a column only when the column belongs to a band. Each colX column
        /// below must stay in one of the four GridBand fields declared further down, or it drops
        /// out of view.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView trainingMainGridView;
        /// <summary>
        /// colOid here, colOid1 in the payments grid and colOid2 in the roles grid are separate
        /// fields. C# needs unique field names within a class, so column names repeated across
        /// grids get numeric suffixes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCourseContentName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPeriodCurrentIsDemo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingStart;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrainingEnd;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreationDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreatedByUser;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastModifiedDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastModifiedByUser;
        /// <summary>
        /// The hard-copy columns belong with gridBandHardcopy below; the remarks and audit columns
        /// go with the remarks and system bands.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyCertificateRequested;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHardCopyTrackingLink;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        /// <summary>
        /// Bands group the training columns under shared headers, in the order training, remarks,
        /// system and hard copy.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandTraining;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandRemarks;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSystem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandHardcopy;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup42;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlGroup CompanyLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup40;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        /// <summary>
        /// Unlike the numbered layout items, this one is named after the field it lays out.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsSupervisor;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        private DevExpress.XtraLayout.LayoutControlGroup item0;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        /// <summary>
        /// An EmptySpaceItem fills unused room in a layout group, and a SplitterItem lets the user
        /// drag to resize the layout items on either side at runtime.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// The BillingAddress editors from here through the grid show one billing address's audit
        /// fields, remarks, country and address lines.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit BillingAddressLastModifiedByTextEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressCreatedByTextEdit;
        private DevExpress.XtraEditors.DateEdit BillingAddressLastModifiedAtDateEdit;
        private DevExpress.XtraEditors.DateEdit BillingAddressCreatedAtDateEdit;
        private DevExpress.XtraEditors.MemoEdit BillingAddressRemarksMemoEdit;
        private DevExpress.XtraEditors.LookUpEdit BillingAddressCountryLookUpEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressZipTextEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressCityTextEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressStreetTextEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressName3TextEdit;
        private DevExpress.XtraEditors.TextEdit BillingAddressName2TextEdit;
        /// <summary>
        /// A ButtonEdit adds clickable buttons to its text box. What they do is set by its
        /// ButtonClick handler, not by the field itself.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit BillingAddressName1ButtonEdit;
        /// <summary>
        /// Billing addresses use a plain GridView, not the banded view used for trainings.
        /// </summary>
        private DevExpress.XtraGrid.GridControl billingAddressesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView billingAddressesMainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressOid;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressName1;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressName2;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressName3;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressZip;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressCity;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressIsVat;
        private DevExpress.XtraGrid.Columns.GridColumn colBillingAddressVatId;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup35;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup36;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        /// <summary>
        /// The only XPCollection here. It loads matching objects into memory, while the
        /// XPServerCollectionSource fields leave paging to the server, so its filter is Criteria
        /// and not FixedFilterCriteria.
        /// </summary>
        private XPCollection billingAddressesXpCollection;
        private DevExpress.XtraEditors.SpinEdit BillingAddressOidSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        /// <summary>
        /// Payments grid. Its columns take the suffix 1 where a name repeats one already used in
        /// the trainings grid.
        /// </summary>
        private DevExpress.XtraGrid.GridControl paymentsGridControl;
        /// <summary>
        /// Server-mode source for payments, filtered in the constructor.
        /// </summary>
        private XPServerCollectionSource paymentsXpServerCollectionSource;
        private DevExpress.XtraGrid.Views.Grid.GridView paymentsMainGridView;
        /// <summary>
        /// The audit and remarks columns through colHasRemarks1 repeat the trainings grid's column
        /// set for payment rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOid1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerReference;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colVat;
        /// <summary>
        /// Several separate total columns (net, gross, VAT and the Real variants) are each bound on
        /// their own. Adding or removing one does not affect the others.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalGross;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalVat;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalReal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalVatReal;
        private DevExpress.XtraGrid.Columns.GridColumn colIsVat;
        private DevExpress.XtraGrid.Columns.GridColumn colVatID;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatusLastModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentStatusLastModifiedByUser;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colIsInvoiceSent;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthorisationCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCardBillingNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCardBrand;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCardNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup52;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Named CheckBox but typed as a DevExpress CheckEdit, like the other flag editors on this
        /// control.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit IsGlobalSupervisorCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        /// <summary>
        /// A ButtonEdit like BillingAddressName1ButtonEdit: its buttons act through a ButtonClick
        /// handler.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit CompanyOidButtonEdit;
        private DevExpress.XtraEditors.TextEdit DatevDebitorNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraEditors.HyperLinkEdit AuthConfirmUriHyperLinkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraEditors.CheckEdit AuthorCertificationIssuerRoleCheckEdit;
        private DevExpress.XtraEditors.CheckEdit AuthorCertificationManagerRoleCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        /// <summary>
        /// Server-mode source for user security roles, filtered in the constructor.
        /// </summary>
        private XPServerCollectionSource userSecurityRolesXpServerCollectionSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup55;
        private DevExpress.XtraGrid.GridControl userSecurityRolesGridControl;
        /// <summary>
        /// Its columns use the suffix 2 where a name already appears in the trainings and payments
        /// grids.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView userSecurityRolesGridView;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraGrid.Columns.GridColumn colOid2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colCreationDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedByUser2;
        private DevExpress.XtraGrid.Columns.GridColumn colLastModifiedByUser2;
        private DevExpress.XtraGrid.Columns.GridColumn colRemarks2;
        private DevExpress.XtraGrid.Columns.GridColumn colHasRemarks2;
        /// <summary>
        /// Role descriptor columns; the Is columns after colDescription show boolean role
        /// properties.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colHumanReadableName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPublic;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCompanyAdministrator;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.CheckEdit PermissionVtkSupervisorRoleCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        /// <summary>
        /// A SimpleButton raises Click; its behavior comes from whatever handler is attached to
        /// that event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton VtkUserManagementSimpleButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        /// <summary>
        /// Text editor for an external user identifier, wrapped by the layout item that follows.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit ExternalUserIDTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;

        #endregion
    }
}
