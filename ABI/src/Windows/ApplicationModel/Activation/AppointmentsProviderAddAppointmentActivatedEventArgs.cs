/*
 * Wraps a native Windows Runtime object so managed code can read its AddAppointmentOperation,
 * Verb, Kind, PreviousExecutionState, SplashScreen and User values through one class. Each public
 * property goes through an AsInternal overload chosen by the InterfaceTag type. The default
 * interface comes from _default, and the other interfaces come from lazily created entries in
 * _lazyInterfaces keyed by interface Type. Equality and hashing use the native pointer, not
 * managed identity. COM interface requests other than IInspectable are passed to the wrapped
 * native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer that equality and hashing compare, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Every default-interface call reads through _defaultLazy, so the view over _inner is
        /// built when first needed and then reused.
        /// </summary>
        private IAppointmentsProviderAddAppointmentActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static AppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<AppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two separate wrapper
        /// instances over the same native pointer are also equal, because only ThisPtr is compared.
        /// </summary>
        public static bool operator ==(AppointmentsProviderAddAppointmentActivatedEventArgs x, AppointmentsProviderAddAppointmentActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AppointmentsProviderAddAppointmentActivatedEventArgs x, AppointmentsProviderAddAppointmentActivatedEventArgs y) => !(x == y);

        public bool Equals(AppointmentsProviderAddAppointmentActivatedEventArgs other) => this == other;
        /// <summary>
        /// Only another instance of this exact class can match; any other type gives false even if
        /// it wraps the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is AppointmentsProviderAddAppointmentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference, which GetInterface and the Create helpers fall
        /// back to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAppointmentsProviderAddAppointmentActivatedEventArgs AsInternal(InterfaceTag<IAppointmentsProviderAddAppointmentActivatedEventArgs> _) => _default;
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation IAppointmentsProviderAddAppointmentActivatedEventArgs.AddAppointmentOperation => AddAppointmentOperation;
        /// <summary>
        /// Casts the dictionary entry to Lazy of this exact interface, so an entry stored under
        /// this key with another type throws InvalidCastException on first access.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        string global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs.Verb => Verb;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        /// <summary>
        /// The explicit interface members forward to the public properties, so both access paths
        /// run the same AsInternal lookup.
        /// </summary>
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => this.SplashScreen;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// The User member needs a newer OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation => _default.AddAppointmentOperation;
        /// <summary>
        /// Each call builds a new empty InterfaceTag only to select the IActivatedEventArgs
        /// overload; the tag carries no data.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable, so in GetInterface only IInspectable leads to the
            // early NotHandled result.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that it is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests get NotHandled, so the runtime handles them in its own way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks the interface, so the request is
            // declined rather than failed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The pointer is taken before objRef is disposed at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// The view is created over _inner alone, while the helpers below fall back to NativeObject
        /// when _inner is null.
        /// </summary>
        IAppointmentsProviderAddAppointmentActivatedEventArgs CreateDefaultInterface() => (IAppointmentsProviderAddAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppointmentsProviderAddAppointmentActivatedEventArgs), _inner);
        /// <summary>
        /// Each helper wraps the same native reference for a single interface, so different views
        /// share one underlying object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs CreateAppointmentsProviderActivatedInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
