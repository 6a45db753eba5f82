/*
 * Wraps a native manipulation delta and exposes its translation as a System.Numerics.Vector3 read
 * through the _default interface view. Equality and hashing compare native pointers, so wrappers
 * obtained separately for one native object are equal. COM interface queries, apart from
 * IInspectable, are forwarded to the native object.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialManipulationDelta : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Each read goes through _defaultLazy, so Translation depends on that view being
        /// available.
        /// </summary>
        private ISpatialManipulationDelta _default => _defaultLazy.Value;
        private ISpatialManipulationDelta CreateDefault() => (ISpatialManipulationDelta)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialManipulationDelta), _inner);
        /// <summary>
        /// Pointer identity shared by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialManipulationDelta FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialManipulationDelta>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls are treated as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(SpatialManipulationDelta x, SpatialManipulationDelta y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpatialManipulationDelta x, SpatialManipulationDelta y) => !(x == y);
        public bool Equals(SpatialManipulationDelta other) => this == other;
        public override bool Equals(object obj) => obj is SpatialManipulationDelta that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is unused; its type only selects this overload.
        /// </summary>
        private ISpatialManipulationDelta AsInternal(InterfaceTag<ISpatialManipulationDelta> _) => _default;
        /// <summary>
        /// Returned as a value type, so each read crosses to the native object again.
        /// </summary>
        public global::System.Numerics.Vector3 Translation => _default.Translation;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the caller sees no pointer on any NotHandled return.
            ppv = default;
           
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
    
            // TryAs reports success with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while objRef's reference
                    // is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
