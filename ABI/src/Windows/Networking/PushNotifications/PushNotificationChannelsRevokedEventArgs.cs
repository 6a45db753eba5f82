/*
 * Wraps a native Windows Runtime event-args object raised when push notification channels are
 * revoked. It exposes no data properties, only identity and interop. FromAbi maps a raw pointer to
 * the projected object, equality and hashing compare native pointers, and GetInterface forwards
 * COM interface queries to the wrapped object reference. The default interface view is reached
 * through _default, which reads _defaultLazy's value.
 */
namespace Windows.Networking.PushNotifications
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PushNotificationChannelsRevokedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPushNotificationChannelsRevokedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise takes it from the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="PushNotificationChannelsRevokedEventArgs"/> from a native COM pointer.</summary>
        /// <param name="thisPtr">The native COM pointer to the Windows Runtime object.</param>
        /// <returns>The projected object, or null if <paramref name="thisPtr"/> is zero.</returns>
        public static PushNotificationChannelsRevokedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<PushNotificationChannelsRevokedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Because nulls map to a zero pointer, null equals null. Wrappers over one native object
        /// are equal even when they are distinct managed instances.
        /// </summary>
        public static bool operator ==(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(PushNotificationChannelsRevokedEventArgs x, PushNotificationChannelsRevokedEventArgs y) => !(x == y);
        public bool Equals(PushNotificationChannelsRevokedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PushNotificationChannelsRevokedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal objects hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPushNotificationChannelsRevokedEventArgs AsInternal(InterfaceTag<IPushNotificationChannelsRevokedEventArgs> _) => _default;
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // is false for every iid in this class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that carries its own reference for the caller, and
                    // leaving the using block releases the temporary reference taken by TryAs.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv remains zero when the interface is not supported.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IPushNotificationChannelsRevokedEventArgs MakeDefaultInterface() => (IPushNotificationChannelsRevokedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPushNotificationChannelsRevokedEventArgs), _inner);
    }
}
