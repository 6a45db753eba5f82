/*
 * Wraps a native Windows Runtime civic-address object. Its read-only properties forward to the
 * ICivicAddress view in _default. Equality, hashing and COM interface queries all work on the
 * underlying native pointer rather than on the managed instance. FromAbi turns a raw pointer into
 * a wrapper, and GetInterface answers queries by asking the native object.
 */
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CivicAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, taken from _inner when it is set. Equality and
        /// hashing use it as the object's identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ICivicAddress _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable and is cast to CivicAddress.
        /// </summary>
        public static global::Windows.Devices.Geolocation.CivicAddress FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Geolocation.CivicAddress)global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.CivicAddress>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal. Two separate wrappers over
        /// the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(CivicAddress x, CivicAddress y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CivicAddress x, CivicAddress y) => !(x == y);
        public bool Equals(CivicAddress other) => this == other;
        public override bool Equals(object obj) => obj is CivicAddress other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ICivicAddress AsInternal(InterfaceTag<ICivicAddress> _) => _default;
        public string City => _default.City;
        public string Country => _default.Country;
        public string PostalCode => _default.PostalCode;
        public string State => _default.State;
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is cleared first, so every NotHandled exit leaves it zero. IInspectable is left to
        /// the runtime's default handling. Any other IID succeeds only when TryAs returns a
        /// non-negative HRESULT; the caller then gets the pointer from GetRef, and the using block
        /// disposes the local objRef.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICivicAddress MakeDefault()
        {
            return (ICivicAddress)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICivicAddress), _inner);
        }
    }
}
