/*
 * Wraps the native pinned-contact manager on two levels. Static members reach the runtime class's
 * statics interface through a cached _IPinnedContactManagerStatics object and through a
 * BaseActivationFactory built in the static constructor. Instance members forward pin queries, pin
 * and unpin requests, and activity signals to the default interface of a manager obtained from
 * GetDefault, GetForUser or FromAbi. The request methods return IAsyncOperation<bool> handles that
 * the caller must await or observe. Identity follows the native pointer, and COM interface queries
 * other than IInspectable go to the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class PinnedContactManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IPinnedContactManager _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class's activation factory, created in the static constructor, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Obtains the manager for the default case through the statics interface rather than by
        /// activation.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetDefault() => _IPinnedContactManagerStatics.Instance.GetDefault(); 
        
        /// <summary>
        /// Same path as GetDefault, but returns the manager for the given user.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetForUser(global::Windows.System.User user) => _IPinnedContactManagerStatics.Instance.GetForUser(user);
        /// <summary>
        /// Routed through the statics object like the two factory methods above.
        /// </summary>
        public static bool IsSupported() => _IPinnedContactManagerStatics.Instance.IsSupported();
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static PinnedContactManager FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PinnedContactManager>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as a zero pointer, so two managers compare equal exactly when their
        /// native pointers match.
        /// </summary>
        public static bool operator ==(PinnedContactManager x, PinnedContactManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PinnedContactManager x, PinnedContactManager y) => !(x == y);
        public bool Equals(PinnedContactManager other) => this == other;
        public override bool Equals(object obj) => obj is PinnedContactManager that && this == that;
        /// <summary>
        /// Agrees with ==, since both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPinnedContactManager AsInternal(InterfaceTag<IPinnedContactManager> _) => _default;

        public bool IsPinSurfaceSupported(global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => _default.IsPinSurfaceSupported(surface);
        public bool IsContactPinned(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => _default.IsContactPinned(contact, surface);
        /// <summary>
        /// The bool result arrives only when the returned operation completes; the single-contact
        /// and multi-contact requests both take the surface to pin to.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => _default.RequestPinContactAsync(contact, surface);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinContactsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> contacts, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => _default.RequestPinContactsAsync(contacts, surface);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface) => _default.RequestUnpinContactAsync(contact, surface);
        public void SignalContactActivity(global::Windows.ApplicationModel.Contacts.Contact contact) => _default.SignalContactActivity(contact);
        /// <summary>
        /// Completes with a PinnedContactIdsQueryResult whose ContactIds list holds the pinned ids.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> GetPinnedContactIdsAsync() => _default.GetPinnedContactIdsAsync();
        public global::Windows.System.User User => _default.User;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared at the start so not-handled returns leave ppv at zero.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // With IsOverridableInterface returning false, only IInspectable is declined before
            // the native query.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached on a non-negative HRESULT from TryAs; objRef's temporary reference is
                // released on dispose, and the caller keeps the one from GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static PinnedContactManager() 
        {
            // Creates the factory used by As<I> once per process, from the namespace and the
            // runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.ApplicationModel.Contacts", "Windows.ApplicationModel.Contacts.PinnedContactManager");
        }
        private IPinnedContactManager sih() => (IPinnedContactManager)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPinnedContactManager), _inner));
        internal partial class _IPinnedContactManagerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _IPinnedContactManagerStatics()
            {
                // Created once per process as a WeakLazy; Instance reads its Value each time a
                // static member is called.
                _instance = new global::WinRT.WeakLazy<PinnedContactManager._IPinnedContactManagerStatics>();
            }
            /// <summary>
            /// The cast to IPinnedContactManagerStatics works because this class implements
            /// IDynamicInterfaceCastable, so the runtime resolves the interface dynamically rather
            /// than through a static implementation.
            /// </summary>
            internal static IPinnedContactManagerStatics Instance => (IPinnedContactManagerStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the manager wrapper itself, this statics object reports that its native
            /// object cannot be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
