/*
 * Builds the managed FrameworkElement projection over a native object in three ways. It can create
 * a new composed native instance through the factory, wrap an existing object reference, or, for a
 * composing subclass chain, only set up interface tables. Each path fills _defaultLazy with a
 * wrapper for IFrameworkElement and _lazyInterfaces with eight type-keyed Lazy wrappers for the
 * later and override interfaces. The first two paths set _inner before any wrapper can be used;
 * the third does not, so its wrappers fall back to NativeObject. Every constructor enters the
 * composable UIElement constructor via DerivedComposed.Instance, which only prepares UIElement's
 * own tables.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FrameworkElement :
        global::Windows.UI.Xaml.UIElement,
        global::Windows.UI.Xaml.IFrameworkElementOverrides,
        global::Windows.UI.Xaml.IFrameworkElementOverrides2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Protected, so outside this class it is reached only from a derived constructor. It
        /// creates the native object itself, because the UIElement base is entered through its
        /// composable constructor, which creates none.
        /// </summary>
        protected FrameworkElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True whenever the runtime type is a subclass, for example a managed control deriving
            // from FrameworkElement. False only when the type is exactly FrameworkElement.
            bool hasInner = this.GetType() != typeof(FrameworkElement);
            // The outer object handed to the factory: this when hasInner is true, null otherwise,
            // so a plain instance is created without an outer.
            var __this = hasInner ? this : default;
            // Receives the base interface pointer from the factory; the finally block releases the
            // reference it carries.
            global::System.IntPtr __baseInterface;
            // CreateInstance returns the new object's pointer and fills __baseInterface. It runs
            // before the try, so if it throws there is nothing yet to release.
            global::System.IntPtr thisPtr = _IFrameworkElementFactory.Instance.CreateInstance(__this, out __baseInterface);
            try
            {
                // Binds this managed object to thisPtr and __baseInterface and writes the
                // resulting reference to _inner. hasInner tells it whether this object is the
                // outer of the composition.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, __baseInterface, out _inner);
                // The default interface wrapper is built on first access from _inner alone, with
                // no NativeObject fallback, because it can only be reached after Init has assigned
                // _inner.
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement>(() => (global::Windows.UI.Xaml.IFrameworkElement) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement), _inner));
                // Eight entries keyed by projected interface type. Each Lazy reads _inner when it
                // is first evaluated and falls back to NativeObject only if _inner is null then.
                // Default Lazy thread safety builds each wrapper once.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.IFrameworkElement2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement2>(() => (global::Windows.UI.Xaml.IFrameworkElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElement3), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement3>(() => (global::Windows.UI.Xaml.IFrameworkElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElement4), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement4>(() => (global::Windows.UI.Xaml.IFrameworkElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElement6), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement6>(() => (global::Windows.UI.Xaml.IFrameworkElement6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElement7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement7>(() => (global::Windows.UI.Xaml.IFrameworkElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::Windows.UI.Xaml.IFrameworkElementProtected7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs on success and on any exception from Init or the table setup, so the
                // reference in __baseInterface is released exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }

        /// <summary>Creates a projection for the Windows.UI.Xaml.FrameworkElement type.</summary>
        protected internal FrameworkElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object instead of creating one. The IID comes from the
            // helper type of IFrameworkElement, objRef is queried for that interface, and the
            // resulting reference becomes _inner, which every wrapper below prefers.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IFrameworkElement))));
            // Same default wrapper as the creating constructor; _inner was assigned just above, so
            // no fallback is needed.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement>(() => (global::Windows.UI.Xaml.IFrameworkElement) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement), _inner));
            // Same table as the creating constructor, so both paths expose the same eight
            // interfaces by type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IFrameworkElement2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement2>(() => (global::Windows.UI.Xaml.IFrameworkElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement3), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement3>(() => (global::Windows.UI.Xaml.IFrameworkElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement4), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement4>(() => (global::Windows.UI.Xaml.IFrameworkElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement6), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement6>(() => (global::Windows.UI.Xaml.IFrameworkElement6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement7>(() => (global::Windows.UI.Xaml.IFrameworkElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::Windows.UI.Xaml.IFrameworkElementProtected7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>Creates a COM wrapper for a native object of type Windows.UI.Xaml.FrameworkElement</summary>
        /// <remarks>
        /// It accepts the composable base argument, which should be supplied when extending this type with a managed implementation.
        /// </remarks>
        protected FrameworkElement(global::WinRT.DerivedComposed _) : base(_)
        {
            // This constructor never assigns _inner. The default interface is therefore a
            // WinRT.IInspectable over NativeObject, read at first access, instead of a
            // SingleInterfaceOptimizedObject over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement>(() => (global::Windows.UI.Xaml.IFrameworkElement) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Here the ?? NativeObject fallback decides the target. Unless _inner has been set by
            // the time an entry is first evaluated, that entry wraps NativeObject, and the choice
            // then stays fixed in its Lazy.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IFrameworkElement2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement2>(() => (global::Windows.UI.Xaml.IFrameworkElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement3), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement3>(() => (global::Windows.UI.Xaml.IFrameworkElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement4), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement4>(() => (global::Windows.UI.Xaml.IFrameworkElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement6), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement6>(() => (global::Windows.UI.Xaml.IFrameworkElement6)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElement7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElement7>(() => (global::Windows.UI.Xaml.IFrameworkElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementProtected7>(() => (global::Windows.UI.Xaml.IFrameworkElementProtected7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementProtected7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), new global::System.Lazy<global::Windows.UI.Xaml.IFrameworkElementOverrides2>(() => (global::Windows.UI.Xaml.IFrameworkElementOverrides2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IFrameworkElementOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
    }
}
