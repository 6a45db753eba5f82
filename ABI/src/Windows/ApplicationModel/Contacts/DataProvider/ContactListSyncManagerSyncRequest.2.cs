/*
 * Wraps a native contact-list sync request. It gives the id of the list to sync and two async
 * actions for reporting whether the sync completed or failed. Each member forwards to the default
 * interface from _defaultLazy. Equality, hashing and FromAbi rest on the native pointer in _inner.
 * GetInterface lets native code query the wrapped object for further interfaces through _inner.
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
    public sealed partial class ContactListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies this wrapper; it is read from _inner whenever _inner is
        /// non-null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Looked up through _defaultLazy.Value on each use by the members below.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper,
        /// which is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest other) => this == other;
        /// <summary>
        /// Any object that is not this class compares unequal before pointers are checked.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest other && this == other;
        /// <summary>
        /// Consistent with ==, since both use the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest> _) => _default;

        /// <summary>
        /// The native async action is returned without awaiting, so completion and errors reach
        /// only a caller that awaits or observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }

        /// <summary>
        /// Takes no status argument, unlike the search batch failure report, and forwards directly
        /// to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }

        /// <summary>
        /// Read from the native object on every access; this class keeps no copy.
        /// </summary>
        public string ContactListId
        {
            get
            {
                return _default.ContactListId;
            }
        }

        /// <summary>
        /// Always false, so GetInterface never stops at its first check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that any NotHandled return yields a null pointer.
            ppv = (nint)0;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests fall through to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT, and only then is objRef usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out holds its own reference, so disposing objRef
                    // afterwards does not affect ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support the IID; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest siu() => (IContactListSyncManagerSyncRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListSyncManagerSyncRequest), _inner);
    }
}
