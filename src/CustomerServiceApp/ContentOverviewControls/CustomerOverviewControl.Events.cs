/*
 * Declares the logger and the drag-and-drop helper used by the load logic of this control.
 */
using CustomerServiceApp.ControlBase;
using CustomerServiceApp.Helper.DragAndDrop;
using DevExpress.XtraGrid.Views.Grid;
using PersistenceModel.Management.MasterData;
using Sfb.Shared.Logging;
using System.Windows.Forms;

namespace CustomerServiceApp.ContentOverviewControls
{
    public partial class CustomerOverviewControl : BaseUserManagementOverviewControl
    {
        #region Member Declarations

        private readonly Log Log =
            Log.GetLog(typeof(CustomerOverviewControl));

        /// <summary>
        /// Stays null until the first non-design Control_Load creates it around the main grid;
        /// later loads reuse the same instance.
        /// </summary>
        private DragDropPersistentObjectHelper<PersistenceModel.Management.MasterData.Customer,
            DevExpress.XtraGrid.GridControl, GridViewDragDropBusinessObjectHandler<Customer>>
            dragDropHelper;

        #endregion Member Declarations
    }
}
