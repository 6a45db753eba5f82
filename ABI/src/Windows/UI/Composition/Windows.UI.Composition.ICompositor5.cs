/*
 * Adds to the compositor, through an internal Windows Runtime interface, a read-write Comment
 * string, a read-write GlobalPlaybackRate float, and RequestCommitAsync, which returns an
 * IAsyncAction the caller can await.
 */
namespace Windows.UI.Composition
{
    #pragma warning disable CS0419
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.InteropServices.Guid("48EA31AD-7FCD-4076-A79C-90CC4B852C9B")]
    internal interface ICompositor5
    {
        string Comment { get; set; }
        float GlobalPlaybackRate { get; set; }
        global::Windows.Foundation.IAsyncAction RequestCommitAsync();
    }
    #pragma warning restore CS0419
}
