/*
 * Exposes the two TileUpdateManager statics interfaces through parallel nested wrappers. Each has
 * its own WeakLazy holder in _instance and its own Instance cast, so initializing one class does
 * not initialize the other.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class TileUpdateManager
    {
        internal unsafe partial class _ITileUpdateManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolved at run time through IDynamicInterfaceCastable, so a rejected interface
            /// shows up here as an InvalidCastException.
            /// </summary>
            internal static global::Windows.UI.Notifications.ITileUpdateManagerStatics Instance => (global::Windows.UI.Notifications.ITileUpdateManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITileUpdateManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_ITileUpdateManagerStatics>();
            }
        }

        internal unsafe partial class _ITileUpdateManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Notifications.ITileUpdateManagerStatics2 Instance => (global::Windows.UI.Notifications.ITileUpdateManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Fixed at false, so interop code will not unwrap this wrapper to its native
            /// reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ITileUpdateManagerStatics2()
            {
                // Creates only this class's holder, while the first class keeps its own.
                _instance = new global::WinRT.WeakLazy<_ITileUpdateManagerStatics2>();
            }
        }
    }
}
