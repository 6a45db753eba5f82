/*
 * Wraps a native key-credential retrieval result so managed code can read its credential and
 * status, with each read forwarded to the _default interface view over the _inner object
 * reference. Identity rests on the native pointer: equality and hashing use ThisPtr, and FromAbi
 * builds a wrapper from a raw pointer. COM interface queries go through GetInterface, which asks
 * the native object for the requested interface rather than handing out the managed wrapper's own
 * pointers.
 */
namespace Windows.Security.Credentials {
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class KeyCredentialRetrievalResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode; it reads _inner when that is set
        /// and otherwise asks the IWinRTObject view for its native object.
        /// </summary>
        private nint ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IKeyCredentialRetrievalResult _default => _defaultLazy!.Value;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static KeyCredentialRetrievalResult FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<KeyCredentialRetrievalResult>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null counted as zero: two nulls are equal, null against a
        /// live wrapper is not, and two separate managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(KeyCredentialRetrievalResult x, KeyCredentialRetrievalResult y) => !(x == y);
        public bool Equals(KeyCredentialRetrievalResult other) => this == other;
        public override bool Equals(object obj) => obj is KeyCredentialRetrievalResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IKeyCredentialRetrievalResult AsInternal(InterfaceTag<IKeyCredentialRetrievalResult> _) => _default;

        public global::Windows.Security.Credentials.KeyCredential Credential
        {
            get
            {
                // Each read goes to the native object; the wrapper holds no copy of the credential
                // or status.
                return _default.Credential;
            }
        }
        public global::Windows.Security.Credentials.KeyCredentialStatus Status
        {
            get
            {
                return _default.Status;
            }
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// ppv is cleared first so each NotHandled path returns a zero pointer.
        /// IsOverridableInterface always answers false, so its branch never returns; the
        /// IInspectable IID is refused; any other IID is queried on the native object, where a
        /// non-negative HRESULT from TryAs counts as success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // We don't want to return IInspectable as it doesn't actually implement IWeakReferenceSource from WinRT.
            if(typeof(global::WinRT.IInspectable).GUID == iid)
            {
            	return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Per MSDN, "you cannot use the raw IUnknown pointer that is obtained through the ppvObject parameter [of CustomQueryInterface], or the raw pointer that is obtained by calling QueryInterface on the IUnknown pointer.
            // For information about why this is, see the 'Object Identity' section in the COM Integration topic." For this reason, we do this QueryInterface instead.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
            	// objRef is disposed when the block ends; the pointer placed in ppv comes from
            	// GetRef and is what the caller receives.
            	using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; 
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Security.Credentials.IKeyCredentialRetrievalResult MakeDefault()
        {
            // The cast succeeds at run time because the single-interface wrapper answers for
            // IKeyCredentialRetrievalResult over _inner.
            return (IKeyCredentialRetrievalResult)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IKeyCredentialRetrievalResult), _inner);
        }
    }
}
