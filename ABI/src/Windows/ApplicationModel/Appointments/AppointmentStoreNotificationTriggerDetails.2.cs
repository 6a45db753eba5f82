/*
 * Wraps a native trigger-details object that exposes no public members beyond identity and
 * interface queries. Two wrappers are equal, and hash alike, exactly when their native pointers
 * match. ICustomQueryInterface forwards every IID except IInspectable to the wrapped object, so
 * other interfaces stay reachable from native code.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Field 'field' is never assigned to
#nullable enable
namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class AppointmentStoreNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer returns null at once. Any other pointer is marshaled into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreNotificationTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// Null is compared as IntPtr.Zero, so two nulls are equal and wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStoreNotificationTriggerDetails x, AppointmentStoreNotificationTriggerDetails y) => !(x == y);
        public bool Equals(AppointmentStoreNotificationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreNotificationTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Identity pointer, taken from _inner when it is not null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only AsInternal reads _default, since the class forwards no calls of its own.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails _default => _defaultLazy.Value;
        /// <summary>
        /// Selected purely by the tag's type. The tag value itself is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails> _) => _default;
        /// <summary>
        /// Always false, so GetInterface only treats IInspectable specially.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, which is what ppv holds on every NotHandled path.
            ppv = default;
            // IInspectable queries go back to the runtime and are not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs (HRESULT >= 0) means the native object supports iid and objRef
            // holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef. The using block disposes only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid, and ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the default interface by wrapping _inner in a SingleInterfaceOptimizedObject
        /// typed to IAppointmentStoreNotificationTriggerDetails.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails CreateDefaultInterface() { return (global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreNotificationTriggerDetails), _inner)); }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
