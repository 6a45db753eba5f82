/*
 * Builds AppBar instances in three ways and lets COM query them for interfaces. The public
 * constructor asks the AppBar activation factory for a native object, and composes it with the
 * .NET object when a subclass is being constructed. The IObjectReference overload wraps a native
 * object that already exists. The DerivedComposed overload creates no native object and leaves
 * _inner unassigned. All three fill _defaultLazy with an IAppBar view and _lazyInterfaces with
 * deferred views for IAppBar2, IAppBar3, IAppBar4, IAppBarOverrides and IAppBarOverrides3, none of
 * which is built until first requested.
 */
#pragma warning disable 0169 // Field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0067 // The event 'xxx' is never used
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class AppBar : global::Windows.UI.Xaml.Controls.ContentControl
        , global::Windows.UI.Xaml.Controls.IAppBarOverrides
        , global::Windows.UI.Xaml.Controls.IAppBarOverrides3
        , global::System.Runtime.InteropServices.ICustomQueryInterface
        , global::WinRT.IWinRTObject
        , global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs the activation steps in order: it picks the outer object, calls the factory, stores
        /// the native reference in _inner and then builds the lazy views that read _inner. The
        /// factory's second pointer is released whatever happens.
        /// </summary>
        public AppBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Worked case: new AppBar() gives inner = null and a plain native AppBar. For class
            // MyBar : AppBar, GetType() is MyBar, so this is passed as the outer object and the
            // native AppBar is composed with it.
            var inner = GetType() == typeof(AppBar) ? null : this;
            // CreateInstance yields __m and also hands back __i through its out parameter; both go
            // to Init, and __i must be released by this constructor.
            var __m = global::Windows.UI.Xaml.Controls.AppBar._IAppBarFactory.Instance.CreateInstance(inner, out var __i);
            try
            {
                // Init receives the same subclass test as a flag and assigns _inner. The lambdas
                // below read _inner only when first evaluated, after Init has run.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(AppBar), this, __m, __i, out _inner);
            // The default view wraps _inner alone; unlike the secondary views, it has no fallback
            // to NativeObject.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IAppBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar), _inner);
            });

            // Keys are interface types and values are Lazy<T> objects, so a view is built once, on
            // first Value access, and reused afterwards. Lazy's default thread-safe mode runs each
            // factory at most once.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() => {
                 // _inner ?? NativeObject: uses the factory-created reference when it is set,
                 // otherwise the object reference known through IWinRTObject.
                 return (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
            };
            }finally
            {
            // Runs even when Init or the dictionary setup throws, so the reference held through
            // __i is dropped on every exit path.
            global::System.Runtime.InteropServices.Marshal.Release(__i);
            }
        }
        /// <summary>
        /// Wraps a native AppBar that already exists instead of activating a new one; no factory
        /// call and no Marshal.Release happen here.
        /// </summary>
        protected internal AppBar(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IAppBar, taking the IID from IAppBar's helper type through
            // GuidGenerator, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IAppBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IAppBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar), _inner);
            });

            // The five secondary entries match the public constructor's; their fallback to
            // NativeObject applies only while _inner is null.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
            };
        }
        /// <summary>
        /// Takes the DerivedComposed marker, which AppBar's other two constructors pass to
        /// ContentControl. This overload neither calls the factory nor assigns _inner.
        /// </summary>
        protected AppBar(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
            // Because _inner is not set here, the default view wraps NativeObject as an
            // IInspectable instead of a SingleInterfaceOptimizedObject over _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.IAppBar)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });

            // Entries here read _inner lazily, so they use it if it has been assigned by the time
            // a view is first requested, and NativeObject otherwise.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar2>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBar4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBar4>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBar4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBar4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
                { typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IAppBarOverrides3>(() => {
                 return (global::Windows.UI.Xaml.Controls.IAppBarOverrides3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
                } ) },
            };
        }
        /// <summary>
        /// Lets COM QueryInterface on AppBar reach interfaces of the native object; NotHandled
        /// leaves the runtime's default handling in charge.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface decides which IIDs stay with the runtime; IInspectable is
            // excluded explicitly.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A negative HRESULT from TryAs means the native object lacks the interface, and ppv
            // stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            using (objRef)
            {
                // GetRef supplies the extra reference that COM requires on a returned pointer;
                // disposing objRef afterwards releases only the temporary one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
