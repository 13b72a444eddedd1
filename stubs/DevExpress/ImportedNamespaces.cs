// Stand-in for DevExpress (namespaces the program's files import without using a type of them), which is not available here.
namespace DevExpress.Utils.Win
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.Utils.Extensions
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraEditors.Filtering
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraRichEdit.Fields
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraRichEdit.Model
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraRichEdit.Import
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraTab
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}

namespace DevExpress.XtraCharts
{
    /// <summary>Keeps the namespace that the program's files import.</summary>
    internal static class NamespaceImport
    {
    }
}
