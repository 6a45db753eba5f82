/*
 * Wraps a native Windows Runtime object that holds the options for building a certificate chain,
 * exposed as Boolean switches, two lists and a validation timestamp. Every property forwards to
 * the single default interface view from _defaultLazy, so no per-version lookup is involved. The
 * parameterless constructor activates a new native instance and registers this wrapper with its
 * pointer, and FromAbi wraps an existing pointer or returns null for zero. Equality and hash codes
 * are both based on the native pointer.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChainBuildingParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private IChainBuildingParameters _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes it to another
        /// constructor before this body runs.
        /// </summary>
        public ChainBuildingParameters() : this(global::WinRT.ActivationFactory<global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr depends on the activated instance, so registration has to follow the chained
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters>.FromAbi(thisPtr);
        /// <summary>
        /// Null wrappers count as IntPtr.Zero, so two nulls compare equal; distinct managed
        /// wrappers over one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(ChainBuildingParameters x, ChainBuildingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ChainBuildingParameters x, ChainBuildingParameters y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters AsInternal(InterfaceTag<global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters> _) => _default;
        public bool AuthorityInformationAccessEnabled
        {
            get => _default.AuthorityInformationAccessEnabled;
            set => _default.AuthorityInformationAccessEnabled = value;
        }
        public bool CurrentTimeValidationEnabled
        {
            get => _default.CurrentTimeValidationEnabled;
            set => _default.CurrentTimeValidationEnabled = value;
        }
        /// <summary>
        /// The two lists have no setters: the default view returns the list object, and entries are
        /// added or removed through it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> EnhancedKeyUsages => _default.EnhancedKeyUsages;
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.Certificate> ExclusiveTrustRoots => _default.ExclusiveTrustRoots;
        public bool NetworkRetrievalEnabled
        {
            get => _default.NetworkRetrievalEnabled;
            set => _default.NetworkRetrievalEnabled = value;
        }
        public bool RevocationCheckEnabled
        {
            get => _default.RevocationCheckEnabled;
            set => _default.RevocationCheckEnabled = value;
        }
        /// <summary>
        /// The timestamp passes straight through the default view in both directions, with no
        /// adjustment in this wrapper.
        /// </summary>
        public global::System.DateTimeOffset ValidationTimestamp
        {
            get => _default.ValidationTimestamp;
            set => _default.ValidationTimestamp = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is declined here and
            // left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID succeeds only when the native object reports a non-negative
            // HRESULT; the returned pointer comes from GetRef before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return (global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled);
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Presents only the default interface over _inner; the cast goes through object so it is
        /// checked at run time.
        /// </summary>
        private global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters ____IChainBuildingParameters_Singleton() => (global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Cryptography.Certificates.IChainBuildingParameters), _inner);
    }
}
