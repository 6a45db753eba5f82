/*
 * Declares a navigation method that takes a page Type and returns a bool; it is the only public
 * interface among these, all the others being internal.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BF2195A9-F4EA-4336-977C-F8FCF78B0D9E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface INavigate
    {
        bool Navigate(global::System.Type sourcePageType);
    }
}
