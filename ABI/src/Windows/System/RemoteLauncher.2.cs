/*
 * Launches a URI through the Windows.System.RemoteLauncher runtime class, given a
 * RemoteSystemConnectionRequest. The three LaunchUriAsync overloads add, in turn,
 * RemoteLauncherOptions and then a ValueSet of input data. Each one forwards its arguments
 * untouched to _IRemoteLauncherStatics.Instance and returns the resulting RemoteLaunchUriStatus
 * operation unawaited. _factory is the class's only state.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class RemoteLauncher
    {
        public static I As<I>()
        {
            // Returns the factory as the requested interface type.
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri)
        {
            return _IRemoteLauncherStatics.Instance.LaunchUriAsync(remoteSystemConnectionRequest, uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, RemoteLauncherOptions options)
        {
            return _IRemoteLauncherStatics.Instance.LaunchUriAsync(remoteSystemConnectionRequest, uri, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<RemoteLaunchUriStatus> LaunchUriAsync(Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest, global::System.Uri uri, RemoteLauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            // inputData is passed as is, since this class neither builds nor checks it, and the
            // caller awaits the operation to get the status.
            return _IRemoteLauncherStatics.Instance.LaunchUriAsync(remoteSystemConnectionRequest, uri, options, inputData);
        }
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.RemoteLauncher");
    }
}
