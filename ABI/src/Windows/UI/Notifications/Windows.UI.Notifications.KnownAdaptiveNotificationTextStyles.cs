/*
 * Holds the statics wrapper for KnownAdaptiveNotificationTextStyles, taken from a WeakLazy holder
 * and cast to its statics interface whenever Instance is read.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownAdaptiveNotificationTextStyles
    {
        internal unsafe partial class _IKnownAdaptiveNotificationTextStylesStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static global::Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStatics Instance => (global::Windows.UI.Notifications.IKnownAdaptiveNotificationTextStylesStatics)_instance.Value;

            /// <summary>
            /// Passes the _obj reference to interop code, which uses it to answer the dynamic cast
            /// performed by Instance.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKnownAdaptiveNotificationTextStylesStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKnownAdaptiveNotificationTextStylesStatics>();
            }
        }
    }
}
