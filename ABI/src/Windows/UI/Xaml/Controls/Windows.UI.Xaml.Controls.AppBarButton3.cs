/*
 * Declares, through an internal interface, one read-write property that places an app bar button's
 * label. It uses CommandBarLabelPosition, whose values are Default (0) and Collapsed (1).
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarButton3 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("0B282150-198B-4E84-8F1C-9F6A8BA267A7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal partial interface IAppBarButton3
    {
        global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition
        {
            get; set;
        }
    };
}
