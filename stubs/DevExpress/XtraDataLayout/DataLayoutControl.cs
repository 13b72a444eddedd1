// Stand-in for DevExpress (XtraDataLayout), which is not available here.
namespace DevExpress.XtraDataLayout
{
    using DevExpress.XtraLayout;

    /// <summary>A layout control bound to a data source; its editors carry their own bindings.</summary>
    public class DataLayoutControl : LayoutControl
    {
        public object DataSource { get; set; }
    }
}
