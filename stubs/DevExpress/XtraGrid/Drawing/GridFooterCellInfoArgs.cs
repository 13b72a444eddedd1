// Stand-in for DevExpress (XtraGrid.Drawing), which is not available here.
namespace DevExpress.XtraGrid.Drawing
{
    /// <summary>The content of a footer cell about to be shown.</summary>
    public class GridFooterCellInfoArgs
    {
        public string DisplayText { get; set; }
    }
}
