/*
 * Supplies interfaces of the wrapped native object to COM callers: after screening the IID, the
 * code tries a cast on NativeObject and reports Handled with the pointer in ppv when it works.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.ApplicationModel.Contacts.Provider
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([In] ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = (System.IntPtr)0;
            // Overridable IIDs and IInspectable are left to the runtime's own QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // TryAs gives an HRESULT-style result, where zero or above marks success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer placed in ppv goes to the COM caller; the using block releases
                    // only objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Negative TryAs results end here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
