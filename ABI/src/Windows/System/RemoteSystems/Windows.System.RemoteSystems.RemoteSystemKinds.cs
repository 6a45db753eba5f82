/*
 * Wraps the two RemoteSystemKinds statics interfaces in parallel nested classes, each with its own
 * WeakLazy holder and its own Instance cast. Using one class does not initialize the other.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class RemoteSystemKinds
    {
        internal unsafe partial class _IRemoteSystemKindStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read goes through Value and a runtime cast resolved by
            /// IDynamicInterfaceCastable, since this class lists only IWinRTObject and
            /// IDynamicInterfaceCastable as bases.
            /// </summary>
            internal static global::Windows.System.RemoteSystems.IRemoteSystemKindStatics Instance => (global::Windows.System.RemoteSystems.IRemoteSystemKindStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteSystemKindStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemKindStatics>();
            }
        }

        internal unsafe partial class _IRemoteSystemKindStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.RemoteSystems.IRemoteSystemKindStatics2 Instance => (global::Windows.System.RemoteSystems.IRemoteSystemKindStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Fixed at false for this wrapper, so interop code that checks the flag will not
            /// substitute the native reference for this object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IRemoteSystemKindStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IRemoteSystemKindStatics2>();
            }
        }
    }
}
