/*
 * Wraps a native contact-list server search batch request. It exposes read-only details of the
 * request and three async actions: one saves a contact and two report how the batch ended. Every
 * member forwards to the default interface from _defaultLazy. Equality and hashing compare the
 * native pointer from _inner. GetInterface lets native callers query the wrapped object for other
 * interfaces through _inner.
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
    public sealed partial class ContactListServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that equality and hashing use; it comes from _inner when _inner is non-null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer rather than building a wrapper around nothing.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side counts as pointer zero, so null == null is true, and a null never
        /// equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest other) => this == other;
        /// <summary>
        /// Only another wrapper of this class can be equal; an object of any other type gives false
        /// before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest> _) => _default;

        /// <summary>
        /// Returns the native async action unchanged and does not await it, so the caller must
        /// await or observe it to learn whether the save finished or failed.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return _default.SaveContactAsync(contact);
        }

        /// <summary>
        /// The completed and failed reports are separate native calls, and this wrapper imposes no
        /// order or count on them.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }

        /// <summary>
        /// batchStatus is passed straight to the native call without any check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Contacts.DataProvider.ContactBatchStatus batchStatus)
        {
            return _default.ReportFailedAsync(batchStatus);
        }

        /// <summary>
        /// Each property getter below issues a call through _default on every read; the class keeps
        /// no copy of the values.
        /// </summary>
        public string ContactListId
        {
            get
            {
                return _default.ContactListId;
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactQueryOptions Options
        {
            get
            {
                return _default.Options;
            }
        }
        public string SessionId
        {
            get
            {
                return _default.SessionId;
            }
        }
        /// <summary>
        /// The size comes straight from the native object; this class neither clamps nor checks it
        /// before returning.
        /// </summary>
        public uint SuggestedBatchSize
        {
            get
            {
                return _default.SuggestedBatchSize;
            }
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface always continues past its first check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that each NotHandled path hands back a null pointer.
            ppv = (nint)0;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined here and left to the runtime's default query handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks _inner for the IID as an IUnknown-based reference; a non-negative HRESULT means
            // the native object supports it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer copied out carries its own reference, so the using block can
                    // release objRef straight away.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest sis() => (IContactListServerSearchReadBatchRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListServerSearchReadBatchRequest), _inner);
    }
}
