/*
 * Wraps a native Windows Runtime annotation object in a .NET class that derives from
 * DependencyObject. Each public constructor gets a native object reference, either from the
 * activation factory (no arguments) or from the factory interface's CreateInstance or
 * CreateWithElementParameter. It passes that reference to the internal constructor, which narrows
 * it to IAutomationAnnotation and sets up lazy interface state, and then registers the wrapper
 * with ComWrappers. The Element and Type properties and the static dependency-property identifiers
 * all forward to native interfaces. Equality uses the underlying native pointers, and COM
 * interface queries are answered from the native object.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AutomationAnnotation :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality, hashing and ComWrappers registration; it is taken
        /// from _inner whenever _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Built on first access from _defaultLazy, so constructing the wrapper does not create the
        /// interface object; Element and Type both go through it.
        /// </summary>
        private IAutomationAnnotation _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native instance through the activation factory as a plain IUnknown reference
        /// and chains to the internal constructor, which sets _inner before this body runs.
        /// </summary>
        public AutomationAnnotation() : this(global::WinRT.ActivationFactory<AutomationAnnotation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration has to come after the chained constructor because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The lambda runs before the chained constructor so the factory's raw ABI result can be
        /// turned into an object reference; the finally block disposes that raw result whether or
        /// not the conversion throws.
        /// </summary>
        public AutomationAnnotation(AnnotationType type)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __result = _IAutomationAnnotationFactory.Instance.CreateInstance(type);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the constructor above, except that the native factory also receives
        /// element.
        /// </summary>
        public AutomationAnnotation(AnnotationType type, global::Windows.UI.Xaml.UIElement element)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __result = _IAutomationAnnotationFactory.Instance.CreateWithElementParameter(type, element);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__result);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__result);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates the activation factory once for the type, keyed by namespace and full runtime
        /// class name; As&lt;I&gt; queries this factory for other interfaces.
        /// </summary>
        static AutomationAnnotation()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Automation", "Windows.UI.Xaml.Automation.AutomationAnnotation");
        }

        public static I As<I>() => _factory.AsInterface<I>();
        public static unsafe global::Windows.UI.Xaml.DependencyProperty ElementProperty => _IAutomationAnnotationStatics.Instance.ElementProperty;
        public static unsafe global::Windows.UI.Xaml.DependencyProperty TypeProperty => _IAutomationAnnotationStatics.Instance.TypeProperty;
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to obtain
        /// the wrapper.
        /// </summary>
        public static AutomationAnnotation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<AutomationAnnotation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Shared by every public constructor. objRef may point to any interface of the native
        /// object, because it is queried for the IAutomationAnnotation IID to produce _inner;
        /// _lazyInterfaces starts empty.
        /// </summary>
        internal AutomationAnnotation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAutomationAnnotation))));
            _defaultLazy = new global::System.Lazy<IAutomationAnnotation>(() => (IAutomationAnnotation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAutomationAnnotation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over the same pointer are equal; a
        /// null operand counts as IntPtr.Zero, which makes null == null true.
        /// </summary>
        public static bool operator ==(AutomationAnnotation x, AutomationAnnotation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AutomationAnnotation x, AutomationAnnotation y) => !(x == y);
        public bool Equals(AutomationAnnotation other) => this == other;
        public override bool Equals(object obj) => obj is AutomationAnnotation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IAutomationAnnotation AsInternal(InterfaceTag<IAutomationAnnotation> _) => _default;
        public unsafe global::Windows.UI.Xaml.UIElement Element
        {
            get => _default.Element;
            set => _default.Element = value;
        }
        public unsafe global::Windows.UI.Xaml.Automation.AnnotationType Type
        {
            get => _default.Type;
            set => _default.Type = value;
        }

        /// <summary>
        /// Adds no interfaces of its own; the result is whatever the DependencyObject base reports
        /// for iid.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default query
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT counts as
            // success, and the using declaration disposes the temporary reference once GetRef has
            // produced ppv.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using var _ = objRef;
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IAutomationAnnotationFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Resolved through the WeakLazy assigned in the static constructor; both public
            /// constructors that take arguments call into this wrapper.
            /// </summary>
            internal static _IAutomationAnnotationFactory Instance { get => _instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationAnnotationFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationAnnotationFactory>();
            }
        }
        internal partial class _IAutomationAnnotationStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Each read casts _instance.Value to the statics interface that ElementProperty and
            /// TypeProperty call.
            /// </summary>
            internal static global::Windows.UI.Xaml.Automation.IAutomationAnnotationStatics Instance { get => (global::Windows.UI.Xaml.Automation.IAutomationAnnotationStatics)(object)_instance.Value; }
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IAutomationAnnotationStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAutomationAnnotationStatics>();
            }
        }
    }

}
