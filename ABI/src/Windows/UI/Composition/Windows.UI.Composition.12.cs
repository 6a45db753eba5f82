/*
 * Wraps four Windows Runtime composition classes as managed objects that hold a native object
 * reference and pass their instance properties and methods through to it. Each internal
 * constructor asks the passed reference for the class's default interface and keeps the result in
 * _inner. Calls then go through a single-interface object that is built lazily over _inner and
 * cached in _defaultLazy. Equality and hashing compare native pointers, so two wrappers around the
 * same native object are equal. ICustomQueryInterface answers other interface requests by querying
 * _inner, and AnimationController reads its static playback-rate limits through a cached statics
 * object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AmbientLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as this wrapper's identity by ==, != and GetHashCode. It reads
        /// _inner when set; the fallback goes through IWinRTObject.NativeObject, which in this
        /// class also returns _inner, so both paths give the same pointer.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        /// <summary>
        /// Read on every instance call; the Lazy builds the interface object on first access and
        /// every later read returns that same object.
        /// </summary>
        private global::Windows.UI.Composition.IAmbientLight _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed AmbientLight for it.
        /// </summary>
        public static global::Windows.UI.Composition.AmbientLight FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AmbientLight>.FromAbi(thisPtr);
        /// <summary>
        /// The base is constructed from DerivedComposed.Instance, not from objRef, so this
        /// constructor sets _inner, _defaultLazy and _lazyInterfaces itself before any property can
        /// be used.
        /// </summary>
        internal AmbientLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of IAmbientLight, and As asks objRef for that
            // interface; the returned reference becomes _inner, which every other member reads.
            _inner = (objRef ?? null).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAmbientLight))));
            // Only the Lazy is created here; the SingleInterfaceOptimizedObject over _inner is
            // made the first time _default is read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAmbientLight>(() => (global::Windows.UI.Composition.IAmbientLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The dictionary key must be typeof(IAmbientLight2) and the value a Lazy of
                // exactly IAmbientLight2, because AsInternal looks it up by that key and casts
                // with as; a mismatched value would make that cast yield null. The lambda falls
                // back to NativeObject when _inner is null.
                [typeof(global::Windows.UI.Composition.IAmbientLight2)] = new global::System.Lazy<global::Windows.UI.Composition.IAmbientLight2>(() => (global::Windows.UI.Composition.IAmbientLight2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as IntPtr.Zero; for example, null
        /// == null is true because both sides become zero.
        /// </summary>
        public static bool operator ==(AmbientLight x, AmbientLight y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AmbientLight x, AmbientLight y) => !(x == y);
        /// <summary>
        /// Equality is pointer identity, so it agrees with == and with GetHashCode.
        /// </summary>
        public bool Equals(AmbientLight other) => this == other;
        /// <summary>
        /// Any object that is not an AmbientLight, null included, gives false before pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AmbientLight that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == give the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True because NativeObject hands back _inner, the reference this wrapper was built on.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; only its generic type chooses which AsInternal overload
        /// runs.
        /// </summary>
        global::Windows.UI.Composition.IAmbientLight AsInternal(InterfaceTag<global::Windows.UI.Composition.IAmbientLight> _)
        {
            return _default;
        }
        /// <summary>
        /// The cast to a Lazy of IAmbientLight2 matches the value stored in the constructor;
        /// reading Value creates the interface object on the first call and reuses it after that.
        /// </summary>
        global::Windows.UI.Composition.IAmbientLight2 AsInternal(InterfaceTag<global::Windows.UI.Composition.IAmbientLight2> _)
        {
            return (_lazyInterfaces[typeof(global::Windows.UI.Composition.IAmbientLight2)] as global::System.Lazy<global::Windows.UI.Composition.IAmbientLight2>).Value;
        }
        public global::Windows.UI.Color Color
        {
            get
            {
                return _default.Color;
            }
            set
            {
                _default.Color = value;
            }
        }
        /// <summary>
        /// Needs a newer OS build than the class itself, and is reached through IAmbientLight2
        /// rather than _default, so the getter and setter both go through the lazily made second
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.UI.Composition.IAmbientLight2>)).Intensity;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.UI.Composition.IAmbientLight2>)).Intensity = value;
            }
        }
        /// <summary>
        /// Defers entirely to the base class, so this type adds no IIDs of its own to the set that
        /// GetInterface leaves unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// ppv is cleared first so every NotHandled path hands back a zero pointer. Overridable
        /// IIDs and IInspectable return NotHandled so the runtime's default handling answers them;
        /// any other IID is queried on the native object, and a negative HRESULT from TryAs also
        /// gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // GetRef hands the caller a pointer that carries its own reference, while the using
            // block disposes the temporary objRef, so the pointer placed in ppv stays valid after
            // the block ends.
            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Builds a new IAmbientLight object over _inner on every call, unlike _default, which
        /// caches one.
        /// </summary>
        private global::Windows.UI.Composition.IAmbientLight MakeDefaultInterface() => (global::Windows.UI.Composition.IAmbientLight)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight), _inner);
        /// <summary>
        /// Like the Lazy stored in the constructor, this falls back to NativeObject when _inner is
        /// null, but it creates a new object on every call.
        /// </summary>
        private global::Windows.UI.Composition.IAmbientLight2 MakeAmbientLight2Interface() => (global::Windows.UI.Composition.IAmbientLight2)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAmbientLight2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AnimationController : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer logic as in AmbientLight: _inner first, then NativeObject, which here also
        /// returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        private global::Windows.UI.Composition.IAnimationController _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory made in the static constructor for interface I; no instance
        /// is involved.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static limits are read through the statics object on every access, not cached in this
        /// class.
        /// </summary>
        public static float MaxPlaybackRate => _IAnimationControllerStatics.Instance.MaxPlaybackRate;
        public static float MinPlaybackRate => _IAnimationControllerStatics.Instance.MinPlaybackRate;
        /// <summary>
        /// A zero pointer returns null; any other pointer goes to MarshalInspectable for the
        /// managed AnimationController.
        /// </summary>
        public static global::Windows.UI.Composition.AnimationController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AnimationController>.FromAbi(thisPtr);
        internal AnimationController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IAnimationController interface; the result in _inner backs
            // every instance call.
            _inner = (objRef ?? null).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAnimationController))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAnimationController>(() => (global::Windows.UI.Composition.IAnimationController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationController), _inner));
            // No extra interfaces are registered, so _default is the only interface this wrapper
            // reaches through _inner.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so equality is native pointer identity.
        /// </summary>
        public static bool operator ==(AnimationController x, AnimationController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AnimationController x, AnimationController y) => !(x == y);
        public bool Equals(AnimationController other) => this == other;
        public override bool Equals(object obj) => obj is AnimationController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::Windows.UI.Composition.IAnimationController AsInternal(InterfaceTag<global::Windows.UI.Composition.IAnimationController> _)
        {
            return _default;
        }
        /// <summary>
        /// Forwards to the native Pause with no local state change; Resume below works the same
        /// way.
        /// </summary>
        public void Pause()
        {
            _default.Pause();
        }
        public void Resume()
        {
            _default.Resume();
        }
        /// <summary>
        /// The value is passed through unchanged; this wrapper does no range check of its own
        /// against MinPlaybackRate or MaxPlaybackRate.
        /// </summary>
        public float PlaybackRate
        {
            get
            {
                return _default.PlaybackRate;
            }
            set
            {
                _default.PlaybackRate = value;
            }
        }
        public float Progress
        {
            get
            {
                return _default.Progress;
            }
            set
            {
                _default.Progress = value;
            }
        }
        public global::Windows.UI.Composition.AnimationControllerProgressBehavior ProgressBehavior
        {
            get
            {
                return _default.ProgressBehavior;
            }
            set
            {
                _default.ProgressBehavior = value;
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same query path as in AmbientLight: overridable IIDs and IInspectable are left
        /// unhandled, other IIDs are answered from the native object, and the temporary reference
        /// is disposed after GetRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Runs once, before the first static member is used, and builds the factory from the
        /// namespace and the full runtime class name that As&lt;I&gt; later uses.
        /// </summary>
        static AnimationController()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Composition", "Windows.UI.Composition.AnimationController");
        }
        private global::Windows.UI.Composition.IAnimationController MakeDefaultInterface() => (global::Windows.UI.Composition.IAnimationController)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationController), _inner);
        internal partial class _IAnimationControllerStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast from object to IAnimationControllerStatics works through
            /// IDynamicInterfaceCastable, resolving against the reference that NativeObject
            /// returns.
            /// </summary>
            internal static global::Windows.UI.Composition.IAnimationControllerStatics Instance => (global::Windows.UI.Composition.IAnimationControllerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the instance wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Creates the WeakLazy once per type; Instance reads its Value on every static
            /// property access.
            /// </summary>
            static _IAnimationControllerStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAnimationControllerStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class AnimationPropertyInfo : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        private global::Windows.UI.Composition.IAnimationPropertyInfo _default => _defaultLazy.Value;
        public static global::Windows.UI.Composition.AnimationPropertyInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.AnimationPropertyInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Same construction order as the other wrappers: _inner is set from objRef, then the
        /// default Lazy over _inner, then an empty interface map.
        /// </summary>
        internal AnimationPropertyInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = (objRef ?? null).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IAnimationPropertyInfo>(() => (global::Windows.UI.Composition.IAnimationPropertyInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so equality is native pointer identity.
        /// </summary>
        public static bool operator ==(AnimationPropertyInfo x, AnimationPropertyInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AnimationPropertyInfo x, AnimationPropertyInfo y) => !(x == y);
        public bool Equals(AnimationPropertyInfo other) => this == other;
        public override bool Equals(object obj) => obj is AnimationPropertyInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::Windows.UI.Composition.IAnimationPropertyInfo AsInternal(InterfaceTag<global::Windows.UI.Composition.IAnimationPropertyInfo> _)
        {
            return _default;
        }
        /// <summary>
        /// Both accessors go straight to the default interface, so the value read back is whatever
        /// the native object holds.
        /// </summary>
        public global::Windows.UI.Composition.AnimationPropertyAccessMode AccessMode
        {
            get
            {
                return _default.AccessMode;
            }
            set
            {
                _default.AccessMode = value;
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Composition.IAnimationPropertyInfo MakeDefaultInterface() => (global::Windows.UI.Composition.IAnimationPropertyInfo)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class BooleanKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return (_inner ?? null).ThisPtr;
                }
                return (((global::WinRT.IWinRTObject)this).NativeObject ?? null).ThisPtr;
            }
        }
        private global::Windows.UI.Composition.IBooleanKeyFrameAnimation _default => _defaultLazy.Value;
        public static global::Windows.UI.Composition.BooleanKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.BooleanKeyFrameAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IBooleanKeyFrameAnimation and keeps the result in _inner; the base
        /// gets DerivedComposed.Instance, as in the other wrappers.
        /// </summary>
        internal BooleanKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = (objRef ?? null).As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.IBooleanKeyFrameAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.IBooleanKeyFrameAnimation>(() => (global::Windows.UI.Composition.IBooleanKeyFrameAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IBooleanKeyFrameAnimation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }
        public static bool operator ==(BooleanKeyFrameAnimation x, BooleanKeyFrameAnimation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BooleanKeyFrameAnimation x, BooleanKeyFrameAnimation y) => !(x == y);
        public bool Equals(BooleanKeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is BooleanKeyFrameAnimation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::Windows.UI.Composition.IBooleanKeyFrameAnimation AsInternal(InterfaceTag<global::Windows.UI.Composition.IBooleanKeyFrameAnimation> _)
        {
            return _default;
        }
        /// <summary>
        /// Both arguments are passed on unchanged; this wrapper does no check of its own on the
        /// range of normalizedProgressKey.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, bool value)
        {
            _default.InsertKeyFrame(normalizedProgressKey, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same query path as the other composition wrappers: the out pointer starts at zero,
        /// overridable IIDs and IInspectable are left unhandled, and a negative HRESULT from TryAs
        /// gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if ((((global::WinRT.IWinRTObject)this).NativeObject ?? null).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = (objRef ?? null).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        private global::Windows.UI.Composition.IBooleanKeyFrameAnimation MakeDefaultInterface() => (global::Windows.UI.Composition.IBooleanKeyFrameAnimation)(object)new
        global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IBooleanKeyFrameAnimation), _inner);
    }
}
