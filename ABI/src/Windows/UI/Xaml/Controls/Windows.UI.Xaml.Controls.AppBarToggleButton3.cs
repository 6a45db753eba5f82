/*
 * Declares one read-write CommandBarLabelPosition property for the app bar toggle button. It
 * matches IAppBarButton3 in shape and contract version value but has a separate Guid.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarToggleButton3 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("EF9A85E5-16FF-4D72-B9E8-9B861EAF84A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal partial interface IAppBarToggleButton3
    {
        global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition
        {
            get; set;
        }
    };
}
