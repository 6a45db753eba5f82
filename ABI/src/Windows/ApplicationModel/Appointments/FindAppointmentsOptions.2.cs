/*
 * Wraps a native options object for finding appointments, and unlike the other wrappers it can be
 * created directly from managed code through the activation factory. The calendar-id and
 * fetch-property lists come back as IList<string> to be edited in place. IncludeHidden and
 * MaxCount are read and written through _default. Equality and hashing follow the native pointer,
 * and interface queries other than IInspectable are forwarded to the native object.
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
    public sealed unsafe partial class FindAppointmentsOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null. Any other pointer is marshaled into a wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.FindAppointmentsOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Null compares as IntPtr.Zero, so two nulls are equal, and wrappers of one native options
        /// object are equal.
        /// </summary>
        public static bool operator ==(FindAppointmentsOptions x, FindAppointmentsOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(FindAppointmentsOptions x, FindAppointmentsOptions y) => !(x == y);
        public bool Equals(FindAppointmentsOptions other) => this == other;
        public override bool Equals(object obj) => obj is FindAppointmentsOptions that && this == that;
        /// <summary>
        /// Hashes ThisPtr, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Identity pointer, read from _inner when present.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance as IUnknown and passes it to the chained this(...)
        /// constructor. C# runs that constructor before this body.
        /// </summary>
        public FindAppointmentsOptions() : this(global::WinRT.ActivationFactory<FindAppointmentsOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for the native pointer, so later marshaling of that pointer
            // can map back to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration, once the chained constructor has finished and _inner can
            // be read.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Get-only: the list cannot be replaced, and callers change the calendar filter through
        /// the returned IList&lt;string&gt;.
        /// </summary>
        public global::System.Collections.Generic.IList<string> CalendarIds
        {
            get
            {
                return _default.CalendarIds;
            }
        }
        /// <summary>
        /// Like CalendarIds, this list is edited through the returned IList, not by assignment.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FetchProperties
        {
            get
            {
                return _default.FetchProperties;
            }
        }
        /// <summary>
        /// Both accessors forward straight to _default, with no local copy kept.
        /// </summary>
        public bool IncludeHidden
        {
            get
            {
                return _default.IncludeHidden;
            }
            set
            {
                _default.IncludeHidden = value;
            }
        }
        /// <summary>
        /// uint rules out negative counts. This wrapper does no other range checks before passing
        /// the value on.
        /// </summary>
        public uint MaxCount
        {
            get
            {
                return _default.MaxCount;
            }
            set
            {
                _default.MaxCount = value;
            }
        }
        /// <summary>
        /// The tag argument is unused, and its type picks this overload.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions> _) => _default;
        /// <summary>
        /// Always false, so GetInterface only special-cases IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero so that every NotHandled return leaves no pointer.
            ppv = default;
            // IInspectable is answered by the runtime, not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and objRef is
            // valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference. Disposing objRef releases only
                    // the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native options object does not implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for IFindAppointmentsOptions and casts
        /// it to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions CreateDefaultInterface() { return (global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IFindAppointmentsOptions), _inner)); }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
