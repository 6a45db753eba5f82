/*
 * Creates files and folders through static Windows Runtime calls that return asynchronous
 * operations yielding a StorageFile or StorageFolder. The calls are split over two statics
 * objects. The four forms taking only a name, optionally with a CreationCollisionOption, go to
 * _IDownloadsFolderStatics.Instance. The four forms that also take a User go to
 * _IDownloadsFolderStatics2.Instance. No argument is checked or changed here, so any validation is
 * left to the runtime side.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class DownloadsFolder
    {
        /// <summary>
        /// Asks the activation factory held in _factory for interface T, for members this class
        /// does not wrap; it relies on _factory having been set by its field initializer.
        /// </summary>
        public static T As<T>() { return _factory.AsInterface<T>(); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => _IDownloadsFolderStatics.Instance.CreateFileAsync(desiredName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => _IDownloadsFolderStatics.Instance.CreateFolderAsync(desiredName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption option) => _IDownloadsFolderStatics.Instance.CreateFileAsync(desiredName, option);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption option) => _IDownloadsFolderStatics.Instance.CreateFolderAsync(desiredName, option);
        /// <summary>
        /// The per-user forms carry a later minimum build, 10586, than the forms above at 10240, so
        /// the platform compatibility analyzer warns when they are called without a matching OS
        /// version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileForUserAsync(global::Windows.System.User user, string desiredName) => _IDownloadsFolderStatics2.Instance.CreateFileForUserAsync(user, desiredName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderForUserAsync(global::Windows.System.User user, string desiredName) => _IDownloadsFolderStatics2.Instance.CreateFolderForUserAsync(user, desiredName);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileForUserAsync(global::Windows.System.User user, string desiredName, global::Windows.Storage.CreationCollisionOption option) => _IDownloadsFolderStatics2.Instance.CreateFileForUserAsync(user, desiredName, option);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderForUserAsync(global::Windows.System.User user, string desiredName, global::Windows.Storage.CreationCollisionOption option) => _IDownloadsFolderStatics2.Instance.CreateFolderForUserAsync(user, desiredName, option);
        /// <summary>
        /// Built from the runtime namespace and the full runtime class name; As is the only member
        /// here that reads it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.Storage", "Windows.Storage.DownloadsFolder");
    }
}
