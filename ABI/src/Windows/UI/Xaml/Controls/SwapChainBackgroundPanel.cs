/*
 * Projects the native SwapChainBackgroundPanel runtime class, a Grid subclass, into .NET. The
 * public constructor creates the native object through its factory, aggregating this managed
 * object when a subclass is being built. The IObjectReference constructor wraps an existing object
 * instead. Both constructors keep the reference in _inner and defer wrapping the default interface
 * and ISwapChainBackgroundPanel2 until first use. GetInterface forwards COM queries to the native
 * object, except for IInspectable and overridable interfaces.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class SwapChainBackgroundPanel : global::Windows.UI.Xaml.Controls.Grid, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public SwapChainBackgroundPanel() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True only when a subclass is being constructed; in that case this object is passed
            // to the factory as the outer object.
            bool aggregating = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SwapChainBackgroundPanel);
            object? baseInspectable = aggregating ? this : null;
            nint composedPtr, innerPtr;
            // innerPtr comes back with a reference owned here, which the finally block drops.
            composedPtr = _ISwapChainBackgroundPanelFactory.Instance.CreateInstance(baseInspectable, out innerPtr);
            try
            {
                global::WinRT.ComWrappersHelper.Init(aggregating, this, composedPtr, innerPtr, out _inner);
                _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel), _inner));
                // ISwapChainBackgroundPanel2 is the only interface registered. Its wrapper is
                // built on the first cast and falls back to NativeObject if _inner is null.
                _lazyInterfaces = new()
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2>(() => (global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs whether or not Init succeeds, so the factory's inner reference is not
                // leaked when setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerPtr);
            }
        }
        /// <summary>
        /// Wraps an existing native object without calling the factory. objRef is queried for the
        /// interface ID computed from ISwapChainBackgroundPanel's helper type.
        /// </summary>
        protected internal SwapChainBackgroundPanel(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel))));
            _defaultLazy = new (() => (global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel), _inner));
            _lazyInterfaces = new()
            {
                { typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2>(() => (global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISwapChainBackgroundPanel2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay with the default handling instead of
            // going to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // receives a pointer from GetRef that outlives the disposed objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
