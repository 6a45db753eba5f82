/*
 * Declares two overridable hooks, OnClosing and OnOpening, each taking an untyped object argument.
 * They pair with the Closing and Opening events declared in IAppBar3.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// Windows::UI::Xaml::Controls::IAppBarOverrides3 interface
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [System.Runtime.InteropServices.Guid("412BBBC8-51D0-4B49-AB62-A3DD6BDCB298")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal partial interface IAppBarOverrides3
    {
        void OnClosing(object e);
        void OnOpening(object e);
    };
}
