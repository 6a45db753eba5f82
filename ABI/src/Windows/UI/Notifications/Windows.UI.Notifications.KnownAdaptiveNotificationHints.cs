/*
 * Provides the one statics wrapper for KnownAdaptiveNotificationHints, with Instance casting a
 * WeakLazy value to IKnownAdaptiveNotificationHintsStatics.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class KnownAdaptiveNotificationHints
    {
        internal unsafe partial class _IKnownAdaptiveNotificationHintsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The wrapper class does not implement this interface, so if the object rejects it,
            /// this cast throws InvalidCastException when Instance is read.
            /// </summary>
            internal static global::Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStatics Instance => (global::Windows.UI.Notifications.IKnownAdaptiveNotificationHintsStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IKnownAdaptiveNotificationHintsStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IKnownAdaptiveNotificationHintsStatics>();
            }
        }
    }
}
