/*
 * Presents a native contact-panel activation to .NET, giving the contact and contact panel through
 * the default interface, and the activation kind, prior state, splash screen and user through
 * secondary interfaces. The default interface is cached in _defaultLazy. The secondary interfaces
 * sit as Lazy values in _lazyInterfaces and are created on first read, and every property goes
 * through the matching AsInternal overload. Identity is the native pointer, so equality and hash
 * codes follow the underlying native object rather than the managed wrapper. GetInterface passes
 * COM interface requests through to that native object.
 */
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class ContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the raw pointer from _inner. This single value drives equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Created on first use, so merely constructing the wrapper makes no native query for the
        /// contact-panel interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs _default => this._defaultLazy.Value;
        /// <summary>
        /// A null native pointer maps to a null managed reference. Any other pointer is resolved to
        /// its wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: if a and b wrap the same native object, both sides reduce to the same pointer
        /// and a == b is true even if they are different managed instances. If one side is null, it
        /// becomes a zero pointer and the result is false.
        /// </summary>
        public static bool operator ==(ContactPanelActivatedEventArgs x, ContactPanelActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(ContactPanelActivatedEventArgs x, ContactPanelActivatedEventArgs y) => !(x == y);

        public bool Equals(ContactPanelActivatedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is ContactPanelActivatedEventArgs other && this == other;

        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks the native object as one that may be unwrapped and passed back to native code
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each AsInternal overload is picked by the type argument of its empty InterfaceTag. This
        /// one returns the cached default interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs> _) => _default;

        global::Windows.ApplicationModel.Contacts.Contact  global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.Contact => Contact;

        global::Windows.ApplicationModel.Contacts.ContactPanel  global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs.ContactPanel => ContactPanel;

        /// <summary>
        /// The entry in _lazyInterfaces must hold a Lazy of exactly this interface type, or the
        /// cast throws. Its Value is computed once and then reused by Kind, PreviousExecutionState
        /// and SplashScreen.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;

        global::Windows.ApplicationModel.Activation.ActivationKind  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;

        global::Windows.ApplicationModel.Activation.SplashScreen  global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;

        /// <summary>
        /// Uses a separate Lazy from IActivatedEventArgs, so reading User triggers its own native
        /// query the first time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        global::Windows.System.User  global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;

        /// <summary>
        /// Contact and ContactPanel call the native default interface on every read and are not
        /// cached here.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => _default.Contact;

        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel => _default.ContactPanel;

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Returns false for any ID, so no interface is overridden on the managed side.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts as zero so that NotHandled results never return a stale pointer.
            ppv = default;
            // IInspectable requests are declined here and resolved by the runtime itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs queries the native object for the requested ID. A negative HRESULT means the
            // interface is unsupported, and the call ends with NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer with its own reference count, so disposing
                    // objRef afterwards releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as a single-interface object exposing only the contact-panel interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs ssl() => (global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs), _inner);

        /// <summary>
        /// This wrapper and the next one fall back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs ssm() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser ssn() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
