/*
 * Lists SoftwareProduct records in a banded grid fed by an XPO instant-feedback source, with a
 * software detail control in the second split panel. On load it hands its designer-built split
 * container, grid, view, detail control and source to the base class, then builds a drag-and-drop
 * helper for the grid and registers two drop rules. Dropping a Publisher onto a product replaces
 * the product's publisher, and dropping Course objects adds them to the product's Courses. Each
 * drop handler opens its own UnitOfWork, syncs target and dropped objects into it, changes the
 * target and commits, all inside the main form controller's long operation. The control title
 * depends on how many grid rows are selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Interfaces;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using PersistenceModel.Content.Courses;
using PersistenceModel.Management.MasterData;
using PersistenceModel.Management.Software;
using Sfb.Shared.Forms;
using Sfb.Shared.Forms.Data;
using Sfb.Shared.Forms.Helper;
using Sfb.Shared.Logging;

namespace Sfb.App.CustomerService.ContentOverviewControls
{
    /// <summary>
    /// Panel1 holds the grid inside a layout group and Panel2 the detail control; Panel2 is the
    /// fixed and collapsible side of the split.
    /// </summary>
    public class SoftwareOverviewControl : BaseOverviewSplitContainerControl
    {
        /// <summary>
        /// Per-instance logger, used by both drop handlers to trace the sync, the change and the
        /// commit.
        /// </summary>
        private readonly Log Log = Log.GetLog<SoftwareOverviewControl>();

        /// <summary>
        /// Created on the first run-time load and kept afterwards; it links the main grid to
        /// drag-and-drop of SoftwareProduct rows and holds the drag condition and the list of drop
        /// conditions.
        /// </summary>
        private DragDropPersistentObjectHelper<SoftwareProduct, DevExpress.XtraGrid.GridControl,
            GridViewDragDropBusinessObjectHandler<SoftwareProduct>> softwareDragDropHelper;

        public SoftwareOverviewControl()
        {
            // Builds every designer control; the base-class properties such as MainGridView stay
            // unset until Control_Load assigns them.
            InitializeComponent();
        }

        #region Override Implementation

        /// <summary>
        /// At design time only the base load runs; at run time the base properties and
        /// drag-and-drop rules are set up first and base.Control_Load is called last.
        /// </summary>
        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!Sfb.Shared.Forms.ControlBase.IsDesignMode(this))
            {
                MainSplitContainerControl = this.mainSplitContainerControl;
                MainGridControl = this.mainGridControl;
                MainGridView = this.mainGridView;
                DetailsControl = this.softwareDetailControl;
                OverviewInstantFeedbackSource = this.softwareXpInstantFeedbackSource;

                // Reuses an existing helper on a repeated load. The cast to
                // IDataRefreshableContainer throws InvalidCastException if this control does not
                // implement that interface.
                if (softwareDragDropHelper == null)
                {
                    softwareDragDropHelper =
                        new DragDropPersistentObjectHelper<SoftwareProduct, DevExpress.XtraGrid.GridControl,
                            GridViewDragDropBusinessObjectHandler<SoftwareProduct>>(mainGridControl,
                                (IDataRefreshableContainer)this);
                }

                //Add Drag And Drop Conditiions for this control

                //Software Product drag Condition
                Log.Trace("Inititalize Drag And Drop Handler");
                // Which rows may be dragged out of this grid is decided by the shared software
                // initializer, not here.
                DragAndDropInitializer.DragAndDropInitializerForSoftware.Initialize(
                    softwareDragDropHelper.DragCondition);

                //Suitable drop Conditions for Software Product Overview control
                var dropConditions = softwareDragDropHelper.DropConditions;

                // Assign Software Product to another Publisher
                var assignToPublisherDropCondition =
                    new DragDropCondition<SoftwareProduct, Publisher>
                    {
                        Effect = DragDropEffects.Link,
                        SingleMultiple = DragDropCondition.SingleMultipleDrops.SingleAndMultiple,
                        NeedsConfirmation = true,
                        ConfirmationMessageLines =
                            new string[]
                                {
                                    "Do you really want to assign Software Product to this manufacturer?",
                                    "This Software will be then ownership of this Manufaturer"
                                },
                        DataLinesGeneratorDelegate =
                            DragAndDropInitializer.DragAndDropInitializerForManufacturer.DataLinesGeneratorDelegate,
                        DropDataHandler = (target, dataObjects) =>
                            {
                                // When MainFormController is null the unit of work is created and
                                // disposed with nothing changed, so the drop has no effect.
                                // Because uow is disposed when this using block ends, the delegate
                                // must be done by the time ExecuteLongSyncronousOperation returns.
                                using (var uow = new UnitOfWork())
                                {
                                    if (MainFormController != null)
                                    {
                                        MainFormController.ExecuteLongSyncronousOperation(() =>
                                        {
                                            Log.Trace("Syncronizimg Data Objects");
                                            SoftwareProduct syncTarget;
                                            List<Publisher> syncDataObjects;
                                            // From here on only the out values are edited; they
                                            // are the objects passed back for uow, and only uow is
                                            // committed.
                                            Sfb.Shared.Forms.ControlBase.SyncronizePersistentObjects(uow, target, dataObjects, out syncTarget,
                                                                        out syncDataObjects);
                                            // SingleAndMultiple lets several publishers be
                                            // dropped, but only the first one is assigned and the
                                            // rest are ignored; an empty list makes First() throw.
                                            var publisher = syncDataObjects.First();

                                            Log.Debug(
                                                string.Format(
                                                    "Adding Software Product '{0}' to the Manufacturer '{1}'",
                                                    syncTarget.FullTitle, publisher.Name));

                                            // Replaces any earlier publisher; the Manufacturer
                                            // band shows Publisher.Oid and Publisher.Name once the
                                            // grid reloads.
                                            syncTarget.Publisher = publisher;
                                            Log.Debug("Saving Transaction");
                                            // Saves the reassignment in one transaction; nothing
                                            // is written if an exception is thrown before this
                                            // line.
                                            uow.CommitChanges();
                                            Log.Info("Adding Countries successful");
                                        });
                                    }
                                }
                            }
                    };
                // Registered on the helper, so this rule applies to Publisher objects dropped onto
                // rows of this grid.
                dropConditions.Add(assignToPublisherDropCondition);


                // Assign Course to this Software Product
                var assignToCourseDropCondition =
                    new DragDropCondition<SoftwareProduct, Course>
                    {
                        Effect = DragDropEffects.Move,
                        SingleMultiple = DragDropCondition.SingleMultipleDrops.SingleOnly,
                        NeedsConfirmation = true,
                        ConfirmationMessageLines =
                            new string[]
                                {
                                    "Do you really want to assign Course(s) to this Software Product?",
                                    "Theese Courses will be then cover this Software"
                                },
                        DataLinesGeneratorDelegate =
                            DragAndDropInitializer.DragAndDropInitializerForCourse.DataLinesGeneratorDelegate,
                        DropDataHandler = (target, dataObjects) =>
                            {
                                // Same pattern as the publisher rule: no change without
                                // MainFormController, and the delegate must finish before uow is
                                // disposed.
                                using (var uow = new UnitOfWork())
                                {
                                    if (MainFormController != null)
                                    {
                                        MainFormController.ExecuteLongSyncronousOperation(() =>
                                        {
                                            Log.Trace("Syncronizimg Data Objects");
                                            SoftwareProduct syncTarget;
                                            List<Course> syncDataObjects;

                                            // The course list and target come back through the out
                                            // parameters tied to uow, and only those are changed.
                                            Sfb.Shared.Forms.ControlBase.SyncronizePersistentObjects(uow, target, dataObjects, out syncTarget,
                                                                        out syncDataObjects);

                                            Log.Debug(
                                                string.Format(
                                                    "Adding Course(s) to Software Product '{0}'",
                                                    syncTarget.FullTitle));


                                            // Adds every synchronized course to the target's
                                            // Courses collection, in the order of the list; an
                                            // empty list adds nothing and the commit still runs.
                                            syncDataObjects.ForEach(course => syncTarget.Courses.Add(course));

                                            Log.Debug("Saving Transaction");
                                            uow.CommitChanges();
                                            Log.Info("Adding Countries successful");
                                        });
                                    }
                                }
                            }
                    };
                // SingleOnly with Move effect, unlike the publisher rule, which allows several
                // objects with Link effect.
                dropConditions.Add(assignToCourseDropCondition);
            }
            // Runs in both design mode and run time, after the properties above are assigned.
            base.Control_Load(sender, e);
        }

        /// <summary>
        /// Adds no own cleanup; everything is left to the base class.
        /// </summary>
        public override void Control_Close()
        {
            base.Control_Close();
        }

        #endregion

        #region Control Properties

        /// <summary>
        /// Also the fallback title and the prefix of the multi-selection title.
        /// </summary>
        public override string ControlName
        {
            get { return "Software Overview"; }
        }

        /// <summary>
        /// With no view, no selection, or a row whose object cannot be fetched, returns
        /// ControlName. Example: one selected row with Title "Editor", Version "2.0" and Oid 15
        /// gives "Software: Editor 2.0, Oid: 15)"; three selected rows give "Software Overview:
        /// Multiple Rows Selected".
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                if (MainGridView != null)
                {
                    var rows = MainGridView.GetSelectedRows().ToList();

                    if (rows.Count == 1)
                    {
                        SoftwareProduct softwareProduct =
                            Sfb.Shared.Forms.ControlBase.GetPersistentObjectFromGrid<SoftwareProduct>(MainGridView, rows.First());
                        if (softwareProduct == null)
                        {
                            return ControlName;
                        }
                        return String.Format("Software: {0} {1}, Oid: {2})",
                                                         softwareProduct.Title, softwareProduct.Version,
                                                         softwareProduct.Oid);
                    }

                    if (rows.Count > 1)
                    {
                        return ControlName + ": Multiple Rows Selected";
                    }
                }
                return ControlName;
            }
        }

        #endregion

        

        #region Designer generated code

        /// <summary>
        /// Container passed to the instant-feedback source's constructor; disposing it releases the
        /// components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), then lets the base
        /// class clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.softwareXpInstantFeedbackSource = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.mainGridControl = new DevExpress.XtraGrid.GridControl();
            this.mainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colOid = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVersion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLastModifiedDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colResumedVirtualMachines = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSuspendedVirtualMachines = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSurvivalTimeMinutes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExecutablePath = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colWorkingDir = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesktopWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDesktopHeight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColorDepth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisplayConnectionBar = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSmartSizing = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEnableWindowsKey = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.softwareDetailControl = new Sfb.App.CustomerService.ContentDetailControls.SoftwareDetailControl();
            this.colStartupTimeout = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.softwareGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.templateGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.manufacturerGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.systemGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.configurationGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.rdpSettingsGridBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // softwareXpInstantFeedbackSource
            // 
            this.softwareXpInstantFeedbackSource.ObjectType = typeof(SoftwareProduct);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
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
            this.mainSplitContainerControl.Panel2.Controls.Add(this.softwareDetailControl);
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(1492, 855);
            this.mainSplitContainerControl.SplitterPosition = 522;
            this.mainSplitContainerControl.TabIndex = 0;
            this.mainSplitContainerControl.Text = "splitContainerControl1";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.mainGridControl);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(965, 855);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // mainGridControl
            // 
            this.mainGridControl.DataSource = this.softwareXpInstantFeedbackSource;
            this.mainGridControl.Location = new System.Drawing.Point(7, 26);
            this.mainGridControl.MainView = this.mainGridView;
            this.mainGridControl.Name = "mainGridControl";
            this.mainGridControl.Size = new System.Drawing.Size(951, 822);
            this.mainGridControl.TabIndex = 4;
            this.mainGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.softwareGridBand,
            this.templateGridBand,
            this.manufacturerGridBand,
            this.systemGridBand,
            this.configurationGridBand,
            this.rdpSettingsGridBand});
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colOid,
            this.colProcessName,
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.colExecutablePath,
            this.colEnableWindowsKey,
            this.colDisplayConnectionBar,
            this.colDesktopWidth,
            this.colDesktopHeight,
            this.colColorDepth,
            this.colLastModifiedDate,
            this.bandedGridColumn3,
            this.colResumedVirtualMachines,
            this.colSmartSizing,
            this.colSurvivalTimeMinutes,
            this.colSuspendedVirtualMachines,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.colTitle,
            this.colVersion,
            this.colWorkingDir,
            this.colStartupTimeout});
            this.mainGridView.GridControl = this.mainGridControl;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colOid
            // 
            this.colOid.DisplayFormat.FormatString = "# {0}";
            this.colOid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            this.colOid.Visible = true;
            this.colOid.Width = 67;
            // 
            // colTitle
            // 
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.Width = 82;
            // 
            // colVersion
            // 
            this.colVersion.FieldName = "Version";
            this.colVersion.Name = "colVersion";
            this.colVersion.Visible = true;
            this.colVersion.Width = 84;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.FieldName = "Template.Oid";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.FieldName = "Template.Name";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.FieldName = "Template.Description";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.FieldName = "Publisher.Oid";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 83;
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.FieldName = "Publisher.Name";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 85;
            // 
            // colLastModifiedDate
            // 
            this.colLastModifiedDate.FieldName = "LastModifiedDate";
            this.colLastModifiedDate.Name = "colLastModifiedDate";
            this.colLastModifiedDate.Visible = true;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.FieldName = "LastModifiedBy.Principal";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            // 
            // colResumedVirtualMachines
            // 
            this.colResumedVirtualMachines.DisplayFormat.FormatString = "{0} VM\'s";
            this.colResumedVirtualMachines.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colResumedVirtualMachines.FieldName = "ResumedVirtualMachines";
            this.colResumedVirtualMachines.Name = "colResumedVirtualMachines";
            this.colResumedVirtualMachines.Visible = true;
            this.colResumedVirtualMachines.Width = 83;
            // 
            // colSuspendedVirtualMachines
            // 
            this.colSuspendedVirtualMachines.DisplayFormat.FormatString = "{0} VM\'s";
            this.colSuspendedVirtualMachines.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSuspendedVirtualMachines.FieldName = "SuspendedVirtualMachines";
            this.colSuspendedVirtualMachines.Name = "colSuspendedVirtualMachines";
            this.colSuspendedVirtualMachines.Visible = true;
            this.colSuspendedVirtualMachines.Width = 83;
            // 
            // colSurvivalTimeMinutes
            // 
            this.colSurvivalTimeMinutes.DisplayFormat.FormatString = "{0} Minutes";
            this.colSurvivalTimeMinutes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSurvivalTimeMinutes.FieldName = "SurvivalTimeMinutes";
            this.colSurvivalTimeMinutes.Name = "colSurvivalTimeMinutes";
            this.colSurvivalTimeMinutes.Visible = true;
            this.colSurvivalTimeMinutes.Width = 83;
            // 
            // colProcessName
            // 
            this.colProcessName.FieldName = "ProcessName";
            this.colProcessName.Name = "colProcessName";
            this.colProcessName.Visible = true;
            this.colProcessName.Width = 93;
            // 
            // colExecutablePath
            // 
            this.colExecutablePath.FieldName = "ExecutablePath";
            this.colExecutablePath.Name = "colExecutablePath";
            this.colExecutablePath.Visible = true;
            this.colExecutablePath.Width = 98;
            // 
            // colWorkingDir
            // 
            this.colWorkingDir.FieldName = "WorkingDir";
            this.colWorkingDir.Name = "colWorkingDir";
            this.colWorkingDir.Visible = true;
            this.colWorkingDir.Width = 92;
            // 
            // colDesktopWidth
            // 
            this.colDesktopWidth.DisplayFormat.FormatString = "{0} Pixel";
            this.colDesktopWidth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDesktopWidth.FieldName = "DesktopWidth";
            this.colDesktopWidth.Name = "colDesktopWidth";
            this.colDesktopWidth.Visible = true;
            // 
            // colDesktopHeight
            // 
            this.colDesktopHeight.DisplayFormat.FormatString = "{0} Pixel";
            this.colDesktopHeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDesktopHeight.FieldName = "DesktopHeight";
            this.colDesktopHeight.Name = "colDesktopHeight";
            this.colDesktopHeight.Visible = true;
            // 
            // colColorDepth
            // 
            this.colColorDepth.DisplayFormat.FormatString = "{0} Bits";
            this.colColorDepth.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colColorDepth.FieldName = "ColorDepth";
            this.colColorDepth.Name = "colColorDepth";
            this.colColorDepth.Visible = true;
            // 
            // colDisplayConnectionBar
            // 
            this.colDisplayConnectionBar.FieldName = "DisplayConnectionBar";
            this.colDisplayConnectionBar.Name = "colDisplayConnectionBar";
            this.colDisplayConnectionBar.Visible = true;
            // 
            // colSmartSizing
            // 
            this.colSmartSizing.FieldName = "SmartSizing";
            this.colSmartSizing.Name = "colSmartSizing";
            this.colSmartSizing.Visible = true;
            // 
            // colEnableWindowsKey
            // 
            this.colEnableWindowsKey.FieldName = "EnableWindowsKey";
            this.colEnableWindowsKey.Name = "colEnableWindowsKey";
            this.colEnableWindowsKey.Visible = true;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(965, 855);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Software Products";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(961, 851);
            this.layoutControlGroup2.Text = "Software Products";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.mainGridControl;
            this.layoutControlItem1.CustomizationFormText = "Software";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(955, 826);
            this.layoutControlItem1.Text = "Software";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // softwareDetailControl
            // 
            this.softwareDetailControl.Criteria = null;
            this.softwareDetailControl.DetailsDataSource = null;
            this.softwareDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.softwareDetailControl.IconImage = null;
            this.softwareDetailControl.Location = new System.Drawing.Point(0, 0);
            this.softwareDetailControl.MainFormController = null;
            this.softwareDetailControl.Name = "softwareDetailControl";
            this.softwareDetailControl.Size = new System.Drawing.Size(522, 855);
            this.softwareDetailControl.TabIndex = 0;
            // 
            // colStartupTimeout
            // 
            this.colStartupTimeout.DisplayFormat.FormatString = "{0} Seconds";
            this.colStartupTimeout.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStartupTimeout.FieldName = "StartupTimeout";
            this.colStartupTimeout.Name = "colStartupTimeout";
            this.colStartupTimeout.Visible = true;
            // 
            // softwareGridBand
            // 
            this.softwareGridBand.Caption = "Software";
            this.softwareGridBand.Columns.Add(this.colOid);
            this.softwareGridBand.Columns.Add(this.colTitle);
            this.softwareGridBand.Columns.Add(this.colVersion);
            this.softwareGridBand.Name = "softwareGridBand";
            this.softwareGridBand.Width = 233;
            // 
            // templateGridBand
            // 
            this.templateGridBand.Caption = "Template";
            this.templateGridBand.Columns.Add(this.bandedGridColumn6);
            this.templateGridBand.Columns.Add(this.bandedGridColumn5);
            this.templateGridBand.Columns.Add(this.bandedGridColumn4);
            this.templateGridBand.Name = "templateGridBand";
            this.templateGridBand.Visible = false;
            this.templateGridBand.Width = 225;
            // 
            // manufacturerGridBand
            // 
            this.manufacturerGridBand.Caption = "Manufacturer";
            this.manufacturerGridBand.Columns.Add(this.bandedGridColumn2);
            this.manufacturerGridBand.Columns.Add(this.bandedGridColumn1);
            this.manufacturerGridBand.Name = "manufacturerGridBand";
            this.manufacturerGridBand.Width = 168;
            // 
            // systemGridBand
            // 
            this.systemGridBand.Caption = "System";
            this.systemGridBand.Columns.Add(this.colLastModifiedDate);
            this.systemGridBand.Columns.Add(this.bandedGridColumn3);
            this.systemGridBand.Name = "systemGridBand";
            this.systemGridBand.Visible = false;
            this.systemGridBand.Width = 150;
            // 
            // configurationGridBand
            // 
            this.configurationGridBand.Caption = "Configuration";
            this.configurationGridBand.Columns.Add(this.colResumedVirtualMachines);
            this.configurationGridBand.Columns.Add(this.colSuspendedVirtualMachines);
            this.configurationGridBand.Columns.Add(this.colSurvivalTimeMinutes);
            this.configurationGridBand.Columns.Add(this.colProcessName);
            this.configurationGridBand.Columns.Add(this.colExecutablePath);
            this.configurationGridBand.Columns.Add(this.colWorkingDir);
            this.configurationGridBand.Columns.Add(this.colStartupTimeout);
            this.configurationGridBand.Name = "configurationGridBand";
            this.configurationGridBand.Width = 607;
            // 
            // rdpSettingsGridBand
            // 
            this.rdpSettingsGridBand.Caption = "Remote Desktop Settings";
            this.rdpSettingsGridBand.Columns.Add(this.colDesktopWidth);
            this.rdpSettingsGridBand.Columns.Add(this.colDesktopHeight);
            this.rdpSettingsGridBand.Columns.Add(this.colColorDepth);
            this.rdpSettingsGridBand.Columns.Add(this.colDisplayConnectionBar);
            this.rdpSettingsGridBand.Columns.Add(this.colSmartSizing);
            this.rdpSettingsGridBand.Columns.Add(this.colEnableWindowsKey);
            this.rdpSettingsGridBand.Name = "rdpSettingsGridBand";
            this.rdpSettingsGridBand.Visible = false;
            this.rdpSettingsGridBand.Width = 450;
            // 
            // SoftwareOverviewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainSplitContainerControl);
            this.IconImage = global::Sfb.App.CustomerService.ProjectImageResoources.software_cd_1_16;
            this.Name = "SoftwareOverviewControl";
            this.Size = new System.Drawing.Size(1492, 855);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// ObjectType is SoftwareProduct and it is the grid's DataSource; Control_Load hands it to
        /// the base class as OverviewInstantFeedbackSource.
        /// </summary>
        private DevExpress.Xpo.XPInstantFeedbackSource softwareXpInstantFeedbackSource;
        private SplitContainerControl mainSplitContainerControl;
        private LayoutControl mainLayoutControl;
        private DevExpress.XtraGrid.GridControl mainGridControl;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Fills Panel2 and is assigned to DetailsControl on load; it starts with no criteria, data
        /// source or MainFormController.
        /// </summary>
        private ContentDetailControls.SoftwareDetailControl softwareDetailControl;
        /// <summary>
        /// Shows an auto-filter row and hides the group panel; its Template, System and Remote
        /// Desktop Settings bands start hidden.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView mainGridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOid;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTitle;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVersion;
        /// <summary>
        /// This and the next two columns show Template.Oid, Template.Name and Template.Description
        /// in the hidden Template band.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        /// <summary>
        /// bandedGridColumn2 shows Publisher.Oid and bandedGridColumn1 shows Publisher.Name, the
        /// values the publisher drop rule changes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLastModifiedDate;
        /// <summary>
        /// Shows LastModifiedBy.Principal next to LastModifiedDate in the hidden System band.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        /// <summary>
        /// Numeric display formats add units to columns, so a value of 3 appears as "3 VM's".
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colResumedVirtualMachines;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSuspendedVirtualMachines;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSurvivalTimeMinutes;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colExecutablePath;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colWorkingDir;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesktopWidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDesktopHeight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColorDepth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisplayConnectionBar;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSmartSizing;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEnableWindowsKey;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand softwareGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand templateGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand manufacturerGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand systemGridBand;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand configurationGridBand;
        /// <summary>
        /// Shown as seconds in the Configuration band, while SurvivalTimeMinutes is shown as
        /// minutes.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStartupTimeout;
        /// <summary>
        /// Groups desktop size, color depth and connection options; hidden at start like the
        /// Template and System bands.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand rdpSettingsGridBand;
    }
}
