/*
 * Wraps a native Windows Runtime app bar toggle button in a managed class. Every instance property
 * call is forwarded through a wrapper over one native interface, and those wrappers are built
 * lazily over the `_inner` object reference. The public constructor activates the native object
 * through a factory and passes `this` as the outer object when a managed subclass is being built.
 * The `objRef` constructor wraps a native object that already exists. The `DerivedComposed`
 * constructor prepares only the lazy wrappers. Static dependency-property identifiers are read
 * through nested per-interface statics singletons, and equality and hashing compare native
 * pointers.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
public partial class AppBarToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton, global::Windows.UI.Xaml.Controls.ICommandBarElement, global::Windows.UI.Xaml.Controls.ICommandBarElement2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Native identity pointer used by the equality operators and `GetHashCode`; it is read from
    /// `_inner` when that is set.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// The default-interface wrapper is created on first access, so a constructor must assign
    /// `_defaultLazy` before any `Icon` or `Label` call.
    /// </summary>
    private IAppBarToggleButton _default => _defaultLazy.Value;
    /// <summary>Creates a new instance of the <see cref="AppBarToggleButton"/> projected class.</summary>
    public AppBarToggleButton() : base(global::WinRT.DerivedComposed.Instance)
    {
        // Compares the runtime type with `AppBarToggleButton` to decide whether this is plain
        // activation or composition by a managed subclass.
        var __class = GetType();
        // For `new AppBarToggleButton()` this is null and the native object stands alone. For a
        // subclass it is `this`, so the native object can route overridable calls back to the
        // managed subclass.
        var __this = (__class != typeof(AppBarToggleButton)) ? this : null;
        // The factory returns the composed base object and, through the out parameter, a raw
        // pointer to the inner non-delegating instance.
        var __composableBase = global::Windows.UI.Xaml.Controls.AppBarToggleButton._IAppBarToggleButtonFactory.Instance.CreateInstance(__this, out var __innerInstance);
        try
        {
            // Sets `_inner`; the first argument, `true` only for subclasses, tells the helper
            // whether aggregation is in use.
            global::WinRT.ComWrappersHelper.Init(__class != typeof(AppBarToggleButton), this, __composableBase, __innerInstance, out _inner);
            // The default wrapper is bound to `_inner`, which `Init` has just assigned, so this
            // line must follow `Init`.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton), _inner));
            // One lazy wrapper per secondary interface, keyed by its `Type` so the `AsInternal`
            // overloads can look it up. Each wrapper falls back to `NativeObject` when `_inner` is
            // null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton3), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton3>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton4), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton4>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton5), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton5>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement>(() => (Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }
        finally
        {
            // Drops the local reference to the raw inner pointer whether the setup above completes
            // or throws.
            global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
        }
    }
    /// <summary>Provides a type-safe way to create the projected type instance.</summary>
    /// <typeparam name="I">The interface type that is used as a parameter when calling the generated types factory method.</typeparam>
    /// <returns>The created instance.</returns>
    public static I As<I>() => _factory.AsInterface<I>();
    /// <summary>
    /// Each read asks the statics singleton for the identifier; no value is cached in this class.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty IconProperty => _IAppBarToggleButtonStatics.Instance.IconProperty;
    public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty => _IAppBarToggleButtonStatics.Instance.IsCompactProperty;
    public static global::Windows.UI.Xaml.DependencyProperty LabelProperty => _IAppBarToggleButtonStatics.Instance.LabelProperty;
    /// <summary>
    /// Identifiers added in later interfaces come from `Statics3` or `Statics4`. The attributes
    /// record the minimum OS build on which callers may use them.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public static global::Windows.UI.Xaml.DependencyProperty DynamicOverflowOrderProperty => _IAppBarToggleButtonStatics3.Instance.DynamicOverflowOrderProperty;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public static global::Windows.UI.Xaml.DependencyProperty IsInOverflowProperty => _IAppBarToggleButtonStatics3.Instance.IsInOverflowProperty;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public static global::Windows.UI.Xaml.DependencyProperty LabelPositionProperty => _IAppBarToggleButtonStatics3.Instance.LabelPositionProperty;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty => _IAppBarToggleButtonStatics4.Instance.KeyboardAcceleratorTextOverrideProperty;
    public static new global::Windows.UI.Xaml.Controls.AppBarToggleButton FromAbi(global::System.IntPtr thisPtr)
    {
        // A zero ABI pointer maps to a null managed reference instead of a wrapper around nothing.
        if (thisPtr == global::System.IntPtr.Zero) return null;
        // Hands non-null pointers to the runtime marshaler, which produces the managed
        // `AppBarToggleButton` for that native object.
        return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.AppBarToggleButton>.FromAbi(thisPtr);
    }
    protected internal AppBarToggleButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // Queries the given reference for `IAppBarToggleButton`, whose IID is taken from the GUID
        // of its ABI helper type, and stores the result as `_inner`.
        _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton))));
        // Built exactly as in the public constructor, so a wrapped object and an activated one
        // expose members the same way.
        _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton), _inner));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton3), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton3>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton4), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton4>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton5), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton5>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement>(() => (Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
    }
    /// <summary>
    /// Two wrappers are equal when they point at the same native object, even if they are distinct
    /// managed instances. A null side counts as `IntPtr.Zero`, so `null == null` is true.
    /// </summary>
    public static bool operator ==(AppBarToggleButton x, AppBarToggleButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(AppBarToggleButton x, AppBarToggleButton y) => !(x == y);
    /// <summary>
    /// Both `Equals` overloads reuse the pointer comparison; `Equals(object)` is false for any
    /// object that is not an `AppBarToggleButton`.
    /// </summary>
    public bool Equals(AppBarToggleButton other) => this == other;
    public override bool Equals(object obj) => obj is AppBarToggleButton that && this == that;
    /// <summary>
    /// Hashes the same pointer the operators compare, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Chained by subclasses; it does not set `_inner` itself.
    /// </summary>
    protected AppBarToggleButton(global::WinRT.DerivedComposed _) : base(_)
    {
        // Unlike the other constructors, the default wrapper here is an `IInspectable` over
        // `NativeObject`, evaluated on first use rather than at construction.
        _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() { { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton3), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton3>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton4), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton4>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.IAppBarToggleButton5), new global::System.Lazy<Windows.UI.Xaml.Controls.IAppBarToggleButton5>(() => (Windows.UI.Xaml.Controls.IAppBarToggleButton5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAppBarToggleButton5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement>(() => (Windows.UI.Xaml.Controls.ICommandBarElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(Windows.UI.Xaml.Controls.ICommandBarElement2), new global::System.Lazy<Windows.UI.Xaml.Controls.ICommandBarElement2>(() => (Windows.UI.Xaml.Controls.ICommandBarElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICommandBarElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
    }
    /// <summary>
    /// True only for an exact `AppBarToggleButton`. For subclasses it is false, marking the native
    /// object as composed with managed code.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(AppBarToggleButton);
    /// <summary>
    /// The projection's `NativeObject` is `_inner`; `ThisPtr`, `GetInterface` and the lazy wrappers
    /// reach the native object through it.
    /// </summary>
    global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// The `AsInternal` overloads are chosen at compile time by the tag's type parameter, and the
    /// tag value itself is never read. This one returns the default wrapper.
    /// </summary>
    private IAppBarToggleButton AsInternal(InterfaceTag<IAppBarToggleButton> _) => _default;
    /// <summary>
    /// Looks up the entry keyed by the interface type, casts it back to its `Lazy` type, and
    /// creates the wrapper on first use. An interface missing from `_lazyInterfaces` would throw
    /// `KeyNotFoundException`.
    /// </summary>
    private IAppBarToggleButton3 AsInternal(InterfaceTag<IAppBarToggleButton3> _) => ((global::System.Lazy<IAppBarToggleButton3>)_lazyInterfaces[typeof(IAppBarToggleButton3)]).Value;
    private IAppBarToggleButton4 AsInternal(InterfaceTag<IAppBarToggleButton4> _) => ((global::System.Lazy<IAppBarToggleButton4>)_lazyInterfaces[typeof(IAppBarToggleButton4)]).Value;
    private IAppBarToggleButton5 AsInternal(InterfaceTag<IAppBarToggleButton5> _) => ((global::System.Lazy<IAppBarToggleButton5>)_lazyInterfaces[typeof(IAppBarToggleButton5)]).Value;
    private ICommandBarElement AsInternal(InterfaceTag<ICommandBarElement> _) => ((global::System.Lazy<ICommandBarElement>)_lazyInterfaces[typeof(ICommandBarElement)]).Value;
    /// <summary>
    /// The explicit interface member forwards to the public `IsCompact`, which in turn reaches the
    /// native object through the `ICommandBarElement` wrapper.
    /// </summary>
    bool ICommandBarElement.IsCompact { get => this.IsCompact; set => this.IsCompact = value; }

    private ICommandBarElement2 AsInternal(InterfaceTag<ICommandBarElement2> _) => ((global::System.Lazy<ICommandBarElement2>)_lazyInterfaces[typeof(ICommandBarElement2)]).Value;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    int ICommandBarElement2.DynamicOverflowOrder { get => this.DynamicOverflowOrder; set => this.DynamicOverflowOrder = value; }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    bool ICommandBarElement2.IsInOverflow { get => this.IsInOverflow; }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public int DynamicOverflowOrder { get => AsInternal(new InterfaceTag<ICommandBarElement2>()).DynamicOverflowOrder; set => AsInternal(new InterfaceTag<ICommandBarElement2>()).DynamicOverflowOrder = value; }
    /// <summary>
    /// `Icon` and `Label` use the default interface directly. The other properties go through the
    /// lazy wrapper dictionary.
    /// </summary>
    public global::Windows.UI.Xaml.Controls.IconElement Icon { get => _default.Icon; set => _default.Icon = value; }
    public bool IsCompact { get => AsInternal(new InterfaceTag<ICommandBarElement>()).IsCompact; set => AsInternal(new InterfaceTag<ICommandBarElement>()).IsCompact = value; }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public bool IsInOverflow { get => AsInternal(new InterfaceTag<ICommandBarElement2>()).IsInOverflow; }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public string KeyboardAcceleratorTextOverride { get => AsInternal(new InterfaceTag<IAppBarToggleButton4>()).KeyboardAcceleratorTextOverride; set => AsInternal(new InterfaceTag<IAppBarToggleButton4>()).KeyboardAcceleratorTextOverride = value; }
    public string Label { get => _default.Label; set => _default.Label = value; }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public global::Windows.UI.Xaml.Controls.CommandBarLabelPosition LabelPosition { get => AsInternal(new InterfaceTag<IAppBarToggleButton3>()).LabelPosition; set => AsInternal(new InterfaceTag<IAppBarToggleButton3>()).LabelPosition = value; }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings TemplateSettings { get => AsInternal(new InterfaceTag<IAppBarToggleButton5>()).TemplateSettings; }
    /// <summary>
    /// Defers to the base class's set of overridable interface IDs, which `GetInterface` consults
    /// first.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // `ppv` must be assigned on every path, so it starts as a null pointer.
        ppv = default;
        // Overridable interfaces and `IInspectable` are left for the runtime's default handling,
        // returning `NotHandled` with `ppv` still null.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is queried on the native object; a non-negative HRESULT means the
        // interface is supported.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            // Disposing the temporary reference releases it once `GetRef` has produced the pointer
            // handed back to the caller.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // When the native object does not support the IID, the query is left for the runtime to
        // handle.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    static AppBarToggleButton()
    {
        // The activation factory is identified by namespace and runtime class name; `As<I>`
        // requests interfaces from it.
        _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.AppBarToggleButton");
    }
    internal partial class _IAppBarToggleButtonFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The nested factory reaches its native activation object through `_obj`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _obj.ThisPtr;
        /// <summary>
        /// Every use of `Instance` goes through the `WeakLazy` created in the static constructor.
        /// </summary>
        internal static _IAppBarToggleButtonFactory Instance => _instance.Value;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// A factory is never unwrapped as a native object, so this is fixed at `false`.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        static _IAppBarToggleButtonFactory()
        {
            _instance = new global::WinRT.WeakLazy<_IAppBarToggleButtonFactory>();
        }
    }
    internal partial class _IAppBarToggleButtonStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Casts the singleton to the statics interface; the class implements
        /// `IDynamicInterfaceCastable`, which allows this cast.
        /// </summary>
        internal static Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics Instance => (Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics)_instance.Value;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        static _IAppBarToggleButtonStatics()
        {
            _instance = new global::WinRT.WeakLazy<_IAppBarToggleButtonStatics>();
        }
    }
    internal partial class _IAppBarToggleButtonStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Serves the identifiers introduced with `IAppBarToggleButtonStatics3`.
        /// </summary>
        internal static Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics3 Instance => (Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics3)_instance.Value;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        static _IAppBarToggleButtonStatics3()
        {
            _instance = new global::WinRT.WeakLazy<_IAppBarToggleButtonStatics3>();
        }
    }
    internal partial class _IAppBarToggleButtonStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Serves `KeyboardAcceleratorTextOverrideProperty` through `IAppBarToggleButtonStatics4`.
        /// </summary>
        internal static Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics4 Instance => (Windows.UI.Xaml.Controls.IAppBarToggleButtonStatics4)_instance.Value;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        static _IAppBarToggleButtonStatics4()
        {
            // Assigned in the static constructor, so the `WeakLazy` exists before any read of
            // `Instance`.
            _instance = new global::WinRT.WeakLazy<_IAppBarToggleButtonStatics4>();
        }
    }
}
}
