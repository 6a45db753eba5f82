/*
 * Wraps a native deferral object for content dialog button clicks in a sealed projected class. Its
 * GetInterface answers COM interface queries by forwarding them to the native object, except for
 * overridable interfaces and IInspectable, which it leaves with the runtime.
 */
namespace Windows.UI.Xaml.Controls;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ContentDialogButtonClickDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Stays null unless a query succeeds, so each NotHandled path returns null.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs succeeds with any non-negative HRESULT; GetRef then supplies the caller's pointer
        // and the using block disposes the temporary reference.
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
