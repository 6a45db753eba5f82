/*
 * Wraps four native Windows Runtime ink-toolbar XAML classes as .NET types, so managed code can
 * create them, receive them from native calls, read and write their properties and compare them,
 * while every call runs on the native object. Each wrapper keeps a native object reference in
 * _inner and a lazily built default interface in _default, and instance members forward through
 * _default. Static dependency-property identifiers come from a per-class statics object held in a
 * WeakLazy. Native code that asks a wrapper for a COM interface reaches
 * ICustomQueryInterface.GetInterface, which forwards the request to the wrapped native object. Two
 * wrappers are equal when they wrap the same native pointer.
 */
using System;
using System.Runtime.InteropServices;
using static global::WinRT.TypeExtensions;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class InkToolbarHighlighterButton : global::Windows.UI.Xaml.Controls.InkToolbarPenButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set; otherwise falls back to the IWinRTObject.NativeObject
        /// pointer, which covers objects built through the DerivedComposed constructor, since that
        /// constructor does not assign _inner.
        /// </summary>
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The first read runs whichever factory lambda the constructor stored, so the interface
        /// object is built once per wrapper and only when a member first needs it.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IInkToolbarHighlighterButton _default => _defaultLazy.Value;
        /// <summary>
        /// Returns the default interface for an InterfaceTag overload, so the lookup needs no cast
        /// and no query to the native object.
        /// </summary>
        private IInkToolbarHighlighterButton AsInternal(InterfaceTag<IInkToolbarHighlighterButton> _) => _default;

        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor so the base chain does not
        /// activate its own native object; this constructor creates the single composed native
        /// instance itself.
        /// </summary>
        public InkToolbarHighlighterButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being built: for a class MyButton deriving from this
            // one, GetType() is MyButton, so the check yields true and the managed object becomes
            // the outer object below.
            bool isAggregated = GetType() != typeof(InkToolbarHighlighterButton);
            object baseInspectable = isAggregated ? this : null;
            // The factory returns the composed object and, through the out parameter, the inner
            // non-delegating pointer that Init uses to set up _inner.
            IntPtr composed = _IInkToolbarHighlighterButtonFactory.Instance.CreateInstance(baseInspectable, out IntPtr inner);
            try
            {
                // Must run before _default is first read, because both lazy lambdas below read
                // _inner.
                global::WinRT.ComWrappersHelper.Init(isAggregated, this, composed, inner, out _inner);
                _defaultLazy = new Lazy<IInkToolbarHighlighterButton>(() =>
                {
                    // Wraps the single known interface around _inner, so calls on _default go
                    // straight to the native object without a general cast lookup.
                    return (IInkToolbarHighlighterButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarHighlighterButton), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
            }
            finally
            {
                // By COM convention the out pointer carries a reference owned by this constructor;
                // releasing it in finally drops that reference whether Init succeeds or throws.
                Marshal.Release(inner);
            }
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is marshaled and cast
        /// to this type.
        /// </summary>
        public static InkToolbarHighlighterButton FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (InkToolbarHighlighterButton)global::WinRT.MarshalInspectable<InkToolbarHighlighterButton>.FromAbi(thisPtr);

        protected internal InkToolbarHighlighterButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for the interface ID of the helper type of
            // IInkToolbarHighlighterButton, so _inner holds that interface rather than the
            // reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarHighlighterButton).GetHelperType()));
            _defaultLazy = new Lazy<IInkToolbarHighlighterButton>(() =>
            {
                return (IInkToolbarHighlighterButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarHighlighterButton), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two null operands are equal,
        /// and a null against a live wrapper is unequal because the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(InkToolbarHighlighterButton x, InkToolbarHighlighterButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarHighlighterButton x, InkToolbarHighlighterButton y) => !(x == y);
        public bool Equals(InkToolbarHighlighterButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarHighlighterButton that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        internal partial class _IInkToolbarHighlighterButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// The factory object is created on the first read of Instance rather than when the
            /// type loads.
            /// </summary>
            internal static InkToolbarHighlighterButton._IInkToolbarHighlighterButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Reports false for the factory, while the control's own flag depends on the runtime
            /// type.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Only sets up the WeakLazy holder; no native factory is acquired until Instance is
            /// read.
            /// </summary>
            static _IInkToolbarHighlighterButtonFactory() => _instance = new global::WinRT.WeakLazy<InkToolbarHighlighterButton._IInkToolbarHighlighterButtonFactory>();
        }

/// <summary>
/// Chained to by subclass constructors; it creates no native object, and _default is later built as
/// a plain IInspectable over whatever NativeObject returns at first use.
/// </summary>
protected InkToolbarHighlighterButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IInkToolbarHighlighterButton>(() => (IInkToolbarHighlighterButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }
        /// <summary>
        /// True only for an instance of exactly this class; a managed subclass reports false
        /// because its native object is composed with its managed outer object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarHighlighterButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Adds no interfaces of its own, so the answer comes entirely from the base classes.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so every NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // instead of being answered by the wrapped native object.
            if ((IsOverridableInterface(iid)) || ((typeof(global::WinRT.IInspectable).GUID) == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface, which is
            // reported as NotHandled; on success the reference is turned into the returned
            // pointer.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? CustomQueryInterfaceResult.NotHandled : GetInterfaceResult(objRef, out ppv);
        }

        /// <summary>
        /// GetRef hands ppv its own reference for the caller, while the using block disposes the
        /// temporary objRef, so the returned pointer stays valid after that disposal.
        /// </summary>
        private static CustomQueryInterfaceResult GetInterfaceResult(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef, out IntPtr ppv)
        {
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

#pragma warning restore CA1416
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class InkToolbarIsStencilButtonCheckedChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IInkToolbarIsStencilButtonCheckedChangedEventArgs _default => _defaultLazy.Value;
/// <summary>
/// Activates a new native instance through the class's activation factory and passes the resulting
/// reference on through this(...) before the body runs.
/// </summary>
public InkToolbarIsStencilButtonCheckedChangedEventArgs() : this(global::WinRT.ActivationFactory<InkToolbarIsStencilButtonCheckedChangedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer so the wrapper and the pointer are
            // registered together.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, using the _inner set by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static InkToolbarIsStencilButtonCheckedChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (InkToolbarIsStencilButtonCheckedChangedEventArgs)global::WinRT.MarshalInspectable<InkToolbarIsStencilButtonCheckedChangedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(InkToolbarIsStencilButtonCheckedChangedEventArgs x, InkToolbarIsStencilButtonCheckedChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarIsStencilButtonCheckedChangedEventArgs x, InkToolbarIsStencilButtonCheckedChangedEventArgs y) => !(x == y);
        public bool Equals(InkToolbarIsStencilButtonCheckedChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarIsStencilButtonCheckedChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no managed subclass can be composed with its
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IInkToolbarIsStencilButtonCheckedChangedEventArgs AsInternal(InterfaceTag<IInkToolbarIsStencilButtonCheckedChangedEventArgs> _) => _default;

        /// <summary>
        /// Read-only; the value is fetched from the native object on each access, not cached here.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilButton StencilButton => _default.StencilButton;
        public global::Windows.UI.Xaml.Controls.InkToolbarStencilKind StencilKind => _default.StencilKind;
        /// <summary>
        /// Always false, so GetInterface below defers to the runtime only for IInspectable
        /// requests.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false
;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if ((IsOverridableInterface(iid)) || ((typeof(global::WinRT.IInspectable).GUID) == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Same forwarding rule as the other wrappers: a failing HRESULT gives NotHandled, and
            // success returns the pointer.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? CustomQueryInterfaceResult.NotHandled : GetInterfaceResult(objRef, out ppv);
        }

        private static CustomQueryInterfaceResult GetInterfaceResult(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef, out IntPtr ppv)
        {
            // Disposing the temporary reference leaves the caller with only the reference that
            // GetRef added.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

#pragma warning restore CA1416
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class InkToolbarMenuButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IInkToolbarMenuButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Created on the first read, like the other factory holders.
            /// </summary>
            internal static InkToolbarMenuButton._IInkToolbarMenuButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInkToolbarMenuButtonFactory() => _instance = new global::WinRT.WeakLazy<InkToolbarMenuButton._IInkToolbarMenuButtonFactory>();
        }
        internal partial class _IInkToolbarMenuButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts the lazily created statics object to the statics interface, so each static
            /// property read goes through one shared instance.
            /// </summary>
            internal static IInkToolbarMenuButtonStatics Instance => (IInkToolbarMenuButtonStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInkToolbarMenuButtonStatics() => _instance = new global::WinRT.WeakLazy<InkToolbarMenuButton._IInkToolbarMenuButtonStatics>();
        }

        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IInkToolbarMenuButton _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class activation factory for interface I; a failed query surfaces from
        /// AsInterface, not here.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Runs once per type, before the first static member access, recording the namespace and
        /// full class name used to reach the native activation factory.
        /// </summary>
        static InkToolbarMenuButton() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarMenuButton");
        private IInkToolbarMenuButton AsInternal(InterfaceTag<IInkToolbarMenuButton> _) => _default;

        /// <summary>
        /// Returns the identifier the native side registered; each read goes through the statics
        /// object rather than a stored field.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsExtensionGlyphShownProperty
        {
            get => _IInkToolbarMenuButtonStatics.Instance.IsExtensionGlyphShownProperty;
        }

        /// <summary>
        /// Both getter and setter reach the native object directly, so a value written here is seen
        /// by any other reference to the same native control.
        /// </summary>
        public bool IsExtensionGlyphShown
        {
            get => _default.IsExtensionGlyphShown;
            set => _default.IsExtensionGlyphShown = value;
        }
        /// <summary>
        /// Read-only from managed code, since no setter is exposed.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.InkToolbarMenuKind MenuKind => _default.MenuKind;
        public static InkToolbarMenuButton FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (InkToolbarMenuButton)global::WinRT.MarshalInspectable<InkToolbarMenuButton>.FromAbi(thisPtr);

        /// <summary>
        /// Used when an existing native reference must be wrapped; _inner is narrowed to the
        /// IInkToolbarMenuButton interface before _default can be built from it.
        /// </summary>
        protected internal InkToolbarMenuButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarMenuButton).GetHelperType()));
            _defaultLazy = new Lazy<IInkToolbarMenuButton>(() =>
            {
                return (IInkToolbarMenuButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarMenuButton), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }

        /// <summary>
        /// Identity is the native pointer: two distinct wrappers over the same native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(InkToolbarMenuButton x, InkToolbarMenuButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarMenuButton x, InkToolbarMenuButton y) => !(x == y);
        public bool Equals(InkToolbarMenuButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarMenuButton that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

/// <summary>
/// Leaves _inner to the subclass chain; the stored lambda reads NativeObject lazily, so it sees
/// _inner as it is at first use.
/// </summary>
protected InkToolbarMenuButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IInkToolbarMenuButton>(() => (IInkToolbarMenuButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }
        /// <summary>
        /// Exact-type check, as in the other composable controls, so subclasses report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarMenuButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Requests for IInspectable, or for interfaces the base chain marks overridable, fall
            // back to the runtime instead of the native object.
            if ((IsOverridableInterface(iid)) || ((typeof(global::WinRT.IInspectable).GUID) == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs reports failure with a negative result, which maps to NotHandled with ppv
            // still zero.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? CustomQueryInterfaceResult.NotHandled : GetInterfaceResult(objRef, out ppv);
        }

        private static CustomQueryInterfaceResult GetInterfaceResult(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef, out IntPtr ppv)
        {
            using (objRef)
            {
                // The added reference belongs to the caller of GetInterface; objRef's own
                // reference is released when the using block ends.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

#pragma warning restore CA1416
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class InkToolbarPenButton : global::Windows.UI.Xaml.Controls.InkToolbarToolButton, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal partial class _IInkToolbarPenButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Lazily created on first use, through the WeakLazy set up in the static constructor
            /// below.
            /// </summary>
            internal static InkToolbarPenButton._IInkToolbarPenButtonFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInkToolbarPenButtonFactory() => _instance = new global::WinRT.WeakLazy<InkToolbarPenButton._IInkToolbarPenButtonFactory>();
        }
        internal partial class _IInkToolbarPenButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Shared by all six static dependency-property getters of this class.
            /// </summary>
            internal static IInkToolbarPenButtonStatics Instance => (IInkToolbarPenButtonStatics)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IInkToolbarPenButtonStatics() => _instance = new global::WinRT.WeakLazy<InkToolbarPenButton._IInkToolbarPenButtonStatics>();
        }

        private nint ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IInkToolbarPenButton _default => _defaultLazy.Value;
        /// <summary>
        /// Exposes other interfaces of the class activation factory, resolved on each call through
        /// _factory.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Builds the activation factory handle from the namespace and runtime class name; it is
        /// used only through As&lt;I&gt;.
        /// </summary>
        static InkToolbarPenButton() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.InkToolbarPenButton");
        private IInkToolbarPenButton AsInternal(InterfaceTag<IInkToolbarPenButton> _) => _default;

        /// <summary>
        /// Each identifier is fetched from the native statics object on every read instead of being
        /// cached in a static field.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxStrokeWidthProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.MaxStrokeWidthProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinStrokeWidthProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.MinStrokeWidthProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty PaletteProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.PaletteProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBrushIndexProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.SelectedBrushIndexProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBrushProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.SelectedBrushProperty;
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedStrokeWidthProperty
        {
            get => _IInkToolbarPenButtonStatics.Instance.SelectedStrokeWidthProperty;
        }

        /// <summary>
        /// Forwards to the native control; any range rule relating this value to MinStrokeWidth is
        /// applied on the native side, not here.
        /// </summary>
        public double MaxStrokeWidth
        {
            get => _default.MaxStrokeWidth;
            set => _default.MaxStrokeWidth = value;
        }
        public double MinStrokeWidth
        {
            get => _default.MinStrokeWidth;
            set => _default.MinStrokeWidth = value;
        }
        /// <summary>
        /// The getter returns the list the native interface hands back, and the setter passes the
        /// new list to the native object instead of copying it into this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Brush> Palette
        {
            get => _default.Palette;
            set => _default.Palette = value;
        }
        /// <summary>
        /// Has no setter here; only the index below can be written from managed code.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush SelectedBrush => _default.SelectedBrush;
        /// <summary>
        /// Written straight to the native control, with no bounds check against Palette in this
        /// wrapper.
        /// </summary>
        public int SelectedBrushIndex
        {
            get => _default.SelectedBrushIndex;
            set => _default.SelectedBrushIndex = value;
        }
        public double SelectedStrokeWidth
        {
            get => _default.SelectedStrokeWidth;
            set => _default.SelectedStrokeWidth = value;
        }
        /// <summary>
        /// Zero yields null; otherwise the marshaled object is cast to InkToolbarPenButton, and a
        /// wrong runtime type fails at that cast.
        /// </summary>
        public static InkToolbarPenButton FromAbi(global::System.IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (InkToolbarPenButton)global::WinRT.MarshalInspectable<InkToolbarPenButton>.FromAbi(thisPtr);

        protected internal InkToolbarPenButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the supplied reference to IInkToolbarPenButton so every forwarded property
            // uses that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IInkToolbarPenButton).GetHelperType()));
            _defaultLazy = new Lazy<IInkToolbarPenButton>(() =>
            {
                return (IInkToolbarPenButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInkToolbarPenButton), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so comparing two null references gives true without
        /// any native call.
        /// </summary>
        public static bool operator ==(InkToolbarPenButton x, InkToolbarPenButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InkToolbarPenButton x, InkToolbarPenButton y) => !(x == y);
        public bool Equals(InkToolbarPenButton other) => this == other;
        public override bool Equals(object obj) => obj is InkToolbarPenButton that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

/// <summary>
/// Chained to by the highlighter button's DerivedComposed constructor and by any managed subclass;
/// it creates no native object and sets no _inner.
/// </summary>
protected InkToolbarPenButton(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IInkToolbarPenButton>(() => (IInkToolbarPenButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, System.Object>();
        }
        /// <summary>
        /// True only when the runtime type is exactly InkToolbarPenButton; derived types such as
        /// InkToolbarHighlighterButton report false here and give their own answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(InkToolbarPenButton);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Defers entirely to the base chain, so this class adds no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The same gate as in the other wrappers: IInspectable and overridable interfaces are
            // answered by the runtime.
            if ((IsOverridableInterface(iid)) || ((typeof(global::WinRT.IInspectable).GUID) == iid)) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any interface the native pen button supports is returned through a fresh reference;
            // a failing HRESULT gives NotHandled.
            return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0 ? CustomQueryInterfaceResult.NotHandled : GetInterfaceResult(objRef, out ppv);
        }

        private static CustomQueryInterfaceResult GetInterfaceResult(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef, out IntPtr ppv)
        {
            using (objRef)
            {
                // The returned pointer holds its own reference, so it stays valid after objRef is
                // disposed at the end of the using block.
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

#pragma warning restore CA1416
    }
}
