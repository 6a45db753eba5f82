/*
 * Projects a native XAML grid panel into .NET with three constructor paths: fresh activation,
 * adoption of an existing reference, and the DerivedComposed base path for subclasses. Each path
 * sets _defaultLazy and _lazyInterfaces, whose three entries cover IGrid2 to IGrid4 and create
 * their wrappers only on first use. GetInterface forwards QueryInterface requests for ordinary
 * interface IDs to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Grid : global::Windows.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activates a new native grid through _IGridFactory and attaches this object to it. The
        /// base is entered through its DerivedComposed overload.
        /// </summary>
        public Grid() : base(WinRT.DerivedComposed.Instance)
        {
            // For new Grid() the types match and __this is null, so no outer object is supplied. A
            // subclass instance passes itself as the outer.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.Grid) ? this : default;
            var ____baseInstance = _IGridFactory.Instance.CreateInstance(__this, out var ____innerInstance);
            try
            {
                // Init must run before the lazies below are used, since it assigns _inner and the
                // default wrapper reads _inner with no fallback.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.Grid), this, ____baseInstance, ____innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid>(() => (global::Windows.UI.Xaml.Controls.IGrid)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid), _inner));
                // Each lambda uses _inner when it is set and NativeObject otherwise. Nothing is
                // queried until a caller asks for that interface.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.IGrid2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IGrid3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::Windows.UI.Xaml.Controls.IGrid4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Balances the reference carried by the out parameter on success and failure
                // alike. The local pointer is dead after this.
                global::System.Runtime.InteropServices.Marshal.Release(____innerInstance);
            }
        }
        /// <summary>
        /// Takes an existing reference rather than activating a new object. objRef is left
        /// undisposed and keeps its own lifetime.
        /// </summary>
        protected internal Grid(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IGrid's helper type, so _inner is the default
            // interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IGrid))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid>(() => (global::Windows.UI.Xaml.Controls.IGrid)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid), _inner));
            // Same three lazy entries as the activating constructor, with _inner already assigned
            // by the query just above.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IGrid2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IGrid3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IGrid4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Subclass path: nothing is activated and _inner is not assigned here, so every wrapper
        /// resolves through NativeObject.
        /// </summary>
        protected Grid(WinRT.DerivedComposed _) : base (_)
        {
           // The default interface becomes a plain IInspectable over NativeObject instead of a
           // wrapper narrowed to IGrid.
           _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid>(() => (global::Windows.UI.Xaml.Controls.IGrid)new global::WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
           _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
                { typeof(global::Windows.UI.Xaml.Controls.IGrid2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid2>(() => (global::Windows.UI.Xaml.Controls.IGrid2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IGrid3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid3>(() => (global::Windows.UI.Xaml.Controls.IGrid3)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.UI.Xaml.Controls.IGrid4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IGrid4>(() => (global::Windows.UI.Xaml.Controls.IGrid4)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IGrid4), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// IDs that are overridable or equal to IInspectable return NotHandled for default
        /// handling. Any other ID succeeds only if the native object supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            
            // Cleared first so every NotHandled exit yields a null ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success means an HRESULT of zero or more, so S_FALSE counts alongside S_OK.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is read while objRef is still alive, before the using block disposes
                    // it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached on a negative HRESULT such as E_NOINTERFACE, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
