/*
 * Wraps the two BadgeUpdateManager statics interfaces in nested classes with independent WeakLazy
 * holders. Each Instance reads its own holder's Value and casts it through
 * IDynamicInterfaceCastable.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class BadgeUpdateManager
    {
        internal unsafe partial class _IBadgeUpdateManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Performs the Value read and the cast each time it is read, and the result is not
            /// kept.
            /// </summary>
            internal static global::Windows.UI.Notifications.IBadgeUpdateManagerStatics Instance => (global::Windows.UI.Notifications.IBadgeUpdateManagerStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IBadgeUpdateManagerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IBadgeUpdateManagerStatics>();
            }
        }

        internal unsafe partial class _IBadgeUpdateManagerStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reading this Instance initializes only the second class, so the first wrapper's
            /// holder stays unconstructed until that class's own members are used.
            /// </summary>
            internal static global::Windows.UI.Notifications.IBadgeUpdateManagerStatics2 Instance => (global::Windows.UI.Notifications.IBadgeUpdateManagerStatics2)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once per type, before the first static member access.
            /// </summary>
            static _IBadgeUpdateManagerStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IBadgeUpdateManagerStatics2>();
            }
        }
    }
}
