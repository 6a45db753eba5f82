/*
 * Wraps a native contact location field in a managed class that offers both the address parts and
 * the generic contact-field members. Street, city, region, country, postal code and the
 * unstructured address come from the default interface view. Category, name, type and value come
 * from an IContactField view taken from _lazyInterfaces. The explicit IContactField members
 * forward to the public properties, so both routes end at the same native call. A nested factory
 * class provides the single activation object used by the constructors that take an unstructured
 * address. None of the properties here has a setter.
 */
#pragma warning disable 168,169
#pragma warning disable CS1998

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactLocationField : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer: _inner's pointer when it is set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The address-part getters read through this view, which comes from _defaultLazy.Value.
        /// </summary>
        private IContactLocationField _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null, and any other pointer becomes the managed projection through
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Contacts.ContactLocationField FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactLocationField>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Compares native pointers, with null counting as IntPtr.Zero. Two wrappers created
        /// separately over one native field are therefore equal.
        /// </summary>
        public static bool operator ==(ContactLocationField x, ContactLocationField y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactLocationField x, ContactLocationField y) => !(x == y);

        public bool Equals(ContactLocationField other) => this == other;

        public override bool Equals(object obj) => obj is ContactLocationField that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactLocationField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactLocationField> _) => _default;

        /// <summary>
        /// Returns the Value of the Lazy stored under IContactField's Type in _lazyInterfaces. The
        /// cast requires that entry to be a Lazy of IContactField.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactField>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactField)]).Value;

        /// <summary>
        /// The explicit interface members forward to the public properties of the same name. Code
        /// holding the object as IContactField therefore reaches the same lazy view as direct
        /// callers.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category => Category;

        string global::Windows.ApplicationModel.Contacts.IContactField.Name => Name;

        global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type => Type;

        string global::Windows.ApplicationModel.Contacts.IContactField.Value => Value;

        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactField.Category"/>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category
        {
            // Category, Name, Type and Value all go through the IContactField view rather than
            // _default, because they belong to that interface.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>()).Category;
        }

        public string City
        {
            // The address parts are read-only here and are fetched from the native object on each
            // access.
            get => _default.City;
        }

        public string Country
        {
            get => _default.Country;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactField.Name"/>
        public string Name
        {
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>()).Name;
        }

        public string PostalCode
        {
            get => _default.PostalCode;
        }

        public string Region
        {
            get => _default.Region;
        }

        public string Street
        {
            get => _default.Street;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactField.Type"/>
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type
        {
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>()).Type;
        }

        public string UnstructuredAddress
        {
            get => _default.UnstructuredAddress;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Contacts.IContactField.Value"/>
        public string Value
        {
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>()).Value;
        }

        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined before the native object
        /// is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled, and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>? objRef = null;
            // Any negative HRESULT from TryAs means the interface is absent. The query is then
            // declined and nothing is thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using releases the TryAs reference after GetRef has produced the pointer handed
            // back through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// The default view wraps only _inner. The IContactField view below also accepts
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactLocationField CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactLocationField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactLocationField), _inner);
        }

        /// <summary>
        /// Builds the IContactField view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField CreateContactFieldInterface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactField), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        internal partial class _IContactLocationFieldFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes straight from _obj, with no fallback like the one on the
            /// outer class.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// One factory is shared by all constructors and is read from _instance.Value. The
            /// static constructor sets _instance, so it exists before Instance is first read.
            /// </summary>
            internal static _IContactLocationFieldFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// Set to false here, while the outer class reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once for the type, before the first use of any static member, so Instance never
            /// sees an unset _instance.
            /// </summary>
            static _IContactLocationFieldFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IContactLocationFieldFactory>();
            }
        }
    }
}
