/*
 * Shows one package definition in a vertical split. The upper panel is a data layout whose editors
 * bind to PackageDefinition fields through a server-mode collection source on a unit of work. The
 * lower panel is a read-only grid of Package rows from an instant-feedback source. On load,
 * outside design mode, the control hands these pieces to its base class and fills the
 * booking-status combo. CurrentObjectOid reads the key from the bound Oid editor, and
 * CheckControlCapabilities uses that key to limit the grid to packages of the shown definition.
 */
using System;
using System.Windows.Forms;

using CommonLib.Enums;

using DevExpress.Data.Filtering;
using DevExpress.XtraDataLayout;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using PersistenceModel.Management.Commercial;

using CustomerServiceApp.ControlBase;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.ContentDetailControls
{
    public class PackageDefinitionDetailsControl : BaseDetailsSplitContainerControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Editable, insertable and removable source of PackageDefinition objects; it runs on
        /// unitOfWork and every editor in dataLayoutControl1 binds to it.
        /// </summary>
        private XPServerCollectionSource packageDefinitionXpServerCollectionSource;
        private UnitOfWork unitOfWork;
        /// <summary>
        /// Source of Package rows for the lower grid; its filter is replaced on each
        /// CheckControlCapabilities call.
        /// </summary>
        private XPInstantFeedbackSource buyedPackagesXpInstantFeedbackSource;
        private DevExpress.XtraGrid.GridControl buyedPackagesGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView buyedPackagesGridView;
        private SplitContainerControl mainSplitContainerControl;
        private DataLayoutControl dataLayoutControl1;
        /// <summary>
        /// Bound to "Oid"; CurrentObjectOid parses its value, so this binding must stay for the
        /// grid filter to work.
        /// </summary>
        private SpinEdit OidSpinEdit;
        private DateEdit LastModifiedDateDateEdit;
        private DateEdit CreationDateDateEdit;
        /// <summary>
        /// This editor and the next three are bound to the CreatedBy and LastModifiedBy paths but
        /// sit only in the layout's hidden items, so users do not see them.
        /// </summary>
        private TextEdit textEdit1;
        private SpinEdit spinEdit1;
        private TextEdit textEdit2;
        private SpinEdit spinEdit2;
        private TextEdit CreatedByUserTextEdit;
        private TextEdit CreatedByUserAtDateTextEdit;
        private TextEdit LastModifiedByUserTextEdit;
        private TextEdit LastModifiedByUserAtDateTextEdit;
        private MemoEdit RemarksMemoEdit;
        private CheckEdit HasRemarksCheckEdit;
        private TextEdit TitleTextEdit;
        /// <summary>
        /// Holds no items until Control_Load fills them from the BookingStatus enum.
        /// </summary>
        private ComboBoxEdit BookingStatusComboBoxEdit;
        private SpinEdit QuantitySpinEdit;
        private SpinEdit DiscountPercentSpinEdit;
        private SpinEdit DiscountSpinEdit;
        private SpinEdit VatPercentSpinEdit;
        private SpinEdit VatSpinEdit;
        private SpinEdit PriceBaseSpinEdit;
        private SpinEdit PriceNetSpinEdit;
        private SpinEdit PriceGrossSpinEdit;
        private MemoEdit ShortDescriptionMemoEdit;
        private MemoEdit DetailedDescriptionMemoEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem ItemForCreatedByUserAtDate;
        private LayoutControlItem ItemForLastModifiedByUserAtDate;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem ItemForOid;
        private LayoutControlItem ItemForHasRemarks;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem ItemForTitle;
        private LayoutControlItem ItemForBookingStatus;
        private LayoutControlItem ItemForQuantity;
        private LayoutControlItem ItemForDiscountPercent;
        private LayoutControlItem ItemForVatPercent;
        private LayoutControlItem ItemForPriceNet;
        private LayoutControlItem ItemForPriceGross;
        private LayoutControlItem ItemForVat;
        private LayoutControlItem ItemForDiscount;
        private LayoutControlItem ItemForPriceBase;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem ItemForShortDescription;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlGroup layoutControlGroup13;
        private LayoutControlItem ItemForDetailedDescription;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem ItemForRemarks;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem ItemForLastModifiedDate;
        private LayoutControlItem ItemForCreationDate;
        private LayoutControlItem ItemForCreatedByUser;
        private LayoutControlItem ItemForLastModifiedByUser;

        private readonly Log Log = Log.GetLog(typeof(PackageDefinitionDetailsControl));

        public PackageDefinitionDetailsControl()
        {
            InitializeComponent();
        }

        protected override void Control_Load(object sender, EventArgs e)
        {
            // Skipped in the designer, where no data sources should be wired up.
            if (!IsDesignMode(this))
            {
                DetailsDataSource = packageDefinitionXpServerCollectionSource;
                DetailsLayoutControl = dataLayoutControl1;
                MainSplitContainerControl = mainSplitContainerControl;
                AddAdditionalDataSource(buyedPackagesXpInstantFeedbackSource, false);
                FillComboBoxItems<BookingStatus>(BookingStatusComboBoxEdit.Properties.Items);
                // Runs last, after the data source, layout, split container, extra source and
                // combo items are all in place.
                base.Control_Load(sender, e);
            }
        }

        #region Control business methods

        public override int CurrentObjectOid
        {
            get
            {
                int intobj;
                // Parses the value's text rather than casting it. A decimal 42 gives "42" and
                // returns 42. A fractional 3.5, a null value or any non-integer text returns -1.
                if (OidSpinEdit.EditValue != null
                    && Int32.TryParse(OidSpinEdit.EditValue.ToString(),
                                      out intobj))
                {
                    return intobj;
                }
                return -1;
            }
        }

        /// <summary>The bought packages list shows the packages of the shown definition.</summary>
        protected override void CheckControlCapabilities()
        {
            base.CheckControlCapabilities();
            // Rebuilt on every call from the current key. With no valid key, the filter compares
            // PackageDefinition.Oid with -1.
            buyedPackagesXpInstantFeedbackSource.FixedFilterCriteria = new BinaryOperator("PackageDefinition.Oid", CurrentObjectOid);
        }

        #endregion // Control business methods

        protected override void Dispose(bool disposing)
        {
            // The container owns the data sources and unit of work created with it, so disposing
            // it releases them as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Wraps all setup in BeginInit/SuspendLayout and EndInit/ResumeLayout, so properties apply
        /// in one batch. The split keeps panel 2, the grid, fixed in size. The layout has five
        /// tabs: Info, Short Description, Detailed Description, Remarks and System.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.packageDefinitionXpServerCollectionSource = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.unitOfWork = new DevExpress.Xpo.UnitOfWork(this.components);
            this.buyedPackagesXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.buyedPackagesGridControl = new DevExpress.XtraGrid.GridControl();
            this.buyedPackagesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.OidSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForOid = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.LastModifiedDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.CreationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.spinEdit1 = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.spinEdit2 = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.CreatedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.CreatedByUserAtDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForCreatedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.LastModifiedByUserTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.LastModifiedByUserAtDateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForLastModifiedByUserAtDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.RemarksMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.ItemForRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.HasRemarksCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForHasRemarks = new DevExpress.XtraLayout.LayoutControlItem();
            this.TitleTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ItemForTitle = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForShortDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDetailedDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.BookingStatusComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ItemForBookingStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.QuantitySpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForQuantity = new DevExpress.XtraLayout.LayoutControlItem();
            this.DiscountPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForDiscountPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.DiscountSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForDiscount = new DevExpress.XtraLayout.LayoutControlItem();
            this.VatPercentSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForVatPercent = new DevExpress.XtraLayout.LayoutControlItem();
            this.VatSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForVat = new DevExpress.XtraLayout.LayoutControlItem();
            this.PriceBaseSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForPriceBase = new DevExpress.XtraLayout.LayoutControlItem();
            this.PriceNetSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForPriceNet = new DevExpress.XtraLayout.LayoutControlItem();
            this.PriceGrossSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.ItemForPriceGross = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForLastModifiedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCreatedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLastModifiedByUser = new DevExpress.XtraLayout.LayoutControlItem();
            this.ShortDescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.DetailedDescriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionXpServerCollectionSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserAtDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserAtDateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUserAtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHasRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForShortDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDetailedDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookingStatusComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBookingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantitySpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscountPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDiscountPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscountSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatPercentSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVatPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceBaseSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNetSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceNet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceGrossSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceGross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortDescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailedDescriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            this.SuspendLayout();
            // 
            // packageDefinitionXpServerCollectionSource
            // 
            this.packageDefinitionXpServerCollectionSource.AllowEdit = true;
            this.packageDefinitionXpServerCollectionSource.AllowNew = true;
            this.packageDefinitionXpServerCollectionSource.AllowRemove = true;
            this.packageDefinitionXpServerCollectionSource.ObjectType = typeof(PersistenceModel.Management.Commercial.PackageDefinition);
            this.packageDefinitionXpServerCollectionSource.Session = this.unitOfWork;
            this.packageDefinitionXpServerCollectionSource.TrackChanges = true;
            // 
            // unitOfWork
            // 
            this.unitOfWork.TrackPropertiesModifications = false;
            // 
            // buyedPackagesXpInstantFeedbackSource
            // 
            this.buyedPackagesXpInstantFeedbackSource.ObjectType = typeof(PersistenceModel.Management.Commercial.Package);
            // 
            // buyedPackagesGridControl
            // 
            this.buyedPackagesGridControl.DataSource = this.buyedPackagesXpInstantFeedbackSource;
            this.buyedPackagesGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buyedPackagesGridControl.MainView = this.buyedPackagesGridView;
            this.buyedPackagesGridControl.Name = "buyedPackagesGridControl";
            this.buyedPackagesGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.buyedPackagesGridView});
            // 
            // buyedPackagesGridView
            // 
            this.buyedPackagesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Payment", FieldName = "Payment.Oid", Visible = true, VisibleIndex = 0 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Customer", FieldName = "Payment.Customer.FullName", Visible = true, VisibleIndex = 1 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Package", FieldName = "Name", Visible = true, VisibleIndex = 2 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Quantity", FieldName = "Quantity", Visible = true, VisibleIndex = 3 },
            new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Remaining", FieldName = "Remaining", Visible = true, VisibleIndex = 4 }});
            this.buyedPackagesGridView.GridControl = this.buyedPackagesGridControl;
            this.buyedPackagesGridView.Name = "buyedPackagesGridView";
            this.buyedPackagesGridView.OptionsBehavior.Editable = false;
            this.buyedPackagesGridView.OptionsView.ShowGroupPanel = false;
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.mainSplitContainerControl.Horizontal = false;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            this.mainSplitContainerControl.Panel1.Controls.Add(this.dataLayoutControl1);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            this.mainSplitContainerControl.Panel2.Controls.Add(this.buyedPackagesGridControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(471, 588);
            this.mainSplitContainerControl.SplitterPosition = 210;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.OidSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.LastModifiedDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.CreationDateDateEdit);
            this.dataLayoutControl1.Controls.Add(this.textEdit1);
            this.dataLayoutControl1.Controls.Add(this.spinEdit1);
            this.dataLayoutControl1.Controls.Add(this.textEdit2);
            this.dataLayoutControl1.Controls.Add(this.spinEdit2);
            this.dataLayoutControl1.Controls.Add(this.CreatedByUserTextEdit);
            this.dataLayoutControl1.Controls.Add(this.CreatedByUserAtDateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LastModifiedByUserTextEdit);
            this.dataLayoutControl1.Controls.Add(this.LastModifiedByUserAtDateTextEdit);
            this.dataLayoutControl1.Controls.Add(this.RemarksMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.HasRemarksCheckEdit);
            this.dataLayoutControl1.Controls.Add(this.TitleTextEdit);
            this.dataLayoutControl1.Controls.Add(this.BookingStatusComboBoxEdit);
            this.dataLayoutControl1.Controls.Add(this.QuantitySpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DiscountPercentSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.DiscountSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.VatPercentSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.VatSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PriceBaseSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PriceNetSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.PriceGrossSpinEdit);
            this.dataLayoutControl1.Controls.Add(this.ShortDescriptionMemoEdit);
            this.dataLayoutControl1.Controls.Add(this.DetailedDescriptionMemoEdit);
            this.dataLayoutControl1.DataSource = this.packageDefinitionXpServerCollectionSource;
            this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.ItemForCreatedByUserAtDate,
            this.ItemForLastModifiedByUserAtDate});
            this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1078, 331, 489, 502);
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(471, 373);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(471, 373);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // OidSpinEdit
            // 
            this.OidSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Oid", true));
            this.OidSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.OidSpinEdit.Location = new System.Drawing.Point(131, 43);
            this.OidSpinEdit.Name = "OidSpinEdit";
            this.OidSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.OidSpinEdit.Size = new System.Drawing.Size(102, 20);
            this.OidSpinEdit.StyleController = this.dataLayoutControl1;
            this.OidSpinEdit.TabIndex = 4;
            // 
            // ItemForOid
            // 
            this.ItemForOid.Control = this.OidSpinEdit;
            this.ItemForOid.CustomizationFormText = "Oid";
            this.ItemForOid.Location = new System.Drawing.Point(0, 0);
            this.ItemForOid.Name = "ItemForOid";
            this.ItemForOid.Size = new System.Drawing.Size(213, 24);
            this.ItemForOid.Text = "Oid";
            this.ItemForOid.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.tabbedControlGroup1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(451, 353);
            this.layoutControlGroup2.Text = "autoGeneratedGroup0";
            // 
            // LastModifiedDateDateEdit
            // 
            this.LastModifiedDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "LastModifiedDate", true));
            this.LastModifiedDateDateEdit.EditValue = null;
            this.LastModifiedDateDateEdit.Location = new System.Drawing.Point(134, 116);
            this.LastModifiedDateDateEdit.Name = "LastModifiedDateDateEdit";
            this.LastModifiedDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.LastModifiedDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.LastModifiedDateDateEdit.Size = new System.Drawing.Size(310, 20);
            this.LastModifiedDateDateEdit.StyleController = this.dataLayoutControl1;
            this.LastModifiedDateDateEdit.TabIndex = 5;
            // 
            // CreationDateDateEdit
            // 
            this.CreationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "CreationDate", true));
            this.CreationDateDateEdit.EditValue = null;
            this.CreationDateDateEdit.Location = new System.Drawing.Point(134, 140);
            this.CreationDateDateEdit.Name = "CreationDateDateEdit";
            this.CreationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CreationDateDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.CreationDateDateEdit.Size = new System.Drawing.Size(310, 20);
            this.CreationDateDateEdit.StyleController = this.dataLayoutControl1;
            this.CreationDateDateEdit.TabIndex = 6;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "CreatedBy!", true));
            this.textEdit1.Location = new System.Drawing.Point(119, 127);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(324, 20);
            this.textEdit1.StyleController = this.dataLayoutControl1;
            this.textEdit1.TabIndex = 7;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "CreatedBy";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem1.Name = "ItemForCreatedBy!";
            this.layoutControlItem1.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem1.Text = "CreatedBy";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // spinEdit1
            // 
            this.spinEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "CreatedBy!Key", true));
            this.spinEdit1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit1.Location = new System.Drawing.Point(119, 127);
            this.spinEdit1.Name = "spinEdit1";
            this.spinEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit1.Size = new System.Drawing.Size(324, 20);
            this.spinEdit1.StyleController = this.dataLayoutControl1;
            this.spinEdit1.TabIndex = 8;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.spinEdit1;
            this.layoutControlItem2.CustomizationFormText = "CreatedBy";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem2.Name = "ItemForCreatedBy!Key";
            this.layoutControlItem2.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem2.Text = "CreatedBy";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "LastModifiedBy!", true));
            this.textEdit2.Location = new System.Drawing.Point(119, 127);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(324, 20);
            this.textEdit2.StyleController = this.dataLayoutControl1;
            this.textEdit2.TabIndex = 9;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.textEdit2;
            this.layoutControlItem3.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem3.Name = "ItemForLastModifiedBy!";
            this.layoutControlItem3.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem3.Text = "LastModifiedBy";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // spinEdit2
            // 
            this.spinEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "LastModifiedBy!Key", true));
            this.spinEdit2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEdit2.Location = new System.Drawing.Point(119, 127);
            this.spinEdit2.Name = "spinEdit2";
            this.spinEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEdit2.Size = new System.Drawing.Size(324, 20);
            this.spinEdit2.StyleController = this.dataLayoutControl1;
            this.spinEdit2.TabIndex = 10;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.spinEdit2;
            this.layoutControlItem4.CustomizationFormText = "LastModifiedBy";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 115);
            this.layoutControlItem4.Name = "ItemForLastModifiedBy!Key";
            this.layoutControlItem4.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem4.Text = "LastModifiedBy";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // CreatedByUserTextEdit
            // 
            this.CreatedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "CreatedByUser", true));
            this.CreatedByUserTextEdit.Location = new System.Drawing.Point(134, 164);
            this.CreatedByUserTextEdit.Name = "CreatedByUserTextEdit";
            this.CreatedByUserTextEdit.Size = new System.Drawing.Size(310, 20);
            this.CreatedByUserTextEdit.StyleController = this.dataLayoutControl1;
            this.CreatedByUserTextEdit.TabIndex = 11;
            // 
            // CreatedByUserAtDateTextEdit
            // 
            this.CreatedByUserAtDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "CreatedByUserAtDate", true));
            this.CreatedByUserAtDateTextEdit.Location = new System.Drawing.Point(119, 151);
            this.CreatedByUserAtDateTextEdit.Name = "CreatedByUserAtDateTextEdit";
            this.CreatedByUserAtDateTextEdit.Size = new System.Drawing.Size(324, 20);
            this.CreatedByUserAtDateTextEdit.StyleController = this.dataLayoutControl1;
            this.CreatedByUserAtDateTextEdit.TabIndex = 12;
            // 
            // ItemForCreatedByUserAtDate
            // 
            this.ItemForCreatedByUserAtDate.Control = this.CreatedByUserAtDateTextEdit;
            this.ItemForCreatedByUserAtDate.CustomizationFormText = "Created";
            this.ItemForCreatedByUserAtDate.Location = new System.Drawing.Point(0, 139);
            this.ItemForCreatedByUserAtDate.Name = "ItemForCreatedByUserAtDate";
            this.ItemForCreatedByUserAtDate.Size = new System.Drawing.Size(435, 24);
            this.ItemForCreatedByUserAtDate.Text = "Created";
            this.ItemForCreatedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForCreatedByUserAtDate.TextToControlDistance = 5;
            // 
            // LastModifiedByUserTextEdit
            // 
            this.LastModifiedByUserTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "LastModifiedByUser", true));
            this.LastModifiedByUserTextEdit.Location = new System.Drawing.Point(134, 188);
            this.LastModifiedByUserTextEdit.Name = "LastModifiedByUserTextEdit";
            this.LastModifiedByUserTextEdit.Size = new System.Drawing.Size(310, 20);
            this.LastModifiedByUserTextEdit.StyleController = this.dataLayoutControl1;
            this.LastModifiedByUserTextEdit.TabIndex = 13;
            // 
            // LastModifiedByUserAtDateTextEdit
            // 
            this.LastModifiedByUserAtDateTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "LastModifiedByUserAtDate", true));
            this.LastModifiedByUserAtDateTextEdit.Location = new System.Drawing.Point(119, 175);
            this.LastModifiedByUserAtDateTextEdit.Name = "LastModifiedByUserAtDateTextEdit";
            this.LastModifiedByUserAtDateTextEdit.Size = new System.Drawing.Size(324, 20);
            this.LastModifiedByUserAtDateTextEdit.StyleController = this.dataLayoutControl1;
            this.LastModifiedByUserAtDateTextEdit.TabIndex = 14;
            // 
            // ItemForLastModifiedByUserAtDate
            // 
            this.ItemForLastModifiedByUserAtDate.Control = this.LastModifiedByUserAtDateTextEdit;
            this.ItemForLastModifiedByUserAtDate.CustomizationFormText = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.Location = new System.Drawing.Point(0, 163);
            this.ItemForLastModifiedByUserAtDate.Name = "ItemForLastModifiedByUserAtDate";
            this.ItemForLastModifiedByUserAtDate.Size = new System.Drawing.Size(435, 24);
            this.ItemForLastModifiedByUserAtDate.Text = "Last Modified";
            this.ItemForLastModifiedByUserAtDate.TextSize = new System.Drawing.Size(50, 20);
            this.ItemForLastModifiedByUserAtDate.TextToControlDistance = 5;
            // 
            // RemarksMemoEdit
            // 
            this.RemarksMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Remarks", true));
            this.RemarksMemoEdit.Location = new System.Drawing.Point(27, 116);
            this.RemarksMemoEdit.Name = "RemarksMemoEdit";
            this.RemarksMemoEdit.Size = new System.Drawing.Size(417, 230);
            this.RemarksMemoEdit.StyleController = this.dataLayoutControl1;
            this.RemarksMemoEdit.TabIndex = 15;
            // 
            // ItemForRemarks
            // 
            this.ItemForRemarks.Control = this.RemarksMemoEdit;
            this.ItemForRemarks.CustomizationFormText = "Remarks";
            this.ItemForRemarks.Location = new System.Drawing.Point(0, 0);
            this.ItemForRemarks.Name = "ItemForRemarks";
            this.ItemForRemarks.Size = new System.Drawing.Size(421, 234);
            this.ItemForRemarks.Text = "Remarks";
            this.ItemForRemarks.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForRemarks.TextToControlDistance = 0;
            this.ItemForRemarks.TextVisible = false;
            // 
            // HasRemarksCheckEdit
            // 
            this.HasRemarksCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "HasRemarks", true));
            this.HasRemarksCheckEdit.Location = new System.Drawing.Point(237, 43);
            this.HasRemarksCheckEdit.Name = "HasRemarksCheckEdit";
            this.HasRemarksCheckEdit.Properties.Caption = "Has Remarks";
            this.HasRemarksCheckEdit.Size = new System.Drawing.Size(210, 19);
            this.HasRemarksCheckEdit.StyleController = this.dataLayoutControl1;
            this.HasRemarksCheckEdit.TabIndex = 16;
            // 
            // ItemForHasRemarks
            // 
            this.ItemForHasRemarks.Control = this.HasRemarksCheckEdit;
            this.ItemForHasRemarks.CustomizationFormText = "Has Remarks";
            this.ItemForHasRemarks.Location = new System.Drawing.Point(213, 0);
            this.ItemForHasRemarks.Name = "ItemForHasRemarks";
            this.ItemForHasRemarks.Size = new System.Drawing.Size(214, 24);
            this.ItemForHasRemarks.Text = "Has Remarks";
            this.ItemForHasRemarks.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForHasRemarks.TextToControlDistance = 0;
            this.ItemForHasRemarks.TextVisible = false;
            // 
            // TitleTextEdit
            // 
            this.TitleTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Title", true));
            this.TitleTextEdit.Location = new System.Drawing.Point(134, 116);
            this.TitleTextEdit.Name = "TitleTextEdit";
            this.TitleTextEdit.Size = new System.Drawing.Size(310, 20);
            this.TitleTextEdit.StyleController = this.dataLayoutControl1;
            this.TitleTextEdit.TabIndex = 17;
            // 
            // ItemForTitle
            // 
            this.ItemForTitle.Control = this.TitleTextEdit;
            this.ItemForTitle.CustomizationFormText = "Title";
            this.ItemForTitle.Location = new System.Drawing.Point(0, 0);
            this.ItemForTitle.Name = "ItemForTitle";
            this.ItemForTitle.Size = new System.Drawing.Size(421, 24);
            this.ItemForTitle.Text = "Title";
            this.ItemForTitle.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForShortDescription
            // 
            this.ItemForShortDescription.Control = this.ShortDescriptionMemoEdit;
            this.ItemForShortDescription.CustomizationFormText = "Short Description";
            this.ItemForShortDescription.Location = new System.Drawing.Point(0, 0);
            this.ItemForShortDescription.MinSize = new System.Drawing.Size(14, 20);
            this.ItemForShortDescription.Name = "ItemForShortDescription";
            this.ItemForShortDescription.Size = new System.Drawing.Size(421, 234);
            this.ItemForShortDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForShortDescription.Text = "Short Description";
            this.ItemForShortDescription.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForShortDescription.TextToControlDistance = 0;
            this.ItemForShortDescription.TextVisible = false;
            // 
            // ItemForDetailedDescription
            // 
            this.ItemForDetailedDescription.Control = this.DetailedDescriptionMemoEdit;
            this.ItemForDetailedDescription.CustomizationFormText = "Detailed Description";
            this.ItemForDetailedDescription.Location = new System.Drawing.Point(0, 0);
            this.ItemForDetailedDescription.MinSize = new System.Drawing.Size(14, 20);
            this.ItemForDetailedDescription.Name = "ItemForDetailedDescription";
            this.ItemForDetailedDescription.Size = new System.Drawing.Size(421, 234);
            this.ItemForDetailedDescription.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForDetailedDescription.Text = "Detailed Description";
            this.ItemForDetailedDescription.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDetailedDescription.TextToControlDistance = 0;
            this.ItemForDetailedDescription.TextVisible = false;
            // 
            // BookingStatusComboBoxEdit
            // 
            this.BookingStatusComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "BookingStatus", true));
            this.BookingStatusComboBoxEdit.Location = new System.Drawing.Point(134, 140);
            this.BookingStatusComboBoxEdit.Name = "BookingStatusComboBoxEdit";
            this.BookingStatusComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BookingStatusComboBoxEdit.Size = new System.Drawing.Size(310, 20);
            this.BookingStatusComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.BookingStatusComboBoxEdit.TabIndex = 20;
            // 
            // ItemForBookingStatus
            // 
            this.ItemForBookingStatus.Control = this.BookingStatusComboBoxEdit;
            this.ItemForBookingStatus.CustomizationFormText = "Booking Status";
            this.ItemForBookingStatus.Location = new System.Drawing.Point(0, 24);
            this.ItemForBookingStatus.Name = "ItemForBookingStatus";
            this.ItemForBookingStatus.Size = new System.Drawing.Size(421, 24);
            this.ItemForBookingStatus.Text = "Booking Status";
            this.ItemForBookingStatus.TextSize = new System.Drawing.Size(103, 13);
            // 
            // QuantitySpinEdit
            // 
            this.QuantitySpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Quantity", true));
            this.QuantitySpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.QuantitySpinEdit.Location = new System.Drawing.Point(134, 164);
            this.QuantitySpinEdit.Name = "QuantitySpinEdit";
            this.QuantitySpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.QuantitySpinEdit.Size = new System.Drawing.Size(102, 20);
            this.QuantitySpinEdit.StyleController = this.dataLayoutControl1;
            this.QuantitySpinEdit.TabIndex = 21;
            // 
            // ItemForQuantity
            // 
            this.ItemForQuantity.Control = this.QuantitySpinEdit;
            this.ItemForQuantity.CustomizationFormText = "Quantity";
            this.ItemForQuantity.Location = new System.Drawing.Point(0, 48);
            this.ItemForQuantity.Name = "ItemForQuantity";
            this.ItemForQuantity.Size = new System.Drawing.Size(213, 24);
            this.ItemForQuantity.Text = "Quantity";
            this.ItemForQuantity.TextSize = new System.Drawing.Size(103, 13);
            // 
            // DiscountPercentSpinEdit
            // 
            this.DiscountPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "DiscountPercent", true));
            this.DiscountPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DiscountPercentSpinEdit.Location = new System.Drawing.Point(134, 188);
            this.DiscountPercentSpinEdit.Name = "DiscountPercentSpinEdit";
            this.DiscountPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DiscountPercentSpinEdit.Size = new System.Drawing.Size(102, 20);
            this.DiscountPercentSpinEdit.StyleController = this.dataLayoutControl1;
            this.DiscountPercentSpinEdit.TabIndex = 22;
            // 
            // ItemForDiscountPercent
            // 
            this.ItemForDiscountPercent.Control = this.DiscountPercentSpinEdit;
            this.ItemForDiscountPercent.CustomizationFormText = "Discount %";
            this.ItemForDiscountPercent.Location = new System.Drawing.Point(0, 72);
            this.ItemForDiscountPercent.Name = "ItemForDiscountPercent";
            this.ItemForDiscountPercent.Size = new System.Drawing.Size(213, 24);
            this.ItemForDiscountPercent.Text = "Discount %";
            this.ItemForDiscountPercent.TextSize = new System.Drawing.Size(103, 13);
            // 
            // DiscountSpinEdit
            // 
            this.DiscountSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Discount", true));
            this.DiscountSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DiscountSpinEdit.Location = new System.Drawing.Point(347, 188);
            this.DiscountSpinEdit.Name = "DiscountSpinEdit";
            this.DiscountSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.DiscountSpinEdit.Size = new System.Drawing.Size(97, 20);
            this.DiscountSpinEdit.StyleController = this.dataLayoutControl1;
            this.DiscountSpinEdit.TabIndex = 23;
            // 
            // ItemForDiscount
            // 
            this.ItemForDiscount.Control = this.DiscountSpinEdit;
            this.ItemForDiscount.CustomizationFormText = "Discount €";
            this.ItemForDiscount.Location = new System.Drawing.Point(213, 72);
            this.ItemForDiscount.Name = "ItemForDiscount";
            this.ItemForDiscount.Size = new System.Drawing.Size(208, 24);
            this.ItemForDiscount.Text = "Discount €";
            this.ItemForDiscount.TextSize = new System.Drawing.Size(103, 13);
            // 
            // VatPercentSpinEdit
            // 
            this.VatPercentSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "VatPercent", true));
            this.VatPercentSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VatPercentSpinEdit.Location = new System.Drawing.Point(134, 212);
            this.VatPercentSpinEdit.Name = "VatPercentSpinEdit";
            this.VatPercentSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VatPercentSpinEdit.Size = new System.Drawing.Size(102, 20);
            this.VatPercentSpinEdit.StyleController = this.dataLayoutControl1;
            this.VatPercentSpinEdit.TabIndex = 24;
            // 
            // ItemForVatPercent
            // 
            this.ItemForVatPercent.Control = this.VatPercentSpinEdit;
            this.ItemForVatPercent.CustomizationFormText = "Vat %";
            this.ItemForVatPercent.Location = new System.Drawing.Point(0, 96);
            this.ItemForVatPercent.Name = "ItemForVatPercent";
            this.ItemForVatPercent.Size = new System.Drawing.Size(213, 24);
            this.ItemForVatPercent.Text = "Vat %";
            this.ItemForVatPercent.TextSize = new System.Drawing.Size(103, 13);
            // 
            // VatSpinEdit
            // 
            this.VatSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "Vat", true));
            this.VatSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.VatSpinEdit.Location = new System.Drawing.Point(347, 212);
            this.VatSpinEdit.Name = "VatSpinEdit";
            this.VatSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VatSpinEdit.Size = new System.Drawing.Size(97, 20);
            this.VatSpinEdit.StyleController = this.dataLayoutControl1;
            this.VatSpinEdit.TabIndex = 25;
            // 
            // ItemForVat
            // 
            this.ItemForVat.Control = this.VatSpinEdit;
            this.ItemForVat.CustomizationFormText = "Vat €";
            this.ItemForVat.Location = new System.Drawing.Point(213, 96);
            this.ItemForVat.Name = "ItemForVat";
            this.ItemForVat.Size = new System.Drawing.Size(208, 24);
            this.ItemForVat.Text = "Vat €";
            this.ItemForVat.TextSize = new System.Drawing.Size(103, 13);
            // 
            // PriceBaseSpinEdit
            // 
            this.PriceBaseSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "PriceBase", true));
            this.PriceBaseSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceBaseSpinEdit.Location = new System.Drawing.Point(347, 164);
            this.PriceBaseSpinEdit.Name = "PriceBaseSpinEdit";
            this.PriceBaseSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceBaseSpinEdit.Size = new System.Drawing.Size(97, 20);
            this.PriceBaseSpinEdit.StyleController = this.dataLayoutControl1;
            this.PriceBaseSpinEdit.TabIndex = 26;
            // 
            // ItemForPriceBase
            // 
            this.ItemForPriceBase.Control = this.PriceBaseSpinEdit;
            this.ItemForPriceBase.CustomizationFormText = "Base Price €";
            this.ItemForPriceBase.Location = new System.Drawing.Point(213, 48);
            this.ItemForPriceBase.Name = "ItemForPriceBase";
            this.ItemForPriceBase.Size = new System.Drawing.Size(208, 24);
            this.ItemForPriceBase.Text = "Base Price €";
            this.ItemForPriceBase.TextSize = new System.Drawing.Size(103, 13);
            // 
            // PriceNetSpinEdit
            // 
            this.PriceNetSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "PriceNet", true));
            this.PriceNetSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceNetSpinEdit.Location = new System.Drawing.Point(134, 236);
            this.PriceNetSpinEdit.Name = "PriceNetSpinEdit";
            this.PriceNetSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceNetSpinEdit.Size = new System.Drawing.Size(102, 20);
            this.PriceNetSpinEdit.StyleController = this.dataLayoutControl1;
            this.PriceNetSpinEdit.TabIndex = 27;
            // 
            // ItemForPriceNet
            // 
            this.ItemForPriceNet.Control = this.PriceNetSpinEdit;
            this.ItemForPriceNet.CustomizationFormText = "Net Price €";
            this.ItemForPriceNet.Location = new System.Drawing.Point(0, 120);
            this.ItemForPriceNet.Name = "ItemForPriceNet";
            this.ItemForPriceNet.Size = new System.Drawing.Size(213, 114);
            this.ItemForPriceNet.Text = "Net Price €";
            this.ItemForPriceNet.TextSize = new System.Drawing.Size(103, 13);
            // 
            // PriceGrossSpinEdit
            // 
            this.PriceGrossSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "PriceGross", true));
            this.PriceGrossSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.PriceGrossSpinEdit.Location = new System.Drawing.Point(347, 236);
            this.PriceGrossSpinEdit.Name = "PriceGrossSpinEdit";
            this.PriceGrossSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.PriceGrossSpinEdit.Size = new System.Drawing.Size(97, 20);
            this.PriceGrossSpinEdit.StyleController = this.dataLayoutControl1;
            this.PriceGrossSpinEdit.TabIndex = 28;
            // 
            // ItemForPriceGross
            // 
            this.ItemForPriceGross.Control = this.PriceGrossSpinEdit;
            this.ItemForPriceGross.CustomizationFormText = "Gross Price €";
            this.ItemForPriceGross.Location = new System.Drawing.Point(213, 120);
            this.ItemForPriceGross.Name = "ItemForPriceGross";
            this.ItemForPriceGross.Size = new System.Drawing.Size(208, 114);
            this.ItemForPriceGross.Text = "Gross Price €";
            this.ItemForPriceGross.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Package Definition";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForOid,
            this.ItemForHasRemarks});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(451, 67);
            this.layoutControlGroup4.Text = "Package Definition";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "Remarks";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup5.Text = "Remarks";
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "RemarksInner";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRemarks});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup6.Text = "RemarksInner";
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Info";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup8.Text = "Info";
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 67);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup8;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(451, 286);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.layoutControlGroup5,
            this.layoutControlGroup9});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "System";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup9.Text = "System";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "SystemInner";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForLastModifiedDate,
            this.ItemForCreationDate,
            this.ItemForCreatedByUser,
            this.ItemForLastModifiedByUser});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup10.Text = "SystemInner";
            this.layoutControlGroup10.TextVisible = false;
            // 
            // ItemForLastModifiedDate
            // 
            this.ItemForLastModifiedDate.Control = this.LastModifiedDateDateEdit;
            this.ItemForLastModifiedDate.CustomizationFormText = "Last Modified Date";
            this.ItemForLastModifiedDate.Location = new System.Drawing.Point(0, 0);
            this.ItemForLastModifiedDate.Name = "ItemForLastModifiedDate";
            this.ItemForLastModifiedDate.Size = new System.Drawing.Size(421, 24);
            this.ItemForLastModifiedDate.Text = "Last Modified Date";
            this.ItemForLastModifiedDate.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForCreationDate
            // 
            this.ItemForCreationDate.Control = this.CreationDateDateEdit;
            this.ItemForCreationDate.CustomizationFormText = "Creation Date";
            this.ItemForCreationDate.Location = new System.Drawing.Point(0, 24);
            this.ItemForCreationDate.Name = "ItemForCreationDate";
            this.ItemForCreationDate.Size = new System.Drawing.Size(421, 24);
            this.ItemForCreationDate.Text = "Creation Date";
            this.ItemForCreationDate.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForCreatedByUser
            // 
            this.ItemForCreatedByUser.Control = this.CreatedByUserTextEdit;
            this.ItemForCreatedByUser.CustomizationFormText = "Created By User";
            this.ItemForCreatedByUser.Location = new System.Drawing.Point(0, 48);
            this.ItemForCreatedByUser.Name = "ItemForCreatedByUser";
            this.ItemForCreatedByUser.Size = new System.Drawing.Size(421, 24);
            this.ItemForCreatedByUser.Text = "Created By User";
            this.ItemForCreatedByUser.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ItemForLastModifiedByUser
            // 
            this.ItemForLastModifiedByUser.Control = this.LastModifiedByUserTextEdit;
            this.ItemForLastModifiedByUser.CustomizationFormText = "Last Modified By User";
            this.ItemForLastModifiedByUser.Location = new System.Drawing.Point(0, 72);
            this.ItemForLastModifiedByUser.Name = "ItemForLastModifiedByUser";
            this.ItemForLastModifiedByUser.Size = new System.Drawing.Size(421, 162);
            this.ItemForLastModifiedByUser.Text = "Last Modified By User";
            this.ItemForLastModifiedByUser.TextSize = new System.Drawing.Size(103, 13);
            // 
            // ShortDescriptionMemoEdit
            // 
            this.ShortDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "ShortDescription", true));
            this.ShortDescriptionMemoEdit.Location = new System.Drawing.Point(27, 116);
            this.ShortDescriptionMemoEdit.Name = "ShortDescriptionMemoEdit";
            this.ShortDescriptionMemoEdit.Size = new System.Drawing.Size(417, 230);
            this.ShortDescriptionMemoEdit.StyleController = this.dataLayoutControl1;
            this.ShortDescriptionMemoEdit.TabIndex = 29;
            // 
            // DetailedDescriptionMemoEdit
            // 
            this.DetailedDescriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.packageDefinitionXpServerCollectionSource, "DetailedDescription", true));
            this.DetailedDescriptionMemoEdit.Location = new System.Drawing.Point(27, 116);
            this.DetailedDescriptionMemoEdit.Name = "DetailedDescriptionMemoEdit";
            this.DetailedDescriptionMemoEdit.Size = new System.Drawing.Size(417, 230);
            this.DetailedDescriptionMemoEdit.StyleController = this.dataLayoutControl1;
            this.DetailedDescriptionMemoEdit.TabIndex = 30;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "InfoInner";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTitle,
            this.ItemForBookingStatus,
            this.ItemForQuantity,
            this.ItemForDiscountPercent,
            this.ItemForVatPercent,
            this.ItemForPriceNet,
            this.ItemForPriceGross,
            this.ItemForVat,
            this.ItemForDiscount,
            this.ItemForPriceBase});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup3.Text = "InfoInner";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Short Description";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup11.Text = "Short Description";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Detailed Description";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup13});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup12.Text = "Detailed Description";
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "ShortDescriptionInner";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForShortDescription});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup7.Text = "ShortDescriptionInner";
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "DetailedDescriptionInner";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDetailedDescription});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(445, 258);
            this.layoutControlGroup13.Text = "DetailedDescriptionInner";
            this.layoutControlGroup13.TextVisible = false;
            // 
            // PackageDefinitionDetailsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.Name = "PackageDefinitionDetailsControl";
            this.Size = new System.Drawing.Size(471, 588);
            ((System.ComponentModel.ISupportInitialize)(this.packageDefinitionXpServerCollectionSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OidSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForOid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CreatedByUserAtDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUserAtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LastModifiedByUserAtDateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUserAtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarksMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HasRemarksCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHasRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForShortDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDetailedDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BookingStatusComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBookingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantitySpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscountPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDiscountPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiscountSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatPercentSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVatPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VatSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceBaseSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceNetSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceNet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceGrossSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPriceGross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCreatedByUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLastModifiedByUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShortDescriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailedDescriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
