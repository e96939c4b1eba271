// Stand-in for Telerik UI for WinForms (namespace Telerik.WinControls.Enumerations), written from
// the project's callers.
namespace Telerik.WinControls.Enumerations
{
    public enum ToggleState
    {
        Off,
        On,
        Indeterminate
    }

    public enum SortStyle
    {
        None,
        Ascending,
        Descending
    }

    public enum TickStyles
    {
        None,
        TopLeft,
        BottomRight,
        Both
    }
}
