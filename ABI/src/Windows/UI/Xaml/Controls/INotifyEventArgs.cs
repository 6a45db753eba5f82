/*
 * Declares read-only event data exposing a single string Value, with no setter, under its own Guid
 * and contract version for Windows Runtime interop.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF0E05F7-C4B7-44C5-B09D-5CB7052B3A97")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface INotifyEventArgs
    {
        string Value
        {
            get;
        }
    }
}
