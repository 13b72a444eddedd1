/*
 * Wires the designer-built manufacturer grid and detail panel into the base split-container
 * overview on load, and gives the grid drag support for Publisher rows. Outside design mode the
 * load handler first hands the split container, grid, view, detail control and instant-feedback
 * source to the base class. It then sets up the drag helper. It calls base.Control_Load last,
 * after these assignments. ControlTitle later reads the selected rows of that same view to build
 * the caption.
 */
using System;
using System.Linq;
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Forms.Helper;
using Sfb.Shared.Logging;

namespace Sfb.App.CustomerService.ContentOverviewControls
{
    /// <summary>
    /// Overview of the manufacturers: grid on the left, details of the focused manufacturer on the
    /// right. Manufacturer rows can be dragged onto a software product.
    /// </summary>
    public partial class ManufacturerOverviewControl : BaseOverviewSplitContainerControl
    {
        #region Fields

        private readonly Log Log = Log.GetLog<ManufacturerOverviewControl>();

        private DragDropPersistentObjectHelper<Publisher, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Publisher>> manufacturerDragDropHelper;

        #endregion Fields

        #region Constructors

        public ManufacturerOverviewControl()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Override Implementation

        protected override void Control_Load(object sender, EventArgs e)
        {
            // In design mode only the base load runs, so nothing is handed over and no drag helper
            // is created.
            if (!Sfb.Shared.Forms.ControlBase.IsDesignMode(this))
            {
                // ControlTitle depends on MainGridView, which stays null until this assignment
                // runs.
                MainSplitContainerControl = mainSplitContainerControl;
                MainGridControl = mainGridControl;
                MainGridView = mainGridView;
                DetailsControl = manufacturerDetailControl;
                OverviewInstantFeedbackSource = manufacturersXpInstantFeedbackSource;

                // Created once; a repeated load keeps the helper already on the grid.
                if (manufacturerDragDropHelper == null)
                {
                    manufacturerDragDropHelper = new DragDropPersistentObjectHelper<Publisher, DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Publisher>>(mainGridControl, this);
                }

                Log.Trace("Inititalize Drag And Drop Handler");
                // The caption and the manufacturer data-lines delegate are applied to
                // DragCondition on every load, not only when the helper is first created.
                DragAndDropInitializer.InitializeDragCondition(manufacturerDragDropHelper.DragCondition, "Dragging Manufacturer(s)",
                    DragAndDropInitializer.DragAndDropInitializerForManufacturer.DataLinesGeneratorDelegate);
            }
            base.Control_Load(sender, e);
        }

        #endregion Override Implementation

        #region Control Properties

        public override string ControlName
        {
            get { return "Manufacturer Overview"; }
        }

        /// <summary>
        /// The selected manufacturer's name, a note for several rows, otherwise the plain control name.
        /// </summary>
        public override string ControlTitle
        {
            get
            {
                // MainGridView is null before load or in design mode, so the plain control name is
                // shown.
                if (MainGridView == null)
                {
                    return ControlName;
                }
                var rows = MainGridView.GetSelectedRows().ToList();
                if (rows.Count == 1)
                {
                    var manufacturer = Sfb.Shared.Forms.ControlBase.GetPersistentObjectFromGrid<Publisher>(MainGridView, rows.First());
                    // For example, one selected row with Name "Acme" and Oid 7 gives
                    // "Manufacturer: Acme, Oid: 7". A row that yields no Publisher falls back to
                    // ControlName.
                    return manufacturer == null ? ControlName : string.Format("Manufacturer: {0}, Oid: {1}", manufacturer.Name, manufacturer.Oid);
                }
                // Two or more rows give "Manufacturer Overview: Multiple Rows Selected"; no
                // selection gives the plain name.
                return rows.Count > 1 ? ControlName + ": Multiple Rows Selected" : ControlName;
            }
        }

        #endregion Control Properties
    }
}
