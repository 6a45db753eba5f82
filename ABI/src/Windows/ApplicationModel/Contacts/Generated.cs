/*
 * Wraps three Windows Runtime contact classes as .NET objects that forward their members to a
 * native object reference held in _inner. ContactInstantMessageField builds its native instance
 * through a static factory, and ContactJobInfo builds its own through ActivationFactory. Each of
 * these constructors then registers the new wrapper against the native pointer.
 * ContactListLimitedWriteOperations declares no constructor and is reached through FromAbi from a
 * raw pointer. Calls go through _default, a lazily resolved typed interface, or through AsInternal
 * for a secondary interface. Equality and hashing compare native pointers, and
 * ICustomQueryInterface answers COM interface queries by asking the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // CS1591: Missing XML comment for publicly visible type or member

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactInstantMessageField : global::Windows.ApplicationModel.Contacts.IContactField, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper. Equality, hashing and registration all key on
        /// it, so two wrapper instances over the same native pointer count as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Resolves the default interface once through _defaultLazy. Every UserName, Service,
        /// DisplayText and LaunchUri read goes through this one cached value.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactInstantMessageField _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked inline because the chained constructor needs a finished object
        /// reference before this body runs. The factory returns a raw pointer, which is wrapped as
        /// an object reference. The finally block passes the raw pointer to DisposeAbi whether or
        /// not wrapping throws.
        /// </summary>
        public ContactInstantMessageField(string userName) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { global::System.IntPtr ptr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }).Invoke())
        {
            // Runs after the chained constructor has stored _inner, so ThisPtr can be read here.
            // Registration maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation path as the one-argument constructor, with the category also passed to the
        /// factory.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { global::System.IntPtr ptr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName, category); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same creation path again, with service, display text and the verb Uri also forwarded to
        /// the factory overload that takes all five values.
        /// </summary>
        public ContactInstantMessageField(string userName, global::Windows.ApplicationModel.Contacts.ContactFieldCategory category, string service, string displayText, global::System.Uri verb) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { global::System.IntPtr ptr = _IContactInstantMessageFieldFactory.Instance.CreateInstantMessage(userName, category, service, displayText, verb); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr); } }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactInstantMessageField FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, and a null side counts as pointer zero. Two nulls give 0 == 0,
        /// which is true. A null against a live wrapper compares 0 with a nonzero pointer, which is
        /// false.
        /// </summary>
        public static bool operator ==(ContactInstantMessageField x, ContactInstantMessageField y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactInstantMessageField x, ContactInstantMessageField y) => !(x == y);
        public bool Equals(ContactInstantMessageField other) => this == other;
        public override bool Equals(object obj) => obj is ContactInstantMessageField that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag parameter only picks the overload by its type argument, so callers pass
        /// default(...) to select which interface view they get back.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactInstantMessageField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactInstantMessageField> _) => _default;
        /// <summary>
        /// The secondary interface comes from _lazyInterfaces, keyed by the interface Type and cast
        /// to the matching Lazy. Its value is created on first access and then reused.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactField AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactField>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactField)]).Value;
        /// <summary>
        /// These explicit IContactField members forward to the public properties below, so both
        /// access paths reach the same native calls.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.ContactFieldCategory global::Windows.ApplicationModel.Contacts.IContactField.Category => this.Category;
        string global::Windows.ApplicationModel.Contacts.IContactField.Name => this.Name;
        global::Windows.ApplicationModel.Contacts.ContactFieldType global::Windows.ApplicationModel.Contacts.IContactField.Type => this.Type;
        string global::Windows.ApplicationModel.Contacts.IContactField.Value => this.Value;
        /// <summary>
        /// Category, Name, Type and Value read through the IContactField view. DisplayText,
        /// LaunchUri, Service and UserName read through the default interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactFieldCategory Category => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>)).Category;
        public string DisplayText => _default.DisplayText;
        public global::System.Uri LaunchUri => _default.LaunchUri;
        public string Name => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>)).Name;
        public string Service => _default.Service;
        public global::Windows.ApplicationModel.Contacts.ContactFieldType Type => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>)).Type;
        public string UserName => _default.UserName;
        public string Value => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactField>)).Value;

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return NotHandled
        /// before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero first, so every NotHandled return leaves the out pointer empty.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            // Queries for IInspectable are left unhandled so the runtime's own handling of that
            // interface applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and any non-negative value means the native object
            // supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef hands the caller its own reference, and the using block then disposes the
                // temporary objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as an object that exposes just this one interface.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactInstantMessageField _ToIContactInstantMessageField() => (global::Windows.ApplicationModel.Contacts.IContactInstantMessageField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactInstantMessageField), _inner);
        /// <summary>
        /// Same wrapping for IContactField. It falls back to NativeObject when _inner is null.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactField _ToIContactField() => (global::Windows.ApplicationModel.Contacts.IContactField)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactField), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// True tells the interop layer that this wrapper's native object can be unwrapped when it
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer's view of the native object is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        internal partial class _IContactInstantMessageFieldFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Each read returns the current value of the WeakLazy held in _instance.
            /// </summary>
            internal static _IContactInstantMessageFieldFactory Instance => _instance.Value;

            /// <summary>
            /// Sets up _instance once per process before first use of Instance.
            /// </summary>
            static _IContactInstantMessageFieldFactory() {
                _instance = new global::WinRT.WeakLazy<global::Windows.ApplicationModel.Contacts.ContactInstantMessageField._IContactInstantMessageFieldFactory>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime-class wrappers, the factory reports its native object as not
            /// unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
}

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactJobInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::Windows.ApplicationModel.Contacts.IContactJobInfo _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance through the activation factory with no arguments, then
        /// passes the resulting object reference to the chained constructor.
        /// </summary>
        public ContactJobInfo() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // _inner is set by this point, so the native pointer can be registered against this
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the managed wrapper comes from MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactJobInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactJobInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality with null treated as zero, as for the instant-message field.
        /// </summary>
        public static bool operator ==(ContactJobInfo x, ContactJobInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactJobInfo x, ContactJobInfo y) => !(x == y);
        public bool Equals(ContactJobInfo other) => this == other;
        public override bool Equals(object obj) => obj is ContactJobInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::Windows.ApplicationModel.Contacts.IContactJobInfo AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactJobInfo> _) => _default;

        /// <summary>
        /// Each job property reads and writes the native object directly through _default. Nothing
        /// is cached on the managed side, so a get always reflects the native value.
        /// </summary>
        public string CompanyAddress
        {
            get => _default.CompanyAddress;
            set => _default.CompanyAddress = value;
        }

        public string CompanyName
        {
            get => _default.CompanyName;
            set => _default.CompanyName = value;
        }

        public string CompanyYomiName
        {
            get => _default.CompanyYomiName;
            set => _default.CompanyYomiName = value;
        }

        public string Department
        {
            get => _default.Department;
            set => _default.Department = value;
        }

        public string Description
        {
            get => _default.Description;
            set => _default.Description = value;
        }

        public string Manager
        {
            get => _default.Manager;
            set => _default.Manager = value;
        }

        public string Office
        {
            get => _default.Office;
            set => _default.Office = value;
        }

        public string Title
        {
            get => _default.Title;
            set => _default.Title = value;
        }

        /// <summary>
        /// Always false, so only the IInspectable check in GetInterface can short-circuit.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The query path is the same as the instant-message field's. ppv is zeroed, IInspectable
        /// is left unhandled, and any other IID is asked of the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a fresh reference, and the temporary objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as an object that exposes only IContactJobInfo.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactJobInfo _ToIContactJobInfo() => (global::Windows.ApplicationModel.Contacts.IContactJobInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactJobInfo), _inner);
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}

namespace Windows.ApplicationModel.Contacts
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ContactListLimitedWriteOperations : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => (_inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        private global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations _default => _defaultLazy.Value;
        /// <summary>
        /// The only way shown to obtain this class. A zero pointer returns null, and any other
        /// pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListLimitedWriteOperations>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides carry the same native pointer, and null on either side counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ContactListLimitedWriteOperations x, ContactListLimitedWriteOperations y) => !(x == y);
        public bool Equals(ContactListLimitedWriteOperations other) => this == other;
        public override bool Equals(object obj) => obj is ContactListLimitedWriteOperations that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations> _) => _default;

        /// <summary>
        /// Returns the native asynchronous operation unchanged. The caller awaits its bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.TryCreateOrUpdateContactAsync(contact);
        }

        /// <summary>
        /// Forwards the contact id string straight to the native call and returns its pending bool
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteContactAsync(string contactId)
        {
            return _default.TryDeleteContactAsync(contactId);
        }

        bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (global::System.IntPtr)0;
            // IInspectable queries stay unhandled, and other IIDs are looked up on the native
            // object below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Presents _inner as an object that exposes only IContactListLimitedWriteOperations.
        /// </summary>
        global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations _ToIContactListLimitedWriteOperations() => (global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations), _inner);
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    }
}
