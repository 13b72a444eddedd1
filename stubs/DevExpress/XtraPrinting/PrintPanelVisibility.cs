// Stand-in for DevExpress (XtraPrinting), which is not available here.
namespace DevExpress.XtraPrinting
{
    /// <summary>Which side panels a print preview shows.</summary>
    public enum PrintPanelVisibility
    {
        None,
        All
    }
}
