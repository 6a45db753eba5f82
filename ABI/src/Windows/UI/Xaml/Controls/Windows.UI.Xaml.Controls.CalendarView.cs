/*
 * Declares two calendar enums. CalendarViewDisplayMode steps from Month (0) through Year (1) to
 * Decade (2). CalendarViewSelectionMode sets how many dates can be selected.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CalendarViewDisplayMode enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CalendarViewDisplayMode
    {
        Month = 0, Year = 1, Decade = 2,
    };
    /// <summary>
    /// Windows::UI::Xaml::Controls::CalendarViewSelectionMode enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum CalendarViewSelectionMode
    {
        /// <summary>
        /// None (0) turns date selection off, Single (1) allows one date and Multiple (2) allows
        /// several. Because None is 0, an unset value means no selection.
        /// </summary>
        None = 0, Single = 1, Multiple = 2,
    };
}
