/*
 * Answers COM QueryInterface requests on the projected InstalledDesktopApp wrapper by forwarding
 * them to the native Windows Runtime object it wraps. The runtime calls GetInterface with an
 * interface id. The method declines IInspectable and any id that IsOverridableInterface accepts.
 * For every other id it queries NativeObject and returns the resulting pointer.
 */
namespace Windows.System.Inventory
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(global::Windows.System.Inventory.InstalledDesktopApp._default)), global::WinRT.ObjectReferenceWrapperAttribute(nameof(global::Windows.System.Inventory.InstalledDesktopApp._inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
    public sealed partial class InstalledDesktopApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.Foundation.IStringable, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Handled with a non-zero ppv means the native object supports iid. NotHandled leaves the
        /// request to the runtime's default lookup on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success. A failing query falls through to
            // NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
