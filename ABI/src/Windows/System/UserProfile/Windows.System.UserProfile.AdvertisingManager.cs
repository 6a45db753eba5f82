/*
 * Exposes the two AdvertisingManager statics interfaces through separate nested wrappers. Each
 * keeps a WeakLazy holder in _instance and hands out the interface by casting its Value.
 */
namespace Windows.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class AdvertisingManager
    {
        internal unsafe partial class _IAdvertisingManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast relies on IDynamicInterfaceCastable rather than on a declared base
            /// interface, so it is checked when Instance is read, not at compile time.
            /// </summary>
            internal static global::Windows.System.UserProfile.IAdvertisingManagerStatics Instance => (global::Windows.System.UserProfile.IAdvertisingManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAdvertisingManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAdvertisingManagerStatics>();
            }
        }

        internal unsafe partial class _IAdvertisingManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.System.UserProfile.IAdvertisingManagerStatics2 Instance => (global::Windows.System.UserProfile.IAdvertisingManagerStatics2)_instance.Value;

            /// <summary>
            /// Returns whatever _obj holds, and the IWinRTObject machinery uses this reference to
            /// decide whether the cast in Instance can succeed.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAdvertisingManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IAdvertisingManagerStatics2>();
            }
        }
    }
}
