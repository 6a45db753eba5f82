/*
 * Wraps a native Windows Runtime object held in _inner and exposes its Fields, SearchScope and
 * Text properties by forwarding each get and set to the IContactQueryTextSearch view that
 * _defaultLazy supplies. Identity follows the native pointer: the equality operators, both Equals
 * overloads and GetHashCode all work from ThisPtr. FromAbi turns a raw pointer into a wrapper.
 * GetInterface answers COM interface requests by asking the wrapped native object for them.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactQueryTextSearch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Pointer that equality and hashing rest on. It is read from _inner when that is set, and
        /// otherwise through the IWinRTObject NativeObject member.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns the underlying interface of the projected type based upon the native COM object.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch _default { get => _defaultLazy.Value; }

        /// <summary>
        /// A zero pointer maps straight to null without reaching the marshaler. Any other pointer
        /// is passed to MarshalInspectable, which supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactQueryTextSearch>.FromAbi(thisPtr);
        }

        public static bool operator==(ContactQueryTextSearch x, ContactQueryTextSearch y)
        {
            // A null operand counts as pointer zero. So null == null gives 0 == 0, which is true,
            // and null never equals a wrapper with a non-zero pointer. Two distinct wrappers over
            // the same native pointer compare equal.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(ContactQueryTextSearch x, ContactQueryTextSearch y)
        {
            return !(x == y);
        }
        public bool Equals(ContactQueryTextSearch other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // An argument of another type, or null, fails the pattern and yields false before any
            // pointer is compared.
            return obj is ContactQueryTextSearch that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch> _) => _default;
        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields Fields
        {
            // Every accessor goes through _default, so the first property access forces
            // _defaultLazy to build the interface view.
            get => _default.Fields;
            set => _default.Fields = value;
        }

        public global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope SearchScope
        {
            get => _default.SearchScope;
            set => _default.SearchScope = value;
        }

        public string Text
        {
            get => _default.Text;
            set => _default.Text = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the out pointer at zero.
            ppv = (nint)0;

            // IInspectable requests are declined here, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object lacks the interface, so the
            // request is declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef produces the pointer handed back to the caller before the using block
                // disposes objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Provides a type-safe view of the underlying native COM object.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch CreateDefaultInterface() => (global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactQueryTextSearch), _inner);
    }
}
