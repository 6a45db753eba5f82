/*
 * Exposes four Windows Runtime XAML primitives (Thumb, TickBar, ToggleButton and
 * ToggleSwitchTemplateSettings) as .NET classes that keep no state of their own. Each instance
 * holds a reference to its native object in _inner. It lazily builds a typed interface view of
 * that object (_default), and properties, events and methods pass through these views. Static
 * dependency properties are read from a per-class statics object created on first access. Equality
 * and hashing compare native pointers, not managed references. Interface queries go to the native
 * object, except for overridable interfaces and IInspectable. ToggleButton is the only class here
 * that can be subclassed: its constructor can pass the managed object in as the outer object, so
 * native code can call OnToggle back into a derived class.
 */
using Windows.UI.Xaml.Controls.Primitives;
#pragma warning disable 419
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class Thumb : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the activation factory from the namespace and the runtime class name, before any
        /// static member of Thumb is used.
        /// </summary>
        static Thumb()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.Thumb");
        }

        /// <summary>
        /// Returns the class's activation factory viewed as interface I, so callers can reach
        /// factory or statics interfaces directly.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Activates a new native Thumb, then chains to the internal constructor, which sets
        /// _inner. The body runs after that, which matters because registration needs ThisPtr and
        /// ThisPtr reads _inner. Registering ties this managed wrapper to the native pointer before
        /// Init runs over _inner.
        /// </summary>
        public Thumb() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Typed IThumb view over _inner. It is created on the first member access, not during
        /// construction.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IThumb _default
        {
            get => _defaultLazy.Value;
        }
        
        /// <summary>
        /// Uses _inner's pointer when it is set, and otherwise falls back to the pointer of
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IThumbStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The one shared statics object. It is held through a WeakLazy and created the first
            /// time Instance is read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IThumbStatics> _instance = new global::WinRT.WeakLazy<_IThumbStatics>();
            /// <summary>
            /// The cast to IThumbStatics relies on IDynamicInterfaceCastable, because the class
            /// does not implement that interface directly.
            /// </summary>
            internal static IThumbStatics Instance => (IThumbStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false here, while Thumb itself reports true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Reads the property from the statics object on every access; this class keeps no cached
        /// copy.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDraggingProperty { get => global::Windows.UI.Xaml.Controls.Primitives.Thumb._IThumbStatics.Instance.IsDraggingProperty; }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to get the managed Thumb for it.
        /// </summary>
        public static unsafe Thumb FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Thumb>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference. It passes the DerivedComposed marker to the base
        /// constructor, then queries objRef for the IID of IThumb's helper type and keeps the
        /// result as _inner. _defaultLazy will view that reference as IThumb, and _lazyInterfaces
        /// starts empty because Thumb declares no override interfaces.
        /// </summary>
        internal Thumb(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IThumb>(() => (global::Windows.UI.Xaml.Controls.Primitives.IThumb)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb), _inner));
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares native pointers, so two wrappers over the same native object are equal. A null
        /// operand counts as IntPtr.Zero: two nulls are equal, and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(Thumb x, Thumb y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Thumb x, Thumb y) => !(x == y);
        public bool Equals(Thumb other) => this == other;
        public override bool Equals(object obj) => obj is Thumb that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks this wrapper's native object as unwrappable and returns _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; only its type picks this overload, which returns the
        /// IThumb view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IThumb AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IThumb> _) => _default;
        /// <summary>
        /// Forwards to the native Thumb through the IThumb view.
        /// </summary>
        public void CancelDrag()
        {
            _default.CancelDrag();
        }
        /// <summary>
        /// Adding and removing handlers subscribe them on the native event through the IThumb view.
        /// This class keeps no handler list of its own.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler DragCompleted
        {
            add => _default.DragCompleted += value;
            remove => _default.DragCompleted -= value;
        }
        public event global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler DragDelta
        {
            add => _default.DragDelta += value;
            remove => _default.DragDelta -= value;
        }
        public event global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler DragStarted
        {
            add => _default.DragStarted += value;
            remove => _default.DragStarted -= value;
        }
        /// <summary>
        /// Read-only; the value comes from the native object on each read.
        /// </summary>
        public bool IsDragging
        {
            get => _default.IsDragging;
        }
        /// <summary>
        /// Thumb adds no overridable interfaces and defers entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Answers interface queries for this wrapper. ppv is zeroed first so that every NotHandled
        /// path leaves a null pointer. Overridable interfaces and IInspectable are returned as
        /// NotHandled so the runtime's default handling takes them. Any other IID is asked of the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID. The
            // using statement is the whole body of the if, so the else below belongs to the if.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            using (objRef)
            {
                // GetRef hands the caller its own reference. Disposing objRef at the end of the
                // using releases only the local one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new IThumb view over _inner, the same kind of object _defaultLazy creates.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IThumb l__Windows_UI_Xaml_Controls_Primitives_Thumb() => (global::Windows.UI.Xaml.Controls.Primitives.IThumb)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class TickBar : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the activation factory for TickBar before any static member is used.
        /// </summary>
        static TickBar()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.TickBar");
        }

        /// <summary>
        /// Returns TickBar's activation factory viewed as interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Activates a native TickBar and lets the internal constructor set _inner. Only then does
        /// it register the wrapper by ThisPtr and initialise it.
        /// </summary>
        public TickBar() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Lazily created ITickBar view over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ITickBar _default
        {
            get => _defaultLazy.Value;
        }
        
        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _ITickBarStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object, held through a WeakLazy and created on first use of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_ITickBarStatics> _instance = new global::WinRT.WeakLazy<_ITickBarStatics>();
            /// <summary>
            /// Cast to ITickBarStatics, resolved through IDynamicInterfaceCastable.
            /// </summary>
            internal static ITickBarStatics Instance => (ITickBarStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Read from the statics object on each access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get => global::Windows.UI.Xaml.Controls.Primitives.TickBar._ITickBarStatics.Instance.FillProperty; }
        /// <summary>
        /// Gets and sets the brush directly on the native TickBar; nothing is stored on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Fill
        {
            get => _default.Fill;
            set => _default.Fill = value;
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to MarshalInspectable for the managed
        /// TickBar.
        /// </summary>
        public static unsafe TickBar FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<TickBar>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for ITickBar's IID and stores the result as _inner. The typed view is
        /// deferred to _defaultLazy, and no override interfaces are registered.
        /// </summary>
        internal TickBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ITickBar>(() => (global::Windows.UI.Xaml.Controls.Primitives.ITickBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar), _inner));
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero. GetHashCode below
        /// hashes the same pointer.
        /// </summary>
        public static bool operator ==(TickBar x, TickBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TickBar x, TickBar y) => !(x == y);
        public bool Equals(TickBar other) => this == other;
        public override bool Equals(object obj) => obj is TickBar that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Unwrappable, with _inner as the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type alone selects this overload, which returns the ITickBar view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ITickBar AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.ITickBar> _) => _default;
        /// <summary>
        /// TickBar adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Zeroes ppv and returns NotHandled for overridable interfaces and IInspectable. Otherwise
        /// it asks the native object for the IID, giving the caller its own reference on success
        /// and returning NotHandled on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The if's body is the using statement, so the else pairs with the if.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new ITickBar view over _inner, just as _defaultLazy does.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.ITickBar l__Windows_UI_Xaml_Controls_Primitives_TickBar() => (global::Windows.UI.Xaml.Controls.Primitives.ITickBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar), _inner);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public partial class ToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the activation factory for ToggleButton before static members are used.
        /// </summary>
        static ToggleButton()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Primitives", "Windows.UI.Xaml.Controls.Primitives.ToggleButton");
        }

        /// <summary>
        /// Returns ToggleButton's activation factory viewed as interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Builds the native object through the composition factory instead of plain activation.
        /// For a subclass, isDerivedComponent is true and the managed object is passed as the outer
        /// object, so native calls on overridable interfaces can reach the subclass. For an exact
        /// ToggleButton, null is passed and no outer object is involved.
        /// </summary>
        public ToggleButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            var isDerivedComponent = GetType() != typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton);
            var baseInspectable = isDerivedComponent ? this : null;
            // CreateInstance returns the new object and also gives back a raw inner pointer. Init
            // receives both and decides what _inner becomes.
            var _1 = global::Windows.UI.Xaml.Controls.Primitives.ToggleButton._IToggleButtonFactory.Instance.CreateInstance(baseInspectable, out var inner);
            // The finally clause releases the raw inner pointer whether Init succeeds or throws,
            // so this constructor's local reference is never kept.
            try
            {
                global::WinRT.ComWrappersHelper.Init(isDerivedComponent, this, _1, inner, out _inner);
// The IToggleButton view is created lazily over _inner.
_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
// Registers a lazy IToggleButtonOverrides view over _inner, or over NativeObject when _inner is
// null. AsInternal for the overrides interface reads this entry.
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Lazily created IToggleButton view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButton _default
        {
            get => _defaultLazy.Value;
        }
        
        /// <summary>
        /// Uses _inner's pointer, or NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal partial class _IToggleButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared composition factory, held through a WeakLazy and created the first time
            /// Instance is read.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IToggleButtonFactory> _instance = new global::WinRT.WeakLazy<_IToggleButtonFactory>();
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns the factory class itself, not a cast interface, because the public
            /// constructor calls CreateInstance on it.
            /// </summary>
            internal static ToggleButton._IToggleButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }

        internal partial class _IToggleButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared statics object, created on first use of Instance.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IToggleButtonStatics> _instance = new global::WinRT.WeakLazy<_IToggleButtonStatics>();
            /// <summary>
            /// Cast to IToggleButtonStatics, resolved through IDynamicInterfaceCastable.
            /// </summary>
            internal static IToggleButtonStatics Instance => (IToggleButtonStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        /// <summary>
        /// Both dependency properties are read from the statics object on every access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty { get => global::Windows.UI.Xaml.Controls.Primitives.ToggleButton._IToggleButtonStatics.Instance.IsCheckedProperty; }
        public static global::Windows.UI.Xaml.DependencyProperty IsThreeStateProperty { get => global::Windows.UI.Xaml.Controls.Primitives.ToggleButton._IToggleButtonStatics.Instance.IsThreeStateProperty; }
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed
        /// ToggleButton for the pointer.
        /// </summary>
        public static unsafe ToggleButton FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ToggleButton>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference by querying it for IToggleButton's IID. It registers
        /// the same lazy overrides entry as the public constructor, so AsInternal finds that key
        /// whichever constructor ran.
        /// </summary>
        protected internal ToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner));
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
        }
        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, so two wrappers of
        /// one native object are equal.
        /// </summary>
        public static bool operator ==(ToggleButton x, ToggleButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToggleButton x, ToggleButton y) => !(x == y);
        public bool Equals(ToggleButton other) => this == other;
        public override bool Equals(object obj) => obj is ToggleButton that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Chained to by subclasses. It neither activates nor queries anything. Its IToggleButton
        /// view is built over NativeObject when first used, not over a reference chosen at
        /// construction.
        /// </summary>
        protected ToggleButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Adds the overrides entry here too. Every ToggleButton constructor adds this key,
            // which the AsInternal lookup below depends on.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { [typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)), };
        }
        /// <summary>
        /// True only for an exact ToggleButton; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ToggleButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag's type selects this overload, which returns the IToggleButton view.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButton AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleButton> _) => _default;
        /// <summary>
        /// The Checked, Indeterminate and Unchecked handlers are added and removed on the native
        /// events through the IToggleButton view.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Checked
        {
            add => _default.Checked += value;
            remove => _default.Checked -= value;
        }
        public event global::Windows.UI.Xaml.RoutedEventHandler Indeterminate
        {
            add => _default.Indeterminate += value;
            remove => _default.Indeterminate -= value;
        }
        public event global::Windows.UI.Xaml.RoutedEventHandler Unchecked
        {
            add => _default.Unchecked += value;
            remove => _default.Unchecked -= value;
        }
        /// <summary>
        /// Looks up the IToggleButtonOverrides entry, casts it back to its Lazy type and takes
        /// Value. The view is created on the first call and reused after that.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)]).Value;
        /// <summary>
        /// The default behaviour calls the native OnToggle through the overrides view. A subclass
        /// that overrides this and calls base still reaches the native behaviour.
        /// </summary>
        protected virtual void OnToggle()
        {
            AsInternal(default(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>)).OnToggle();
        }
        /// <summary>
        /// Native code enters here through the interface, and the virtual call sends it to the most
        /// derived OnToggle.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle()
        {
            OnToggle();
        }
        /// <summary>
        /// Nullable because IsThreeState allows a third, indeterminate state, which is represented
        /// as null. Get and set go straight to the native object.
        /// </summary>
        public global::System.Nullable<bool> IsChecked
        {
            get => _default.IsChecked;
            set => _default.IsChecked = value;
        }
        public bool IsThreeState
        {
            get => _default.IsThreeState;
            set => _default.IsThreeState = value;
        }
        /// <summary>
        /// Marks IToggleButtonOverrides as overridable by comparing its IID. GetInterface therefore
        /// returns NotHandled for it, and the runtime's default handling answers the query instead
        /// of the native object. Other IIDs defer to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)) == iid || base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// ppv starts as zero. Overridable interfaces and IInspectable get NotHandled. Any other
        /// IID is queried on the native object, and on success the caller gets its own reference
        /// while the local one is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using statement is the if's body, so the else pairs with the if.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new IToggleButton view over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButton l__Windows_UI_Xaml_Controls_Primitives_ToggleButton() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner);
        /// <summary>
        /// Builds an overrides view, falling back to NativeObject when _inner is null, the same way
        /// the constructors' dictionary entries do.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides l__Windows_UI_Xaml_Controls_Primitives_ToggleButton_IToggleButtonOverrides() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButton l_Windows_UI_Xaml_Controls_Primitives_IToggleButton() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton), _inner);
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides l_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the view over an IInspectable of NativeObject, as the protected DerivedComposed
        /// constructor does.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButton l_Windows_UI_Xaml_Controls_Primitives_IToggleButton_Inspectable() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButton)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides l_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides_Composed() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Lazily created IToggleSwitchTemplateSettings view over _inner. This class has no public
        /// constructor, so instances come only from existing native objects through FromAbi or the
        /// internal constructor.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings _default
        {
            get => _defaultLazy.Value;
        }
        
        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// All eight offsets are read-only doubles, read from the native object on each access with
        /// no managed caching.
        /// </summary>
        public double CurtainCurrentToOffOffset
        {
            get => _default.CurtainCurrentToOffOffset;
        }
        public double CurtainCurrentToOnOffset
        {
            get => _default.CurtainCurrentToOnOffset;
        }
        public double CurtainOffToOnOffset
        {
            get => _default.CurtainOffToOnOffset;
        }
        public double CurtainOnToOffOffset
        {
            get => _default.CurtainOnToOffOffset;
        }
        public double KnobCurrentToOffOffset
        {
            get => _default.KnobCurrentToOffOffset;
        }
        public double KnobCurrentToOnOffset
        {
            get => _default.KnobCurrentToOnOffset;
        }
        public double KnobOffToOnOffset
        {
            get => _default.KnobOffToOnOffset;
        }
        public double KnobOnToOffOffset
        {
            get => _default.KnobOnToOffOffset;
        }
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static unsafe ToggleSwitchTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ToggleSwitchTemplateSettings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the IID of IToggleSwitchTemplateSettings and stores the result as
        /// _inner. No override interfaces are registered.
        /// </summary>
        internal ToggleSwitchTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings), _inner));
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero. GetHashCode below
        /// hashes the same pointer, so equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(ToggleSwitchTemplateSettings x, ToggleSwitchTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToggleSwitchTemplateSettings x, ToggleSwitchTemplateSettings y) => !(x == y);
        public bool Equals(ToggleSwitchTemplateSettings other) => this == other;
        public override bool Equals(object obj) => obj is ToggleSwitchTemplateSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Unwrappable, with _inner as the native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings> _) => _default;
        /// <summary>
        /// Adds no overridable interfaces beyond the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Zeroes ppv and returns NotHandled for overridable interfaces and IInspectable. Otherwise
        /// it asks the native object for the IID and hands back a fresh reference on success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using statement is the if's body, so the else pairs with the if.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) 
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new typed view over _inner, just as _defaultLazy does.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings l__Windows_UI_Xaml_Controls_Primitives_ToggleSwitchTemplateSettings() => (global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings), _inner);
    }
}
#pragma warning restore 419
