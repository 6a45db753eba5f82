/*
 * Declares the arguments of a cancellable navigation. Cancel is the only writable member, while
 * NavigationMode and SourcePageType are read-only.
 */
namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("FD1D67AE-EAFB-4079-BE80-6DC92A03AEDF")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface INavigatingCancelEventArgs
{
    bool Cancel { get; set; }

    global::Windows.UI.Xaml.Navigation.NavigationMode NavigationMode { get; }

    global::System.Type SourcePageType { get; }
}
