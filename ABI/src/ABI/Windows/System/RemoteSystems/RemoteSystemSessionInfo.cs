/*
 * Marshaling helpers for RemoteSystemSessionInfo: a pointer lookup and cleanup calls, all typed as
 * object for the native boundary.
 */
namespace ABI.Windows.System.RemoteSystems
{
    using WinRT = global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RemoteSystemSessionInfo
    {
        /// <summary>
        /// Short-circuits null to IntPtr.Zero so that only real references reach the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
