/*
 * Wraps a native spatial anchor so .NET code can read its coordinate systems and its
 * removed-by-user flag, and can subscribe to raw coordinate-system adjustments. Each instance
 * member forwards to an interface view of the wrapped native reference. The first interface is
 * reached through _default, and the second through a lazily built entry in _lazyInterfaces. Static
 * creation calls go through a shared statics object. Equality and hashing compare native pointers,
 * and COM interface queries are answered by asking the wrapped native object.
 */
using System;

namespace Windows.Perception.Spatial
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialAnchor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity: taken from _inner when it is set, otherwise from the
        /// IWinRTObject view of this object.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private ISpatialAnchor _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it; any other pointer goes to
        /// MarshalInspectable, which builds or finds the managed wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialAnchor>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null counts as
        /// IntPtr.Zero, so null == null is true and null never equals a live anchor.
        /// </summary>
        public static bool operator ==(SpatialAnchor x, SpatialAnchor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SpatialAnchor x, SpatialAnchor y) => !(x == y);
        public bool Equals(SpatialAnchor other) => this == other;
        public override bool Equals(object obj) => obj is SpatialAnchor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal anchors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; its type only picks which interface view the overload
        /// returns.
        /// </summary>
        private ISpatialAnchor AsInternal(InterfaceTag<ISpatialAnchor> _) => _default;
        /// <summary>
        /// Handlers are added and removed on the native object through _default; nothing is stored
        /// in this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialAnchor, global::Windows.Perception.Spatial.SpatialAnchorRawCoordinateSystemAdjustedEventArgs> RawCoordinateSystemAdjusted
		{
			add => _default.RawCoordinateSystemAdjusted += value;
			remove => _default.RawCoordinateSystemAdjusted -= value;
		}
        /// <summary>
        /// Reads the Value of the Lazy stored under typeof(ISpatialAnchor2), so the second
        /// interface view is built only on first use.
        /// </summary>
        private ISpatialAnchor2 AsInternal(InterfaceTag<ISpatialAnchor2> _) => ((global::System.Lazy<ISpatialAnchor2>)_lazyInterfaces[typeof(ISpatialAnchor2)]).Value;
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get => _default.CoordinateSystem;
        }
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem
        {
            get => _default.RawCoordinateSystem;
        }
        /// <summary>
        /// Needs a newer OS build than the rest of the class because it is read through the
        /// ISpatialAnchor2 view, not _default.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RemovedByUser
        {
            get => AsInternal(new InterfaceTag<ISpatialAnchor2>()).RemovedByUser;
        }
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only a request for IInspectable is left
            // for the runtime to handle itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer it owns, and leaving the using block
                    // releases the temporary objRef, so the reference counts stay balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the _default view over _inner alone, unlike MakeAnchor2, which falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private ISpatialAnchor MakeDefault() => (ISpatialAnchor) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchor), _inner);
        private ISpatialAnchor2 MakeAnchor2() => (ISpatialAnchor2) new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each TryCreateRelativeTo overload forwards to the statics object; the longer ones add a
        /// position, then also an orientation, relative to the given coordinate system.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem) => _ISpatialAnchorStatics.Instance.TryCreateRelativeTo(coordinateSystem);
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position) => _ISpatialAnchorStatics.Instance.TryCreateRelativeTo(coordinateSystem, position);
        public static global::Windows.Perception.Spatial.SpatialAnchor TryCreateRelativeTo(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation) => _ISpatialAnchorStatics.Instance.TryCreateRelativeTo(coordinateSystem, position, orientation);
        static SpatialAnchor()
        {
            // The activation factory is made once per type from the namespace and runtime class
            // name, and it is what As<I> queries.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Perception.Spatial", "Windows.Perception.Spatial.SpatialAnchor");
        }
        internal partial class _ISpatialAnchorStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            static _ISpatialAnchorStatics()
            {
                // Created once; Instance reads its Value on every call and casts it to the statics
                // interface.
                _instance = new global::WinRT.WeakLazy<_ISpatialAnchorStatics>();
            }

            internal static ISpatialAnchorStatics Instance => (ISpatialAnchorStatics) _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime class wrappers, so this statics object is not
            /// unwrapped to a native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
        }
    }
}
