#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace Windows.UI.WebUI
{
    using System = global::System;
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs"/>
    ///
    /// See <see cref="Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs"/>
    /// for more details.
    ///
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute(
        "Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(
        typeof(global::Windows.Foundation.UniversalApiContract),
        65536U)]
    [global::System.Runtime.Versioning
        .SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs
        : global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs,
        global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality and hashing depend on. ==, != and GetHashCode all read it,
        /// so two wrappers around the same native object are equal and share a hash code. A null
        /// operand is treated as IntPtr.Zero, so null == null is true. If _inner is null, the
        /// pointer comes through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? (
            ((WinRT.IWinRTObject)this).NativeObject.ThisPtr) : _inner.ThisPtr;

        /// <summary>
        /// Wrapper for the default interface, taken from _defaultLazy.Value on each access.
        /// RemoveAppointmentOperation and the AsInternal overload for the default interface both
        /// read through here. The other interfaces come from _lazyInterfaces, keyed by interface
        /// type and cast back to the matching Lazy, so each entry must hold a Lazy of exactly the
        /// keyed interface.
        /// </summary>
        private Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs _default
            => _defaultLazy.Value;

        /// <summary>
        /// Returns a projected object from
        /// /<see
        /// cref="Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs"
        /// />
        /// </summary>
        public static global::Windows.UI.WebUI
            .WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(
            nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null :
            WinRT.MarshalInspectable<global::Windows.UI.WebUI
            .WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>
                .FromAbi(thisPtr);

        /// <summary>
        /// Get the <see cref="ActivatedOperation"/> instance for this activation.
        /// </summary>
        public ActivatedOperation
            ActivatedOperation => AsInternal(default(InterfaceTag<
                IActivatedEventArgsDeferral>)).ActivatedOperation;

        /// <summary>
        /// Gets the kind of activation that occurred.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
            => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel
                .Activation.IActivatedEventArgs>)).Kind;

        /// <summary>
        /// Gets the execution state of the application prior to activation.
        /// </summary>
        public global::Windows.ApplicationModel.Activation
            .ApplicationExecutionState PreviousExecutionState =>
            AsInternal(default(InterfaceTag<global::Windows.ApplicationModel
                .Activation.IActivatedEventArgs>)).PreviousExecutionState;

        /// <summary>
        /// Returns the remove appointment operation.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider
            .RemoveAppointmentOperation RemoveAppointmentOperation => _default
            .RemoveAppointmentOperation;

        /// <summary>
        /// Gets access to the Splash Screen.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen
            SplashScreen => AsInternal(default(InterfaceTag<global::Windows
                .ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Gets the user associated with this activation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform(
            "Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(
            default(InterfaceTag<global::Windows.ApplicationModel.Activation
            .IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Gets the verb associated with the activation.
        /// </summary>
        public string Verb => AsInternal(default(InterfaceTag<global::Windows
            .ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>))
            .Verb;

        /// <summary>
        /// Use this API to get interface implementation backing the class.
        ///
        /// See <see
        /// cref="Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs"
        /// />
        /// for more details.
        /// </summary>
        private global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs
            AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs> _)
            => _default;

        /// <inheritdoc
        /// cref
        /// ="Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs"
        /// />
        global::Windows.ApplicationModel.Appointments.AppointmentsProvider
            .RemoveAppointmentOperation global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs
            .RemoveAppointmentOperation => RemoveAppointmentOperation;

        /// <summary>
        /// Use this API to get interface implementation backing the class.
        ///
        /// See <see cref="Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs"/>
        /// for more details.
        /// </summary>
        private Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs
            AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<
            global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(
            global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs)]).Value;

        /// <inheritdoc
        /// cref="
        /// global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs
        /// "/>
        string global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs.Verb => Verb;

        /// <summary>
        /// Use this API to get interface implementation backing the class.
        ///
        /// See <see
        /// cref="Windows.ApplicationModel.Activation.IActivatedEventArgs"
        /// />
        /// for more details.
        /// </summary>
        private Windows.ApplicationModel.Activation.IActivatedEventArgs
            AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation
            .IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows
            .ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[
            typeof(global::Windows
            .ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs"/>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows
            .ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs"/>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState
            global::Windows.ApplicationModel.Activation.IActivatedEventArgs
            .PreviousExecutionState => PreviousExecutionState;

        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs"/>
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows
            .ApplicationModel.Activation
            .IActivatedEventArgs.SplashScreen => SplashScreen;

        /// <summary>
        /// Use this API to get interface implementation backing the class.
        ///
        /// See <see
        /// cref="Windows.UI.WebUI.IActivatedEventArgsDeferral"
        /// />
        /// for more details.
        /// </summary>
        private IActivatedEventArgsDeferral
            AsInternal(InterfaceTag<IActivatedEventArgsDeferral> _) =>
            ((global::System.Lazy<IActivatedEventArgsDeferral>)_lazyInterfaces[
            typeof(IActivatedEventArgsDeferral)]).Value;

        /// <summary>
        /// Gets the operation instance for this activation.
        /// </summary>
        ActivatedOperation IActivatedEventArgsDeferral.ActivatedOperation
            => ActivatedOperation;

        /// <summary>
        /// Use this API to get interface implementation backing the class.
        ///
        /// See <see
        /// cref="Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"
        /// />
        /// for more details.
        /// </summary>
        private Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
            AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation
            .IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::
            Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)
            _lazyInterfaces[typeof(global::
            Windows.ApplicationModel.Activation
            .IActivatedEventArgsWithUser)]).Value;

        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform(
            "Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation
            .IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Always false, so no IID counts as overridable here. GetInterface therefore withholds
        /// only IInspectable from the native object. Returning true for an IID would also hand that
        /// IID back to the runtime's own lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns whether the object supports IWinRTObject to get the
        /// underlying native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns object reference for interface WinRT.IWinRTObject
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The runtime calls this when native code asks this managed object for an interface.
        /// Handled means ppv holds a pointer that now belongs to the caller. NotHandled makes the
        /// runtime use its default lookup for that IID. A successful query on the native object
        /// answers with the native object's pointer, not one built for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::
            System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(
            ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves no stale pointer in ppv. The
            // out parameter also has to be assigned on every path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never forwarded to the native object. The runtime answers it with
            // its own IInspectable for this wrapper rather than the one behind NativeObject.
            if (IsOverridableInterface(iid) || (typeof(WinRT.IInspectable).GUID == iid))
            {
                // The native object is not queried on this path, and ppv remains zero.
                return global::System.Runtime.InteropServices
                    .CustomQueryInterfaceResult.NotHandled;
            }

            // Set by TryAs. It is read only after the returned HRESULT shows success.
            global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef;
            // Asks the native object for the requested IID and reports the outcome as an HRESULT
            // instead of throwing. An unsupported interface is therefore a normal negative result,
            // not an exception.
            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs<
                global::WinRT.Interop.IUnknownVftbl>(iid, out objRef);
            // HRESULT success codes are zero or positive, so both S_OK and S_FALSE pass. Every
            // negative code ends in NotHandled.
            if (result >= 0)
            {
                // Disposing objRef at block exit, even right after the return below, releases the
                // reference held by this temporary. The pointer handed out keeps its own
                // reference.
                using (objRef)
                {
                    // GetRef adds a reference on the caller's behalf, which is what keeps ppv
                    // valid once objRef is disposed. The COM caller must release it.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv is the final answer and no lookup of its
                    // own is needed.
                    return global::System.Runtime.InteropServices
                        .CustomQueryInterfaceResult.Handled;
                }
            }

            // Either the native object does not support this IID or the query failed. ppv is still
            // zero, and the runtime decides whether it can satisfy the query itself.
            return global::System.Runtime.InteropServices
                .CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates the wrapper for the default interface.
        /// </summary>
        private Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs CreateDefault() =>
            (global::Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs)(object)
            new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::
            Windows.ApplicationModel.Activation
            .IAppointmentsProviderRemoveAppointmentActivatedEventArgs), _inner);

        /// <summary>
        /// Creates the wrapper for the appointments provider interface.
        /// </summary>
        private Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs
            CreateAppointmentsProviderActivatedEventArgs() => (global::
            Windows.ApplicationModel.Activation
            .IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT
            .SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel
            .Activation.IAppointmentsProviderActivatedEventArgs), _inner ??
            ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Creates the wrapper for the activated event args interface.
        /// </summary>
        private Windows.ApplicationModel.Activation.IActivatedEventArgs
            CreateActivatedEventArgs() => (global::Windows.ApplicationModel.Activation
            .IActivatedEventArgs)(object)new global::WinRT
            .SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel
            .Activation.IActivatedEventArgs), _inner ??
            ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Creates the wrapper for the deferral interface.
        /// </summary>
        private IActivatedEventArgsDeferral
            CreateActivatedEventArgsDeferral() => (IActivatedEventArgsDeferral)
            (object)new global::WinRT
            .SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsDeferral),
            _inner ??
            ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Creates the wrapper for the user interface.
        /// </summary>
        private Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
            CreateActivatedEventArgsWithUser() => (global::Windows.ApplicationModel
            .Activation.IActivatedEventArgsWithUser)(object)new global::WinRT
            .SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel
            .Activation.IActivatedEventArgsWithUser), _inner ??
            ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Compares the references of two WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs instances
        /// </summary>
        public static bool operator ==(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x,
            WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x is not null ?
            x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ?
            y.ThisPtr : global::System.IntPtr.Zero);

        /// <summary>
        /// Compares the references of two WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs instances
        /// </summary>
        public static bool operator !=(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x,
            WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Determines whether the specified <see cref="WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs"/> is equal to this instance.
        /// </summary>
        public bool Equals(WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs other) => this == other;

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to this instance.
        /// </summary>
        public override bool Equals(object obj)
            => obj is WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs
            other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
