/*
 * Sealed projection of the native arguments for a content dialog's opened event. Its GetInterface
 * hands each COM interface query to the native object, apart from overridable interfaces and
 * IInspectable, which the runtime handles.
 */
namespace Windows.UI.Xaml.Controls;

[global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
public sealed partial class ContentDialogOpenedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Set to zero first so every NotHandled result carries a null pointer.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid)|| typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs succeeds on any non-negative HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller receives the pointer from GetRef; objRef is disposed when the using
                // block exits.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // Reached when the native object rejects iid.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
