/*
 * Internal WinRT statics interface with one method, which returns the currently focused element
 * typed only as object, so callers must cast the result.
 */
namespace Windows.UI.Xaml.Input;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.Guid("1ECCD326-8182-4482-826A-0918E9ED9AF7")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IFocusManagerStatics
{
    global::System.Object GetFocusedElement();
}
