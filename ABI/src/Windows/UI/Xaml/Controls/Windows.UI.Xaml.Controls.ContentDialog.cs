/*
 * Declares three content dialog enums: which button is the default, where the dialog is placed,
 * and which button closed it. ContentDialogButton and ContentDialogResult share their first three
 * numbers but not the fourth.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ContentDialogButton enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public enum ContentDialogButton
    {
        /// <summary>
        /// Close (3) has no matching member in ContentDialogResult, so casting
        /// ContentDialogButton.Close to that enum gives a value that is not defined.
        /// </summary>
        None = 0, Primary = 1, Secondary = 2, Close = 3,
    };
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ContentDialogPlacement enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public enum ContentDialogPlacement
    {
        /// <summary>
        /// Popup (0) is the default value. This enum carries a larger contract version value than
        /// ContentDialogResult.
        /// </summary>
        Popup = 0, InPlace = 1,
    };
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Windows::UI::Xaml::Controls::ContentDialogResult enum
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public enum ContentDialogResult
    {
        /// <summary>
        /// Only None, Primary and Secondary exist. They line up by number with ContentDialogButton,
        /// so 1 means Primary in both enums.
        /// </summary>
        None = 0, Primary = 1, Secondary = 2,
    };
}
