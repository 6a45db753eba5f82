/*
 * CredentialPickerResults is a read-only wrapper over a native Windows Runtime object. Each public
 * property forwards to the ICredentialPickerResults view held in _default. There is no public
 * constructor: instances come from FromAbi, which turns a zero pointer into null. Equality and
 * hashing compare native pointers, and COM interface queries are answered by asking the wrapped
 * native object.
 */
namespace Windows.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CredentialPickerResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;

        private global::Windows.Security.Credentials.UI.ICredentialPickerResults _default => _defaultLazy.Value;

        public static global::Windows.Security.Credentials.UI.CredentialPickerResults FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.UI.CredentialPickerResults>.FromAbi(thisPtr);

        /// <summary>
        /// A null on either side counts as IntPtr.Zero, so two nulls are equal, while null and a
        /// live wrapper are not, because a live ThisPtr is non-zero.
        /// </summary>
        public static bool operator ==(CredentialPickerResults x, CredentialPickerResults y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CredentialPickerResults x, CredentialPickerResults y) => !(x == y);
        public bool Equals(CredentialPickerResults other) => this == other;
        public override bool Equals(object obj) => obj is CredentialPickerResults that && this == that;
        /// <summary>
        /// Hashing uses the same ThisPtr as the equality operators, so equal wrappers always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Credentials.UI.ICredentialPickerResults AsInternal(InterfaceTag<global::Windows.Security.Credentials.UI.ICredentialPickerResults> _) => _default;
        /// <summary>
        /// These properties only have getters, and every read goes through _default to the native
        /// object; this class keeps no copy of the values.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Credential => _default.Credential;

        public string CredentialDomainName => _default.CredentialDomainName;

        public string CredentialPassword => _default.CredentialPassword;

        public global::Windows.Security.Credentials.UI.CredentialSaveOption CredentialSaveOption => _default.CredentialSaveOption;

        public bool CredentialSaved => _default.CredentialSaved;

        public string CredentialUserName => _default.CredentialUserName;

        public uint ErrorCode => _default.ErrorCode;

        private bool IsOverridableInterface(global::System.Guid iid) => false
;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            
            // IsOverridableInterface always returns false here, so only the IInspectable check can
            // hit this branch; for IInspectable the query is left to the runtime's default
            // handling.
            if ((IsOverridableInterface(iid)) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so any value of zero or more means the native object
            // supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before using disposes objRef, so ppv
                    // stays valid afterwards.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv is still zero when the query fails.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to ICredentialPickerResults.
        /// </summary>
        private ICredentialPickerResults CreateDefaultInterface()
        {
            return (ICredentialPickerResults)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICredentialPickerResults), _inner);
        }
    }

}
