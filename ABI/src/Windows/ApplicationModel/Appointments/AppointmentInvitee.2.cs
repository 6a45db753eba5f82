using System;

namespace Windows.ApplicationModel.Appointments
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentInvitee : global::Windows.ApplicationModel.Appointments.IAppointmentParticipant, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets the underlying COM IUnknown pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Gets the default interface instance.
        /// </summary>
        private IAppointmentInvitee _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native invitee through the class's activation factory. The body runs
        /// only after the chained constructor has received that reference.
        /// </summary>
        public AppointmentInvitee() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AppointmentInvitee>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the new native pointer to this wrapper, so a later lookup of the same pointer
            // returns this instance instead of a second wrapper. It must follow activation, since
            // ThisPtr reads the activated reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Finishes wrapper setup for the activated reference, and runs only after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Obtains an instance of this type for the native object behind the given pointer.
        /// Returns null if the pointer is null.
        /// </summary>
        /// <param name="thisPtr">**this** pointer to native object</param>
        /// <returns>`AppointmentInvitee`</returns>
        public static AppointmentInvitee FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero
            ? null
            : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Appointments.AppointmentInvitee>.FromAbi(thisPtr);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential equality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator ==(AppointmentInvitee x, AppointmentInvitee y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Compares the underlying COM IUnknown pointers of the specified instances for referential inequality.
        /// </summary>
        /// <param name="x">The first instance of this type.</param>
        /// <param name="y">The second instance of this type.</param>
        /// <returns>True if both instances do not represent the same COM IUnknown object; otherwise, false.</returns>
        public static bool operator !=(AppointmentInvitee x, AppointmentInvitee y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="other">The other instance of this type.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public bool Equals(AppointmentInvitee other) => this == other;

        /// <summary>
        /// Determines whether the specified instance is equal to the current instance.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if both instances represent the same COM IUnknown object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AppointmentInvitee other && this == other;

        /// <summary>
        /// Returns the hash code for the underlying COM IUnknown pointer.
        /// </summary>
        /// <returns>The hash code for the instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that this wrapper is always backed by a native object, so marshaling can pass
        /// that object back instead of wrapping this instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type alone chooses this overload. It returns the default invitee view.
        /// </summary>
        private IAppointmentInvitee AsInternal(InterfaceTag<IAppointmentInvitee> _) => _default;
        /// <summary>
        /// Looks up the participant view in _lazyInterfaces by type. A missing entry throws
        /// KeyNotFoundException, and an entry of another type throws InvalidCastException. The view
        /// is built once, on first use.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant AsInternal(InterfaceTag<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Appointments.IAppointmentParticipant>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)]).Value;

        // Explicit interface methods allow code to treat object as its most general / projected type even when no
        // strong reference to the object is being held, e.g. callback parameters or when using iterators.
        // These wouldn't resolve via C#-WinRT interop because of the requirement to take in storngly-typed arguments.
        string global::Windows.ApplicationModel.Appointments.IAppointmentParticipant.Address
        {
            // Forwards to the public property, so both access paths make the same native call.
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
            // Address and DisplayName go through the participant view rather than the default
            // interface, so each access also goes through the lookup above.
            get => AsInternal(new InterfaceTag<IAppointmentParticipant>()).Address;
            set => AsInternal(new InterfaceTag<IAppointmentParticipant>()).Address = value;
        }

        public string DisplayName
        {
            get => AsInternal(new InterfaceTag<IAppointmentParticipant>()).DisplayName;
            set => AsInternal(new InterfaceTag<IAppointmentParticipant>()).DisplayName = value;
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantResponse Response
        {
            // Getters and setters call the native object directly. No value is checked or kept
            // here.
            get => _default.Response;
            set => _default.Response = value;
        }

        public global::Windows.ApplicationModel.Appointments.AppointmentParticipantRole Role
        {
            get => _default.Role;
            set => _default.Role = value;
        }

        /// <summary>
        /// False for every IID, so only IInspectable escapes forwarding to the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so that every NotHandled return leaves ppv null.
            ppv = default;
            // A NotHandled result for IInspectable lets the runtime use its own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT, not just S_OK, counts as support. A failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // GetRef adds a reference owned by the caller. The using block then drops
                        // only the temporary one.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the default interface view over the native object.
        /// </summary>
        private IAppointmentInvitee MakeDefaultInterface() => (IAppointmentInvitee)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentInvitee), _inner);
        /// <summary>
        /// Creates the participant interface view over the native object.
        /// </summary>
        private global::Windows.ApplicationModel.Appointments.IAppointmentParticipant MakeParticipantInterface() => (global::Windows.ApplicationModel.Appointments.IAppointmentParticipant)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentParticipant), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
