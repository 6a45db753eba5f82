/*
 * Wraps an existing native sub-item reference for managed code and forwards native interface
 * queries to it. The only constructor narrows the given object reference to the main interface for
 * _inner and registers one later interface version in _lazyInterfaces; it creates no native
 * object.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MenuFlyoutSubItem : MenuFlyoutItemBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal MenuFlyoutSubItem(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds objRef queried for the IMenuFlyoutSubItem IID, so the default wrapper
            // and the fallback below work against that interface reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMenuFlyoutSubItem>(() => (IMenuFlyoutSubItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // Built on first access; the ?? takes NativeObject only if _inner is null at that
                // moment.
                [typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2)] = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2>(() => (IMenuFlyoutSubItem2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMenuFlyoutSubItem2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))
            };
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime without a native
            // lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or any other non-negative HRESULT means the native object supports iid; a
            // negative one ends in NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes the pointer from GetRef, which outlives the using block that
                    // disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
