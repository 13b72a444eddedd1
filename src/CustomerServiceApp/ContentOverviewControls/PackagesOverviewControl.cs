/*
 * Wires the bought-packages overview's designer-built split container, grid, grid view, details
 * control and instant-feedback source into the base overview class on load, and attaches a
 * drag-and-drop helper to the grid. On every non-design load, the helper's drag condition is
 * passed to DragAndDropInitializerForPackage. Only after that does base.Control_Load run, with
 * everything already assigned. The title comes from the grid selection: one row, several rows or
 * none.
 */
using System;
using System.Linq;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using CustomerServiceApp.Helper.DragAndDropInitializer;
using PersistenceModel.Management.Commercial;
using Sfb.Shared.Logging;

namespace CustomerServiceApp.ContentOverviewControls
{
    /// <summary>
    /// Overview of the bought packages: grid on the left, details of the focused package on the
    /// right. Package rows can be dragged onto a payment.
    /// </summary>
    public partial class PackagesOverviewControl : BaseOverviewSplitContainerControl
    {
        #region Fields

        private readonly Log Log = Log.GetLog<PackagesOverviewControl>();

        /// <summary>
        /// Drag-and-drop helper for the Package rows of the main grid, handled through
        /// GridViewDragDropBusinessObjectHandler; it stays null until the first non-design load
        /// creates it.
        /// </summary>
        private DragDropPersistentObjectHelper<Package, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Package>> packageDragDropHelper;

        #endregion Fields

        #region Constructors

        public PackagesOverviewControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            if (!IsDesignMode(this))
            {
                MainSplitContainerControl = mainSplitContainerControl;
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                DetailsControl = packageDetailControl;
                OverviewInstantFeedbackSource = packagesXpInstantFeedbackSource;

                // Created once; a repeated load keeps the helper already on the grid.
                if (packageDragDropHelper == null)
                {
                    packageDragDropHelper = new DragDropPersistentObjectHelper<Package, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Package>>(mainGridControl, this);
                }

                Log.Trace("Inititalize Drag And Drop Handler");
                // This runs on every load, even when the existing helper was kept, so the same
                // drag condition is initialized again each time.
                DragAndDropInitializerForPackage.InitializeDragCondition(packageDragDropHelper.DragCondition);
            }
            base.Control_Load(sender, e);
        }

        #endregion Override Implementation

        #region Control Properties

        public override string ControlName
        {
            get { return "Packages Overview"; }
        }

        /// <summary>
        /// The selected package's name, a note for several rows, otherwise the plain control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                // Without a grid view, for example after a design-mode load, only the plain
                // control name is shown.
                if (MainGridView == null)
                {
                    return ControlName;
                }
                var rows = MainGridView.GetSelectedRows().ToList();
                if (rows.Count == 1)
                {
                    var package = GetPersistentObjectFromGrid<Package>(MainGridView, rows.First());
                    // One selected row gives a title such as "Package 7: Gold"; a row that yields
                    // no package object falls back to the plain name.
                    return package == null ? ControlName : string.Format("Package {0}: {1}", package.Oid, package.Name);
                }
                return rows.Count > 1 ? ControlName + ": Multiple Rows Selected" : ControlName;
            }
        }

        #endregion Control Properties
    }
}
