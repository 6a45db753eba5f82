/*
 * Projects the native XamlLight class into .NET as an unsealed class that managed code can derive
 * from. The public constructor composes a native instance through _IXamlLightFactory. When a
 * subclass is being built, it passes this as the outer object. GetId, OnConnected and
 * OnDisconnected are wired in both directions: the explicit IXamlLightOverrides members call the
 * virtual methods, and the base virtual methods call the native implementation through a lazy
 * view. The static methods attach or detach elements and brushes by light id through a shared
 * statics object. Equality and COM queries work on the native pointer.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IXamlLightOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Media.IXamlLight _default => _defaultLazy.Value;
        public XamlLight() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a derived type is being constructed; a plain XamlLight passes no
            // outer object and is not composed.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Media.XamlLight);
            object baseInterface = hasInner ? this : null;
            // CreateInstance returns the new object and, through inner, a separate native pointer
            // that this constructor must release.
            var _obj = global::Windows.UI.Xaml.Media.XamlLight._IXamlLightFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Init receives hasInner, the created object and the inner pointer, and it sets
                // _inner.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, _obj, inner, out _inner);
                // Set after Init, so the lambda reads an assigned _inner when it first runs.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLight), _inner));
                // Every constructor fills the map with both keys, which the AsInternal lookups
                // below depend on.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                    { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                };
            }
            finally
            {
                // Runs even if Init or a later step throws, so the reference returned through
                // inner is always dropped.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// Registers element as a target of the light whose id is lightId; the call goes straight
        /// to the native statics object.
        /// </summary>
        public static void AddTargetElement(string lightId, global::Windows.UI.Xaml.UIElement element)
        {
            _IXamlLightStatics.Instance.AddTargetElement(lightId, element);
        }
        /// <summary>
        /// Mirror of AddTargetElement, with the same lightId and element pair.
        /// </summary>
        public static void RemoveTargetElement(string lightId, global::Windows.UI.Xaml.UIElement element)
        {
            _IXamlLightStatics.Instance.RemoveTargetElement(lightId, element);
        }
        /// <summary>
        /// Same as the element form, but targets a brush.
        /// </summary>
        public static void AddTargetBrush(string lightId, global::Windows.UI.Xaml.Media.Brush brush)
        {
            _IXamlLightStatics.Instance.AddTargetBrush(lightId, brush);
        }
        public static void RemoveTargetBrush(string lightId, global::Windows.UI.Xaml.Media.Brush brush)
        {
            _IXamlLightStatics.Instance.RemoveTargetBrush(lightId, brush);
        }
        public static global::Windows.UI.Xaml.Media.XamlLight FromAbi(nint thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.XamlLight>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object instead of creating one. It is protected internal so
        /// derived types can chain to it.
        /// </summary>
        protected internal XamlLight(global::WinRT.IObjectReference objRef) :
                base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IXamlLight))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLight), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }
        public static bool operator ==(XamlLight x, XamlLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XamlLight x, XamlLight y) => !(x == y);
        public bool Equals(XamlLight other) => this == other;
        public override bool Equals(object obj) => obj is XamlLight that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chained to by derived constructors. Here _default is an IInspectable over NativeObject,
        /// and this constructor does not assign _inner.
        /// </summary>
        protected XamlLight(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLight>(() => (global::Windows.UI.Xaml.Media.IXamlLight)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
                { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))},
            };
        }
        /// <summary>
        /// True only when the runtime type is exactly XamlLight; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(XamlLight);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
		private global::Windows.UI.Xaml.Media.IXamlLight AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLight> _) => _default;
        /// <summary>
        /// Reads the lazy view from _lazyInterfaces; the cast matches the Lazy type stored under
        /// this key.
        /// </summary>
        private global::Windows.UI.Xaml.Media.IXamlLightProtected AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightProtected> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected)]).Value;
        private global::Windows.UI.Xaml.Media.IXamlLightOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides)]).Value;
        /// <summary>
        /// The base behaviour calls the native implementation. An override replaces it, and native
        /// calls reach the override through the explicit member on the next line.
        /// </summary>
        protected virtual string GetId() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).GetId();
        string global::Windows.UI.Xaml.Media.IXamlLightOverrides.GetId() => GetId();
        /// <summary>
        /// Same pattern as GetId: the protected virtual method runs the native code unless it is
        /// overridden.
        /// </summary>
        protected virtual void OnConnected(global::Windows.UI.Xaml.UIElement newElement) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).OnConnected(newElement);
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnConnected(global::Windows.UI.Xaml.UIElement newElement) => OnConnected(newElement);
        protected virtual void OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightOverrides>()).OnDisconnected(oldElement);
        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement) => OnDisconnected(oldElement);
        /// <summary>
        /// The getter and setter go through the protected interface view; no managed copy is kept.
        /// </summary>
        protected global::Windows.UI.Composition.CompositionLight CompositionLight { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightProtected>()).CompositionLight; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Media.IXamlLightProtected>()).CompositionLight = value; }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Marks IXamlLightOverrides as overridable, so GetInterface leaves it NotHandled and
            // this class's own managed implementation answers. Other IIDs defer to the base class.
            return global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Media.IXamlLightOverrides)) == iid ? true : base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here covers IXamlLightOverrides, anything the base marks as overridable,
            // and IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; on success the caller receives its own
            // reference and the temporary one is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        static XamlLight()
        {
            // Factory used by As<I>.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Media", "Windows.UI.Xaml.Media.XamlLight");
        }
        internal partial class _IXamlLightFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returned without a cast, because CreateInstance is called on the wrapper class
            /// itself.
            /// </summary>
            internal static _IXamlLightFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IXamlLightFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IXamlLightFactory>();
            }
        }
        internal partial class _IXamlLightStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the factory wrapper, this one is cast to the projected statics interface
            /// through IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.UI.Xaml.Media.IXamlLightStatics Instance => (global::Windows.UI.Xaml.Media.IXamlLightStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IXamlLightStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IXamlLightStatics>();
            }
        }
    }
}
