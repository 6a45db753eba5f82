/*
 * Wraps a native mesh object and exposes, read-only, its coordinate system, the surface info it
 * belongs to, three mesh buffers for triangle indices, vertex normals and vertex positions, and a
 * Vector3 vertex position scale. Each property forwards through _default to the native object on
 * every read. ==, Equals and GetHashCode rest on the native pointer from ThisPtr. GetInterface
 * forwards interface queries other than IInspectable to the wrapped reference.
 */
#pragma warning disable

namespace Windows.Perception.Spatial.Surfaces
{
// Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh
// [CONTRACTVERSION(Windows.Foundation.UniversalApiContract, 131072)]
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed unsafe partial class SpatialSurfaceMesh : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Identity pointer: from _inner when set, otherwise from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    /// <summary>
    /// Zero becomes null; other pointers are wrapped by the marshaler.
    /// </summary>
    public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromAbi(thisPtr);
    /// <summary>
    /// Treats null as a zero pointer, so two nulls are equal and wrappers sharing a native object
    /// are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh? x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh? x, global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh? y) => !(x == y);
    public bool Equals(SpatialSurfaceMesh? other) => this == other;
    public override bool Equals(object obj) => obj is SpatialSurfaceMesh that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so equal meshes always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh AsInternal(InterfaceTag<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh> _) => _default;
    /// <summary>
    /// Each read is answered by the native object; nothing is stored in this wrapper.
    /// </summary>
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => _default.CoordinateSystem;
    /// <summary>
    /// Returns the SpatialSurfaceInfo wrapper that the native call produces; compare it to others
    /// with == to test native identity.
    /// </summary>
    public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo SurfaceInfo => _default.SurfaceInfo;
    /// <summary>
    /// Each of the three buffer properties returns a SpatialSurfaceMeshBuffer freshly read through
    /// _default.
    /// </summary>
    public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer TriangleIndices => _default.TriangleIndices;
    public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexNormals => _default.VertexNormals;
    /// <summary>
    /// A Vector3 returned by value, so changing the copy does not affect the mesh.
    /// </summary>
    public global::System.Numerics.Vector3 VertexPositionScale => _default.VertexPositionScale;
    public global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer VertexPositions => _default.VertexPositions;
    #pragma warning restore CA1416
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // Because IsOverridableInterface is always false, IInspectable is the only ID turned away
        // here.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs signals that the interface is available.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The reference from GetRef goes to the caller, while the temporary objRef is
                // disposed when the using block closes.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner in a SingleInterfaceOptimizedObject for this one interface and casts it to that
    /// interface through object.
    /// </summary>
    private global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh omp() => (global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh), _inner);
}
#nullable disable
}
