/*
 * Wraps the native event arguments for a removed spatial entity. It exposes that entity through
 * _default, an ISpatialEntityRemovedEventArgs view over the native reference _inner. Equality and
 * hashing follow the native pointer rather than the managed instance. Interface queries are
 * answered by _inner.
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
    public sealed partial class SpatialEntityRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        /// <summary>
        /// Gives the native pointer for identity. It is taken from _inner when set, otherwise from
        /// IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Yields null when thisPtr is zero. Otherwise it delegates to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialEntityRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialEntityRemovedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match, with null treated as IntPtr.Zero. Two nulls
        /// compare equal.
        /// </summary>
        public static bool operator ==(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntityRemovedEventArgs x, SpatialEntityRemovedEventArgs y) => !(x == y);
        public bool Equals(SpatialEntityRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntityRemovedEventArgs other && this == other;
        /// <summary>
        /// Hashes ThisPtr, so it agrees with the pointer comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs> _) => _default;
        /// <summary>
        /// Forwarded to _default on every read. The entity is not stored in this wrapper.
        /// </summary>
        public Windows.Perception.Spatial.SpatialEntity Entity => _default.Entity;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so that NotHandled results never carry a pointer back.
            ppv = global::System.IntPtr.Zero;
            // Only IInspectable is excluded, because IsOverridableInterface never returns true.
            // The runtime then handles that request itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                using (_unmanagedObject)
                {
                    // The pointer from GetRef holds its own reference, so disposing the temporary
                    // reference in the using block leaves it valid.
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the ISpatialEntityRemovedEventArgs view over _inner. The cast through object is
        /// resolved at run time.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntityRemovedEventArgs), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
