/*
 * Declares the static-side check for whether photo import is supported; the check is asynchronous.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Import
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CS0169
    [Guid("2771903D-A046-4F06-9B9C-BFD662E83287")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPhotoImportManagerStatics
    {
        /// <summary>
        /// Returns IAsyncOperation&lt;bool&gt;, so the bool is available only after the operation
        /// completes, not when the call returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync();
    }
#pragma warning restore CS0169

}
