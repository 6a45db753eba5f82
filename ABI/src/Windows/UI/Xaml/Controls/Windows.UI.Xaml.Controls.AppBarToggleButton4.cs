/*
 * Adds one read-write string property, KeyboardAcceleratorTextOverride, for the app bar toggle
 * button. It has the same shape as IAppBarButton4, with its own Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarToggleButton4 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("B86B736E-3EAF-4751-A897-00029F1F6ACA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal partial interface IAppBarToggleButton4
    {
        string KeyboardAcceleratorTextOverride
        {
            get; set;
        }
    };
}
