/*
 * Tells whether a command bar item is being moved into the overflow (0) or taken out of it (1).
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::CommandBarDynamicOverflowAction enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public enum CommandBarDynamicOverflowAction
    {
        AddingToOverflow = 0, RemovingFromOverflow = 1,
    };
}
