/*
 * Managed wrappers for native Windows Runtime composition objects. Each class keeps an object
 * reference to its native object in _inner. Property reads and writes go through a default
 * interface wrapper that is built lazily on first use, so every get or set is a native call. A
 * wrapper is made either by asking a cached activation factory to create a new native object, or
 * by adopting an existing reference and querying it for the class's interface. Equality and
 * hashing use the raw native pointer, and interface queries from the runtime are forwarded to the
 * native object. CompositionGeometry also has a constructor for subclasses such as
 * CompositionEllipseGeometry, which supply the native reference themselves.
 */
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class CompositionEffectSourceParameter : global::Windows.Graphics.Effects.IGraphicsEffectSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality and hashing; it comes from _inner whenever that
        /// field is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICompositionEffectSourceParameter _default => _defaultLazy.Value;
        /// <summary>
        /// The factory call and the wrapping run inside a lambda that is invoked at once, so that
        /// the resulting IObjectReference can be passed to the chained this(...) constructor before
        /// the body runs.
        /// </summary>
        public CompositionEffectSourceParameter(string name) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
                // Asks the shared activation factory to create a new native object with the given
                // name, and gets back a raw ABI pointer.
                var ptr = _ICompositionEffectSourceParameterFactory.Instance.Create(name);
                try
                {
                    return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally releases the raw pointer returned by Create even if wrapping it
                    // throws, so that temporary reference is not kept once the object reference
                    // exists.
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
        }).Invoke())
        {
            // Registers this instance as the managed wrapper for the native pointer, so that later
            // marshaling of the same pointer can find this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is passed to
        /// MarshalInspectable to get or create a wrapper.
        /// </summary>
        public static CompositionEffectSourceParameter FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<CompositionEffectSourceParameter>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as pointer 0, so null == null is true. Two distinct wrappers
        /// around the same native pointer are equal, for example two FromAbi results for one
        /// pointer.
        /// </summary>
        public static bool operator ==(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => !(x == y);
        public bool Equals(CompositionEffectSourceParameter other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectSourceParameter other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// InterfaceTag overloads select an interface implementation by type; this one returns the
        /// lazily built default wrapper.
        /// </summary>
        private ICompositionEffectSourceParameter AsInternal(InterfaceTag<ICompositionEffectSourceParameter> _) => _default;
        /// <summary>
        /// Expects _lazyInterfaces to hold a Lazy&lt;IGraphicsEffectSource&gt; under that type key.
        /// The cast unwraps it, and the interface wrapper is built on the first Value read.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>)_lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;
        /// <summary>
        /// Read from the native object on each access; nothing is cached on the managed side.
        /// </summary>
        public string Name => _default.Name;
        /// <summary>
        /// No interface is treated as overridable here, so GetInterface hands back to the runtime
        /// only IInspectable queries.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The runtime calls this for interface queries on the managed object. IInspectable and
        /// overridable interfaces return NotHandled with ppv zero so the runtime answers them
        /// itself. Any other IID is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a value >= 0 means the native object supports the IID, and
            // a negative value falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands back a pointer that carries its own reference for the caller.
                    // The using then disposes the temporary objRef, so only the caller's reference
                    // is left.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface wrapper over _inner alone.
        /// </summary>
        private ICompositionEffectSourceParameter CreateDefaultInterface() => (ICompositionEffectSourceParameter)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectSourceParameter), _inner));
        /// <summary>
        /// Unlike the default interface, this wrapper falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((WinRT.IWinRTObject)this).NativeObject));
        internal partial class _ICompositionEffectSourceParameterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every caller reads the factory through the WeakLazy set in the static constructor,
            /// not through a new instance.
            /// </summary>
            internal static _ICompositionEffectSourceParameterFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// The static constructor sets _instance before Instance can be read.
            /// </summary>
            static _ICompositionEffectSourceParameterFactory() => _instance = new global::WinRT.WeakLazy<_ICompositionEffectSourceParameterFactory>();
        }
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class CompositionEllipseGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICompositionEllipseGeometry _default => _defaultLazy.Value;
        public static CompositionEllipseGeometry FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<CompositionEllipseGeometry>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native reference. Passing DerivedComposed.Instance selects the base
        /// constructor that leaves object creation to this class.
        /// </summary>
        internal CompositionEllipseGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for this class's interface, using the IID derived from the
            // interface's helper type. The result becomes _inner, which ThisPtr, NativeObject and
            // the default wrapper all read.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionEllipseGeometry))));
            // The lambda runs on first use of _default, by which time _inner has been set.
            _defaultLazy = new global::System.Lazy<ICompositionEllipseGeometry>(() => (ICompositionEllipseGeometry)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEllipseGeometry), _inner)));
            // Starts empty; this class declares no secondary interfaces that would need entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => !(x == y);
        public bool Equals(CompositionEllipseGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEllipseGeometry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because the class is sealed, so no managed subclass can extend the native object.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ICompositionEllipseGeometry AsInternal(InterfaceTag<ICompositionEllipseGeometry> _) => _default;
        /// <summary>
        /// Vector2 is a struct, so assigning Center.X directly is a compile error; assign a whole
        /// Vector2, which makes a single native set call.
        /// </summary>
        public global::System.Numerics.Vector2 Center { get => _default.Center; set => _default.Center = value; }
        /// <summary>
        /// Same forwarding as Center: each read or write of the Vector2 crosses to the native
        /// object.
        /// </summary>
        public global::System.Numerics.Vector2 Radius { get => _default.Radius; set => _default.Radius = value; }
        /// <summary>
        /// Defers to the base class chain to decide which IIDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Same query routing as the other wrappers: only interfaces the runtime must answer
            // from the managed object are returned unhandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionEllipseGeometry CreateDefaultInterface() => (ICompositionEllipseGeometry)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEllipseGeometry), _inner));
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class CompositionGeometricClip : global::Windows.UI.Composition.CompositionClip, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICompositionGeometricClip _default => _defaultLazy.Value;
        public static CompositionGeometricClip FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<CompositionGeometricClip>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native reference for a geometric clip and skips base-side creation
        /// via DerivedComposed.
        /// </summary>
        internal CompositionGeometricClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the ICompositionGeometricClip helper type; _inner is then the
            // reference used for all later calls.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionGeometricClip))));
            _defaultLazy = new global::System.Lazy<ICompositionGeometricClip>(() => (ICompositionGeometricClip)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGeometricClip), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(CompositionGeometricClip x, CompositionGeometricClip y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CompositionGeometricClip x, CompositionGeometricClip y) => !(x == y);
        public bool Equals(CompositionGeometricClip other) => this == other;
        public override bool Equals(object obj) => obj is CompositionGeometricClip other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ICompositionGeometricClip AsInternal(InterfaceTag<ICompositionGeometricClip> _) => _default;
        /// <summary>
        /// Assigning a geometry passes the managed wrapper to the native setter; reading it back
        /// goes through the native getter each time.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGeometry Geometry { get => _default.Geometry; set => _default.Geometry = value; }
        /// <summary>
        /// Forwarded like Geometry; no value is held on the managed side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionViewBox ViewBox { get => _default.ViewBox; set => _default.ViewBox = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native clip lacks that interface, and the
            // method returns NotHandled with ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionGeometricClip CreateDefaultInterface() => (ICompositionGeometricClip)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGeometricClip), _inner));
    }
}
namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public partial class CompositionGeometry : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ICompositionGeometry _default => _defaultLazy.Value;
        public static CompositionGeometry FromAbi(nint thisPtr) =>
            thisPtr == (nint)0 ? null : WinRT.MarshalInspectable<CompositionGeometry>.FromAbi(thisPtr);
        /// <summary>
        /// Protected internal so that both the projection and subclasses can adopt an existing
        /// native reference as a plain CompositionGeometry.
        /// </summary>
        protected internal CompositionGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionGeometry))));
            _defaultLazy = new global::System.Lazy<ICompositionGeometry>(() => (ICompositionGeometry)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGeometry), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        public static bool operator ==(CompositionGeometry x, CompositionGeometry y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CompositionGeometry x, CompositionGeometry y) => !(x == y);
        public bool Equals(CompositionGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionGeometry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses such as CompositionEllipseGeometry. It does not set _inner, so the
        /// subclass must supply the native reference.
        /// </summary>
        protected CompositionGeometry(global::WinRT.DerivedComposed _) : base(_)
        {
            // The lambda defers reading NativeObject until first use. A subclass that
            // re-implements IWinRTObject has then set its own _inner, and the IInspectable wrapper
            // is built over that reference.
            _defaultLazy = new global::System.Lazy<ICompositionGeometry>(() => (ICompositionGeometry)(new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// True only for an exact CompositionGeometry. A subclass gets false unless it
        /// re-implements the member, as CompositionEllipseGeometry does by returning true.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGeometry);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ICompositionGeometry AsInternal(InterfaceTag<ICompositionGeometry> _) => _default;
        /// <summary>
        /// TrimStart, TrimEnd and TrimOffset are each read and written straight through to the
        /// native object; the managed side does not check their ranges.
        /// </summary>
        public float TrimEnd { get => _default.TrimEnd; set => _default.TrimEnd = value; }
        public float TrimOffset { get => _default.TrimOffset; set => _default.TrimOffset = value; }
        public float TrimStart { get => _default.TrimStart; set => _default.TrimStart = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Uses NativeObject rather than _inner directly, so a subclass that re-implements
            // NativeObject supplies the reference that is queried.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ICompositionGeometry CreateDefaultInterface() => (ICompositionGeometry)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionGeometry), _inner));
        /// <summary>
        /// Same construction as the DerivedComposed constructor's lambda. It wraps whatever
        /// NativeObject returns as IInspectable rather than a single-interface wrapper.
        /// </summary>
        private ICompositionGeometry CreateDerivedDefaultInterface() => (ICompositionGeometry)(new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
        internal partial class _ICompositionGeometryFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, read through the WeakLazy set in the static constructor.
            /// </summary>
            internal static _ICompositionGeometryFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the runtime does not treat the factory's reference as an unwrappable
            /// native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _ICompositionGeometryFactory() => _instance = new global::WinRT.WeakLazy<_ICompositionGeometryFactory>();
        }
    }
}
