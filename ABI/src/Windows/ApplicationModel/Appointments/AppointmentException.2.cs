using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentException : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying COM IUnknown pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface instance.
        /// </summary>
        private IAppointmentException _default => _defaultLazy.Value;

        /// <summary>
        /// Obtains an instance of this type for the native object behind the given pointer.
        /// Returns null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">**this** pointer to native object</param>
        /// <returns>`AppointmentException`</returns>
        public static AppointmentException FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentException>.FromAbi(thisPtr);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential equality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator ==(AppointmentException x, AppointmentException y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential inequality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances do not represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator !=(AppointmentException x, AppointmentException y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The other instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public bool Equals(AppointmentException other) => this == other;

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentException other && this == other;

        /// <summary>
        /// Returns the hash code for the underlying COM IUnknown pointer.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks this wrapper as always backed by a native object, so marshaling it back to native
        /// code can pass that object rather than a new wrapper around this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interface query below reaches the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag holds no data. Its type alone picks this overload, which yields the default
        /// interface view.
        /// </summary>
        private IAppointmentException AsInternal(InterfaceTag<IAppointmentException> _) => _default;

        /// <summary>
        /// Each getter here calls the native object on every read, and nothing is cached.
        /// Appointment may be null if the native side returns none.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.Appointment Appointment
        {
            get => _default.Appointment;
        }

        /// <summary>
        /// The list is whatever the native object returns. This wrapper neither copies nor filters
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ExceptionProperties
        {
            get => _default.ExceptionProperties;
        }

        public bool IsDeleted
        {
            get => _default.IsDeleted;
        }

        /// <summary>
        /// Always false, so no interface is answered on the managed side. Only IInspectable is
        /// excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Only interfaces the native object supports are answered, and the pointer given out is
        /// the native object's own.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared up front so every NotHandled return leaves ppv null.
            ppv = default;
            // IInspectable returns NotHandled so the runtime falls back to its default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is treated as success, including success codes other than
            // S_OK. A failure ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases only the temporary reference. The caller's pointer
                // holds its own count.
                using (objRef)
                {
                    {
                        // GetRef takes an added reference for the caller, who owns ppv and must
                        // release it.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Provides a type-safe implementation of IObjectReference where the runtime class
        /// only has a single interface.
        /// </summary>
        private IAppointmentException MakeDefaultInterface() => (IAppointmentException)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentException), _inner);
    }
}
