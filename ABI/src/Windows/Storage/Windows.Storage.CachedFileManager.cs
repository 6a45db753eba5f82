/*
 * Exposes two static Windows Runtime calls on a storage file, each passing the file unchanged to
 * _ICachedFileManagerStatics.Instance. As lets callers reach other interfaces of the class's
 * activation factory. Both calls are marked for Windows 10 build 10240 or later.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class CachedFileManager
    {
        public static T As<T>() { return _factory.AsInterface<T>(); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static void DeferUpdates(Windows.Storage.IStorageFile file) => _ICachedFileManagerStatics.Instance.DeferUpdates(file);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Provider.FileUpdateStatus> CompleteUpdatesAsync(Windows.Storage.IStorageFile file) => _ICachedFileManagerStatics.Instance.CompleteUpdatesAsync(file);
        internal static global::WinRT.BaseActivationFactory _factory = new ("Windows.Storage", "Windows.Storage.CachedFileManager");
    }
}
