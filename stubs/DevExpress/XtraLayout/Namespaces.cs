// Stand-in for DevExpress (XtraLayout, XtraDataLayout), which is not available here.
// The files import these namespaces without using a type of them; a marker makes each namespace exist.
namespace DevExpress.XtraLayout.Customization
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.HitInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.ViewInfo
{
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraDataLayout.FormsProvider
{
    internal static class NamespaceMarker
    {
    }
}
