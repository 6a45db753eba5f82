/*
 * Handles COM interface queries on an EmailConversationReader wrapper by asking the wrapped native
 * Windows Runtime object for the requested iid. Refused or unsupported iids return NotHandled so
 * the runtime's default logic answers, and supported ones return a pointer in ppv.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Both conditions send the query back to the runtime untouched: IInspectable always,
            // and any iid for which IsOverridableInterface is true.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object comes from the IWinRTObject view of this wrapper, and every
            // successful answer is taken from it.
            var nativeIface = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeIface.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when this block ends, so the pointer has to be taken from it
                // inside the block.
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
