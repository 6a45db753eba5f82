/*
 * Wraps a native contact-list sync manager in a managed class. Starting a sync, reading the status
 * and the two sync times, and the status-changed event all go through the default interface view.
 * The three setters go through a second interface view taken from _lazyInterfaces, and each
 * carries a later platform mark than the class. Equality and hashing follow the native pointer,
 * and GetInterface passes interface queries on to the wrapped reference.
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
    public sealed partial class ContactListSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gives the pointer from _inner when it is set, and otherwise falls back to the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IContactListSyncManager _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into the managed projection by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Contacts.ContactListSyncManager FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactListSyncManager>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Nulls count as IntPtr.Zero, so two nulls are equal, and a null is never equal to a live
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ContactListSyncManager x, ContactListSyncManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactListSyncManager x, ContactListSyncManager y) => !(x == y);

        public bool Equals(ContactListSyncManager other) => this == other;

        public override bool Equals(object obj) => obj is ContactListSyncManager that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager> _) => _default;

        /// <summary>
        /// Hands back the native async operation unchanged. Nothing is awaited here, so the caller
        /// decides when to observe the bool result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            return _default.SyncAsync();
        }

        /// <summary>
        /// Handlers are attached and detached on the default interface view. Removing a handler
        /// takes the same delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> SyncStatusChanged
        {
            add => _default.SyncStatusChanged += value;
            remove => _default.SyncStatusChanged -= value;
        }

        /// <summary>
        /// Looks up the entry stored under IContactListSyncManager2's Type in _lazyInterfaces and
        /// returns its Value. The cast requires that entry to be a Lazy of exactly that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2)]).Value;

        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => _default.LastAttemptedSyncTime;
            // The getter reads through _default, while the setter writes through
            // IContactListSyncManager2. Only the setter carries the 14393 platform mark.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>()).LastAttemptedSyncTime = value;
        }

        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => _default.LastSuccessfulSyncTime;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>()).LastSuccessfulSyncTime = value;
        }

        public global::Windows.ApplicationModel.Contacts.ContactListSyncStatus Status
        {
            get => _default.Status;
            // Same split as the two sync times: status is read from the default view and written
            // through the second view.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactListSyncManager2>()).Status = value;
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID this class declines before asking the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl>? objRef = null;
            // A negative HRESULT from TryAs means the interface is not available. The query then
            // returns NotHandled and does not throw.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using releases the reference TryAs took once GetRef has produced the pointer
            // returned through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactListSyncManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager), _inner);
        }

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null, so
        /// the second view can still be built from the reference the object exposes.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactListSyncManager2 CreateContactListSyncManager2Interface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactListSyncManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
