/*
 * Declares a page stack entry interface exposing a read-only Parameter and SourcePageType, the
 * same pair the navigation arguments carry.
 */
using System;

namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("EF8814A6-9388-4ACA-8572-405194069080")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IPageStackEntry
{
    object Parameter { get; }

    global::System.Type SourcePageType { get; }
}
