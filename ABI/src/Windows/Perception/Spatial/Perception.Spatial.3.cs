/*
 * Wraps a native frame of reference whose one projected member, CoordinateSystem, is fetched from
 * the native object on each read through _default. Equality, inequality and hashing compare the
 * native pointer from ThisPtr, so wrappers around one object behave as one value. FromAbi returns
 * null for a zero pointer. GetInterface lets the runtime handle IInspectable itself and forwards
 * every other interface query to the wrapped reference.
 */
#pragma warning disable

namespace Windows.Perception.Spatial
{
// Windows.Perception.Spatial.SpatialStationaryFrameOfReference
// [CONTRACTVERSION(Windows.Foundation.UniversalApiContract, 131072)]
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed unsafe partial class SpatialStationaryFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Source of identity for this wrapper: the pointer from _inner, or from NativeObject when
    /// _inner is null.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    /// <summary>
    /// A zero pointer yields null, so callers must null-check the result.
    /// </summary>
    public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromAbi(thisPtr);
    /// <summary>
    /// Null sides count as a zero pointer, so null equals null, and separate wrappers of one native
    /// object are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference? x, global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference? x, global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference? y) => !(x == y);
    public bool Equals(SpatialStationaryFrameOfReference? other) => this == other;
    public override bool Equals(object obj) => obj is SpatialStationaryFrameOfReference that && this == that;
    /// <summary>
    /// Matches the pointer comparison in ==, keeping Equals and GetHashCode consistent for
    /// dictionary and set use.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference> _) => _default;
    /// <summary>
    /// No caching: each read asks the native object again.
    /// </summary>
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => _default.CoordinateSystem;
    #pragma warning restore CA1416
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // With IsOverridableInterface returning false, only the IInspectable ID returns NotHandled
        // at this point.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success from TryAs is any non-negative HRESULT; a failure falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // ppv gets the reference from GetRef; objRef itself is disposed as the using block
                // ends.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner in a SingleInterfaceOptimizedObject bound to this single interface and returns
    /// it cast to that interface.
    /// </summary>
    private global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference omn() => (global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference), _inner);
}
#nullable disable
}
