/*
 * Exposes the native password vault to managed code: callers add, remove, retrieve and search
 * password credentials, and each call is forwarded unchanged to the _default interface view over
 * _inner. An instance comes either from the parameterless constructor, which activates a new
 * native vault, or from FromAbi, which wraps an existing pointer. Equality and hashing compare
 * native pointers, and COM queries for other interfaces are answered by querying the native
 * object.
 */
namespace Windows.Security.Credentials {
    /// <summary>
    /// Class implementing winrt runtime class <c>Windows.Security.Credentials.PasswordVault</c>.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PasswordVault :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPasswordVault _default => _defaultLazy!.Value;

        /// <summary>
        /// Activates a new native vault through the activation factory and passes the resulting
        /// object reference to the chained constructor before this body runs.
        /// </summary>
        public PasswordVault() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PasswordVault>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer; this has to come after activation
            // because ThisPtr reads the newly created object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PasswordVault FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PasswordVault>.FromAbi(thisPtr);

        /// <summary>
        /// Equality is by native pointer with null as zero, so two wrappers over the same native
        /// vault compare equal and two nulls compare equal.
        /// </summary>
        public static bool operator ==(PasswordVault x, PasswordVault y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PasswordVault x, PasswordVault y) => !(x == y);
        public bool Equals(PasswordVault other) => this == other;
        public override bool Equals(object obj) => obj is PasswordVault that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPasswordVault AsInternal(InterfaceTag<IPasswordVault> _) => _default;

        /// <summary>
        /// No argument checks are made here; the credential goes to the native vault as is, and any
        /// failure comes back from that call.
        /// </summary>
        public void Add(global::Windows.Security.Credentials.PasswordCredential credential)
        {
            _default.Add(credential);
        }
        /// <summary>
        /// Removal is also done by the native vault; the wrapper keeps no list of its own to
        /// update.
        /// </summary>
        public void Remove(global::Windows.Security.Credentials.PasswordCredential credential)
        {
            _default.Remove(credential);
        }
        /// <summary>
        /// Looks up a single credential by resource and user name; the wrapper adds no caching or
        /// fallback, so whatever the native call returns or throws reaches the caller.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential Retrieve(string resource, string userName)
        {
            return _default.Retrieve(resource, userName);
        }
        /// <summary>
        /// Both search methods return the list from the native interface as is, typed as
        /// IReadOnlyList.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByResource(string resource)
        {
            return _default.FindAllByResource(resource);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> FindAllByUserName(string userName)
        {
            return _default.FindAllByUserName(userName);
        }
        /// <summary>
        /// Returns every stored credential in one list obtained from the native vault.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.PasswordCredential> RetrieveAll()
        {
            return _default.RetrieveAll();
        }
    
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// ppv starts at zero, the always-false overridable check and the IInspectable IID both end
        /// in NotHandled, and any other IID is asked of the native object, succeeding on a
        /// non-negative HRESULT.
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
            	// objRef is released when the block ends, while the pointer from GetRef is what
            	// COM receives in ppv.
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

        private global::Windows.Security.Credentials.IPasswordVault MakeDefault()
        {
            // The cast to IPasswordVault is answered at run time by the single-interface wrapper
            // built over _inner.
            return (IPasswordVault)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IPasswordVault), _inner);
        }
    }
}
