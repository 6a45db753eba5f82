/*
 * Carries the result of a map location search: a status and a read-only list of MapLocation
 * wrappers. Both values are read through the default IMapLocationFinderResult interface in
 * _defaultLazy. The class builds nothing itself; FromAbi turns a native pointer into a wrapper,
 * with zero giving null. Identity follows the native pointer, so equality and hashing compare that
 * pointer, and COM queries for other interfaces are passed to the native object.
 */
using System;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapLocationFinderResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner; the equality operator and GetHashCode both compare by
        /// this value.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IMapLocationFinderResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a result object, so callers must check for null
        /// before reading Status or Locations.
        /// </summary>
        public static global::Windows.Services.Maps.MapLocationFinderResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocationFinderResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero before comparing, so two null results are equal, while null
        /// compared with a live result is not.
        /// </summary>
        public static bool operator==(MapLocationFinderResult x, MapLocationFinderResult y) => (!(x is null) ? x.ThisPtr : IntPtr.Zero) == (!(y is null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(MapLocationFinderResult x, MapLocationFinderResult y) => !(x==y);
        public bool Equals(MapLocationFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is MapLocationFinderResult o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal results give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IMapLocationFinderResult AsInternal(InterfaceTag<IMapLocationFinderResult> _) => _default;

        /// <summary>
        /// The list is read through the default interface each time this property is accessed;
        /// nothing here caches it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapLocation> Locations => _default.Locations;

        public global::Windows.Services.Maps.MapLocationFinderStatus Status => _default.Status;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable, and any overridable iid (IsOverridableInterface always returns false
            // here), is left NotHandled for the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; the caller gets an added reference in ppv, and
            // the temporary objRef is disposed afterwards.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid; ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Exposes _inner through the IMapLocationFinderResult interface alone.
        /// </summary>
        IMapLocationFinderResult CreateDefaultInterface() => (IMapLocationFinderResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapLocationFinderResult), _inner);
    }
}
