using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AppointmentManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying COM IUnknown pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface instance.
        /// </summary>
        private IAppointmentManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// Obtains an instance of this type for the native object behind the given pointer.
        /// Returns null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">**this** pointer to native object</param>
        /// <returns>`AppointmentManagerForUser`</returns>
        public static AppointmentManagerForUser FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentManagerForUser>.FromAbi(thisPtr);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential equality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator ==(AppointmentManagerForUser x, AppointmentManagerForUser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential inequality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances do not represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator !=(AppointmentManagerForUser x, AppointmentManagerForUser y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The other instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public bool Equals(AppointmentManagerForUser other) => this == other;

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentManagerForUser other && this == other;

        /// <summary>
        /// Returns the hash code for the underlying COM IUnknown pointer.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the wrapper as always backed by a native object, so marshaling can return that
        /// object instead of wrapping this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interface query below reaches the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag carries no data. Its type picks this overload and the default manager view.
        /// </summary>
        private IAppointmentManagerForUser AsInternal(InterfaceTag<IAppointmentManagerForUser> _) => _default;

        /// <summary>
        /// Every Show method forwards its arguments unchanged, with nothing checked or defaulted
        /// here. A null appointment, a null or empty ID, or an empty selection rectangle reaches
        /// native code as given. Calling starts the native operation, and the returned object
        /// reports its result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) =>
            _default.ShowAddAppointmentAsync(appointment, selection);
        /// <summary>
        /// Adds a preferred placement, which is passed through as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowAddAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) =>
            _default.ShowAddAppointmentAsync(appointment, selection, preferredPlacement);
        /// <summary>
        /// The returned string comes from the native operation unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection) =>
            _default.ShowReplaceAppointmentAsync(appointmentId, appointment, selection);
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) =>
            _default.ShowReplaceAppointmentAsync(appointmentId, appointment, selection, preferredPlacement);
        /// <summary>
        /// The instance start date is forwarded unchanged, and this wrapper does no time zone
        /// conversion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowReplaceAppointmentAsync(string appointmentId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) =>
            _default.ShowReplaceAppointmentAsync(appointmentId, appointment, selection, preferredPlacement, instanceStartDate);
        /// <summary>
        /// The bool result comes straight from the native operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection) =>
            _default.ShowRemoveAppointmentAsync(appointmentId, selection);
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement) =>
            _default.ShowRemoveAppointmentAsync(appointmentId, selection, preferredPlacement);
        public global::Windows.Foundation.IAsyncOperation<bool> ShowRemoveAppointmentAsync(string appointmentId, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement, global::System.DateTimeOffset instanceStartDate) =>
            _default.ShowRemoveAppointmentAsync(appointmentId, selection, preferredPlacement, instanceStartDate);
        /// <summary>
        /// The duration is forwarded as given, so a zero or negative TimeSpan is not rejected here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowTimeFrameAsync(global::System.DateTimeOffset timeToShow, global::System.TimeSpan duration) =>
            _default.ShowTimeFrameAsync(timeToShow, duration);
        /// <summary>
        /// With no instance start date, only the ID is passed. The overload below adds the date
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId) =>
            _default.ShowAppointmentDetailsAsync(appointmentId);
        public global::Windows.Foundation.IAsyncAction ShowAppointmentDetailsAsync(string appointmentId, global::System.DateTimeOffset instanceStartDate) =>
            _default.ShowAppointmentDetailsAsync(appointmentId, instanceStartDate);
        /// <summary>
        /// The appointment goes to native code as given, and the string result is returned
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> ShowEditNewAppointmentAsync(global::Windows.ApplicationModel.Appointments.Appointment appointment) =>
            _default.ShowEditNewAppointmentAsync(appointment);
        /// <summary>
        /// The options value goes through unchanged. The store arrives only when the operation
        /// completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentStore> RequestStoreAsync(global::Windows.ApplicationModel.Appointments.AppointmentStoreAccessType options) =>
            _default.RequestStoreAsync(options);

        /// <summary>
        /// Each read calls the native object, and the user is not cached.
        /// </summary>
        public global::Windows.System.User User
        {
            get => _default.User;
        }

        /// <summary>
        /// Always false, so only IInspectable is kept from being forwarded to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so that every NotHandled return leaves ppv null.
            ppv = default;
            // IInspectable returns NotHandled so the runtime continues with its default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success. A failure ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // GetRef adds a reference that the caller owns and must release. Disposing
                        // objRef drops only the temporary one.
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
        private IAppointmentManagerForUser MakeDefaultInterface() => (IAppointmentManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentManagerForUser), _inner);
    }
}
