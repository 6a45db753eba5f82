/*
 * Declares asynchronous calls that report availability and show insights for either an image
 * stream or a text string. Each returns a Windows Runtime async object rather than a Task.
 */
namespace Windows.Services.Cortana
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("951EC6B1-FC83-586D-8B84-2452C8981625")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ICortanaActionableInsights
    {
        global::Windows.Foundation.IAsyncOperation<bool> IsAvailableAsync();
        /// <summary>
        /// The Overload attribute gives each method its own name in Windows Runtime metadata.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ShowInsightsForImageAsync")]
        global::Windows.Foundation.IAsyncAction ShowInsightsForImageAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference imageStream);
        [global::Windows.Foundation.Metadata.Overload("ShowInsightsForTextAsync")]
        global::Windows.Foundation.IAsyncAction ShowInsightsForTextAsync(string text);
    }
}
