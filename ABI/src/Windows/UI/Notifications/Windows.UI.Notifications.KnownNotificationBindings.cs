/*
 * Exposes the KnownNotificationBindings statics interface through one wrapper whose Instance reads
 * a WeakLazy holder's Value and casts it.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownNotificationBindings
    {
        internal unsafe partial class _IKnownNotificationBindingsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Notifications.IKnownNotificationBindingsStatics Instance => (global::Windows.UI.Notifications.IKnownNotificationBindingsStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// The runtime runs this static constructor once per type, before any static member is
            /// read, so the holder is in place ahead of Instance.
            /// </summary>
            static _IKnownNotificationBindingsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKnownNotificationBindingsStatics>();
            }
        }
    }
}
