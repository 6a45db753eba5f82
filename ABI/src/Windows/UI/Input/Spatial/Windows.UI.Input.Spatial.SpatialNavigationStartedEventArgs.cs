/*
 * Wraps the native event-args object raised when a spatial navigation starts. It exposes the
 * source kind, three flags telling which axes are being navigated, and a way to ask for the
 * pointer pose in a chosen coordinate system. Every member calls through _default to the native
 * object, so values are fetched fresh on each access. Equality, hashing and FromAbi all key on the
 * native pointer, and native interface queries are forwarded to the wrapped reference.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialNavigationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as a zero pointer, so two nulls are equal and a null never matches a
        /// live wrapper. Otherwise equality means the same native object.
        /// </summary>
        public static bool operator ==(SpatialNavigationStartedEventArgs x, SpatialNavigationStartedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialNavigationStartedEventArgs x, SpatialNavigationStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialNavigationStartedEventArgs other) => this == other; public override bool Equals(object obj) => obj is SpatialNavigationStartedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so wrappers that are equal always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialNavigationStartedEventArgs AsInternal(InterfaceTag<ISpatialNavigationStartedEventArgs> _) => _default;

        /// <summary>
        /// The coordinate system is passed through unchanged. No null check is made here, so null
        /// handling is left to the native call.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        /// <summary>
        /// Each axis flag is a separate native property read. Checking X, Y and Z therefore costs
        /// three calls, and the flags are not captured together as one snapshot.
        /// </summary>
        public bool IsNavigatingX => _default.IsNavigatingX;

        public bool IsNavigatingY => _default.IsNavigatingY;

        public bool IsNavigatingZ => _default.IsNavigatingZ;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled return leaves it defined.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface is fixed to false, so the only early exit is an IInspectable
            // request, which is handed back to the runtime.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals that the native object supports the
            // requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef once its pointer is in ppv, so the temporary
                    // reference is not kept past the call.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialNavigationStartedEventArgs _default => _defaultLazy.Value;
        private ISpatialNavigationStartedEventArgs ncm() => (ISpatialNavigationStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialNavigationStartedEventArgs), _inner);
    }
}
