/*
 * Declares two overridable hooks, OnClosed and OnOpened, each taking an untyped object argument.
 * They pair with the Closed and Opened events declared in IAppBar.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarOverrides interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("F003E4E2-7B0F-4F4A-970D-AE8A0EAA9B70")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBarOverrides
    {
        void OnClosed(object e);
        void OnOpened(object e);
    };
}
