/*
 * Wraps a native Windows Runtime contact field so managed code can create one, read its category,
 * name, type and value, and compare instances. Each constructor asks the nested
 * _IContactFieldFactory instance for a native object, turns the returned pointer into an object
 * reference for the chained constructor, then registers the new wrapper with the ComWrappers
 * support. Property reads go through _default, and CreateDefault wraps _inner as the single
 * IContactField interface. Equality and hashing use the native pointer, and COM interface queries
 * are answered from the native object.
 */
using System;

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactField :
        global::Windows.ApplicationModel.Contacts.IContactField,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _defaultLazy.Value on every access, so each public property below goes through the
        /// same wrapper.
        /// </summary>
        private IContactField _default => _defaultLazy.Value;
        /// <summary>
        /// Takes the pointer from _inner when it is set, otherwise from the
        /// IWinRTObject.NativeObject view; equality, hashing and registration all depend on this
        /// value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A constructor initializer may only hold an expression, so the try/finally sits in a
        /// lambda that is invoked at once, and its object reference goes to the chained
        /// constructor.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr ptr = ContactField._IContactFieldFactory.Instance.CreateField(value, type);
            try
            {
                // Wraps the raw interface pointer from CreateField as an object reference, which
                // becomes the chained constructor's argument.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs whether or not wrapping throws, releasing the raw pointer that the factory
                // call returned.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            // The body runs only after the chained constructor has finished, so ThisPtr is read
            // once that constructor is done; registration ties this wrapper to that native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow as the two-argument constructor, with the category also passed to the factory.
        /// </summary>
        public ContactField(string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr ptr = ContactField._IContactFieldFactory.Instance.CreateField(value, type, category);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same flow again with a name added; the three constructors differ only in which
        /// CreateField overload they call.
        /// </summary>
        public ContactField(string name, string value, global::Windows.ApplicationModel.Contacts.ContactFieldType type, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr ptr = ContactField._IContactFieldFactory.Instance.CreateField(name, value, type, category);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactField FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactField>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references, with a null side counted as pointer
        /// zero: two nulls are equal, and two distinct wrappers over the same native pointer are
        /// equal as well.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.ContactField x, global::Windows.ApplicationModel.Contacts.ContactField y)
            => (x is object ? x.ThisPtr : (IntPtr)0) == (y is object ? y.ThisPtr : (IntPtr)0);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.ContactField x, global::Windows.ApplicationModel.Contacts.ContactField y)
            => !(x == y);

        /// <summary>
        /// Both Equals overloads route through ==, so they always agree with it; an object of any
        /// other type is never equal.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Contacts.ContactField other)
            => this == other;
        public override bool Equals(object obj)
            => obj is global::Windows.ApplicationModel.Contacts.ContactField that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true here, while the nested factory class reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by interface type; the result is the
        /// _default wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField> _) => _default;

        /// <summary>
        /// The explicit interface members forward to the public properties, so both access paths
        /// read through _default.
        /// </summary>
        Windows.ApplicationModel.Contacts.ContactFieldCategory IContactField.Category
        {
            get
            {
                return this.Category;
            }
        }

        string IContactField.Name
        {
            get
            {
                return this.Name;
            }
        }

        Windows.ApplicationModel.Contacts.ContactFieldType IContactField.Type
        {
            get
            {
                return this.Type;
            }
        }

        string IContactField.Value
        {
            get
            {
                return this.Value;
            }
        }

        // Category
        public Windows.ApplicationModel.Contacts.ContactFieldCategory Category => _default.Category;
        // Name
        public string Name => _default.Name;
        // Type
        public Windows.ApplicationModel.Contacts.ContactFieldType Type => _default.Type;
        // Value
        public string Value => _default.Value;
        /// <summary>
        /// Returns false for every interface id, so in GetInterface only the IInspectable check can
        /// refuse a request before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves it zero.
            ppv = IntPtr.Zero;
            // IInspectable requests return NotHandled so the runtime answers them itself.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef places a reference for the caller in ppv, and the using block then
                    // disposes objRef itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks return NotHandled, leaving the lookup to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner exposing only IContactField; because
        /// it reads _inner, it must run after _inner is set.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactField CreateDefault()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactField), _inner);
        }

        internal partial class _IContactFieldFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Nested wrapper for the activation factory that every ContactField constructor calls;
            /// its pointer comes from _obj.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;

            /// <summary>
            /// A single static WeakLazy shared by all callers; Instance returns its Value.
            /// </summary>
            private static global::WinRT.WeakLazy<_IContactFieldFactory> _instance = new global::WinRT.WeakLazy<_IContactFieldFactory>();
            internal static _IContactFieldFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}
