/*
 * Wraps a native frame-of-reference object so managed code can shift its heading, ask for a
 * stationary coordinate system or a relative heading at a given timestamp, and get or set its
 * relative orientation and position. Every instance member forwards to the interface returned by
 * _default. Identity is the native pointer, so equality and hashing agree for any wrappers around
 * one object. GetInterface answers runtime interface queries by asking the wrapped object
 * reference.
 */
#pragma warning disable

namespace Windows.Perception.Spatial
{
// Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference
// [CONTRACTVERSION(Windows.Foundation.UniversalApiContract, 131072)]
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed unsafe partial class SpatialLocatorAttachedFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Equality and hashing both read this pointer, which is taken from _inner when it is set and
    /// otherwise from the NativeObject view of this wrapper.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    /// <summary>
    /// A zero pointer short-circuits to null, so the marshaler is only asked to wrap a non-zero
    /// pointer.
    /// </summary>
    public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromAbi(thisPtr);
    /// <summary>
    /// Compares native pointers rather than managed references, with null mapped to zero. Two nulls
    /// are therefore equal, and two separate wrappers over one native object are equal too.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference? x, global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference? x, global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference? y) => !(x == y);
    public bool Equals(SpatialLocatorAttachedFrameOfReference? other) => this == other;
    public override bool Equals(object obj) => obj is SpatialLocatorAttachedFrameOfReference that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so objects that are equal under == always produce
    /// the same hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference> _) => _default;
    public void AdjustHeading(double headingOffsetInRadians) => _default.AdjustHeading(headingOffsetInRadians);
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetStationaryCoordinateSystemAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp) => _default.GetStationaryCoordinateSystemAtTimestamp(timestamp);
    /// <summary>
    /// The result is a nullable double, so callers must handle a null return as well as a heading
    /// value.
    /// </summary>
    public double? TryGetRelativeHeadingAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp) => _default.TryGetRelativeHeadingAtTimestamp(timestamp);
    /// <summary>
    /// Both accessors go to the native object on each call; nothing is cached on the managed side.
    /// </summary>
    public global::System.Numerics.Quaternion RelativeOrientation { get => _default.RelativeOrientation; set => _default.RelativeOrientation = value; }
    public global::System.Numerics.Vector3 RelativePosition { get => _default.RelativePosition; set => _default.RelativePosition = value; }
    #pragma warning restore CA1416
    /// <summary>
    /// Always false, so no interface ID is kept out of the forwarding path in GetInterface.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime's default handling instead of being forwarded to the
        // wrapped object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the wrapped object supports the requested
        // interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ICustomQueryInterface expects ppv to carry its own reference for the caller, and
                // objRef is disposed when the using block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Any interface that the wrapped object rejects falls back to the runtime's default
        // lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Builds a SingleInterfaceOptimizedObject over _inner for this one interface type and casts it
    /// to that interface through object.
    /// </summary>
    private global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference omk() => (global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference), _inner);
}
#nullable disable
}
