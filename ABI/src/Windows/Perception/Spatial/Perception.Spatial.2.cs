/*
 * Wraps a native stage frame of reference and exposes its class-level members. The static
 * constructor builds an activation factory from the namespace and class name.
 * RequestNewStageAsync, Current and CurrentChanged go through one shared statics object, whose
 * interface cast is resolved dynamically. Instance members read a coordinate system, movement
 * bounds, a look-direction range and a movement range through _default. ==, Equals and GetHashCode
 * use the native pointer.
 */
#pragma warning disable

namespace Windows.Perception.Spatial
{
// Windows.Perception.Spatial.SpatialStageFrameOfReference
// [CONTRACTVERSION(Windows.Foundation.UniversalApiContract, 262144)]
#nullable enable
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public sealed unsafe partial class SpatialStageFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Pointer used by ==, Equals and GetHashCode. It comes from _inner when present, else from
    /// this wrapper's NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// All instance members below forward through this property.
    /// </summary>
    private global::Windows.Perception.Spatial.ISpatialStageFrameOfReference _default => _defaultLazy.Value;
    #pragma warning disable CA1416
    internal partial class _ISpatialStageFrameOfReferenceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The cast passes through object because this class implements IDynamicInterfaceCastable.
        /// The runtime resolves the statics interface against the native object when the cast runs.
        /// </summary>
        internal static global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics Instance => (global::Windows.Perception.Spatial.ISpatialStageFrameOfReferenceStatics)(global::System.Object)_instance;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// False, unlike the outer class: this statics wrapper is not meant to be unwrapped to its
        /// native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        /// <summary>
        /// A static constructor runs once per type, so every static call below shares this single
        /// instance.
        /// </summary>
        static _ISpatialStageFrameOfReferenceStatics() => _instance = new _ISpatialStageFrameOfReferenceStatics();
    }
    /// <summary>
    /// Asks the activation factory built in the static constructor for interface I, so the factory
    /// must exist before any static use.
    /// </summary>
    public static I As<I>() => _factory.AsInterface<I>();
    /// <summary>
    /// Starts an asynchronous request on the native side; the caller gets the operation back
    /// straight away and must await it for the stage.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialStageFrameOfReference> RequestNewStageAsync() => _ISpatialStageFrameOfReferenceStatics.Instance.RequestNewStageAsync();
    /// <summary>
    /// Read through the shared statics instance on every access, so successive reads can return
    /// different objects.
    /// </summary>
    public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference Current => _ISpatialStageFrameOfReferenceStatics.Instance.Current;
    /// <summary>
    /// Add and remove both forward to the statics instance. Removing a handler needs the same
    /// delegate that was added.
    /// </summary>
    public static event global::System.EventHandler<object> CurrentChanged { add => _ISpatialStageFrameOfReferenceStatics.Instance.CurrentChanged += value; remove => _ISpatialStageFrameOfReferenceStatics.Instance.CurrentChanged -= value; }
    /// <summary>
    /// Zero maps to null; any other pointer is wrapped by the marshaler.
    /// </summary>
    public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromAbi(thisPtr);
    /// <summary>
    /// Compares native pointers, treating null as zero, so wrappers of one native object are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Perception.Spatial.SpatialStageFrameOfReference? x, global::Windows.Perception.Spatial.SpatialStageFrameOfReference? y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Perception.Spatial.SpatialStageFrameOfReference? x, global::Windows.Perception.Spatial.SpatialStageFrameOfReference? y) => !(x == y);
    public bool Equals(SpatialStageFrameOfReference? other) => this == other;
    public override bool Equals(object obj) => obj is SpatialStageFrameOfReference that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::Windows.Perception.Spatial.ISpatialStageFrameOfReference AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference> _) => _default;
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetCoordinateSystemAtCurrentLocation(global::Windows.Perception.Spatial.SpatialLocator locator) => _default.GetCoordinateSystemAtCurrentLocation(locator);
    /// <summary>
    /// Forwards the coordinate system and returns the array that the native call produces,
    /// unchanged.
    /// </summary>
    public global::System.Numerics.Vector3[] TryGetMovementBounds(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetMovementBounds(coordinateSystem);
    public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem => _default.CoordinateSystem;
    public global::Windows.Perception.Spatial.SpatialLookDirectionRange LookDirectionRange => _default.LookDirectionRange;
    public global::Windows.Perception.Spatial.SpatialMovementRange MovementRange => _default.MovementRange;
    #pragma warning restore CA1416
    private bool IsOverridableInterface(in global::System.Guid iid) { return false; }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable and any ID flagged by IsOverridableInterface (none, since it returns false)
        // get the runtime's default handling.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Forwards the query to the wrapped object; a non-negative HRESULT means the interface
        // exists.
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
    /// <summary>
    /// Runs before any static member is used, so _factory is ready for As&lt;I&gt;.
    /// </summary>
    static SpatialStageFrameOfReference() => _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialStageFrameOfReference");
    /// <summary>
    /// Creates a SingleInterfaceOptimizedObject on _inner for one interface type and casts it to
    /// that interface through object.
    /// </summary>
    private global::Windows.Perception.Spatial.ISpatialStageFrameOfReference omm() => (global::Windows.Perception.Spatial.ISpatialStageFrameOfReference)(global::System.Object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference), _inner);
}
#nullable disable
}
