/*
 * Wraps a native UI element for managed code through two constructors: one adopts an existing
 * object reference, and one is used when a managed type composes over UIElement. Both store a
 * wrapper for IUIElement, built on first use, in _defaultLazy. Both fill _lazyInterfaces with
 * fourteen type-keyed Lazy wrappers, covering the numbered IUIElement interfaces, the four
 * override interfaces and the composition interfaces IAnimationObject and IVisualElement. Only the
 * object-reference constructor sets _inner; the composable one relies on the NativeObject fallback
 * that each table entry carries. FrameworkElement's constructors enter UIElement through the
 * composable constructor.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class UIElement :
        global::Windows.UI.Xaml.DependencyObject,
        global::Windows.UI.Xaml.IUIElementOverrides,
        global::Windows.UI.Xaml.IUIElementOverrides7,
        global::Windows.UI.Xaml.IUIElementOverrides8,
        global::Windows.UI.Xaml.IUIElementOverrides9,
        global::Windows.UI.Composition.IAnimationObject,
        global::Windows.UI.Composition.IVisualElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>Creates a projection for the Windows.UI.Xaml.UIElement type.</summary>
        protected internal UIElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native object. The IID for IUIElement is taken from its helper
            // type, objRef is queried for that interface, and the reference returned by As becomes
            // _inner; objRef itself is not stored. Assigning _inner first matters because the
            // default wrapper below reads it with no fallback, and each table entry prefers it
            // over NativeObject when first evaluated.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IUIElement))));
            // The default interface is a SingleInterfaceOptimizedObject bound to _inner and typed
            // as IUIElement. Because it sits in a Lazy, the wrapper is not built until first
            // access. With Lazy's default thread safety, concurrent first calls still produce a
            // single wrapper. Unlike the table entries, this lambda has no fallback, so it depends
            // on _inner being set above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement), _inner));
            // Fourteen entries keyed by projected interface type, each a Lazy that builds a
            // SingleInterfaceOptimizedObject for that one interface. The lambdas capture this, so
            // _inner is read when an entry is first evaluated, not when the table is built. The ??
            // picks NativeObject only if _inner is null at that moment. Example: evaluating the
            // IVisualElement entry after this constructor returns uses _inner, because it was
            // assigned above.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement3), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement4), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement5), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement10), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IAnimationObject), new global::System.Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IVisualElement), new global::System.Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>Creates a COM wrapper for a native object of type Windows.UI.Xaml.UIElement</summary>
        /// <remarks>
        /// It accepts the composable base argument, which should be supplied when extending this type with a managed implementation.
        /// </remarks>
        protected UIElement(global::WinRT.DerivedComposed _) : base(_)
        {
            // Used when a composing type such as FrameworkElement builds UIElement as its base. No
            // native object is created and _inner is not assigned here. The default wrapper is
            // therefore a WinRT.IInspectable over NativeObject, taken from the IWinRTObject
            // implementation at first access, rather than a single-interface wrapper over _inner.
            // The argument passes straight on to the DependencyObject base, continuing the
            // composable path down the hierarchy.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IUIElement>(() => (global::Windows.UI.Xaml.IUIElement) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            // Same fourteen entries as the object-reference constructor. Because this constructor
            // leaves _inner unset, an entry evaluated while _inner is still null wraps
            // NativeObject; if _inner is set before first evaluation, that reference is used
            // instead. Each Lazy caches its first result, so whichever reference was chosen on
            // first use stays for the life of the entry.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.IUIElement2), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement2>(() => (global::Windows.UI.Xaml.IUIElement2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement3), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement3>(() => (global::Windows.UI.Xaml.IUIElement3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement4), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement4>(() => (global::Windows.UI.Xaml.IUIElement4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement5), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement5>(() => (global::Windows.UI.Xaml.IUIElement5)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement7>(() => (global::Windows.UI.Xaml.IUIElement7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement8>(() => (global::Windows.UI.Xaml.IUIElement8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement9>(() => (global::Windows.UI.Xaml.IUIElement9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElement10), new global::System.Lazy<global::Windows.UI.Xaml.IUIElement10>(() => (global::Windows.UI.Xaml.IUIElement10)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElement10), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides>(() => (global::Windows.UI.Xaml.IUIElementOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides7), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides7>(() => (global::Windows.UI.Xaml.IUIElementOverrides7)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides8), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides8>(() => (global::Windows.UI.Xaml.IUIElementOverrides8)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides8), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.IUIElementOverrides9), new global::System.Lazy<global::Windows.UI.Xaml.IUIElementOverrides9>(() => (global::Windows.UI.Xaml.IUIElementOverrides9)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IUIElementOverrides9), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IAnimationObject), new global::System.Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.IVisualElement), new global::System.Lazy<global::Windows.UI.Composition.IVisualElement>(() => (global::Windows.UI.Composition.IVisualElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IVisualElement), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
    }
}
