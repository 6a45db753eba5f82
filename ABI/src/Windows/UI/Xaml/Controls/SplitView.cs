/*
 * Projects the Windows Runtime SplitView class, a Control whose XAML content property is Content,
 * into managed code. Its three constructors share the fields _inner, _defaultLazy and
 * _lazyInterfaces. One creates a native instance through the activation factory, one adopts a
 * marshaled reference, and one serves composition. The composition constructor leaves _inner unset
 * and wraps NativeObject instead. The ISplitView, ISplitView2 and ISplitView3 wrappers are created
 * only when first read. GetInterface forwards COM interface queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 
        0x10000)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Content")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SplitView : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a projection for the WinRT type "Windows.UI.Xaml.Controls.SplitView".
        /// </summary>
        public SplitView() : base(WinRT.DerivedComposed.Instance)
        {
            // For a managed subclass of SplitView, this is passed as the outer object so the
            // native instance aggregates it; constructing SplitView itself passes null.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitView) ? this : null;
            var __ptr = _ISplitViewFactory.Instance.CreateInstance(__this, out var __innerPtr);
            try
            {
                // Init receives the same subclass test to decide whether the instance is
                // aggregated, and it fills _inner for the lazy wrappers.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.SplitView), this, __ptr, __innerPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView>(() => (global::Windows.UI.Xaml.Controls.ISplitView)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView), _inner)));
                // ISplitView2 and ISplitView3 are registered by type; each lambda runs on first
                // use and falls back to NativeObject when _inner is null at that moment.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView2>(() => (global::Windows.UI.Xaml.Controls.ISplitView2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView3>(() => (global::Windows.UI.Xaml.Controls.ISplitView3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView3), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
            }
            finally
            {
                // The factory's inner pointer is released in finally, so it is dropped on both the
                // normal and the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerPtr);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitView"/> class.
        /// </summary>
        /// <param name="objRef">Object reference from marshaling Windows Runtime type "Windows.UI.Xaml.Controls.SplitView" to the native context.</param>
        /// <remarks>
        /// This constructor is used in the marshaling scenario to project Windows Runtime type "Windows.UI.Xaml.Controls.SplitView" into the
        /// managed context.
        /// </remarks>
        protected internal SplitView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries the marshaled reference for ISplitView through the IID of its helper type,
            // so _inner holds that interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitView))));
            // Deferred like the other wrappers: the SingleInterfaceOptimizedObject over _inner is
            // built only when _defaultLazy.Value is first read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView>(() => (global::Windows.UI.Xaml.Controls.ISplitView)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView2>(() => (global::Windows.UI.Xaml.Controls.ISplitView2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView3>(() => (global::Windows.UI.Xaml.Controls.ISplitView3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView3), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SplitView"/> class.
        /// </summary>
        /// <param name="composed">This parameter is used in application compositions.</param>
        /// <remarks>
        /// This constructor is used in the Windows Runtime composition scenario.
        /// </remarks>
        protected SplitView(WinRT.DerivedComposed composed) : base(composed)
        {
            // _inner is not assigned in this constructor, so the default ISplitView comes from
            // wrapping NativeObject in an IInspectable and casting through object on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView>(() => (global::Windows.UI.Xaml.Controls.ISplitView)(object)new global::WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            // Because _inner stays unset here, the newer-version wrappers reach the native object
            // through the NativeObject fallback in their lambdas.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView2>(() => (global::Windows.UI.Xaml.Controls.ISplitView2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                    { typeof(global::Windows.UI.Xaml.Controls.ISplitView3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView3>(() => (global::Windows.UI.Xaml.Controls.ISplitView3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISplitView3), _inner ?? ((WinRT.IWinRTObject) this).NativeObject))) },
                };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Requests for overridable interfaces or IInspectable return NotHandled so the
            // runtime's default query logic answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT, zero or above, means the native object supports iid, and that
            // interface is handed back through ppv.
            if (((WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef produces the returned pointer while objRef is still alive; the using
                    // block disposes objRef afterward.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
