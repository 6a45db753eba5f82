/*
 * Answers COM interface queries on the managed AutoSuggestBoxQuerySubmittedEventArgs wrapper by
 * passing them on to its underlying native object. IInspectable and overridable IIDs are the
 * exception and are left to the runtime's default handling.
 */
using WinRT;
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class AutoSuggestBoxQuerySubmittedEventArgs : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled tells the runtime to continue with its own query, and ppv stays 0 from
            // the line above.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs returns an HRESULT, so any value of zero or more counts as success; a negative
            // one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        // The raw pointer from GetRef goes out to the caller, while the using
                        // block disposes only the temporary objRef wrapper.
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
