/*
 * Wraps the native deferral for a content dialog's closing event in a sealed projected class.
 * Interface queries go through GetInterface, which forwards them to the native object except for
 * overridable interfaces and IInspectable.
 */
namespace Windows.UI.Xaml.Controls;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ContentDialogClosingDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // Both cases return NotHandled so the runtime, not the native object, resolves them.
        if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any non-negative HRESULT from TryAs counts as success.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The pointer for the caller comes from GetRef; the using block then disposes
                // objRef.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // ppv stays zero when the native object lacks the interface.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
