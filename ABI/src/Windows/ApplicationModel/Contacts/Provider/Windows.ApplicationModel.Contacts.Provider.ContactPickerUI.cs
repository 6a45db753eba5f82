/*
 * Wraps a native contact picker object so managed code can call it: each public member forwards to
 * one of two interface views. The primary view is the lazily created default. The second view is
 * fetched on demand from a table of lazy interfaces keyed by type. Identity comes from the native
 * pointer, so equality and hashing agree for any two wrappers over the same object. COM interface
 * queries are answered by asking the native object directly, except IInspectable, which is left to
 * the runtime's own handling.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
#pragma warning disable CS0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContactPickerUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer behind this wrapper; equality, hashing and the null handling
        /// below all work on this value rather than on the managed reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IContactPickerUI _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler, so an empty ABI value never
        /// produces a wrapper object.
        /// </summary>
        public static ContactPickerUI FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ContactPickerUI>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as IntPtr.Zero, so two nulls are equal and null never equals
        /// a live wrapper; two distinct managed wrappers around the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(ContactPickerUI x, ContactPickerUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactPickerUI x, ContactPickerUI y) => !(x == y);
        public bool Equals(ContactPickerUI other) => this == other;
        public override bool Equals(object obj) => obj is ContactPickerUI that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; its type alone selects this overload, while the
        /// IContactPickerUI2 overload below resolves a different interface view.
        /// </summary>
        private IContactPickerUI AsInternal(InterfaceTag<IContactPickerUI> _) => _default;

        public global::Windows.ApplicationModel.Contacts.AddContactResult AddContact(string id, global::Windows.ApplicationModel.Contacts.Contact contact) => _default.AddContact(id, contact);
        public void RemoveContact(string id) => _default.RemoveContact(id);
        public bool ContainsContact(string id) => _default.ContainsContact(id);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> ContactRemoved
        {
            // Subscriptions go straight to the default interface's event; the wrapper keeps no
            // handler list of its own.
            add => _default.ContactRemoved += value;
            remove => _default.ContactRemoved -= value;
        }
        /// <summary>
        /// The table entry stored under typeof(IContactPickerUI2) is read as a Lazy and its Value
        /// resolved, so the interface is acquired on first use and reused afterwards; the cast
        /// throws if the entry holds another type.
        /// </summary>
        private IContactPickerUI2 AsInternal(InterfaceTag<IContactPickerUI2> _) => ((global::System.Lazy<IContactPickerUI2>)_lazyInterfaces[typeof(IContactPickerUI2)]).Value;

        /// <summary>
        /// Unlike the id-taking overload above, this one goes through the second interface view
        /// rather than the default.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact) => AsInternal(new InterfaceTag<IContactPickerUI2>()).AddContact(contact);
        public global::System.Collections.Generic.IReadOnlyList<string> DesiredFields => _default.DesiredFields;
        /// <summary>
        /// Holds the same kind of request as DesiredFields but typed as ContactFieldType values,
        /// and is read from the second interface as an IList rather than a read-only list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType => AsInternal(new InterfaceTag<IContactPickerUI2>()).DesiredFieldsWithContactFieldType;
        public global::Windows.ApplicationModel.Contacts.Provider.ContactSelectionMode SelectionMode => _default.SelectionMode;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface always returns false here, so only the IInspectable IID is
            // declined up front.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached only when TryAs returned a non-negative HRESULT, meaning the native
                // object supports iid; disposing objRef drops the temporary reference while GetRef
                // hands the caller a reference of its own.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed query falls through here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IContactPickerUI sii() => (IContactPickerUI)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactPickerUI), _inner));
        private IContactPickerUI2 sij() => (IContactPickerUI2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactPickerUI2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
#pragma warning restore CS0169
#pragma warning restore CS0649
    }
}
