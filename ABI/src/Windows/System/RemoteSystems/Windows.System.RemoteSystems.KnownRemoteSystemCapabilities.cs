/*
 * Exposes the KnownRemoteSystemCapabilities statics interface through one wrapper class whose
 * Instance casts a WeakLazy value to that interface.
 */
namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownRemoteSystemCapabilities
    {
        internal unsafe partial class _IKnownRemoteSystemCapabilitiesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStatics Instance => (global::Windows.System.RemoteSystems.IKnownRemoteSystemCapabilitiesStatics)_instance.Value;

            /// <summary>
            /// Gives the WinRT interop layer the object reference held in _obj, which is what the
            /// dynamic interface cast in Instance is checked against.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKnownRemoteSystemCapabilitiesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKnownRemoteSystemCapabilitiesStatics>();
            }
        }
    }
}
