/*
 * Declares navigation event arguments. Content, NavigationMode, Parameter and SourcePageType are
 * read-only, and Uri is the only member that can be set.
 */
using System;

namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("B6AA9834-6691-44D1-BDF7-58820C27B0D0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface INavigationEventArgs
{
    object Content { get; }

    global::Windows.UI.Xaml.Navigation.NavigationMode NavigationMode { get; }

    object Parameter { get; }

    global::System.Type SourcePageType { get; }

    global::System.Uri Uri { get; set; }
}
