/*
 * Exposes four ToastNotificationManager statics interfaces through nested wrapper classes, one per
 * interface, all built the same way. Each static constructor stores a WeakLazy holder in that
 * class's _instance, and each Instance reads Value and casts it to its interface. No class
 * declares that interface as a base, so the cast goes through IDynamicInterfaceCastable and is
 * checked only when Instance is read.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class ToastNotificationManager
    {
        internal unsafe partial class _IToastNotificationManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Nothing is stored here, so each access repeats the Value read and the dynamic cast.
            /// </summary>
            internal static global::Windows.UI.Notifications.IToastNotificationManagerStatics Instance => (global::Windows.UI.Notifications.IToastNotificationManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToastNotificationManagerStatics()
            {
                // Runs once per type, before the first static member access, so Instance cannot
                // observe _instance unassigned.
                _instance = new global::WinRT.WeakLazy<_IToastNotificationManagerStatics>();
            }
        }

        internal unsafe partial class _IToastNotificationManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Notifications.IToastNotificationManagerStatics2 Instance => (global::Windows.UI.Notifications.IToastNotificationManagerStatics2)_instance.Value;

            /// <summary>
            /// Hands _obj to interop code, which uses it when answering the dynamic cast in
            /// Instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToastNotificationManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IToastNotificationManagerStatics2>();
            }
        }

        internal unsafe partial class _IToastNotificationManagerStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reading this Instance initializes only this class. The other wrappers' holders are
            /// created when their own classes are first used.
            /// </summary>
            internal static global::Windows.UI.Notifications.IToastNotificationManagerStatics4 Instance => (global::Windows.UI.Notifications.IToastNotificationManagerStatics4)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToastNotificationManagerStatics4()
            {
                _instance = new global::WinRT.WeakLazy<_IToastNotificationManagerStatics4>();
            }
        }

        internal unsafe partial class _IToastNotificationManagerStatics5 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Notifications.IToastNotificationManagerStatics5 Instance => (global::Windows.UI.Notifications.IToastNotificationManagerStatics5)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Always false, so interop code does not unwrap this wrapper to its native reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IToastNotificationManagerStatics5()
            {
                _instance = new global::WinRT.WeakLazy<_IToastNotificationManagerStatics5>();
            }
        }
    }
}
