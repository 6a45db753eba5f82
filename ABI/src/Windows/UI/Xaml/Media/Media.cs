/*
 * Creates native objects for three composable Windows Runtime media types: Brush,
 * XamlCompositionBrushBase (which derives from Brush), and XamlLight. Each constructor first
 * checks whether a managed subclass is being built. It then calls its class factory, passing this
 * as the outer object only in that case, and stores the result in _inner through
 * ComWrappersHelper.Init. Finally it releases the inner pointer the factory returned. Secondary
 * overrides, protected and animation interfaces are kept as deferred wrappers keyed by type. Each
 * wrapper is built over _inner, or over NativeObject if _inner is null.
 */
namespace Windows.UI.Xaml.Media
{
    using System = global::System;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Brush : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IBrushOverrides2, global::Windows.UI.Composition.IAnimationObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="Brush" />
        /// </summary>
        /// <returns><see cref="Brush" /></returns>
        protected Brush() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Brush's constructor is protected, so it runs only for a managed subclass, where
            // GetType() differs from Brush and hasInner is true.
            bool hasInner = this.GetType() != typeof(Brush);
            var __this = hasInner ? this : null;
            // The factory returns the native brush and, through the out parameter, a raw inner
            // pointer that this constructor must release.
            var __retval = global::Windows.UI.Xaml.Media.Brush._IBrushFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init stores the native reference in _inner; the lazy wrappers read it when they
                // are first used.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                // The default IBrush wrapper is created only on first use.
                _defaultLazy = new global::System.Lazy<IBrush>(() => (IBrush)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrush), _inner));
                // Two secondary interfaces are registered: IBrushOverrides2 and IAnimationObject,
                // each wrapped on first lookup by its type.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), new System.Lazy<global::Windows.UI.Xaml.Media.IBrushOverrides2>(() => (global::Windows.UI.Xaml.Media.IBrushOverrides2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IBrushOverrides2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Composition.IAnimationObject), new System.Lazy<global::Windows.UI.Composition.IAnimationObject>(() => (global::Windows.UI.Composition.IAnimationObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.IAnimationObject), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // The finally block releases the factory's inner pointer whether or not the setup
                // succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush, global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="XamlCompositionBrushBase" />
        /// </summary>
        /// <returns><see cref="XamlCompositionBrushBase" /></returns>
        protected XamlCompositionBrushBase() : base(global::WinRT.DerivedComposed.Instance)
        {
            // This constructor is protected too, so it runs for a managed subclass of
            // XamlCompositionBrushBase, where hasInner is true.
            bool hasInner = this.GetType() != typeof(XamlCompositionBrushBase);
            var __this = hasInner ? this : null;
            // The factory returns the new native brush and an inner pointer that is released
            // below.
            var __retval = global::Windows.UI.Xaml.Media.XamlCompositionBrushBase._IXamlCompositionBrushBaseFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init stores in _inner the native reference that the wrappers below use.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IXamlCompositionBrushBase>(() => (IXamlCompositionBrushBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase), _inner));
                // The protected and overrides interfaces are registered as separate lazy entries,
                // each built over _inner or NativeObject.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), new System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), new System.Lazy<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // Releases the inner pointer on every path out of the try block.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public partial class XamlLight : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.IXamlLightOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="XamlLight" />
        /// </summary>
        /// <returns><see cref="XamlLight" /></returns>
        public XamlLight() : base(global::WinRT.DerivedComposed.Instance)
        {
            // XamlLight's constructor is public: a direct new XamlLight() gives hasInner false and
            // a null outer object, while a managed subclass passes itself.
            bool hasInner = this.GetType() != typeof(XamlLight);
            var __this = hasInner ? this : null;
            // The factory returns the native light and an inner pointer that this constructor
            // owns.
            var __retval = global::Windows.UI.Xaml.Media.XamlLight._IXamlLightFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init sets _inner according to whether the native object was composed with a
                // managed subclass.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IXamlLight>(() => (IXamlLight)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLight), _inner));
                // IXamlLightProtected and IXamlLightOverrides are registered for lookup by type
                // and wrapped only when first requested.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), new System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightProtected>(() => (global::Windows.UI.Xaml.Media.IXamlLightProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), new System.Lazy<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(() => (global::Windows.UI.Xaml.Media.IXamlLightOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // Releasing in finally keeps the factory's inner pointer from being held when Init
                // or the wrapper setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }
    }
}
