/*
 * Wraps a composable native navigation item so managed code can create one, subclass it, or adopt
 * an existing native reference, and forwards native interface queries to it. Both constructors set
 * _defaultLazy and register one later interface version in _lazyInterfaces, wrappers that are only
 * built on first use. The public constructor gets _inner through the factory and Init; the objRef
 * constructor narrows the given reference instead.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItem : NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationViewItem"/> class.
        /// </summary>
        public NavigationViewItem() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new NavigationViewItem() gives false; constructing a derived managed class
            // gives true.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem);
            // Only a subclass instance is offered as the outer object; otherwise null requests a
            // plain instance.
            var inner = hasInner ? (object)this : null;
            // The out parameter receives a raw inner pointer owned by this constructor until the
            // finally block releases it.
            var __composedInstance = global::Windows.UI.Xaml.Controls.NavigationViewItem._INavigationViewItemFactory.Instance.CreateInstance(inner, out var __innerInstance);
            try
            {
                // _inner is set before the Lazy wrappers below can be forced, since each of them
                // reads it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __composedInstance, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<INavigationViewItem>(() => (INavigationViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItem), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    // On first access the ?? uses NativeObject only if _inner is null then.
                    [typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (INavigationViewItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
                };
            }
            finally
            {
                // Releases the inner pointer from CreateInstance whether or not Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationViewItem"/> class.
        /// </summary>
        protected internal NavigationViewItem(global::WinRT.IObjectReference objRef) :
            base (global::WinRT.DerivedComposed.Instance)
        {
            // _inner receives objRef narrowed to the IID derived from INavigationViewItem's helper
            // type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem).GetHelperType()));
            _defaultLazy = new global::System.Lazy<INavigationViewItem>(() => (INavigationViewItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                [typeof(global::Windows.UI.Xaml.Controls.INavigationViewItem2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.INavigationViewItem2>(() => (INavigationViewItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces stay with the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT yields Handled; a negative one falls to NotHandled with ppv
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
