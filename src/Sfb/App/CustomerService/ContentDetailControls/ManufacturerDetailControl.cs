/*
 * Shows and edits one manufacturer, a Publisher record, in a form bound through
 * manufacturerXpServerCollectionSource. A lower tab panel lists that publisher's course members,
 * restricted countries and software products. Control_Load tells the base class which layout and
 * data sources make up the control, then sets up drag-and-drop on the country and software grids.
 * Each drop links the dropped objects to the publisher inside its own UnitOfWork and commits.
 * CheckControlCapabilities filters the three lower grids to the current publisher, and the Delete
 * key on the country grid unlinks one country after confirmation. CurrentObjectOid, read from the
 * Oid editor, is the key for every one of these lookups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using CustomerServiceApp.ControlBase;
using Sfb.Persistence.Base;
using PersistenceModel.Management.Location;
using PersistenceModel.Management.MasterData;
using PersistenceModel.Management.Software;
using Sfb.Shared.Logging;
using CustomerServiceApp.Helper.DragAndDrop;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Helper;
using CustomerServiceApp.ContentDetailControls;
using PersistenceModel.Content.Courses;

namespace Sfb.App.CustomerService.ContentDetailControls
{
    /// <summary>
    /// Represents Detail Control for Administration of manufacturers
    /// </summary>
    public partial class ManufacturerDetailControl : BaseDetailsSplitContainerControl
    {
        /// <summary>
        /// Logger for this control; messages go out at trace, debug and info levels as each
        /// operation proceeds.
        /// </summary>
        readonly Log Log = Log.GetLog<ManufacturerDetailControl>();

        #region Constructor(s)
        /// <summary>
        /// Creates a new Instance of class
        /// </summary>
        public ManufacturerDetailControl()
        {
            // Builds every editor, grid, collection source and data binding; the fields used in
            // Control_Load are null until this has run.
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Member of variable drop helper
        /// </summary>
        DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>> countryDragDropHelper;
        /// <summary>
        /// Both helpers are created on the first load and kept in these fields, so a later
        /// Control_Load reuses the same helper for the same grid instead of creating another.
        /// </summary>
        DragDropPersistentObjectHelper<SoftwareProduct, GridControl, GridViewDragDropBusinessObjectHandler<SoftwareProduct>> softwareDragDropHelper;

        /// <summary>
        /// Is called on Control load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Control_Load(object sender, EventArgs e)
        {
            // Everything in this branch touches persistence or registration, so it is skipped when
            // the control is hosted in the designer; the base load at the end still runs in both
            // cases.
            if (!IsDesignMode(this))
            {
                //set main components
                MainSplitContainerControl = mainSplitContainerControl;
                // The main layout holds the publisher's own fields, and the additional layout in
                // the lower split panel holds the three related grids.
                DetailsLayoutControl = mainLayoutControl;
                // All editors in the main layout are bound to this source, so it is the record the
                // base class treats as the detail object.
                DetailsDataSource = this.manufacturerXpServerCollectionSource;
                AddAdditionalDetailControl(additionalLayoutControl);
                // Fills the combo with the enum's values; its EditValue is bound to the
                // publisher's RoylatyCalculationMethod property.
                FillComboBoxItems<CommonLib.Enums.RoyaltyCalculationMethod>(RoylatyCalculationMethodComboBoxEdit.Properties.Items);

                // Each picture editor gets a setter that stores the chosen image in the matching
                // Publisher property: Logo, LogoPortal or LogoCertificate.
                InitPictureEdit<Publisher>(LogoPictureEdit, (manufacturer, logo) => manufacturer.Logo = logo, true, true);
                InitPictureEdit<Publisher>(LogoPortalPictureEdit, (manufacturer, logo) => manufacturer.LogoPortal = logo, true, true);
                InitPictureEdit<Publisher>(LogoCertificatePictureEdit, (manufacturer, logo) => manufacturer.LogoCertificate = logo, true, true);

                #region Register additional sources
                // The three sources share the control's unitOfWork session. Their row filters are
                // set per publisher in CheckControlCapabilities, not here.
                this.AddAdditionalDataSource(coursesXpServerCollectionSource, true);
                this.AddAdditionalDataSource(restrictedCountriesXpServerCollectionSource, true);
                this.AddAdditionalDataSource(softwareXpServerCollectionSource, true);
                #endregion

                #region Register additional gridviews
                // Pairs each grid view with its row type and, for courses and software, with the
                // detail control type to use for a row; the country grid gets no detail control
                // type.
                AddAdditionalGridView<CourseMember, CommercialCourseDetailsControl>(coursesGridView);
                AddAdditionalGridView<Country>(restrictedCountriesGridView);
                AddAdditionalGridView<SoftwareProduct, SoftwareDetailControl>(softwareGridView);
                #endregion

                #region allow drag&Drop operations

                #region Country Drag and Drop
                // Created only when missing; it wraps restrictedCountriesGridControl so countries
                // can be dropped onto it.
                if (countryDragDropHelper == null)
                    countryDragDropHelper = new DragDropPersistentObjectHelper<Country, GridControl, GridViewDragDropBusinessObjectHandler<Country>>(restrictedCountriesGridControl, this);
                Log.Trace("Inititalize Drag And Drop Handler");
                // The shared initializer fills in the drag condition, which controls what may be
                // dragged out of this grid.
                DragAndDropInitializer.DragAndDropInitializerForCountry.Initialize(countryDragDropHelper.DragCondition);

                //what to do when drop to target display is possible
                countryDragDropHelper.DropConditions.Add(new DragDropCondition<Country, Country>()
                {
                    Effect = DragDropEffects.Link,
                    SingleMultiple = DragDropCondition<Country, Country>.SingleMultipleDrops.Any,
                    NeedsConfirmation = true,
                    ConfirmationMessageLines = new string[] { "Do you really want to add the Country(s) to this manufacturer's restriction list?", "Theese Countries will be then forbidden for this manufactuere's courses" },
                    DataLinesGeneratorDelegate = DragAndDropInitializer.DragAndDropInitializerForCountry.DataLinesGeneratorDelegate,
                    DropDataHandler = (target, dataObjects) =>
                    {
                        // A separate UnitOfWork keeps its own change tracking, so this commit
                        // writes only the new links and not pending edits in the form's shared
                        // unitOfWork. It is disposed when the drop finishes. If MainFormController
                        // is null, the operation never runs and nothing is saved.
                        using (var uow = new UnitOfWork())
                        {
                            MainFormController?.ExecuteLongSyncronousOperation(() =>
                            {
                                Log.Trace("Syncronizimg Data Objects");
                                Country nCountry;
                                List<Country> syncCountry;
                                //store to database
                                SyncronizePersistentObjects(uow, target, dataObjects, out nCountry, out syncCountry);

                                //load publisher
                                Log.Trace("Load Manufacturer's Data with CurrentOid");
                                // The publisher is loaded again in uow by key. If CurrentObjectOid
                                // is -1 or no such row exists, the handler returns before
                                // committing and nothing is stored.
                                var man = uow.GetObjectByKey<PersistenceModel.Management.MasterData.Publisher>(CurrentObjectOid);
                                if (man == null)
                                    return;
                                Log.Debug(string.Format("Adding Countries to the Manufacturer's '{0}' Restriction List ", man.Name));
                                // Adding to ForbiddenCountrys is what later makes the country
                                // appear in the restricted grid, whose filter checks the other
                                // side, Country.ForbiddenPublishers.
                                syncCountry.ForEach(country => man.ForbiddenCountrys.Add(country));

                                //save changes
                                Log.Debug("Saving Transaction");
                                // This single commit stores all the links added for this drop.
                                uow.CommitChanges();
                                Log.Info("Adding Countries successful");
                            });
                        }
                    }
                });
                #endregion

                #region Software Drag and Drop
                // Same lazy creation as for countries, wrapping softwareGridControl.
                if (softwareDragDropHelper == null)
                    softwareDragDropHelper = new DragDropPersistentObjectHelper<SoftwareProduct, GridControl, GridViewDragDropBusinessObjectHandler<SoftwareProduct>>(softwareGridControl, this);
                Log.Trace("Inititalize Drag And Drop Handler");
                DragAndDropInitializer.DragAndDropInitializerForSoftware.Initialize(softwareDragDropHelper.DragCondition);

                //what to do when drop to target display is possible
                softwareDragDropHelper.DropConditions.Add(new DragDropCondition<SoftwareProduct, SoftwareProduct>()
                {
                    Effect = DragDropEffects.Link,
                    SingleMultiple = DragDropCondition<SoftwareProduct, SoftwareProduct>.SingleMultipleDrops.Any,
                    NeedsConfirmation = true,
                    ConfirmationMessageLines = new string[] { "Do you really want to assign Software Product(s) to this manufacturer?", "Theese Software will be then ownership of this Manufaturer" },
                    DataLinesGeneratorDelegate = DragAndDropInitializer.DragAndDropInitializerForSoftware.DataLinesGeneratorDelegate,
                    DropDataHandler = (target, dataObjects) =>
                    {
                        using (var uow = new UnitOfWork())
                        {
                            MainFormController?.ExecuteLongSyncronousOperation(() =>
                            {
                                Log.Trace("Syncronizimg Data Objects");
                                SoftwareProduct nSoft;
                                List<SoftwareProduct> syncSoft;
                                //store to database
                                SyncronizePersistentObjects(uow, target, dataObjects, out nSoft, out syncSoft);

                                //load publisher
                                Log.Trace("Load Manufacturer's Data with CurrentOid");
                                // A missing publisher (key -1 or deleted) ends the drop without
                                // commit.
                                var man = uow.GetObjectByKey<PersistenceModel.Management.MasterData.Publisher>(CurrentObjectOid);
                                if (man == null)
                                    return;
                                Log.Debug(string.Format("Adding Software Product(s) to the Manufacturer '{0}'", man.Name));
                                // Linking a product here sets its Publisher side, which is what
                                // the software grid filter in CheckControlCapabilities compares
                                // against.
                                syncSoft.ForEach(soft => man.SoftwareProducts.Add(soft));

                                //save changes
                                Log.Debug("Saving Transaction");
                                // Commits only the changes made in this drop's own uow.
                                uow.CommitChanges();
                                Log.Info("Adding Countries successful");
                            });
                        }
                    }
                });
                #endregion

                #endregion
            }

            // Runs after the registrations above, and also in design mode where they are skipped.
            base.Control_Load(sender, e);
        }
        /// <summary>
        /// Is called on close of the control
        /// </summary>
        public override void Control_Close()
        {
            // Adds nothing to the base close; the drag-drop helpers are not released here.
            base.Control_Close();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the CurrentObjectId of this control
        /// </summary>
        public override int CurrentObjectOid
        {
            get
            {
                int nRes;
                // EditValue usually holds a decimal, so it goes through ToString and int.TryParse.
                // For example, decimal 42 gives "42" and returns 42. A null value, or text that is
                // not a whole number such as "42.5", returns -1, which callers read as "no
                // record".
                return (this.OidSpinEdit.EditValue != null && int.TryParse(this.OidSpinEdit.EditValue.ToString(), out nRes)) ? nRes : -1;
            }
        }
        /// <summary>
        /// Checks capabilities for the current control
        /// </summary>
        protected override void CheckControlCapabilities()
        {
            // The base checks run first; the filters below are set only outside the designer and
            // only for a positive key.
            base.CheckControlCapabilities();
            if (!IsDesignMode(this))
                if (CurrentObjectOid > 0)
                {
                    // Loaded through the shared unitOfWork, the same session the collection
                    // sources use, so filters can compare directly against this object.
                    var man = unitOfWork.GetObjectByKey<Publisher>(CurrentObjectOid);
                    if (man != null)
                    {
                        CourseMember cm = new CourseMember();
                        // The property path is built from lambdas on a throwaway CourseMember and
                        // becomes "Course.SoftwareProduct.Publisher". The grid therefore shows
                        // course members whose course's software belongs to this publisher.
                        coursesXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(String.Format("{0}.{1}.{2}", BasePersistentObject.PropertyName(() => cm.Course), BasePersistentObject.PropertyName(() => cm.Course.SoftwareProduct), BasePersistentObject.PropertyName(() => cm.Course.SoftwareProduct.Publisher)), man);
                        // Selects countries whose ForbiddenPublishers collection contains this
                        // publisher, which is the reverse side of ForbiddenCountrys filled by the
                        // drop handler.
                        restrictedCountriesXpServerCollectionSource.FixedFilterCriteria = new ContainsOperator(BasePersistentObject.PropertyName(() => new PersistenceModel.Management.Location.Country().ForbiddenPublishers), new BinaryOperator(BasePersistentObject.PropertyName(() => new Publisher().This), man));
                        // Software products are shown when their Publisher equals this one.
                        softwareXpServerCollectionSource.FixedFilterCriteria = new BinaryOperator(BasePersistentObject.PropertyName(() => new PersistenceModel.Management.Software.SoftwareProduct().Publisher), man);

                    }
                    else
                    {
                        // When the key points to no publisher, the course and country grids are
                        // reset to EmptyFilterCriteria. The software filter keeps its previous
                        // value. For a key of 0 or less, no filter changes at all.
                        coursesXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
                        restrictedCountriesXpServerCollectionSource.FixedFilterCriteria = EmptyFilterCriteria;
                    }
                }
        }
        /// <summary>
        /// Gets the name of this control
        /// </summary>
        public override string ControlName
        {
            // Fixed name, also used as the title when no publisher is loaded.
            get { return "Manufacturer Details"; }
        }
        /// <summary>
        /// Gets the title of this control
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                // The publisher is looked up on every read. Key 7 with name "Acme" gives "Details
                // of Manufacturer 7, Name: Acme"; key -1 or a missing row gives ControlName.
                var man = unitOfWork.GetObjectByKey<Publisher>(CurrentObjectOid);
                if (man == null)
                    return ControlName;

                return String.Format("Details of Manufacturer {0}, Name: {1}", man.Oid, man.Name);
            }
        }
        #endregion

        /// <summary>
        /// Wired to KeyDown in InitializeComponent. Only the Delete key acts, and only when exactly
        /// one row is selected; with none or several selected, the key is ignored.
        /// </summary>
        private void restrictedCountriesGridControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                var selectedRows = restrictedCountriesGridView.GetSelectedRows();
                if (selectedRows.Count() == 1)
                {
                    // Turns the selected row handle into its Country object; a null result ends
                    // the handler silently.
                    var country = GetPersistentObjectFromGrid<Country>(restrictedCountriesGridView, selectedRows.First());
                    if (country != null)
                    {
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine("This will remove country from the List of REstricted Countries for This Manufacturer");
                        sb.AppendLine(String.Format("Do you really want to remove country {0} from Manufacturer?", country.CountryName));
                        // Any answer other than Yes, including closing the box, cancels without
                        // changes.
                        if (XtraMessageBox.Show(sb.ToString(), "Confirm Removal", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                        {
                            Log.Debug("Canceled on user's request");
                            return;
                        }

                        //Checking if the Country List contains country
                        var man = unitOfWork.GetObjectByKey<Publisher>(CurrentObjectOid);
                        // The publisher-side collection is changed only when the country is really
                        // in it. A missing publisher or country skips the removal, but the commit
                        // below still runs.
                        if (man != null && man.ForbiddenCountrys.Contains(country))
                            man.ForbiddenCountrys.Remove(country);

                        //save changes
                        Log.Debug("Saving changes in the datastore");
                        // Commits the shared unitOfWork, so any unsaved edits made in the form's
                        // editors are written together with the removal.
                        unitOfWork.CommitChanges();
                        // Called after the commit so the base class's refresh sees the saved
                        // state.
                        OnDataRefreshed();

                        Log.Info("Removing Country from Publisher complete");
                    }
                }
            }
        }

        #region Designer support
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components, if any were created, before the base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManufacturerDetailControl));
            this.manufacturerXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource();
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.LogoCertificatePictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.LogoPortalPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.DescriptionHtmlEditControl = new Sfb.Shared.Forms.Controls.HtmlEditControl();
            this.DetailsHtmlEditControl = new Sfb.Shared.Forms.Controls.HtmlEditControl();
            this.NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LogoPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.RoyaltyAmountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.DescriptionHtmlMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.DetailsHtmlMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.RoylatyCalculationMethodComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup27 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup24 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup25 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup16 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup18 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup17 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup3 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup19 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup20 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup15 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup22 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup23 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup28 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.additionalLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.softwareGridControl = new DevExpress.XtraGrid.GridControl();
            this.softwareXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource();
            this.softwareGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOid1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuspendedVirtualMachines = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResumedVirtualMachines = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurvivalTimeMinutes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentlyAvailableVMs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDesiredAvailableVMs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.restrictedCountriesGridControl = new DevExpress.XtraGrid.GridControl();
            this.restrictedCountriesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource();
            this.restrictedCountriesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsVatEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountryCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coursesGridControl = new DevExpress.XtraGrid.GridControl();
            this.coursesXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource();
            this.coursesGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.courseGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCourseOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCourseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCourseSoftwareTitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.contentGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLanguage = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBookingStatus = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup4 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup26 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup29 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup30 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup31 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoCertificatePictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPortalPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoyaltyAmountSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionHtmlMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailsHtmlMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoylatyCalculationMethodComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).BeginInit();
            this.additionalLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.softwareGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // manufacturerXpServerCollectionSource
            // 
            this.manufacturerXpServerCollectionSource.AllowEdit = true;
            this.manufacturerXpServerCollectionSource.AllowNew = true;
            this.manufacturerXpServerCollectionSource.AllowRemove = true;
            this.manufacturerXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.MasterData.Publisher);
            this.manufacturerXpServerCollectionSource.Session = this.unitOfWork;
            this.manufacturerXpServerCollectionSource.TrackChanges = true;
            // 
            // unitOfWork
            // 
            this.unitOfWork.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.mainLayoutControl);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.additionalLayoutControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(485, 856);
            this.mainSplitContainerControl.SplitterPosition = 478;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.LogoCertificatePictureEdit);
            this.mainLayoutControl.Controls.Add(this.LogoPortalPictureEdit);
            this.mainLayoutControl.Controls.Add(this.DescriptionHtmlEditControl);
            this.mainLayoutControl.Controls.Add(this.DetailsHtmlEditControl);
            this.mainLayoutControl.Controls.Add(this.NameTextEdit);
            this.mainLayoutControl.Controls.Add(this.LogoPictureEdit);
            this.mainLayoutControl.Controls.Add(this.RoyaltyAmountSpinEdit);
            this.mainLayoutControl.Controls.Add(this.CreationDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.OidSpinEdit);
            this.mainLayoutControl.Controls.Add(this.CreatedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.LastModifiedByUserTextEdit);
            this.mainLayoutControl.Controls.Add(this.HasRemarksCheckEdit);
            this.mainLayoutControl.Controls.Add(this.RemarksMemoEdit);
            this.mainLayoutControl.Controls.Add(this.DescriptionHtmlMemoEdit);
            this.mainLayoutControl.Controls.Add(this.DetailsHtmlMemoEdit);
            this.mainLayoutControl.Controls.Add(this.RoylatyCalculationMethodComboBoxEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup27});
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(824, 249, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(485, 478);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // LogoCertificatePictureEdit
            // 
            this.LogoCertificatePictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "LogoCertificate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LogoCertificatePictureEdit.Location = new System.Drawing.Point(17, 316);
            this.LogoCertificatePictureEdit.Name = "LogoCertificatePictureEdit";
            this.LogoCertificatePictureEdit.Size = new System.Drawing.Size(208, 145);
            this.LogoCertificatePictureEdit.StyleController = this.mainLayoutControl;
            this.LogoCertificatePictureEdit.TabIndex = 26;
            // 
            // LogoPortalPictureEdit
            // 
            this.LogoPortalPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "LogoPortal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LogoPortalPictureEdit.Location = new System.Drawing.Point(258, 316);
            this.LogoPortalPictureEdit.Name = "LogoPortalPictureEdit";
            this.LogoPortalPictureEdit.Size = new System.Drawing.Size(210, 145);
            this.LogoPortalPictureEdit.StyleController = this.mainLayoutControl;
            this.LogoPortalPictureEdit.TabIndex = 25;
            // 
            // DescriptionHtmlEditControl
            // 
            this.DescriptionHtmlEditControl.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.manufacturerXpServerCollectionSource, "DescriptionHtml", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DescriptionHtmlEditControl.HtmlText = resources.GetString("DescriptionHtmlEditControl.HtmlText");
            this.DescriptionHtmlEditControl.Location = new System.Drawing.Point(20, 136);
            this.DescriptionHtmlEditControl.Name = "DescriptionHtmlEditControl";
            this.DescriptionHtmlEditControl.ReadOnly = false;
            this.DescriptionHtmlEditControl.Size = new System.Drawing.Size(445, 322);
            this.DescriptionHtmlEditControl.StyleController = this.mainLayoutControl;
            this.DescriptionHtmlEditControl.TabIndex = 24;
            // 
            // DetailsHtmlEditControl
            // 
            this.DetailsHtmlEditControl.DataBindings.Add(new System.Windows.Forms.Binding("HtmlText", this.manufacturerXpServerCollectionSource, "DetailsHtml", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DetailsHtmlEditControl.HtmlText = resources.GetString("DetailsHtmlEditControl.HtmlText");
            this.DetailsHtmlEditControl.Location = new System.Drawing.Point(20, 136);
            this.DetailsHtmlEditControl.Name = "DetailsHtmlEditControl";
            this.DetailsHtmlEditControl.ReadOnly = false;
            this.DetailsHtmlEditControl.Size = new System.Drawing.Size(445, 322);
            this.DetailsHtmlEditControl.StyleController = this.mainLayoutControl;
            this.DetailsHtmlEditControl.TabIndex = 23;
            // 
            // NameTextEdit
            // 
            this.NameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.NameTextEdit.Location = new System.Drawing.Point(108, 38);
            this.NameTextEdit.Name = "NameTextEdit";
            this.NameTextEdit.Size = new System.Drawing.Size(363, 20);
            this.NameTextEdit.StyleController = this.mainLayoutControl;
            this.NameTextEdit.TabIndex = 17;
            // 
            // LogoPictureEdit
            // 
            this.LogoPictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "Logo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LogoPictureEdit.Location = new System.Drawing.Point(17, 129);
            this.LogoPictureEdit.Name = "LogoPictureEdit";
            this.LogoPictureEdit.Size = new System.Drawing.Size(451, 136);
            this.LogoPictureEdit.StyleController = this.mainLayoutControl;
            this.LogoPictureEdit.TabIndex = 20;
            // 
            // RoyaltyAmountSpinEdit
            // 
            this.RoyaltyAmountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "RoyaltyAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RoyaltyAmountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.RoyaltyAmountSpinEdit.Location = new System.Drawing.Point(111, 153);
            this.RoyaltyAmountSpinEdit.Name = "RoyaltyAmountSpinEdit";
            this.RoyaltyAmountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RoyaltyAmountSpinEdit.Size = new System.Drawing.Size(357, 20);
            this.RoyaltyAmountSpinEdit.StyleController = this.mainLayoutControl;
            this.RoyaltyAmountSpinEdit.TabIndex = 22;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "CreationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(111, 195);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.CreationDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.CreationDateDateEdit.Size = new System.Drawing.Size(130, 20);
            this.CreationDateDateEdit.StyleController = this.mainLayoutControl;
            this.CreationDateDateEdit.TabIndex = 6;
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "LastModifiedDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(111, 129);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.LastModifiedDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(130, 20);
            this.LastModifiedDateDateEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedDateDateEdit.TabIndex = 5;
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "Oid", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(108, 14);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.DisplayFormat.FormatString = "# {0}";
            this.OidSpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OidSpinEdit.Size = new System.Drawing.Size(82, 20);
            this.OidSpinEdit.StyleController = this.mainLayoutControl;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "CreatedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(339, 195);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(129, 20);
            this.CreatedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.CreatedByUserTextEdit.TabIndex = 11;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "LastModifiedByUser", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(339, 129);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(129, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.mainLayoutControl;
            this.LastModifiedByUserTextEdit.TabIndex = 13;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "HasRemarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(194, 14);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(277, 19);
            this.HasRemarksCheckEdit.StyleController = this.mainLayoutControl;
            this.HasRemarksCheckEdit.TabIndex = 16;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "Remarks", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(17, 111);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(451, 350);
            this.RemarksMemoEdit.StyleController = this.mainLayoutControl;
            this.RemarksMemoEdit.TabIndex = 15;
            // 
            // DescriptionHtmlMemoEdit
            // 
            this.DescriptionHtmlMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "DescriptionHtml", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DescriptionHtmlMemoEdit.Location = new System.Drawing.Point(20, 136);
            this.DescriptionHtmlMemoEdit.Name = "DescriptionHtmlMemoEdit";
            this.DescriptionHtmlMemoEdit.Size = new System.Drawing.Size(445, 322);
            this.DescriptionHtmlMemoEdit.StyleController = this.mainLayoutControl;
            this.DescriptionHtmlMemoEdit.TabIndex = 18;
            // 
            // DetailsHtmlMemoEdit
            // 
            this.DetailsHtmlMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "DetailsHtml", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.DetailsHtmlMemoEdit.Location = new System.Drawing.Point(20, 136);
            this.DetailsHtmlMemoEdit.Name = "DetailsHtmlMemoEdit";
            this.DetailsHtmlMemoEdit.Size = new System.Drawing.Size(445, 322);
            this.DetailsHtmlMemoEdit.StyleController = this.mainLayoutControl;
            this.DetailsHtmlMemoEdit.TabIndex = 19;
            // 
            // RoylatyCalculationMethodComboBoxEdit
            // 
            this.RoylatyCalculationMethodComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.manufacturerXpServerCollectionSource, "RoylatyCalculationMethod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.RoylatyCalculationMethodComboBoxEdit.Location = new System.Drawing.Point(111, 129);
            this.RoylatyCalculationMethodComboBoxEdit.Name = "RoylatyCalculationMethodComboBoxEdit";
            this.RoylatyCalculationMethodComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RoylatyCalculationMethodComboBoxEdit.Size = new System.Drawing.Size(357, 20);
            this.RoylatyCalculationMethodComboBoxEdit.StyleController = this.mainLayoutControl;
            this.RoylatyCalculationMethodComboBoxEdit.TabIndex = 21;
            // 
            // layoutControlGroup27
            // 
            this.layoutControlGroup27.CustomizationFormText = "Logo Portal";
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Size = new System.Drawing.Size(455, 332);
            this.layoutControlGroup27.Text = "Logo Portal";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.layoutControlGroup9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(485, 478);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 72);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup24;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(485, 406);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup24,
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup10,
            this.layoutControlGroup22,
            this.layoutControlGroup6});
            // 
            // layoutControlGroup24
            // 
            this.layoutControlGroup24.CustomizationFormText = "Info";
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup25});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup24.Text = "Info";
            // 
            // layoutControlGroup25
            // 
            this.layoutControlGroup25.CustomizationFormText = "Royalties";
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup25.Text = "Royalties";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.RoyaltyAmountSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Royalty Amount";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(455, 312);
            this.layoutControlItem4.Text = "Royalty Amount";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.RoylatyCalculationMethodComboBoxEdit;
            this.layoutControlItem3.CustomizationFormText = "Calculation Method";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(455, 24);
            this.layoutControlItem3.Text = "Calculation Method";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Description";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup2});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup12.Text = "Description";
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup16;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(479, 378);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup16,
            this.layoutControlGroup14});
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.CustomizationFormText = "Formatted";
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup18});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup16.Text = "Formatted";
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.CustomizationFormText = "Description";
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup18.Text = "Description";
            this.layoutControlGroup18.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.DescriptionHtmlEditControl;
            this.layoutControlItem14.CustomizationFormText = "Description";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(449, 326);
            this.layoutControlItem14.Text = "Description";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "HTML";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup17});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup14.Text = "HTML";
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "HTML";
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup17.Text = "HTML";
            this.layoutControlGroup17.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.DescriptionHtmlMemoEdit;
            this.layoutControlItem12.CustomizationFormText = "Description";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(449, 326);
            this.layoutControlItem12.Text = "Description";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "Details";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup3});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup13.Text = "Details";
            // 
            // tabbedControlGroup3
            // 
            this.tabbedControlGroup3.CustomizationFormText = "tabbedControlGroup3";
            this.tabbedControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup3.Name = "tabbedControlGroup3";
            this.tabbedControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup3.SelectedTabPage = this.layoutControlGroup19;
            this.tabbedControlGroup3.SelectedTabPageIndex = 0;
            this.tabbedControlGroup3.Size = new System.Drawing.Size(479, 378);
            this.tabbedControlGroup3.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19,
            this.layoutControlGroup15});
            // 
            // layoutControlGroup19
            // 
            this.layoutControlGroup19.CustomizationFormText = "Formatted";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup20});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup19.Text = "Formatted";
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.CustomizationFormText = "Details";
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup20.Text = "Details";
            this.layoutControlGroup20.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.DetailsHtmlEditControl;
            this.layoutControlItem18.CustomizationFormText = "Details";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(449, 326);
            this.layoutControlItem18.Text = "Details";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.CustomizationFormText = "Details (HTML)";
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup21});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup15.Text = "HTML";
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.CustomizationFormText = "Details";
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
            this.layoutControlGroup21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Size = new System.Drawing.Size(473, 350);
            this.layoutControlGroup21.Text = "Details";
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.DetailsHtmlMemoEdit;
            this.layoutControlItem13.CustomizationFormText = "Details";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(449, 326);
            this.layoutControlItem13.Text = "Details";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "Remarks";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup10.Text = "Remarks";
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Remarks";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup11.Text = "Remarks";
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.RemarksMemoEdit;
            this.layoutControlItem11.CustomizationFormText = "Remarks";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(455, 354);
            this.layoutControlItem11.Text = "Remarks";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup22
            // 
            this.layoutControlGroup22.CustomizationFormText = "Logo";
            this.layoutControlGroup22.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup31,
            this.layoutControlGroup23,
            this.layoutControlGroup28,
            this.splitterItem1,
            this.splitterItem2});
            this.layoutControlGroup22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup22.Name = "layoutControlGroup22";
            this.layoutControlGroup22.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup22.Text = "Logos";
            // 
            // layoutControlGroup23
            // 
            this.layoutControlGroup23.CustomizationFormText = "Logo";
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Size = new System.Drawing.Size(479, 182);
            this.layoutControlGroup23.Text = "Logo Large";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.LogoPictureEdit;
            this.layoutControlItem2.CustomizationFormText = "Logo";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(455, 140);
            this.layoutControlItem2.Text = "Logo";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup28
            // 
            this.layoutControlGroup28.CustomizationFormText = "Logo Portal (Small)";
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15});
            this.layoutControlGroup28.Location = new System.Drawing.Point(241, 187);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Size = new System.Drawing.Size(238, 191);
            this.layoutControlGroup28.Text = "Logo Portal (Small)";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.LogoPortalPictureEdit;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(214, 149);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "System";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(479, 378);
            this.layoutControlGroup6.Text = "System";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Last Modified";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(479, 66);
            this.layoutControlGroup7.Text = "Last Modified";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.LastModifiedDateDateEdit;
            this.layoutControlItem6.CustomizationFormText = "Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(228, 24);
            this.layoutControlItem6.Text = "Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.LastModifiedByUserTextEdit;
            this.layoutControlItem9.CustomizationFormText = "User";
            this.layoutControlItem9.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem9.Text = "User";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Created";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 66);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(479, 312);
            this.layoutControlGroup8.Text = "Created";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.CreationDateDateEdit;
            this.layoutControlItem8.CustomizationFormText = "Date";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(228, 270);
            this.layoutControlItem8.Text = "Date";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.CreatedByUserTextEdit;
            this.layoutControlItem7.CustomizationFormText = "User";
            this.layoutControlItem7.Location = new System.Drawing.Point(228, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(227, 270);
            this.layoutControlItem7.Text = "User";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "General";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem10,
            this.layoutControlItem1});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(485, 72);
            this.layoutControlGroup9.Text = "General";
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.OidSpinEdit;
            this.layoutControlItem5.CustomizationFormText = "Oid";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem5.Text = "Oid";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.HasRemarksCheckEdit;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem10";
            this.layoutControlItem10.Location = new System.Drawing.Point(180, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(281, 24);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.NameTextEdit;
            this.layoutControlItem1.CustomizationFormText = "Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(461, 24);
            this.layoutControlItem1.Text = "Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(91, 13);
            // 
            // additionalLayoutControl
            // 
            this.additionalLayoutControl.Controls.Add(this.softwareGridControl);
            this.additionalLayoutControl.Controls.Add(this.restrictedCountriesGridControl);
            this.additionalLayoutControl.Controls.Add(this.coursesGridControl);
            this.additionalLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.additionalLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.additionalLayoutControl.Name = "additionalLayoutControl";
            this.additionalLayoutControl.Root = this.layoutControlGroup2;
            this.additionalLayoutControl.Size = new System.Drawing.Size(485, 373);
            this.additionalLayoutControl.TabIndex = 0;
            this.additionalLayoutControl.Text = "layoutControl2";
            // 
            // softwareGridControl
            // 
            this.softwareGridControl.DataSource = this.softwareXpServerCollectionSource;
            this.softwareGridControl.Location = new System.Drawing.Point(17, 39);
            this.softwareGridControl.MainView = this.softwareGridView;
            this.softwareGridControl.Name = "softwareGridControl";
            this.softwareGridControl.ShowOnlyPredefinedDetails = true;
            this.softwareGridControl.Size = new System.Drawing.Size(451, 317);
            this.softwareGridControl.TabIndex = 6;
            this.softwareGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.softwareGridView});
            // 
            // softwareXpServerCollectionSource
            // 
            this.softwareXpServerCollectionSource.AllowEdit = true;
            this.softwareXpServerCollectionSource.AllowNew = true;
            this.softwareXpServerCollectionSource.AllowRemove = true;
            this.softwareXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Software.SoftwareProduct);
            this.softwareXpServerCollectionSource.Session = this.unitOfWork;
            this.softwareXpServerCollectionSource.TrackChanges = true;
            // 
            // softwareGridView
            // 
            this.softwareGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.softwareGridView.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.softwareGridView.ColumnPanelRowHeight = 34;
            this.softwareGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOid1,
            this.colFullTitle,
            this.colSuspendedVirtualMachines,
            this.colResumedVirtualMachines,
            this.colSurvivalTimeMinutes,
            this.colCurrentlyAvailableVMs,
            this.colDesiredAvailableVMs});
            this.softwareGridView.GridControl = this.softwareGridControl;
            this.softwareGridView.Name = "softwareGridView";
            this.softwareGridView.OptionsBehavior.Editable = false;
            this.softwareGridView.OptionsView.ShowAutoFilterRow = true;
            this.softwareGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid1
            // 
            this.colOid1.FieldName = "Oid";
            this.colOid1.Name = "colOid1";
            this.colOid1.Width = 110;
            // 
            // colFullTitle
            // 
            this.colFullTitle.FieldName = "FullTitle";
            this.colFullTitle.Name = "colFullTitle";
            this.colFullTitle.OptionsColumn.ReadOnly = true;
            this.colFullTitle.Visible = true;
            this.colFullTitle.VisibleIndex = 0;
            this.colFullTitle.Width = 110;
            // 
            // colSuspendedVirtualMachines
            // 
            this.colSuspendedVirtualMachines.DisplayFormat.FormatString = "{0} VM\'s";
            this.colSuspendedVirtualMachines.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSuspendedVirtualMachines.FieldName = "SuspendedVirtualMachines";
            this.colSuspendedVirtualMachines.Name = "colSuspendedVirtualMachines";
            this.colSuspendedVirtualMachines.Visible = true;
            this.colSuspendedVirtualMachines.VisibleIndex = 1;
            this.colSuspendedVirtualMachines.Width = 63;
            // 
            // colResumedVirtualMachines
            // 
            this.colResumedVirtualMachines.DisplayFormat.FormatString = "{0} VM\'s";
            this.colResumedVirtualMachines.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResumedVirtualMachines.FieldName = "ResumedVirtualMachines";
            this.colResumedVirtualMachines.Name = "colResumedVirtualMachines";
            this.colResumedVirtualMachines.Visible = true;
            this.colResumedVirtualMachines.VisibleIndex = 2;
            this.colResumedVirtualMachines.Width = 63;
            // 
            // colSurvivalTimeMinutes
            // 
            this.colSurvivalTimeMinutes.DisplayFormat.FormatString = "{0} Min";
            this.colSurvivalTimeMinutes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSurvivalTimeMinutes.FieldName = "SurvivalTimeMinutes";
            this.colSurvivalTimeMinutes.Name = "colSurvivalTimeMinutes";
            this.colSurvivalTimeMinutes.Width = 147;
            // 
            // colCurrentlyAvailableVMs
            // 
            this.colCurrentlyAvailableVMs.DisplayFormat.FormatString = "{0} VM\'s";
            this.colCurrentlyAvailableVMs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCurrentlyAvailableVMs.FieldName = "CurrentlyAvailableVMs";
            this.colCurrentlyAvailableVMs.Name = "colCurrentlyAvailableVMs";
            this.colCurrentlyAvailableVMs.OptionsColumn.ReadOnly = true;
            this.colCurrentlyAvailableVMs.Visible = true;
            this.colCurrentlyAvailableVMs.VisibleIndex = 3;
            this.colCurrentlyAvailableVMs.Width = 63;
            // 
            // colDesiredAvailableVMs
            // 
            this.colDesiredAvailableVMs.DisplayFormat.FormatString = "{0} VM\'s";
            this.colDesiredAvailableVMs.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDesiredAvailableVMs.FieldName = "DesiredAvailableVMs";
            this.colDesiredAvailableVMs.Name = "colDesiredAvailableVMs";
            this.colDesiredAvailableVMs.OptionsColumn.ReadOnly = true;
            this.colDesiredAvailableVMs.Visible = true;
            this.colDesiredAvailableVMs.VisibleIndex = 4;
            this.colDesiredAvailableVMs.Width = 70;
            // 
            // restrictedCountriesGridControl
            // 
            this.restrictedCountriesGridControl.DataSource = this.restrictedCountriesXpServerCollectionSource;
            this.restrictedCountriesGridControl.Location = new System.Drawing.Point(17, 39);
            this.restrictedCountriesGridControl.MainView = this.restrictedCountriesGridView;
            this.restrictedCountriesGridControl.Name = "restrictedCountriesGridControl";
            this.restrictedCountriesGridControl.ShowOnlyPredefinedDetails = true;
            this.restrictedCountriesGridControl.Size = new System.Drawing.Size(451, 317);
            this.restrictedCountriesGridControl.TabIndex = 5;
            this.restrictedCountriesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.restrictedCountriesGridView});
            this.restrictedCountriesGridControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.restrictedCountriesGridControl_KeyDown);
            // 
            // restrictedCountriesXpServerCollectionSource
            // 
            this.restrictedCountriesXpServerCollectionSource.AllowEdit = true;
            this.restrictedCountriesXpServerCollectionSource.AllowNew = true;
            this.restrictedCountriesXpServerCollectionSource.AllowRemove = true;
            this.restrictedCountriesXpServerCollectionSource.FixedFilterString = "[Oid] = -1";
            this.restrictedCountriesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Location.Country);
            this.restrictedCountriesXpServerCollectionSource.Session = this.unitOfWork;
            this.restrictedCountriesXpServerCollectionSource.TrackChanges = true;
            // 
            // restrictedCountriesGridView
            // 
            this.restrictedCountriesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn8,
            this.colHasRemarks,
            this.colRemarks,
            this.colIsVatEnabled,
            this.colCountryName,
            this.colCountryCode3,
            this.colCountryCode2});
            this.restrictedCountriesGridView.GridControl = this.restrictedCountriesGridControl;
            this.restrictedCountriesGridView.Name = "restrictedCountriesGridView";
            this.restrictedCountriesGridView.OptionsBehavior.Editable = false;
            this.restrictedCountriesGridView.OptionsView.ShowAutoFilterRow = true;
            this.restrictedCountriesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "Oid";
            this.bandedGridColumn8.FieldName = "Oid";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 0;
            this.bandedGridColumn8.Width = 82;
            // 
            // colHasRemarks
            // 
            this.colHasRemarks.FieldName = "HasRemarks";
            this.colHasRemarks.Name = "colHasRemarks";
            this.colHasRemarks.Visible = true;
            this.colHasRemarks.VisibleIndex = 2;
            this.colHasRemarks.Width = 161;
            // 
            // colRemarks
            // 
            this.colRemarks.FieldName = "Remarks";
            this.colRemarks.Name = "colRemarks";
            // 
            // colIsVatEnabled
            // 
            this.colIsVatEnabled.FieldName = "IsVatEnabled";
            this.colIsVatEnabled.Name = "colIsVatEnabled";
            // 
            // colCountryName
            // 
            this.colCountryName.FieldName = "CountryName";
            this.colCountryName.Name = "colCountryName";
            this.colCountryName.Visible = true;
            this.colCountryName.VisibleIndex = 1;
            this.colCountryName.Width = 217;
            // 
            // colCountryCode3
            // 
            this.colCountryCode3.FieldName = "CountryCode3";
            this.colCountryCode3.Name = "colCountryCode3";
            // 
            // colCountryCode2
            // 
            this.colCountryCode2.FieldName = "CountryCode2";
            this.colCountryCode2.Name = "colCountryCode2";
            // 
            // coursesGridControl
            // 
            this.coursesGridControl.DataSource = this.coursesXpServerCollectionSource;
            this.coursesGridControl.Location = new System.Drawing.Point(17, 39);
            this.coursesGridControl.MainView = this.coursesGridView;
            this.coursesGridControl.Name = "coursesGridControl";
            this.coursesGridControl.ShowOnlyPredefinedDetails = true;
            this.coursesGridControl.Size = new System.Drawing.Size(451, 317);
            this.coursesGridControl.TabIndex = 4;
            this.coursesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.coursesGridView});
            // 
            // coursesXpServerCollectionSource
            // 
            this.coursesXpServerCollectionSource.AllowEdit = true;
            this.coursesXpServerCollectionSource.AllowNew = true;
            this.coursesXpServerCollectionSource.AllowRemove = true;
            this.coursesXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Content.Courses.CourseMember);
            this.coursesXpServerCollectionSource.Session = this.unitOfWork;
            this.coursesXpServerCollectionSource.TrackChanges = true;
            // 
            // coursesGridView
            // 
            this.coursesGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.courseGridBand,
            this.contentGridBand});
            this.coursesGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.colCourseOid,
            this.colTitle,
            this.colCourseName,
            this.colStatus,
            this.colBookingStatus,
            this.colLanguage,
            this.colCourseSoftwareTitle});
            this.coursesGridView.GridControl = this.coursesGridControl;
            this.coursesGridView.Name = "coursesGridView";
            this.coursesGridView.OptionsBehavior.Editable = false;
            this.coursesGridView.OptionsView.ShowAutoFilterRow = true;
            this.coursesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // courseGridBand
            // 
            this.courseGridBand.Caption = "Course";
            this.courseGridBand.Columns.Add(this.colCourseOid);
            this.courseGridBand.Columns.Add(this.colCourseName);
            this.courseGridBand.Columns.Add(this.colCourseSoftwareTitle);
            this.courseGridBand.Name = "courseGridBand";
            this.courseGridBand.VisibleIndex = 0;
            this.courseGridBand.Width = 106;
            // 
            // colCourseOid
            // 
            this.colCourseOid.Caption = "Course ID";
            this.colCourseOid.FieldName = "Course.Oid";
            this.colCourseOid.Name = "colCourseOid";
            this.colCourseOid.Visible = true;
            this.colCourseOid.Width = 49;
            // 
            // colCourseName
            // 
            this.colCourseName.Caption = "Course Name";
            this.colCourseName.FieldName = "Course.ContentName";
            this.colCourseName.Name = "colCourseName";
            this.colCourseName.Visible = true;
            this.colCourseName.Width = 57;
            // 
            // colCourseSoftwareTitle
            // 
            this.colCourseSoftwareTitle.Caption = "Software";
            this.colCourseSoftwareTitle.FieldName = "Course.SoftwareProduct.Title";
            this.colCourseSoftwareTitle.Name = "colCourseSoftwareTitle";
            // 
            // contentGridBand
            // 
            this.contentGridBand.Caption = "Content";
            this.contentGridBand.Columns.Add(this.colLanguage);
            this.contentGridBand.Columns.Add(this.colTitle);
            this.contentGridBand.Columns.Add(this.colStatus);
            this.contentGridBand.Columns.Add(this.colBookingStatus);
            this.contentGridBand.Name = "contentGridBand";
            this.contentGridBand.VisibleIndex = 1;
            this.contentGridBand.Width = 252;
            // 
            // colLanguage
            // 
            this.colLanguage.FieldName = "Language";
            this.colLanguage.Name = "colLanguage";
            this.colLanguage.Visible = true;
            this.colLanguage.Width = 82;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Width = 82;
            // 
            // colStatus
            // 
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.Width = 82;
            // 
            // colBookingStatus
            // 
            this.colBookingStatus.FieldName = "BookingStatus";
            this.colBookingStatus.Name = "colBookingStatus";
            this.colBookingStatus.Visible = true;
            this.colBookingStatus.Width = 88;
            // 
            // colOid
            // 
            this.colOid.Caption = "Oid";
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(485, 373);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // tabbedControlGroup4
            // 
            this.tabbedControlGroup4.CustomizationFormText = "tabbedControlGroup4";
            this.tabbedControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup4.Name = "tabbedControlGroup4";
            this.tabbedControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup4.SelectedTabPage = this.layoutControlGroup3;
            this.tabbedControlGroup4.SelectedTabPageIndex = 0;
            this.tabbedControlGroup4.Size = new System.Drawing.Size(485, 373);
            this.tabbedControlGroup4.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup29});
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Courses";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup3.Text = "Courses";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Courses";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup4.Text = "Courses";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.coursesGridControl;
            this.layoutControlItem16.CustomizationFormText = "Courses";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(455, 321);
            this.layoutControlItem16.Text = "Courses";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Restricted Countries";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup26});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup5.Text = "Restricted Countries";
            // 
            // layoutControlGroup26
            // 
            this.layoutControlGroup26.CustomizationFormText = "Restricted Countries";
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup26.Text = "Restricted Countries";
            this.layoutControlGroup26.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.restrictedCountriesGridControl;
            this.layoutControlItem17.CustomizationFormText = "Restricted Countries";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(455, 321);
            this.layoutControlItem17.Text = "Restricted Countries";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlGroup29
            // 
            this.layoutControlGroup29.CustomizationFormText = "Software";
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup30});
            this.layoutControlGroup29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup29.Text = "Software";
            // 
            // layoutControlGroup30
            // 
            this.layoutControlGroup30.CustomizationFormText = "Software";
            this.layoutControlGroup30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.layoutControlGroup30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup30.Name = "layoutControlGroup30";
            this.layoutControlGroup30.Size = new System.Drawing.Size(479, 345);
            this.layoutControlGroup30.Text = "Software";
            this.layoutControlGroup30.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.softwareGridControl;
            this.layoutControlItem19.CustomizationFormText = "Software";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(455, 321);
            this.layoutControlItem19.Text = "Software";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.LogoCertificatePictureEdit;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(212, 149);
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlGroup31
            // 
            this.layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup31.Location = new System.Drawing.Point(0, 187);
            this.layoutControlGroup31.Name = "layoutControlGroup31";
            this.layoutControlGroup31.Size = new System.Drawing.Size(236, 191);
            this.layoutControlGroup31.Text = "Logo Certificate";
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(236, 187);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(5, 191);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(0, 182);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(479, 5);
            // 
            // ManufacturerDetailControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = ProjectImageResoources.publish16;
            this.Name = "ManufacturerDetailControl";
            this.Size = new System.Drawing.Size(485, 856);
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoCertificatePictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPortalPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoyaltyAmountSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionHtmlMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailsHtmlMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoylatyCalculationMethodComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.additionalLayoutControl)).EndInit();
            this.additionalLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.softwareGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.softwareGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restrictedCountriesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.coursesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Collection source bound to Publisher; every editor in the main layout binds to one of
        /// its properties.
        /// </summary>
        DevExpress.Xpo.XPServerCollectionSource manufacturerXpServerCollectionSource;
        /// <summary>
        /// Shared session for all four collection sources and for the publisher lookups in
        /// CheckControlCapabilities, ControlTitle and the Delete handler. Its AutoCreateOption is
        /// None, so the schema is never created through it.
        /// </summary>
        DevExpress.Xpo.UnitOfWork unitOfWork;
        DevExpress.XtraEditors.SplitContainerControl mainSplitContainerControl;
        DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        DevExpress.XtraLayout.LayoutControl additionalLayoutControl;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        DevExpress.XtraEditors.TextEdit NameTextEdit;
        DevExpress.XtraEditors.PictureEdit LogoPictureEdit;
        DevExpress.XtraEditors.SpinEdit RoyaltyAmountSpinEdit;
        DevExpress.XtraEditors.DateEdit CreationDateDateEdit;
        DevExpress.XtraEditors.DateEdit LastModifiedDateDateEdit;
        /// <summary>
        /// Bound to the publisher's Oid; CurrentObjectOid parses its value, so it drives every
        /// lookup in the control.
        /// </summary>
        DevExpress.XtraEditors.SpinEdit OidSpinEdit;
        DevExpress.XtraEditors.TextEdit CreatedByUserTextEdit;
        DevExpress.XtraEditors.TextEdit LastModifiedByUserTextEdit;
        DevExpress.XtraEditors.CheckEdit HasRemarksCheckEdit;
        DevExpress.XtraEditors.MemoEdit RemarksMemoEdit;
        DevExpress.XtraEditors.MemoEdit DescriptionHtmlMemoEdit;
        DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup16;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup18;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        DevExpress.XtraEditors.MemoEdit DetailsHtmlMemoEdit;
        /// <summary>
        /// Bound to the "RoylatyCalculationMethod" property with the spelling used by the model;
        /// Control_Load fills its items from the enum.
        /// </summary>
        DevExpress.XtraEditors.ComboBoxEdit RoylatyCalculationMethodComboBoxEdit;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup24;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup25;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup3;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup19;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup15;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup22;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        DevExpress.XtraGrid.GridControl coursesGridControl;
        DevExpress.Xpo.XPServerCollectionSource coursesXpServerCollectionSource;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridView coursesGridView;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand courseGridBand;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCourseOid;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCourseName;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCourseSoftwareTitle;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand contentGridBand;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLanguage;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTitle;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStatus;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBookingStatus;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup4;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        DevExpress.XtraGrid.GridControl restrictedCountriesGridControl;
        /// <summary>
        /// Starts with the designer filter "[Oid] = -1", so the grid shows no countries until
        /// CheckControlCapabilities sets the publisher filter.
        /// </summary>
        DevExpress.Xpo.XPServerCollectionSource restrictedCountriesXpServerCollectionSource;
        DevExpress.XtraGrid.Views.Grid.GridView restrictedCountriesGridView;
        DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn8;
        DevExpress.XtraGrid.Columns.GridColumn colHasRemarks;
        DevExpress.XtraGrid.Columns.GridColumn colRemarks;
        DevExpress.XtraGrid.Columns.GridColumn colIsVatEnabled;
        DevExpress.XtraGrid.Columns.GridColumn colCountryName;
        DevExpress.XtraGrid.Columns.GridColumn colCountryCode3;
        DevExpress.XtraGrid.Columns.GridColumn colCountryCode2;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup26;
        DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// This editor and DescriptionHtmlMemoEdit are both bound to DescriptionHtml, one in the
        /// Formatted tab and one in the HTML tab, so an edit in either shows in the other.
        /// </summary>
        private Shared.Forms.Controls.HtmlEditControl DescriptionHtmlEditControl;
        /// <summary>
        /// Paired with DetailsHtmlMemoEdit on the DetailsHtml property in the same Formatted/HTML
        /// tab pattern.
        /// </summary>
        private Shared.Forms.Controls.HtmlEditControl DetailsHtmlEditControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Bound to LogoPortal and also set up by InitPictureEdit in Control_Load, which writes the
        /// chosen image back to the publisher.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit LogoPortalPictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// Its view is read-only and lists the software products whose Publisher matches the
        /// current record; drops onto it link more products.
        /// </summary>
        private DevExpress.XtraGrid.GridControl softwareGridControl;
        private DevExpress.Xpo.XPServerCollectionSource softwareXpServerCollectionSource;
        private DevExpress.XtraGrid.Views.Grid.GridView softwareGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOid1;
        private DevExpress.XtraGrid.Columns.GridColumn colFullTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colSuspendedVirtualMachines;
        private DevExpress.XtraGrid.Columns.GridColumn colResumedVirtualMachines;
        private DevExpress.XtraGrid.Columns.GridColumn colSurvivalTimeMinutes;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentlyAvailableVMs;
        private DevExpress.XtraGrid.Columns.GridColumn colDesiredAvailableVMs;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Bound to LogoCertificate and shown in the Logos tab next to the portal logo, with a
        /// splitter between them.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit LogoCertificatePictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Separates the certificate and portal logo groups side by side; splitterItem2 separates
        /// both from the large logo above.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        #endregion
    }
}
