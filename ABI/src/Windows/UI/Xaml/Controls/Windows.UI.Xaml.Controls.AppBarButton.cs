/*
 * Gives an app bar button a single read-write string, Label, through an internal interface whose
 * Guid fixes the interface identifier it is reached by.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarButton interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("4459A451-69E8-440C-9896-4BB4F5F642D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBarButton
    {
        string Label
        {
            get; set;
        }
    };
}
