/*
 * Wraps a per-user contact manager in a managed class. vCard conversion, store requests, the
 * name-order properties and the user all forward to the default interface view. Methods that
 * return async operations hand back the native operation without awaiting it. Showing a full
 * contact card goes through a second interface view taken from _lazyInterfaces, and carries a
 * later platform mark than the class. Equality and hashing follow the native pointer, and
 * GetInterface passes runtime interface queries on to the wrapped reference.
 */
#pragma warning disable 168,169
#pragma warning disable CS1998

#nullable enable

namespace Windows.ApplicationModel.Contacts
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IContactManagerForUser _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null, and any other pointer becomes the managed projection through
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.ApplicationModel.Contacts.ContactManagerForUser FromAbi(nint thisPtr) => thisPtr is not 0 ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.ContactManagerForUser>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Nulls count as IntPtr.Zero, so two wrappers over the same native manager are equal and
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(ContactManagerForUser x, ContactManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(ContactManagerForUser x, ContactManagerForUser y) => !(x == y);

        public bool Equals(ContactManagerForUser other) => this == other;

        public override bool Equals(object obj) => obj is ContactManagerForUser that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.IContactManagerForUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactManagerForUser> _) => _default;

        /// <summary>
        /// Overload with no size cap; the next overload adds maxBytes. Both return the native async
        /// operation unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.ConvertContactToVCardAsync(contact);
        }

        /// <summary>
        /// maxBytes is passed on unchecked. Being a uint, it cannot be negative, and a 0 reaches
        /// the native call as it is.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> ConvertContactToVCardAsync(global::Windows.ApplicationModel.Contacts.Contact contact, uint maxBytes)
        {
            return _default.ConvertContactToVCardAsync(contact, maxBytes);
        }

        /// <summary>
        /// The input is typed as the IRandomAccessStreamReference interface, while the opposite
        /// conversion returns the concrete RandomAccessStreamReference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> ConvertVCardToContactAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference vCard)
        {
            return _default.ConvertVCardToContactAsync(vCard);
        }

        /// <summary>
        /// The access type goes straight to the native call, and the store arrives only when the
        /// returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactStore> RequestStoreAsync(global::Windows.ApplicationModel.Contacts.ContactStoreAccessType accessType)
        {
            return _default.RequestStoreAsync(accessType);
        }

        /// <summary>
        /// Same pattern as RequestStoreAsync, using the annotation-store access type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactAnnotationStore> RequestAnnotationStoreAsync(global::Windows.ApplicationModel.Contacts.ContactAnnotationStoreAccessType accessType)
        {
            return _default.RequestAnnotationStoreAsync(accessType);
        }

        /// <summary>
        /// Returns the Value of the Lazy stored under IContactManagerForUser2's Type. The cast
        /// requires that entry to be a Lazy of that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactManagerForUser2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactManagerForUser2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Contacts.IContactManagerForUser2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Contacts.IContactManagerForUser2)]).Value;

        /// <summary>
        /// Marked for 15063, later than the class's 14393, so callers on 14393 need to check
        /// availability before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ShowFullContactCard(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.FullContactCardOptions fullContactCardOptions)
        {
            // A void call on the second view; no async operation or result comes back to observe.
            AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Contacts.IContactManagerForUser2>()).ShowFullContactCard(contact, fullContactCardOptions);
        }

        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemDisplayNameOrder
        {
            get => _default.SystemDisplayNameOrder;
            // Both accessors reach the native object on each call, because no field here caches
            // the order.
            set => _default.SystemDisplayNameOrder = value;
        }

        public global::Windows.ApplicationModel.Contacts.ContactNameOrder SystemSortOrder
        {
            get => _default.SystemSortOrder;
            set => _default.SystemSortOrder = value;
        }

        /// <summary>
        /// Read-only, with no setter in this class.
        /// </summary>
        public global::Windows.System.User User
        {
            get => _default.User;
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID declined before the native object is
        /// asked.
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
            // A negative HRESULT from TryAs means the interface is absent. The query then returns
            // NotHandled and does not throw.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The using releases the TryAs reference once GetRef has produced the pointer returned
            // through ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        private global::Windows.ApplicationModel.Contacts.IContactManagerForUser CreateDefaultInterface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactManagerForUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactManagerForUser), _inner);
        }

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.IContactManagerForUser2 CreateContactManagerForUser2Interface()
        {
            return (global::Windows.ApplicationModel.Contacts.IContactManagerForUser2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Contacts.IContactManagerForUser2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
