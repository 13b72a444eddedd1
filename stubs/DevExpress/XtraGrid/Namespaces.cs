// Stand-in for DevExpress (XtraGrid), which is not available here.
// The files import these namespaces without using a type of them; a marker makes each namespace exist.
namespace DevExpress.XtraGrid.Blending
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Filter
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Localization
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Scrolling
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    internal static class NamespaceMarker
    {
    }
}
