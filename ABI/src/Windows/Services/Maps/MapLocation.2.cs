/*
 * Wraps a native map location so managed code can read its address, description, display name and
 * geographic point. Each property forwards to the default IMapLocation interface in _defaultLazy.
 * Address comes back as a MapAddress wrapper and Point as a Geopoint. Wrappers are obtained from
 * native pointers through FromAbi, compare equal when they share a native pointer, and pass COM
 * interface queries to the native object.
 */
using System;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native pointer from _inner; equality, hashing and interface queries all depend
        /// on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapLocation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, so a missing native location becomes a null MapLocation and
        /// not an empty wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.MapLocation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocation>.FromAbi(thisPtr);
        /// <summary>
        /// The "is null" pattern checks for null without calling this operator again; a null side
        /// is compared as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator==(MapLocation x, MapLocation y) => (!(x is null) ? x.ThisPtr : IntPtr.Zero) == (!(y is null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MapLocation x, MapLocation y) => !(x==y);
        public bool Equals(MapLocation other) => this == other;
        public override bool Equals(object obj) => obj is MapLocation o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// in hash sets and dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IMapLocation AsInternal(InterfaceTag<IMapLocation> _) => _default;

        public global::Windows.Services.Maps.MapAddress Address => _default.Address;

        public string Description => _default.Description;

        public string DisplayName => _default.DisplayName;

        public global::Windows.Devices.Geolocation.Geopoint Point => _default.Point;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable iids (never overridable here) return NotHandled, so the
            // runtime falls back to its default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If the native object supports iid, ppv receives an added reference; objRef is
            // disposed when the using block ends.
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

        /// <summary>
        /// Gives _inner a typed view as IMapLocation, so calls dispatch through that single
        /// interface.
        /// </summary>
        IMapLocation CreateDefaultInterface() => (IMapLocation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapLocation), _inner);
    }
}
