/*
 * Wraps the native event arguments delivered with a contact-list sync request. A handler reads
 * Request to reach the sync request wrapper and can call GetDeferral to get a Deferral. Each
 * member forwards to the default interface from _defaultLazy. Identity, equality and hashing use
 * the native pointer from _inner. GetInterface serves native interface queries by asking _inner
 * for the requested IID.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // event never used
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it comes from _inner when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Obtained from _defaultLazy.Value each time a member below calls it.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer produces null; any other pointer is marshaled by MarshalInspectable and
        /// cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as zero: separate wrappers of one native object
        /// are equal, and null equals only null or a zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object reported for this wrapper is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs> _) => _default;

        /// <summary>
        /// The native Deferral is returned unchanged; this class keeps no record of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// Fetched anew on every read. Wrappers of one native sync request still compare equal,
        /// because ContactListSyncManagerSyncRequest compares native pointers.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest Request
        {
            get
            {
                return _default.Request;
            }
        }

        /// <summary>
        /// Always false here, so every IID moves on past the first test in GetInterface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Initialized to zero so that NotHandled results return a null pointer.
            ppv = (nint)0;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling rather than answered here.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs shows _inner supports the IID and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer copied to ppv carries its own reference, so the using block can
                    // dispose objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The IID is unsupported, and ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs siv() => (IContactListSyncManagerSyncRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListSyncManagerSyncRequestEventArgs), _inner);
    }
}
