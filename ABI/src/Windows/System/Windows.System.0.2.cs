/*
 * Forwards COM interface queries on the DispatcherQueueTimer wrapper to its native WinRT object.
 * IInspectable and any ID that IsOverridableInterface accepts go to the runtime's default
 * handling.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class DispatcherQueueTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that each NotHandled return gives the caller a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled makes the runtime, not the native object, supply the answer for
            // these IDs.
            if(IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT. A failing one such as E_NOINTERFACE is negative, so the
            // query ends as NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The caller owns the reference on this pointer, so that reference has to
                    // outlive objRef once the using block disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
