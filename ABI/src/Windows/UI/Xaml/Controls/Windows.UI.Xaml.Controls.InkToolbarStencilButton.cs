/*
 * Projects the Windows Runtime stencil button of the ink toolbar into .NET, wrapping a native
 * object reference in _inner and forwarding each instance property through a lazily built
 * IInkToolbarStencilButton view. There are three ways to get an instance. The public constructor
 * activates a new native object through the nested factory. The IObjectReference constructor wraps
 * an existing reference. The DerivedComposed constructor lets derived types skip activation.
 * Static dependency-property identifiers come from a shared statics singleton, equality and
 * hashing compare native pointers, and GetInterface answers COM interface queries by asking the
 * native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.15063.0")]
    public partial class InkToolbarStencilButton : global::Windows.UI.Xaml.Controls.InkToolbarMenuButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reading _default forces the Lazy, so the interface wrapper is created on the first
        /// property access; each constructor therefore assigns _defaultLazy before any property can
        /// be used.
        /// </summary>
        private IInkToolbarStencilButton _default => _defaultLazy.Value;
        /// <summary>
        /// Uses _inner when it is set, and otherwise falls back to the NativeObject reported
        /// through IWinRTObject, as happens after only the DerivedComposed constructor has run.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        static InkToolbarStencilButton()
        {
            // The static constructor runs before the first static member is used, so As<I> always
            // finds _factory built for this runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarStencilButton");
        }
        
        /// <summary>
        /// Reference to the native object this wrapper speaks to; it stays null when only the
        /// DerivedComposed constructor runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Passing DerivedComposed.Instance to the base stops base classes from activating their
        /// own native object, leaving activation to the body below.
        /// </summary>
        public InkToolbarStencilButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This is true when a .NET subclass is being constructed. For a class MyButton :
            // InkToolbarStencilButton, GetType() returns MyButton, so the managed object itself is
            // passed to CreateInstance as the outer object.
            bool isAggregation = GetType() != typeof(InkToolbarStencilButton);
            var __this = isAggregation ? this : null;
            // CreateInstance returns the composed object and hands back, through __baseInterface,
            // the inner interface pointer that must be released below.
            var __composed = _IInkToolbarStencilButtonFactory.Instance.CreateInstance(__this, out var __baseInterface);
            try
            {
                // Init links this managed object to the native one for the aggregated or plain
                // case and assigns _inner, which the _defaultLazy lambda on the next line reads.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, __composed, __baseInterface, out _inner);
                _defaultLazy = new global::System.Lazy<IInkToolbarStencilButton>(() => (IInkToolbarStencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarStencilButton), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // The local reference returned through __baseInterface is released whether Init
                // succeeds or throws, so it is not leaked on failure.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        public static I As<I>() 
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Each identifier getter calls through the statics singleton on every read; nothing is
        /// cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsProtractorItemVisibleProperty
        {
            get => _IInkToolbarStencilButtonStatics.Instance.IsProtractorItemVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsRulerItemVisibleProperty
        {
            get => _IInkToolbarStencilButtonStatics.Instance.IsRulerItemVisibleProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty ProtractorProperty
        {
            get => _IInkToolbarStencilButtonStatics.Instance.ProtractorProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty RulerProperty
        {
            get => _IInkToolbarStencilButtonStatics.Instance.RulerProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedStencilProperty
        {
            get => _IInkToolbarStencilButtonStatics.Instance.SelectedStencilProperty;
        }
        internal partial class _IInkToolbarStencilButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// _obj is the native reference behind this helper, and both ThisPtr and NativeObject
            /// read it.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            internal static _IInkToolbarStencilButtonFactory Instance
            {
                get => _instance.Value;
            }

            /// <summary>
            /// A single shared helper is created on demand when Instance is first read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IInkToolbarStencilButtonFactory> _instance = new global::WinRT.WeakLazy<_IInkToolbarStencilButtonFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reporting false keeps marshaling from treating this helper as a projected object
            /// whose native pointer can be unwrapped.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        
        internal partial class _IInkToolbarStencilButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static IInkToolbarStencilButtonStatics Instance
            {
                // The cast goes through object because the helper does not implement the statics
                // interface statically; IDynamicInterfaceCastable resolves it at run time.
                get => (IInkToolbarStencilButtonStatics)(object)_instance.Value;
            }

            private static readonly global::WinRT.WeakLazy<_IInkToolbarStencilButtonStatics> _instance = new global::WinRT.WeakLazy<_IInkToolbarStencilButtonStatics>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        public static global::Windows.UI.Xaml.Controls.InkToolbarStencilButton FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of an exception.
            if (thisPtr == default)
            {
                return null;
            }

            // Any non-null pointer is handed to MarshalInspectable, which produces the managed
            // InkToolbarStencilButton for it.
            return global::WinRT.MarshalInspectable<InkToolbarStencilButton>.FromAbi(thisPtr);
        }
        
        protected internal InkToolbarStencilButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of IInkToolbarStencilButton, so _inner always holds that
            // interface rather than whatever interface objRef came in as.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarStencilButton).GetHelperType()));
            
            _defaultLazy = new global::System.Lazy<IInkToolbarStencilButton>(() => (IInkToolbarStencilButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarStencilButton), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. Two nulls compare as
        /// default == default and are equal, and a null against a live wrapper is unequal.
        /// </summary>
        public static bool operator ==(InkToolbarStencilButton x, InkToolbarStencilButton y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkToolbarStencilButton x, InkToolbarStencilButton y) => !(x == y);
        public bool Equals(InkToolbarStencilButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarStencilButton other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// No activation happens here and _inner is left unset; the view is built from NativeObject
        /// on first use, so NativeObject must be available by then.
        /// </summary>
        protected InkToolbarStencilButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IInkToolbarStencilButton>(() => (IInkToolbarStencilButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for this exact type; for example, a subclass instance returns false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarStencilButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag parameter only selects this overload by type; its value is ignored and
        /// the default interface is returned.
        /// </summary>
        private IInkToolbarStencilButton AsInternal(InkToolbarStencilButton.InterfaceTag<IInkToolbarStencilButton> _) => _default;

        /// <summary>
        /// Each get and set is a native call through _default; no value is stored on the managed
        /// side.
        /// </summary>
        public bool IsProtractorItemVisible
        {
            get => _default.IsProtractorItemVisible;
            set => _default.IsProtractorItemVisible = value;
        }
        public bool IsRulerItemVisible
        {
            get => _default.IsRulerItemVisible;
            set => _default.IsRulerItemVisible = value;
        }
        /// <summary>
        /// Protractor and Ruler have getters only, so the native button supplies those objects and
        /// callers cannot replace them.
        /// </summary>
        public global::Windows.UI.Input.Inking.InkPresenterProtractor Protractor
        {
            get => _default.Protractor;
        }
        public global::Windows.UI.Input.Inking.InkPresenterRuler Ruler
        {
            get => _default.Ruler;
        }
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilKind SelectedStencil
        {
            get => _default.SelectedStencil;
            set => _default.SelectedStencil = value;
        }

        /// <summary>
        /// Defers to the base class to decide which IIDs a managed subclass may implement itself.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Runs when COM code queries this object for an interface; ppv is cleared first so every
        /// NotHandled path leaves it at zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are answered NotHandled, so the runtime uses
            // the managed implementation for them instead of the native one.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a pointer that the caller owns, while the using block
                    // disposes this method's own objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
