/*
 * Adds one read-write string property, KeyboardAcceleratorTextOverride, for the app bar button.
 * The internal interface has its own Guid and a larger contract version value than IAppBarButton.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarButton4 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("958FCE6B-FD08-4414-8458-9D40866DC84E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal partial interface IAppBarButton4
    {
        string KeyboardAcceleratorTextOverride
        {
            get; set;
        }
    };
}
