/*
 * Creates native separator instances for managed code, either plain or aggregated under a managed
 * subclass, and forwards native interface queries to the wrapped object. The constructor gets
 * _inner through the factory and Init, then sets up the lazy default interface, and it registers
 * no later interface versions.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MenuFlyoutSeparator : MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuFlyoutSeparator"/> class.
        /// </summary>
        public MenuFlyoutSeparator() :
                base(global::WinRT.DerivedComposed.Instance)
        {
            // Example: new MenuFlyoutSeparator() yields false and passes null below, while
            // constructing a derived class yields true and passes this as the outer object.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator);
            var inner = hasInner ? (object)this : null;
            // The out parameter receives a raw inner pointer that this constructor owns until the
            // finally block.
            var __composedInstance = global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator._IMenuFlyoutSeparatorFactory.Instance.CreateInstance(inner, out var __innerInstance);
            try
            {
                // Sets _inner, which _defaultLazy reads when it is first forced.
                global::WinRT.ComWrappersHelper.Init(hasInner, this, __composedInstance, __innerInstance, out _inner);
                _defaultLazy = new global::System.Lazy<IMenuFlyoutSeparator>(() => (IMenuFlyoutSeparator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSeparator), _inner));
                // Left empty, so _lazyInterfaces serves no extra interface versions for this type.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                };
            }
            finally
            {
                // Drops the reference on the inner pointer even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled before any native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT from TryAs yields Handled; otherwise ppv stays zero.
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
