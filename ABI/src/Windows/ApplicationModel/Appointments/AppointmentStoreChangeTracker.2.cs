/*
 * Wraps a native change-tracker object so managed code can enable it, reset it, get a change
 * reader and, on later Windows builds, ask whether tracking is on. GetChangeReader, Enable and
 * Reset go through _default, while IsTracking uses a second interface fetched from _lazyInterfaces
 * by its Type. Equality and hashing both use the native pointer, so two wrappers of one native
 * object count as the same. Interface queries from native code are answered by asking the wrapped
 * object, except IInspectable, which is left to the runtime.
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
    public sealed unsafe partial class AppointmentStoreChangeTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which returns the managed wrapper for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two nulls are equal, and two
        /// separate wrappers around one native object are equal because their ThisPtr values match.
        /// </summary>
        public static bool operator ==(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppointmentStoreChangeTracker x, AppointmentStoreChangeTracker y) => !(x == y);
        public bool Equals(AppointmentStoreChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is AppointmentStoreChangeTracker that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Identity source for ==, Equals and GetHashCode. It reads _inner's pointer, or the same
        /// reference through the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every forwarding member reads this one field, so they all call through the same
        /// interface object.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker _default => _defaultLazy.Value;
        /// <summary>
        /// Passes on whatever reader the native tracker returns. The wrapper keeps no state of its
        /// own.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeReader GetChangeReader()
        {
            return _default.GetChangeReader();
        }
        /// <summary>
        /// Enable and Reset add no checks here, so any call order reaches the native object
        /// unchanged.
        /// </summary>
        public void Enable()
        {
            _default.Enable();
        }
        public void Reset()
        {
            _default.Reset();
        }
        /// <summary>
        /// Needs a later build than the class itself (16299 versus 10240), so platform analyzers
        /// flag reads that have no OS version guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public bool IsTracking
        {
            get
            {
                // default(InterfaceTag<...>) holds no data. Only its type matters: it picks the
                // AsInternal overload that returns the second interface.
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2>)).IsTracking;
            }
        }
        /// <summary>
        /// The tag parameter is never read. It exists only so that each interface gets its own
        /// overload.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker> _) => _default;
        /// <summary>
        /// Looks up the entry keyed by the Type of IAppointmentStoreChangeTracker2 and casts it to
        /// System.Lazy of that interface. Value creates the interface on first read and returns
        /// that same object afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2)]).Value;
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path. It stays zero whenever NotHandled is returned.
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that query itself
            // instead of passing it to the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or a positive value means the native object supports
            // iid, and objRef then holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a new reference to own. The using block then
                    // disposes the temporary objRef, so only the caller's reference is left.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects iid. ppv is still zero at this point.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed to the default interface and
        /// casts the result to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker CreateDefaultInterface() { return (global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker), _inner)); }
        /// <summary>
        /// Works like CreateDefaultInterface but targets IAppointmentStoreChangeTracker2. It falls
        /// back to the NativeObject view when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2 CreateTracker2Interface() { return (global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStoreChangeTracker2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)); }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
