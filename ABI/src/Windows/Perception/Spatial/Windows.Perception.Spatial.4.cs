/*
 * Wraps the native event arguments for an added spatial entity and exposes the entity through
 * _default, an ISpatialEntityAddedEventArgs view over the native reference _inner. Identity uses
 * the native pointer, so separate wrappers of one native argument object compare equal. Interface
 * queries not excluded by GetInterface are forwarded to _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#nullable enable
namespace Windows.Perception.Spatial {
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialEntityAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Supplies the pointer used by ==, Equals and GetHashCode. It prefers _inner and falls
        /// back to the NativeObject view only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a zero pointer into null. Other pointers become wrappers through
        /// MarshalInspectable.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialEntityAddedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialEntityAddedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides map null to IntPtr.Zero. For example, comparing a null reference with a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(SpatialEntityAddedEventArgs x, SpatialEntityAddedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityAddedEventArgs x, SpatialEntityAddedEventArgs y) => !(x == y);
        public bool Equals(SpatialEntityAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityAddedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs> _) => _default;
        /// <summary>
        /// Read through _default each time it is accessed.
        /// </summary>
        public Windows.Perception.Spatial.SpatialEntity Entity => _default.Entity;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Left null unless a reference is actually handed out.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so the only interface declined here is
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                using (_unmanagedObject)
                {
                    // GetRef gives ppv an independent reference, so it outlives the disposed
                    // _unmanagedObject.
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as ISpatialEntityAddedEventArgs. The object cast lets the runtime decide
        /// the conversion through IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntityAddedEventArgs), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
