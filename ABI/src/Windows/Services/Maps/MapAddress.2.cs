/*
 * Presents a native map address as read-only string properties such as country, town, street and
 * building details. Most properties read through the default IMapAddress interface in
 * _defaultLazy. FormattedAddress comes from a second interface, IMapAddress2, which is fetched
 * from _lazyInterfaces on first use. Equality and hashing compare native pointers, and interface
 * queries are forwarded to the native object.
 */
using System;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapAddress :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapAddress _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaler builds or finds the managed
        /// MapAddress.
        /// </summary>
        public static global::Windows.Services.Maps.MapAddress FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Services.Maps.MapAddress>.FromAbi(thisPtr);
        /// <summary>
        /// Equality means the same native pointer, so two MapAddress wrappers with matching text
        /// but different native objects are not equal.
        /// </summary>
        public static bool operator==(MapAddress x, MapAddress y) => ((object)x!=null ? x.ThisPtr : IntPtr.Zero) == ((object)y!=null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MapAddress x, MapAddress y) => !(x==y);
        public bool Equals(MapAddress other) => this == other;
        public override bool Equals(object obj) => obj is MapAddress o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal addresses hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IMapAddress AsInternal(InterfaceTag<IMapAddress> _) => _default;
        /// <summary>
        /// Looks up the entry for IMapAddress2 and casts it to Lazy&lt;IMapAddress2&gt;, so the
        /// interface is built on its first read and the same one is reused afterwards.
        /// </summary>
        private IMapAddress2 AsInternal(InterfaceTag<IMapAddress2> _) => ((global::System.Lazy<IMapAddress2>)_lazyInterfaces[typeof(IMapAddress2)]).Value;

        public string BuildingFloor => _default.BuildingFloor;

        public string BuildingName => _default.BuildingName;

        public string BuildingRoom => _default.BuildingRoom;

        public string BuildingWing => _default.BuildingWing;

        public string Continent => _default.Continent;

        public string Country => _default.Country;

        public string CountryCode => _default.CountryCode;

        public string District => _default.District;

        /// <summary>
        /// The only property read through IMapAddress2; every other address field here reads
        /// through _default.
        /// </summary>
        public string FormattedAddress => AsInternal(new InterfaceTag<IMapAddress2>()).FormattedAddress;

        public string Neighborhood => _default.Neighborhood;

        public string PostCode => _default.PostCode;

        public string Region => _default.Region;

        public string RegionCode => _default.RegionCode;

        public string Street => _default.Street;

        public string StreetNumber => _default.StreetNumber;

        public string Town => _default.Town;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable, and overridable ones (IsOverridableInterface always
            // returns false here), return NotHandled without querying the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success, and GetRef gives the caller its own
            // reference before objRef is disposed.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        IMapAddress CreateDefaultInterface() => (IMapAddress)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapAddress), _inner);
        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject, then exposes the
        /// object only through IMapAddress2.
        /// </summary>
        IMapAddress2 CreateMapAddress2Interface() => (IMapAddress2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapAddress2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
