/*
 * Wraps a native manipulation-completed event argument and exposes the interaction source kind and
 * a cumulative delta for a given coordinate system. Both members forward to the _default interface
 * view, which is built over _inner. Wrapper identity is the native pointer, so equality and
 * hashing agree across different managed instances of the same object. COM interface requests are
 * passed through to the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved through _defaultLazy on each read; both public members depend on it.
        /// </summary>
        private ISpatialManipulationCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Casting via object defers the interface check to run time, because the wrapper type
        /// itself does not implement the interface statically.
        /// </summary>
        private ISpatialManipulationCompletedEventArgs CreateDefault() => (ISpatialManipulationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialManipulationCompletedEventArgs), _inner);
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand becomes pointer zero, so null == null is true and null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(SpatialManipulationCompletedEventArgs x, SpatialManipulationCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationCompletedEventArgs x, SpatialManipulationCompletedEventArgs y) => !(x == y);
        public bool Equals(SpatialManipulationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialManipulationCompletedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialManipulationCompletedEventArgs AsInternal(InterfaceTag<ISpatialManipulationCompletedEventArgs> _) => _default;
        /// <summary>
        /// Passes the caller's coordinate system straight to the native call; the delta is
        /// expressed relative to that system.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetCumulativeDelta(coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        /// <summary>
        /// Fixed at false, so only the IInspectable check in GetInterface can decline early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
           
            // IInspectable is returned NotHandled, which lets the runtime's default handling
            // answer it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Reached when TryAs fails; ppv is still zero from the start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
