/*
 * Creates native item header instances for managed code, plain or aggregated under a managed
 * subclass, and forwards native interface queries to the wrapped object. The constructor gets
 * _inner through the factory and Init, then sets the lazy default interface, and registers no
 * later interface versions.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class NavigationViewItemHeader : NavigationViewItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NavigationViewItemHeader"/> class.
        /// </summary>
        public NavigationViewItemHeader() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new NavigationViewItemHeader() gives false and null is passed on, while a
            // derived class gives true and passes this.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader);
            var inner = hasInner ? (object)this : null;
            // Also returns a raw inner pointer through the out parameter, which the finally block
            // releases.
            var __composedInstance = global::Windows.UI.Xaml.Controls.NavigationViewItemHeader._INavigationViewItemHeaderFactory.Instance.CreateInstance(inner, out var __innerInstance);
            try
            {
                // Must set _inner before _defaultLazy is first forced, since that wrapper reads
                // it.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __composedInstance, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<INavigationViewItemHeader>(() => (INavigationViewItemHeader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INavigationViewItemHeader), _inner));
                // Empty, so no extra interface versions are served through _lazyInterfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Drops the inner pointer's reference even if Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go straight to NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT yields Handled; otherwise ppv remains zero.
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
