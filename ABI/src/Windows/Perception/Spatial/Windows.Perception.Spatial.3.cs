/*
 * Wraps a native spatial entity, which exposes an anchor, an id and a property set. Unlike the
 * other wrappers here, it can be constructed from managed code. Each constructor calls a factory
 * interface reached through the nested _ISpatialEntityFactory and wraps the raw pointer it
 * returns. The constructor then registers the new wrapper against that native pointer. Reads go
 * through _default over _inner, and identity follows the native pointer.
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
    public sealed partial class SpatialEntity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable {
        internal partial class _ISpatialEntityFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Pointer of the factory's own native reference, _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory object itself, not an interface cast, and reads _instance.Value
            /// on each access.
            /// </summary>
            internal static global::Windows.Perception.Spatial.SpatialEntity._ISpatialEntityFactory Instance => _instance.Value;

            static _ISpatialEntityFactory()
            {
                // Assigned in the static constructor, so _instance is ready before Instance is
                // first used.
                _instance = new global::WinRT.WeakLazy<_ISpatialEntityFactory>();
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, so the runtime does not unwrap this factory object to its native reference.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Perception.Spatial.ISpatialEntity _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked inline because a constructor initializer can only pass an
        /// expression. It calls the factory, turns the returned raw pointer into an object
        /// reference for the chained constructor, and releases the raw pointer afterward.
        /// </summary>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // __retval is a raw ABI pointer from the native factory, not a managed object.
            var __retval = global::Windows.Perception.Spatial.SpatialEntity._ISpatialEntityFactory.Instance.CreateWithSpatialAnchor(spatialAnchor);
            try
            {
                // Builds the object reference that becomes the wrapper's native reference.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from the factory is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registers this wrapper against its native pointer after the chained constructor has
            // set it up, so ThisPtr is available at this point.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same construction path as the single-argument constructor, except that propertySet is
        /// also passed to CreateWithSpatialAnchorAndProperties.
        /// </summary>
        public SpatialEntity(global::Windows.Perception.Spatial.SpatialAnchor spatialAnchor, global::Windows.Foundation.Collections.ValueSet propertySet) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = global::Windows.Perception.Spatial.SpatialEntity._ISpatialEntityFactory.Instance.CreateWithSpatialAnchorAndProperties(spatialAnchor, propertySet);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer. Any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static Windows.Perception.Spatial.SpatialEntity FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Perception.Spatial.SpatialEntity>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero, so wrappers sharing a native entity
        /// are equal.
        /// </summary>
        public static bool operator ==(SpatialEntity x, SpatialEntity y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialEntity x, SpatialEntity y) => !(x == y);
        public bool Equals(SpatialEntity other) => this == other;
        public override bool Equals(object obj) => obj is SpatialEntity other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Perception.Spatial.ISpatialEntity AsInternal(InterfaceTag<global::Windows.Perception.Spatial.ISpatialEntity> _) => _default;
        /// <summary>
        /// Anchor, Id and Properties each read through _default on every access. None of them is
        /// cached here.
        /// </summary>
        public Windows.Perception.Spatial.SpatialAnchor Anchor => _default.Anchor;
        public string Id => _default.Id;
        public Windows.Foundation.Collections.ValueSet Properties => _default.Properties;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset first so that a declined query returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Reached only for IInspectable, because IsOverridableInterface always returns
                // false.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _unmanagedObject) >= 0)
            {
                // The using block disposes only the temporary wrapper. The reference taken by
                // GetRef stays with the caller.
                using (_unmanagedObject)
                {
                    ppv = _unmanagedObject.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the ISpatialEntity view over _inner. Casting via object leaves the check to
        /// IDynamicInterfaceCastable at run time.
        /// </summary>
        private global::Windows.Perception.Spatial.ISpatialEntity CreateDefaultInterface() => (global::Windows.Perception.Spatial.ISpatialEntity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialEntity), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591
