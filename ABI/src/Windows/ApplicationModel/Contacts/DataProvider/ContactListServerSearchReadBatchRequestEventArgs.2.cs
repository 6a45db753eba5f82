/*
 * Wraps the native event arguments that come with a server search batch request. A handler reads
 * Request to get the batch request wrapper and can call GetDeferral to obtain a Deferral. Both
 * simply forward to the default interface from _defaultLazy. Equality and hashing compare the
 * native pointer from _inner. GetInterface answers native interface queries by asking _inner for
 * the requested IID.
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
    public sealed partial class ContactListServerSearchReadBatchRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer identifying this wrapper; it is taken from _inner when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Resolved through _defaultLazy.Value each time a member below needs it.
        /// </summary>
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled by MarshalInspectable and cast to this
        /// class.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Identity comparison by native pointer: two managed wrappers of one native object are
        /// equal, and null compares as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs x, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs> _) => _default;

        /// <summary>
        /// Hands back the native Deferral as is; this class does not track whether it has been
        /// completed.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// Every read asks the native object again and may return a new wrapper. Because == on
        /// ContactListServerSearchReadBatchRequest compares native pointers, wrappers of one native
        /// request still compare equal.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest Request
        {
            get
            {
                return _default.Request;
            }
        }

        /// <summary>
        /// Always false, so no IID is turned away by the first test in GetInterface.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so every NotHandled result returns a null pointer.
            ppv = (nint)0;

            if (this.IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not answered here, so the runtime's default handling deals with it.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means _inner supports the IID and objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a pointer with its own reference, so objRef can be disposed
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object lacks the IID; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs sit() => (IContactListServerSearchReadBatchRequestEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListServerSearchReadBatchRequestEventArgs), _inner);
    }
}
