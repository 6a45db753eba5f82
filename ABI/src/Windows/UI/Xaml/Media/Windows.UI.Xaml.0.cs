/*
 * Projects two Windows Runtime XAML classes into C#. VisualTreeHelper has only static members: hit
 * tests by point or rectangle, child and parent lookup, child counts, recursive disconnection and
 * open popups. Each one forwards to one of three statics interface objects, and each of those is
 * created on first use and then shared. XamlCompositionBrushBase is a composable brush whose state
 * lives in a native object held in _inner, and it reaches that object through lazily built
 * interface wrappers. Both classes compare instances by native pointer and answer runtime
 * interface queries from the wrapped native object. Each class builds its activation factory in
 * its static constructor.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class VisualTreeHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner whenever _inner is
        /// non-null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface wrapper comes from _defaultLazy, so it is built once on first use
        /// and reused afterwards.
        /// </summary>
        private IVisualTreeHelper _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory for interface I, which reaches factory or static interfaces
        /// that are not exposed as members here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// The four overloads differ only in point versus rectangle and in whether
        /// includeAllElements is passed; each forwards its arguments unchanged to the same shared
        /// statics object.
        /// </summary>
        public static global::System.Collections.Generic.IEnumerable<UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Point intersectingPoint, UIElement subtree)
        {
            return _IVisualTreeHelperStatics.Instance.FindElementsInHostCoordinates(intersectingPoint, subtree);
        }

        public static global::System.Collections.Generic.IEnumerable<UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Rect intersectingRect, UIElement subtree)
        {
            return _IVisualTreeHelperStatics.Instance.FindElementsInHostCoordinates(intersectingRect, subtree);
        }

        public static global::System.Collections.Generic.IEnumerable<UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Point intersectingPoint, UIElement subtree, bool includeAllElements)
        {
            return _IVisualTreeHelperStatics.Instance.FindElementsInHostCoordinates(intersectingPoint, subtree, includeAllElements);
        }

        public static global::System.Collections.Generic.IEnumerable<UIElement> FindElementsInHostCoordinates(global::Windows.Foundation.Rect intersectingRect, UIElement subtree, bool includeAllElements)
        {
            return _IVisualTreeHelperStatics.Instance.FindElementsInHostCoordinates(intersectingRect, subtree, includeAllElements);
        }

        /// <summary>
        /// No range check is made on childIndex here; the value goes straight to the statics
        /// interface together with reference.
        /// </summary>
        public static DependencyObject GetChild(DependencyObject reference, int childIndex)
        {
            return _IVisualTreeHelperStatics.Instance.GetChild(reference, childIndex);
        }

        public static int GetChildrenCount(DependencyObject reference)
        {
            return _IVisualTreeHelperStatics.Instance.GetChildrenCount(reference);
        }

        public static DependencyObject GetParent(DependencyObject reference)
        {
            return _IVisualTreeHelperStatics.Instance.GetParent(reference);
        }

        /// <summary>
        /// Uses the same first statics interface as the hit tests and the parent and child lookups.
        /// </summary>
        public static void DisconnectChildrenRecursive(UIElement element)
        {
            _IVisualTreeHelperStatics.Instance.DisconnectChildrenRecursive(element);
        }

        /// <summary>
        /// The popup queries go through the second and third statics interfaces, which are separate
        /// objects, each created only when first needed.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopups(Window window)
        {
            return _IVisualTreeHelperStatics2.Instance.GetOpenPopups(window);
        }

        /// <summary>
        /// Requires a later minimum OS build than the class itself, and it is the only member that
        /// touches the third statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopupsForXamlRoot(global::Windows.UI.Xaml.XamlRoot xamlRoot)
        {
            return _IVisualTreeHelperStatics3.Instance.GetOpenPopupsForXamlRoot(xamlRoot);
        }

        internal partial class _IVisualTreeHelperStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// One shared holder per statics interface, created when Instance is first read and
            /// reused by every later static call.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IVisualTreeHelperStatics> _instance = new global::WinRT.WeakLazy<_IVisualTreeHelperStatics>();
            /// <summary>
            /// The cast relies on the holder being dynamically castable through
            /// IDynamicInterfaceCastable, backed by its _obj reference.
            /// </summary>
            internal static IVisualTreeHelperStatics Instance => (IVisualTreeHelperStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false, so the holder is never treated as a wrapper whose native object can
            /// be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IVisualTreeHelperStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same shared-holder pattern as the first statics interface, used only by
            /// GetOpenPopups.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IVisualTreeHelperStatics2> _instance = new global::WinRT.WeakLazy<_IVisualTreeHelperStatics2>();
            internal static IVisualTreeHelperStatics2 Instance => (IVisualTreeHelperStatics2)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IVisualTreeHelperStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same shared-holder pattern, used only by GetOpenPopupsForXamlRoot.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IVisualTreeHelperStatics3> _instance = new global::WinRT.WeakLazy<_IVisualTreeHelperStatics3>();
            internal static IVisualTreeHelperStatics3 Instance => (IVisualTreeHelperStatics3)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any nonzero pointer is turned into a
        /// VisualTreeHelper by MarshalInspectable.
        /// </summary>
        public static VisualTreeHelper FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<VisualTreeHelper>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as pointer zero. Two nulls are equal, and two
        /// distinct managed wrappers around the same native object are also equal.
        /// </summary>
        public static bool operator ==(VisualTreeHelper x, VisualTreeHelper y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualTreeHelper x, VisualTreeHelper y) => !(x == y);
        public bool Equals(VisualTreeHelper other) => this == other;
        public override bool Equals(object obj) => obj is VisualTreeHelper that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True: this wrapper's native object, _inner, may be unwrapped when the wrapper is
        /// marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Maps the default-interface tag type to _default, so the interface implementation is
        /// chosen by the tag's type.
        /// </summary>
        private IVisualTreeHelper AsInternal(InterfaceTag<IVisualTreeHelper> a) => _default;
        /// <summary>
        /// The class declares no overridable interfaces, so in GetInterface only the IInspectable
        /// check can decline a request.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers runtime QueryInterface requests. IInspectable and overridable IIDs get
        /// NotHandled; any other IID is queried on the native object and, on success, returned with
        /// its own reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be set on every path, and zero is what each NotHandled result carries.
            ppv = default;
            // Because the returned RCW from this implementation is only going to be used in managed code, 
            // we don't to hand back the correct interface pointer for private overridable interfaces (they're never meant to be used from WinRT).
            // Nor do we need to hand back winrt::Windows::Foundation::IInspectable(these are projected types).
            if (IsOverridableInterface(iid) || iid == global::System.Runtime.InteropServices.Marshal.GenerateGuidForType(typeof(global::WinRT.IInspectable))) 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the native object supports iid; a negative one falls
            // through to NotHandled with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that stays valid for the caller after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static VisualTreeHelper()
        {
            // The factory is resolved from the namespace and the full runtime class name, and
            // As<I> depends on it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Media", "Windows.UI.Xaml.Media.VisualTreeHelper");
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    unsafe public partial class XamlCompositionBrushBase : Brush, global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Built once from _defaultLazy; FallbackColor is the member that reads and writes through
        /// it.
        /// </summary>
        private IXamlCompositionBrushBase _default => _defaultLazy.Value;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Composable construction: when a subclass is being built, the instance is passed as the
        /// outer object so the native base can call its overrides back; otherwise null is passed.
        /// </summary>
        protected XamlCompositionBrushBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For an instance of a class derived from this one, GetType differs and __this is that
            // instance; for the exact type, __this is null.
            var __this = GetType() != typeof(XamlCompositionBrushBase) ? this : null;
            // CreateInstance returns the base interface pointer and also fills __innerObj with a
            // raw reference that the finally block must release.
            var __baseInterface = _IXamlCompositionBrushBaseFactory.Instance.CreateInstance(
                __this,
                out var __innerObj);
            try
            {
                // Init fills _inner; the bool tells it whether the object is being composed by a
                // subclass.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(XamlCompositionBrushBase), this, __baseInterface, __innerObj, out _inner);
                // The default interface wrapper is built lazily from _inner on first access to
                // _default.
                _defaultLazy = new global::System.Lazy<IXamlCompositionBrushBase>(() => (IXamlCompositionBrushBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBase), _inner));
                // The protected and overrides wrappers are stored under their interface types and
                // built on first use; each uses NativeObject when _inner is null.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                { 
                    { typeof(IXamlCompositionBrushBaseProtected), new global::System.Lazy<IXamlCompositionBrushBaseProtected>(() => (IXamlCompositionBrushBaseProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(IXamlCompositionBrushBaseOverrides), new global::System.Lazy<IXamlCompositionBrushBaseOverrides>(() => (IXamlCompositionBrushBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
                };
            }
            finally
            {
                // Runs even if Init or the lazy setup throws, so the raw reference from
                // CreateInstance is always released before the constructor ends.
                global::System.Runtime.InteropServices.Marshal.Release(__innerObj);
            }
        }

        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Reads the dependency property identifier through the shared statics holder on every
        /// access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty => _IXamlCompositionBrushBaseStatics.Instance.FallbackColorProperty;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static XamlCompositionBrushBase FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<XamlCompositionBrushBase>.FromAbi(thisPtr);

        internal partial class _IXamlCompositionBrushBaseFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_IXamlCompositionBrushBaseFactory> _instance = new global::WinRT.WeakLazy<_IXamlCompositionBrushBaseFactory>();
            /// <summary>
            /// The factory holder's pointer is that of its _obj reference.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Unlike the statics holders, Instance returns the holder itself without a cast, and
            /// the constructor calls CreateInstance on it directly.
            /// </summary>
            internal static _IXamlCompositionBrushBaseFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IXamlCompositionBrushBaseStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private static readonly global::WinRT.WeakLazy<_IXamlCompositionBrushBaseStatics> _instance = new global::WinRT.WeakLazy<_IXamlCompositionBrushBaseStatics>();
            internal static IXamlCompositionBrushBaseStatics Instance => (IXamlCompositionBrushBaseStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        /// <summary>
        /// Wraps an existing native object: objRef is queried for the IXamlCompositionBrushBase IID
        /// and the result becomes _inner, so no new native object is created.
        /// </summary>
        protected internal XamlCompositionBrushBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IXamlCompositionBrushBase))));
            _defaultLazy = new global::System.Lazy<IXamlCompositionBrushBase>(() => (IXamlCompositionBrushBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBase), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(IXamlCompositionBrushBaseProtected), new global::System.Lazy<IXamlCompositionBrushBaseProtected>(() => (IXamlCompositionBrushBaseProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IXamlCompositionBrushBaseOverrides), new global::System.Lazy<IXamlCompositionBrushBaseOverrides>(() => (IXamlCompositionBrushBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// Equality uses native pointers, with null counted as zero, exactly as in
        /// VisualTreeHelper.
        /// </summary>
        public static bool operator ==(XamlCompositionBrushBase x, XamlCompositionBrushBase y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XamlCompositionBrushBase x, XamlCompositionBrushBase y) => !(x == y);
        public bool Equals(XamlCompositionBrushBase other) => this == other;
        public override bool Equals(object obj) => obj is XamlCompositionBrushBase that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Builds no native object and assigns no _inner; the default interface is wrapped from
        /// NativeObject as an IInspectable when first used.
        /// </summary>
        protected XamlCompositionBrushBase(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            _defaultLazy = new global::System.Lazy<IXamlCompositionBrushBase>(() => (IXamlCompositionBrushBase)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            { 
                { typeof(IXamlCompositionBrushBaseProtected), new global::System.Lazy<IXamlCompositionBrushBaseProtected>(() => (IXamlCompositionBrushBaseProtected)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IXamlCompositionBrushBaseOverrides), new global::System.Lazy<IXamlCompositionBrushBaseOverrides>(() => (IXamlCompositionBrushBaseOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Only an instance of the exact type reports true; a subclass instance reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(XamlCompositionBrushBase);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IXamlCompositionBrushBase AsInternal(InterfaceTag<IXamlCompositionBrushBase> a) => _default;
        /// <summary>
        /// Looks up the entry by type, then casts it to the matching Lazy. The constructors'
        /// dictionary keys and value types must match these exactly, or the lookup or the cast
        /// throws.
        /// </summary>
        private IXamlCompositionBrushBaseProtected AsInternal(InterfaceTag<IXamlCompositionBrushBaseProtected> a) => ((global::System.Lazy<IXamlCompositionBrushBaseProtected>)_lazyInterfaces[typeof(IXamlCompositionBrushBaseProtected)]).Value;
        private IXamlCompositionBrushBaseOverrides AsInternal(InterfaceTag<IXamlCompositionBrushBaseOverrides> a) => ((global::System.Lazy<IXamlCompositionBrushBaseOverrides>)_lazyInterfaces[typeof(IXamlCompositionBrushBaseOverrides)]).Value;

        /// <summary>
        /// The default behaviour calls the native base through the overrides interface; a subclass
        /// override replaces that call unless it calls base.
        /// </summary>
        protected virtual void OnConnected()
        {
            AsInternal(default(InterfaceTag<IXamlCompositionBrushBaseOverrides>)).OnConnected();
        }
        /// <summary>
        /// Routes calls made through the interface to the virtual method, so any subclass override
        /// is the one that runs.
        /// </summary>
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnConnected()
        {
            OnConnected();
        }
        /// <summary>
        /// Mirrors OnConnected: it forwards to the native base unless a subclass overrides it.
        /// </summary>
        protected virtual void OnDisconnected()
        {
            AsInternal(default(InterfaceTag<IXamlCompositionBrushBaseOverrides>)).OnDisconnected();
        }
        /// <summary>
        /// Routes interface calls to the virtual OnDisconnected so any subclass override runs.
        /// </summary>
        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnDisconnected()
        {
            OnDisconnected();
        }

        /// <summary>
        /// Gives subclasses get and set access to the composition brush; each access goes through
        /// the lazily built protected interface wrapper.
        /// </summary>
        protected global::Windows.UI.Composition.CompositionBrush CompositionBrush
        {
            get => AsInternal(default(InterfaceTag<IXamlCompositionBrushBaseProtected>)).CompositionBrush;
            set => AsInternal(default(InterfaceTag<IXamlCompositionBrushBaseProtected>)).CompositionBrush = value;
        }

        public Color FallbackColor 
        { 
            get => _default.FallbackColor;
            set => _default.FallbackColor = value;
        }
        /// <summary>
        /// Adds the overrides IID to whatever the base Brush reports as overridable, so
        /// GetInterface declines queries for it.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            global::WinRT.GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)) == iid || base.IsOverridableInterface(iid);

        /// <summary>
        /// Same query handling as in VisualTreeHelper, except that the overrides IID is also
        /// answered with NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because the returned RCW from this implementation is only going to be used in managed code, 
            // we don't to hand back the correct interface pointer for private overridable interfaces (they're never meant to be used from WinRT).
            // Nor do we need to hand back winrt::Windows::Foundation::IInspectable(these are projected types).
            if (IsOverridableInterface(iid) || iid == global::System.Runtime.InteropServices.Marshal.GenerateGuidForType(typeof(global::WinRT.IInspectable))) 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative HRESULT means the native object lacks iid, so NotHandled is returned with
            // ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, which stays valid after objRef is
                    // disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static XamlCompositionBrushBase()
        {
            // The factory is resolved from the namespace and full class name, and As<I> uses it.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Media", "Windows.UI.Xaml.Media.XamlCompositionBrushBase");
        }
    }
}
