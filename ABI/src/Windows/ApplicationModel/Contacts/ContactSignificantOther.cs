/*
 * Wraps a native Windows Runtime object held in _inner and exposes Description and Name through
 * the IContactSignificantOther view from _defaultLazy. Relationship goes instead through a second
 * interface, IContactSignificantOther2, which is fetched lazily from the _lazyInterfaces table on
 * first use. The public constructor activates a new native instance through the activation
 * factory, then registers this wrapper against its pointer. FromAbi wraps an existing pointer
 * instead. Equality and hashing compare native pointers, and GetInterface forwards COM interface
 * requests to the native object.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactSignificantOther : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Pointer used for identity and for the registration in the constructor. It comes from
        /// _inner when set, and otherwise from the IWinRTObject NativeObject member.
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
        private global::Windows.ApplicationModel.Contacts.IContactSignificantOther _default { get => _defaultLazy.Value; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactSignificantOther" /> class.
        /// </summary>
        public ContactSignificantOther() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ensure the current object is marked properly whether or not this is a composed RCW.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after the wrapper is registered under ThisPtr, finishing setup of the object
            // reference created by the activation call in the constructor chain.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null. Any other pointer is turned into a wrapper by MarshalInspectable rather
        /// than by the public constructor, so no new native instance is activated.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactSignificantOther FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactSignificantOther>.FromAbi(thisPtr);
        }

        public static bool operator==(ContactSignificantOther x, ContactSignificantOther y)
        {
            // Null operands compare as pointer zero. So two nulls are equal (0 == 0), and separate
            // wrappers sharing one native pointer are equal too.
            return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(ContactSignificantOther x, ContactSignificantOther y)
        {
            return !(x == y);
        }
        public bool Equals(ContactSignificantOther other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null or any other type without comparing pointers.
            return obj is ContactSignificantOther that && this == that;
        }

        /// <summary>
        /// Hash of the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactSignificantOther AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactSignificantOther> _) => _default;

        /// <summary>
        /// Looks up the IContactSignificantOther2 entry in _lazyInterfaces by its type and casts it
        /// to a Lazy, so the interface view is created only when first read. A missing entry would
        /// make the indexer fail here.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactSignificantOther2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther2)]).Value;
        public string Description
        {
            get => _default.Description;
            set => _default.Description = value;
        }

        public string Name
        {
            get => _default.Name;
            set => _default.Name = value;
        }

        public global::Windows.ApplicationModel.Contacts.ContactRelationship Relationship
        {
            // Unlike Description and Name, which use _default, both accessors reach the native
            // object through the second interface.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2>)).Relationship;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactSignificantOther2>)).Relationship = value;
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero at the start so every NotHandled result carries a zero pointer.
            ppv = (nint)0;

            // IInspectable is never served here; nothing counts as overridable, so only that
            // interface stops at this step.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT from TryAs means the interface is unavailable, and the request is
            // declined.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // The caller receives the pointer from GetRef before objRef is released by the
                // using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Provides a type-safe view of the underlying native COM object.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactSignificantOther CreateDefaultInterface() => (global::Windows.ApplicationModel.Contacts.IContactSignificantOther)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther), _inner);
        /// <summary>
        /// Builds the second interface view over _inner, falling back to the IWinRTObject
        /// NativeObject member when _inner is null. The default view uses _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactSignificantOther2 CreateSignificantOther2Interface() => (global::Windows.ApplicationModel.Contacts.IContactSignificantOther2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
