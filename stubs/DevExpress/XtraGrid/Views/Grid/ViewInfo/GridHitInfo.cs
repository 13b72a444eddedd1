// Stand-in for DevExpress (XtraGrid.Views.Grid.ViewInfo), which is not available here.
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    using System.Drawing;

    using DevExpress.XtraGrid.Columns;

    /// <summary>What lies at a point of a grid view: a row, a cell or nothing.</summary>
    public class GridHitInfo
    {
        public GridHitInfo()
        {
            RowHandle = GridControl.InvalidRowHandle;
        }

        public Point HitPoint { get; internal set; }

        public int RowHandle { get; internal set; }

        public GridColumn Column { get; internal set; }

        public bool InRow { get; internal set; }

        public bool InRowCell
        {
            get { return InRow && Column != null; }
        }

        public bool InGroupRow { get; internal set; }
    }
}
