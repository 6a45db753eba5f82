/*
 * Wraps a native spatial anchor store so managed code can list, save, remove and clear anchors by
 * string id. Every public call is forwarded through _default, an ISpatialAnchorStore view built
 * over the native reference _inner. Identity (==, Equals, GetHashCode) comes from the native
 * pointer, not from the managed wrapper. COM interface queries are answered by asking _inner
 * directly.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace Windows.Perception.Spatial {
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialAnchorStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Pointer behind identity and hashing. It is read from _inner, or from the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialAnchorStore _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which yields
        /// the managed wrapper for it.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialAnchorStore FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialAnchorStore>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null taken as IntPtr.Zero. Two distinct managed wrappers
        /// over the same native object compare equal, and null == null is true.
        /// </summary>
        public static bool operator ==(SpatialAnchorStore x, SpatialAnchorStore y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialAnchorStore x, SpatialAnchorStore y) => !(x == y);
        public bool Equals(SpatialAnchorStore other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchorStore other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialAnchorStore AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialAnchorStore> _) => _default;
        public global::System.Collections.Generic.IReadOnlyDictionary<string, Windows.Perception.Spatial.SpatialAnchor> GetAllSavedAnchors() => _default.GetAllSavedAnchors();
        public bool TrySave(string id, Windows.Perception.Spatial.SpatialAnchor anchor) => _default.TrySave(id, anchor);
        public void Remove(string id) => _default.Remove(id);
        public void Clear() => _default.Clear();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only an IInspectable request is declined
            // here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means _inner supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                using (_unmanagedObject)
                {
                    // GetRef hands the caller its own reference, so disposing the temporary
                    // wrapper at the end of the using block leaves ppv valid.
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The cast goes through object so the conversion is checked at run time, where the
        /// object's IDynamicInterfaceCastable support answers it.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialAnchorStore CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialAnchorStore)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialAnchorStore), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
