/*
 * Wraps a native surface-description object. It exposes its Id and UpdateTime, its optional bounds
 * in a chosen coordinate system, and asynchronous mesh computation with or without mesh options.
 * Every instance member forwards through _default to the native object. ==, Equals and GetHashCode
 * compare the native pointer, so equal wrappers hash alike. GetInterface routes interface queries
 * to the wrapped reference, except IInspectable.
 */
#pragma warning disable

namespace Windows.Perception.Spatial.Surfaces
{
// Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo
// [CONTRACTVERSION(Windows.Foundation.UniversalApiContract, 131072)]
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed unsafe partial class SpatialSurfaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Pointer used for identity, taken from _inner or, when that is null, from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    /// <summary>
    /// Returns null for a zero pointer; only non-zero pointers reach the marshaler.
    /// </summary>
    public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromAbi(thisPtr);
    /// <summary>
    /// Compares native pointers with null treated as zero. Two wrappers of one surface object
    /// compare equal even when they are distinct managed instances.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo? x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo? x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo? y) => !(x == y);
    public bool Equals(SpatialSurfaceInfo? other) => this == other;
    public override bool Equals(object obj) => obj is SpatialSurfaceInfo that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo AsInternal(InterfaceTag<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo> _) => _default;
    /// <summary>
    /// The result is nullable, so a call can yield no box, and callers must check HasValue.
    /// </summary>
    public global::Windows.Perception.Spatial.SpatialBoundingOrientedBox? TryGetBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetBounds(coordinateSystem);
    /// <summary>
    /// Returns an asynchronous operation at once; the mesh is only available after the operation
    /// completes.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter) => _default.TryComputeLatestMeshAsync(maxTrianglesPerCubicMeter);
    /// <summary>
    /// Same forwarding as the single-argument overload, with the options object passed through
    /// unchanged.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh> TryComputeLatestMeshAsync(double maxTrianglesPerCubicMeter, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions options) => _default.TryComputeLatestMeshAsync(maxTrianglesPerCubicMeter, options);
    /// <summary>
    /// Read from the native object on each access.
    /// </summary>
    public global::System.Guid Id => _default.Id;
    /// <summary>
    /// Fetched from the native object on every read, so two reads may differ.
    /// </summary>
    public global::System.DateTimeOffset UpdateTime => _default.UpdateTime;
    #pragma warning restore CA1416
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable, plus any ID IsOverridableInterface would claim (none, since it always
        // returns false), is left to the runtime.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means the wrapped object supports the requested interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv receives the reference from GetRef before objRef is disposed as the using
                // block ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Builds a SingleInterfaceOptimizedObject over _inner for just this interface and casts it to
    /// that interface via object.
    /// </summary>
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo omo() => (global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo), _inner);
}
#nullable disable
}
