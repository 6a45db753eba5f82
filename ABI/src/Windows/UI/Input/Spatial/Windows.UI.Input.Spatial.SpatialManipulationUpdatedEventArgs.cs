/*
 * Wraps a native manipulation-updated event argument and exposes the interaction source kind and
 * the cumulative delta for a given coordinate system. Both members forward to the _default
 * interface view built over _inner. Equality and hashing use the native pointer, so separately
 * obtained wrappers of one native object are interchangeable. COM interface requests other than
 * IInspectable are answered by querying the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialManipulationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Every public member reads through this view, which is resolved through _defaultLazy on
        /// each access.
        /// </summary>
        private ISpatialManipulationUpdatedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The cast through object lets the interface conversion be checked at run time, since the
        /// wrapper is not statically typed as the interface.
        /// </summary>
        private ISpatialManipulationUpdatedEventArgs CreateDefault() => (ISpatialManipulationUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialManipulationUpdatedEventArgs), _inner);
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Maps a zero pointer to null without invoking the marshaler.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls compare as pointer zero, so two null wrappers are equal.
        /// </summary>
        public static bool operator ==(SpatialManipulationUpdatedEventArgs x, SpatialManipulationUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationUpdatedEventArgs x, SpatialManipulationUpdatedEventArgs y) => !(x == y);
        public bool Equals(SpatialManipulationUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialManipulationUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialManipulationUpdatedEventArgs AsInternal(InterfaceTag<ISpatialManipulationUpdatedEventArgs> _) => _default;
        /// <summary>
        /// The delta is computed by the native object for the coordinate system the caller passes
        /// in.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _default.TryGetCumulativeDelta(coordinateSystem);
        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return carries a zero pointer.
            ppv = default;
           
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // A non-negative HRESULT from TryAs means the requested IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference for the caller, so releasing objRef when the using
                    // block ends leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
