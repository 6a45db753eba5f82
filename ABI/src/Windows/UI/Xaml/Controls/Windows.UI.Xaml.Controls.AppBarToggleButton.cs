/*
 * Gives an app bar toggle button a single read-write string, Label. The property shape matches
 * IAppBarButton, but the internal interface has its own Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarToggleButton interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("2E914438-FD53-4B8D-858B-3644269F8E4D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBarToggleButton
    {
        string Label
        {
            get; set;
        }
    };
}
