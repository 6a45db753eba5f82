/*
 * Declares the second interface for the same cancellable navigation arguments, adding only a
 * read-only object Parameter.
 */
namespace Windows.UI.Xaml.Navigation;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("5407B704-8147-4343-838F-DD1EE908C137")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface INavigatingCancelEventArgs2
{
    object Parameter { get; }
}
