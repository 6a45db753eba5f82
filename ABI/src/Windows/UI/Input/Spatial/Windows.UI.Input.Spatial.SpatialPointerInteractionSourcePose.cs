/*
 * Wraps a native pose for a pointing interaction source, reporting its position, forward and up
 * directions, orientation and position accuracy. Forward direction, position and up direction come
 * through _default. Orientation and position accuracy come from a second interface that is fetched
 * lazily from _lazyInterfaces and is marked for a later OS build than the class. Identity is the
 * native pointer, which equality, hashing and FromAbi all share. Native interface queries are
 * forwarded to the wrapped reference.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpatialPointerInteractionSourcePose : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as a zero pointer; otherwise two wrappers are equal only when they hold the
        /// same native object.
        /// </summary>
        public static bool operator ==(SpatialPointerInteractionSourcePose x, SpatialPointerInteractionSourcePose y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialPointerInteractionSourcePose x, SpatialPointerInteractionSourcePose y) => !(x == y);
        public bool Equals(SpatialPointerInteractionSourcePose other) => this == other; public override bool Equals(object obj) => obj is SpatialPointerInteractionSourcePose that && this == that;
        /// <summary>
        /// Hashing the native pointer matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialPointerInteractionSourcePose AsInternal(InterfaceTag<ISpatialPointerInteractionSourcePose> _) => _default;
        /// <summary>
        /// The tag argument only selects this overload. The Lazy stored under the interface type is
        /// unwrapped, and its Value is created on first access and reused afterwards.
        /// </summary>
        private ISpatialPointerInteractionSourcePose2 AsInternal(InterfaceTag<ISpatialPointerInteractionSourcePose2> _) => ((global::System.Lazy<ISpatialPointerInteractionSourcePose2>)_lazyInterfaces[typeof(ISpatialPointerInteractionSourcePose2)]).Value;

        public global::System.Numerics.Vector3 ForwardDirection => _default.ForwardDirection;
        /// <summary>
        /// Orientation needs a newer OS build than the class's own minimum. The attribute makes the
        /// platform analyzer warn callers who may run on the older build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Numerics.Quaternion Orientation => AsInternal(new InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2>()).Orientation;

        public global::System.Numerics.Vector3 Position => _default.Position;
        /// <summary>
        /// Like Orientation, position accuracy requires the newer build and is read through the
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy => AsInternal(new InterfaceTag<global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2>()).PositionAccuracy;

        public global::System.Numerics.Vector3 UpDirection => _default.UpDirection;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first, so every NotHandled path returns a defined pointer.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface is always false here, so only IInspectable takes this early
            // exit back to the runtime.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; a negative one leads to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is copied out before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialPointerInteractionSourcePose _default => _defaultLazy.Value;
        private ISpatialPointerInteractionSourcePose nco() => (ISpatialPointerInteractionSourcePose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialPointerInteractionSourcePose), _inner);
        /// <summary>
        /// Unlike nco, this builds its wrapper from _inner and falls back to NativeObject when
        /// _inner is null.
        /// </summary>
        private ISpatialPointerInteractionSourcePose2 ncp() => (ISpatialPointerInteractionSourcePose2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialPointerInteractionSourcePose2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
