/*
 * Creates a native visual state manager for a .NET VisualStateManager, or for a managed subclass
 * of it. The constructor composes the native object with the subclass when one is being built. The
 * native reference ends up in _inner. The default IVisualStateManager interface is reached through
 * a lazy wrapper, and the protected and overrides interfaces through lazy wrappers keyed by type.
 * The raw inner pointer returned by the factory is released before the constructor ends.
 */
namespace Windows.UI.Xaml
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
    public partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IVisualStateManagerOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a <see cref="VisualStateManager" />
        /// </summary>
        /// <returns><see cref="VisualStateManager" /></returns>
        public VisualStateManager() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A direct new VisualStateManager() gives hasInner false; for a managed subclass
            // GetType() differs from VisualStateManager, so it is true.
            bool hasInner = this.GetType() != typeof(VisualStateManager);
            var __this = hasInner ? this : null;
            // Only a subclass is passed as the outer object; the factory also returns a raw inner
            // pointer that is released below.
            var __retval = global::Windows.UI.Xaml.VisualStateManager._IVisualStateManagerFactory.Instance.CreateInstance(__this, out var __innerInstance);

            try
            {
                // Init stores the native reference in _inner, which every lazy wrapper reads on
                // first use.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __retval, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IVisualStateManager>(() => (IVisualStateManager)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManager), _inner));
                // Both secondary interfaces fall back to NativeObject when _inner is null at the
                // time the wrapper is built.
                _lazyInterfaces = new Dictionary<global::System.Type, object> { { typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), new System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerProtected>(() => (global::Windows.UI.Xaml.IVisualStateManagerProtected)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerProtected), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), new System.Lazy<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(() => (global::Windows.UI.Xaml.IVisualStateManagerOverrides)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
#pragma warning disable CA2000
                // Releases the factory's inner pointer on success and on failure alike.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
#pragma warning restore CA2000
            }
        }
    }
}
