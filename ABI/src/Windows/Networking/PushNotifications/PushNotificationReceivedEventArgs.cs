/*
 * Wraps a native Windows Runtime event-args object for an incoming push notification, exposing its
 * type, its badge, tile, toast or raw payload, and a writable Cancel flag. Each property goes
 * through the default interface view, so every read and the Cancel setter reach the native object
 * directly. Identity is the native pointer: FromAbi converts a raw pointer, equality and hashing
 * compare it, and GetInterface forwards COM queries to the wrapped reference.
 */
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PushNotificationReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPushNotificationReceivedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise reads it from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="PushNotificationReceivedEventArgs"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static PushNotificationReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<PushNotificationReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null equals null through the shared zero pointer, and different wrappers of one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(PushNotificationReceivedEventArgs x, PushNotificationReceivedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PushNotificationReceivedEventArgs x, PushNotificationReceivedEventArgs y) => !(x == y);
        public bool Equals(PushNotificationReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationReceivedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPushNotificationReceivedEventArgs AsInternal(InterfaceTag<IPushNotificationReceivedEventArgs> _) => _default;
        public global::Windows.UI.Notifications.BadgeNotification BadgeNotification => _default.BadgeNotification;
        /// <summary>
        /// Both accessors forward to the native object, so a value set here is what any later read
        /// of the native object returns.
        /// </summary>
        public bool Cancel
        {
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        /// <summary>
        /// The type and the four payload properties are each read separately from the native
        /// object; this class does no selection between the payloads.
        /// </summary>
        public global::Windows.Networking.PushNotifications.PushNotificationType NotificationType => _default.NotificationType;
        public global::Windows.Networking.PushNotifications.RawNotification RawNotification => _default.RawNotification;
        public global::Windows.UI.Notifications.TileNotification TileNotification => _default.TileNotification;
        public global::Windows.UI.Notifications.ToastNotification ToastNotification => _default.ToastNotification;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable goes to the runtime's default handling, and IsOverridableInterface is
            // false for every iid.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means iid is supported. GetRef's pointer carries
            // the caller's reference, the using block releases the temporary one, and on failure
            // ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPushNotificationReceivedEventArgs MakeDefaultInterface() => (IPushNotificationReceivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPushNotificationReceivedEventArgs), _inner);
    }
}
