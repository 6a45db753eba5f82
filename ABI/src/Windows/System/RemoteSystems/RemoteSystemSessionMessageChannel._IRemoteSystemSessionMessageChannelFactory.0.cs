/*
 * Holds the single shared activation factory on which the message channel constructors call
 * Create. Its pointer comes from _obj, and unlike the runtime class wrappers it reports no
 * unwrappable native object.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1998 // Async method lacks 'await'
namespace Windows.System.RemoteSystems
{
    public sealed partial class RemoteSystemSessionMessageChannel
    {
        internal partial class _IRemoteSystemSessionMessageChannelFactory : global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            internal static _IRemoteSystemSessionMessageChannelFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Sets _instance before any read of Instance, so Instance always has a WeakLazy to
            /// draw from.
            /// </summary>
            static _IRemoteSystemSessionMessageChannelFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemSessionMessageChannelFactory>();
            }
        }
    }
}
