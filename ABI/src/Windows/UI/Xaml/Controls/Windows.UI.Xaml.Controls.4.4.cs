/*
 * Wraps a composable native navigation view so managed code can create one, subclass it, or adopt
 * an existing native reference, and forwards native interface queries to it. All three
 * constructors fill _defaultLazy and a _lazyInterfaces table holding deferred wrappers for two
 * later interface versions, built only on first use. The public constructor goes through the
 * factory and Init to get _inner, the objRef constructor narrows the given reference, and the
 * DerivedComposed constructor leaves _inner unassigned and relies on NativeObject instead.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationView : ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationView"/> class.
        /// </summary>
        public NavigationView() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new NavigationView() gives false, while a managed class deriving from
            // NavigationView gives true and becomes the outer object.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.NavigationView);
            // Null when no subclass is involved, so the factory builds a non-aggregated instance.
            var inner = hasInner ? (object)this : null;
            // The factory also returns a raw inner pointer through the out parameter, which is
            // released in the finally block.
            var __composedInstance = global::Windows.UI.Xaml.Controls.NavigationView._INavigationViewFactory.Instance.CreateInstance(inner, out var __innerInstance);
            try
            {
                // _inner must be set here before any lazy wrapper is forced, since they all read
                // it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __composedInstance, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<INavigationView>(() => (INavigationView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // The ?? is evaluated on first access, picking NativeObject only when _inner
                    // is null then.
                    [typeof(global::Windows.UI.Xaml.Controls.INavigationView2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView2>(() => (INavigationView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                    [typeof(global::Windows.UI.Xaml.Controls.INavigationView3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView3>(() => (INavigationView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Releases the factory's inner pointer on both the normal and the exception path.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationView"/> class.
        /// </summary>
        protected internal NavigationView(global::WinRT.IObjectReference objRef) :
            base (global::WinRT.DerivedComposed.Instance)
        {
            // The IID comes from the helper type of INavigationView; _inner keeps the narrowed
            // reference, not objRef.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationView).GetHelperType()));
            _defaultLazy = new global::System.Lazy<INavigationView>(() => (INavigationView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.INavigationView2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView2>(() => (INavigationView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.INavigationView3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView3>(() => (INavigationView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationView"/> class.
        /// </summary>
        protected NavigationView(global::WinRT.DerivedComposed _) : base(_)
        {
            // The default interface wraps NativeObject as IInspectable because this constructor
            // never assigns _inner.
            _defaultLazy = new global::System.Lazy<INavigationView>(() => (INavigationView)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // With _inner unassigned here, these wrappers fall back to NativeObject when first
                // used.
                [typeof(global::Windows.UI.Xaml.Controls.INavigationView2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView2>(() => (INavigationView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)),
                [typeof(global::Windows.UI.Xaml.Controls.INavigationView3)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationView3>(() => (INavigationView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationView3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        /// <summary>
        /// Returns Handled with ppv set when the native object supports iid, else NotHandled with
        /// ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces IsOverridableInterface accepts are left to the runtime's
            // default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT; any negative value reaches the
            // final NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes only the temporary objRef; the pointer from GetRef
                    // stays with the caller through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
