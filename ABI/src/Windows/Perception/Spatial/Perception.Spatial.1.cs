/*
 * Wraps a native object whose one projected member is the Canceled flag. A handler reads and
 * writes that flag straight through _default, so a change lands on the native object. ==, Equals
 * and GetHashCode all go through ThisPtr, and FromAbi turns a zero pointer into null without
 * calling the marshaler. GetInterface forwards interface queries to the wrapped reference, except
 * IInspectable and IDs that IsOverridableInterface claims.
 */
#pragma warning disable

namespace Windows.Perception.Spatial
{
// Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
public sealed unsafe partial class SpatialLocatorPositionalTrackingDeactivatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Equality and hashing rest on this pointer rather than on the managed wrapper.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbi(thisPtr);
    /// <summary>
    /// Null on either side becomes a zero pointer, so null == null is true. Two distinct wrappers
    /// of one native object also compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs? x, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs? x, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs? y) => !(x == y);
    public bool Equals(SpatialLocatorPositionalTrackingDeactivatingEventArgs? other) => this == other;
    /// <summary>
    /// Anything that is not this wrapper type, null included, fails the pattern match and is
    /// unequal.
    /// </summary>
    public override bool Equals(object obj) => obj is SpatialLocatorPositionalTrackingDeactivatingEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs> _) => _default;
    /// <summary>
    /// The setter writes through to the native object at once. Reading after a write returns what
    /// the native side now holds.
    /// </summary>
    public bool Canceled { get => _default.Canceled; set => _default.Canceled = value; }
    #pragma warning restore CA1416
    /// <summary>
    /// Returns false for every ID, so only the IInspectable check below can stop forwarding.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs reports success as a non-negative HRESULT; any failure code skips to the
        // NotHandled return.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller receives the reference from GetRef, while the temporary objRef is
                // disposed when the using block exits.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Wraps _inner in a SingleInterfaceOptimizedObject typed to this one interface and casts the
    /// result to it.
    /// </summary>
    private global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs oml() => (global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs), _inner);
}
#nullable disable
}
