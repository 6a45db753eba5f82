/*
 * Wraps a native manipulation-started event argument and exposes the interaction source kind and a
 * pointer pose for a caller-supplied coordinate system. Both members forward to the _default
 * interface view over _inner. Identity is the native pointer, so two managed wrappers of one
 * object compare equal and hash alike. COM interface queries other than IInspectable are passed to
 * the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialManipulationStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolved through _defaultLazy on every use by TryGetPointerPose and
        /// InteractionSourceKind.
        /// </summary>
        private ISpatialManipulationStartedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The object cast makes the interface conversion a run-time check on the wrapper.
        /// </summary>
        private ISpatialManipulationStartedEventArgs CreateDefault() => (ISpatialManipulationStartedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialManipulationStartedEventArgs), _inner);
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed object.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationStartedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as pointer zero, so a null never equals a wrapper with a non-zero
        /// pointer.
        /// </summary>
        public static bool operator ==(SpatialManipulationStartedEventArgs x, SpatialManipulationStartedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationStartedEventArgs x, SpatialManipulationStartedEventArgs y) => !(x == y);
        public bool Equals(SpatialManipulationStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialManipulationStartedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, so equality and hashing stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialManipulationStartedEventArgs AsInternal(InterfaceTag<ISpatialManipulationStartedEventArgs> _) => _default;
        /// <summary>
        /// The coordinate system passes straight through to the native call, which determines the
        /// returned pose.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetPointerPose(coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID declined before the native
        /// query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
           
            // IInspectable is left to the runtime's default handling rather than to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released at the end of the block; the reference from GetRef belongs to
                // the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Reached when the native object lacks the IID, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
