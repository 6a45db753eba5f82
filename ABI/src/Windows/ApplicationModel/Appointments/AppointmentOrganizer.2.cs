using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentOrganizer : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying COM IUnknown pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface instance.
        /// </summary>
        private IAppointmentParticipant _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native organizer through the class's activation factory. The body runs
        /// only after the chained constructor has received that reference.
        /// </summary>
        public AppointmentOrganizer() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AppointmentOrganizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer to this wrapper, so later lookups of that pointer return
            // this instance rather than a new one. ThisPtr needs the activated reference, so this
            // must come after activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Completes wrapper setup for the activated reference, and runs only after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Obtains an instance of this type for the native object behind the given pointer.
        /// Returns null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">**this** pointer to native object</param>
        /// <returns>`AppointmentOrganizer`</returns>
        public static AppointmentOrganizer FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentOrganizer>.FromAbi(thisPtr);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential equality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator ==(AppointmentOrganizer x, AppointmentOrganizer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential inequality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances do not represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator !=(AppointmentOrganizer x, AppointmentOrganizer y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The other instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public bool Equals(AppointmentOrganizer other) => this == other;

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentOrganizer other && this == other;

        /// <summary>
        /// Returns the hash code for the underlying COM IUnknown pointer.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares the wrapper always backed by a native object, so marshaling can pass that
        /// object back instead of wrapping this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interface query below reaches the native object through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The participant interface is this class's default, so it comes straight from _default
        /// with no dictionary lookup.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant> _) => _default;

        // Explicit interface methods allow code to treat object as its most general / projected type even when no
        // strong reference to the object is being held, e.g. callback parameters or when using iterators.
        // These wouldn't resolve via C#-WinRT interop because of the requirement to take in storngly-typed arguments.
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            // Forwards to the public property, so the interface path and the class path make the
            // same native call.
            get => this.Address;
            set => this.Address = value;
        }

        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.DisplayName
        {
            get => this.DisplayName;
            set => this.DisplayName = value;
        }

        public string Address
        {
            // Reads and writes go directly to the native object. No value is validated or kept in
            // the wrapper.
            get => _default.Address;
            set => _default.Address = value;
        }

        public string DisplayName
        {
            get => _default.DisplayName;
            set => _default.DisplayName = value;
        }

        /// <summary>
        /// Always false, so every interface except IInspectable is answered by the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        /// <summary>
        /// Answers only for interfaces the native object supports, and the pointer given out is the
        /// native object's own.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so that every NotHandled return leaves ppv null.
            ppv = default;
            // A NotHandled result for IInspectable lets the runtime apply its own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT is taken as success. A failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases only the temporary reference.
                using (objRef)
                {
                    {
                        // GetRef adds a reference for the caller, who owns ppv and must release
                        // it.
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
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant MakeDefaultInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant), _inner);
    }
}
