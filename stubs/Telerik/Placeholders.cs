// Stand-in for Telerik UI for WinForms: namespaces the project imports but takes nothing from
// (Telerik.WinControls.Primitives, .Data, .UI.Localization). Each holds one empty placeholder.
namespace Telerik.WinControls.Primitives
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace Telerik.WinControls.Data
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace Telerik.WinControls.UI.Localization
{
    internal static class NamespacePlaceholder
    {
    }
}
