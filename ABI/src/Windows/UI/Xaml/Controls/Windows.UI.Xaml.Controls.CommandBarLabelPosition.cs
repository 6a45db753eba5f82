/*
 * Used by IAppBarButton3 and IAppBarToggleButton3. Collapsed is 1 here but 2 in
 * CommandBarDefaultLabelPosition, so the two enums must not be converted into each other by
 * number.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CommandBarLabelPosition enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum CommandBarLabelPosition
    {
        Default = 0, Collapsed = 1,
    };
}
