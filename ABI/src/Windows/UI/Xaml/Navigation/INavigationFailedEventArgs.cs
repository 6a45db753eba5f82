/*
 * Declares navigation failure event arguments: the read-only Exception and SourcePageType, plus a
 * settable Handled flag.
 */
using System;

namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("11C1DFF7-36C2-4102-B2EF-0217A97289B3")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface INavigationFailedEventArgs
{
    global::System.Exception Exception { get; }

    bool Handled { get; set; }

    global::System.Type SourcePageType { get; }
}
