/*
 * Wraps a native password credential whose resource, user name, password and property set are read
 * and written through the _default interface view over _inner. It can be activated empty, created
 * from resource, user name and password through the nested _ICredentialFactory, or wrapped from an
 * existing pointer with FromAbi. Both constructors register the wrapper for its native pointer
 * after the chained constructor runs. Equality, hashing and COM interface queries all work through
 * that native pointer.
 */
namespace Windows.Security.Credentials {
    /// <summary>
    /// Class implementing winrt runtime class <c>Windows.Security.Credentials.PasswordCredential</c>.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PasswordCredential :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr =>
            _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IPasswordCredential _default => _defaultLazy!.Value;

        /// <summary>
        /// Activates an empty native credential through the activation factory and passes its
        /// object reference to the chained constructor.
        /// </summary>
        public PasswordCredential() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PasswordCredential>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration must follow activation because ThisPtr reads the object just created.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A constructor initializer must be a single expression, so the factory call is wrapped in
        /// a lambda and invoked on the spot; the object reference it returns feeds the chained
        /// constructor.
        /// </summary>
        public PasswordCredential(string resource, string userName, string password) : this(
            new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory hands back a raw pointer that this code must release itself once it
                // is done with it.
                nint ptr0 = _ICredentialFactory.Instance.CreatePasswordCredential(resource, userName, password);
                try
                {
                    // Builds the object reference the wrapper keeps; if this throws, the finally
                    // block below still runs.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr0);
                }
                finally
                {
                    // Releases the raw pointer on both the success and the failure path, so ptr0
                    // is never left unreleased.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr0);
                }
            }).Invoke())
        {
            // Same order as the other constructor: register for the native pointer first, then
            // initialize with _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PasswordCredential FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PasswordCredential>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null as zero, so two wrappers over one native credential
        /// are equal even if their managed instances differ.
        /// </summary>
        public static bool operator ==(PasswordCredential x, PasswordCredential y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PasswordCredential x, PasswordCredential y) => !(x == y);
        public bool Equals(PasswordCredential other) => this == other;
        public override bool Equals(object obj) => obj is PasswordCredential that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so equal credentials hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPasswordCredential AsInternal(InterfaceTag<IPasswordCredential> _) => _default;

        /// <summary>
        /// Forwards to the native credential; the wrapper keeps no password state, so Password
        /// below also reads from the native object.
        /// </summary>
        public void RetrievePassword()
        {
            _default.RetrievePassword();
        }
        /// <summary>
        /// Getter and setter both go straight to the native object; nothing is stored in the
        /// wrapper.
        /// </summary>
        public string Password
        {
            get
            {
                return _default.Password;
            }
            set
            {
                _default.Password = value;
            }
        }
        /// <summary>
        /// Read-only here: the property set itself comes from the native object and is returned as
        /// is.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                return _default.Properties;
            }
        }
        /// <summary>
        /// Resource and UserName are read and written on the native object, like Password.
        /// </summary>
        public string Resource
        {
            get
            {
                return _default.Resource;
            }
            set
            {
                _default.Resource = value;
            }
        }
        public string UserName
        {
            get
            {
                return _default.UserName;
            }
            set
            {
                _default.UserName = value;
            }
        }
    
        /// <summary>
        /// Always false, so GetInterface never hands a query back through this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// ppv is zeroed first; the IInspectable IID is refused, and any other IID is queried on
        /// the native object, with a non-negative HRESULT meaning success.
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
            	// objRef is disposed at the end of the block; ppv keeps the pointer obtained from
            	// GetRef.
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

        private global::Windows.Security.Credentials.IPasswordCredential MakeDefault()
        {
            // The single-interface wrapper over _inner is what makes this cast to
            // IPasswordCredential succeed.
            return (IPasswordCredential)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IPasswordCredential), _inner);
        }

        internal partial class _ICredentialFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the outer class, this pointer always comes from _obj, with no fallback.
            /// </summary>
            private nint ThisPtr =>
                _obj.ThisPtr;

            /// <summary>
            /// The three-argument constructor reaches the factory through this property, which
            /// reads _instance.Value on each call.
            /// </summary>
            internal static _ICredentialFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, whereas the outer credential class reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs before any static member is used, so _instance is already
            /// set whenever Instance reads it.
            /// </summary>
            static _ICredentialFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ICredentialFactory>();
            }
        }
    }
}
