/*
 * Static access to photo import: check whether import is supported, find import sources, and list
 * pending operations. Each method forwards to the statics instance.
 */
namespace Windows.Media.Import
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static partial class PhotoImportManager
    {
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<bool> IsSupportedAsync()
        {
            return _IPhotoImportManagerStatics.Instance.IsSupportedAsync();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<PhotoImportSource>> FindAllSourcesAsync()
        {
            return _IPhotoImportManagerStatics.Instance.FindAllSourcesAsync();
        }
        /// <summary>
        /// Unlike the two async calls above, this one returns its list at once, so a caller gets
        /// the pending operations without awaiting.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::System.Collections.Generic.IReadOnlyList<PhotoImportOperation> GetPendingOperations()
        {
            return _IPhotoImportManagerStatics.Instance.GetPendingOperations();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.Media.Import", "Windows.Media.Import.PhotoImportManager");
    }
}
