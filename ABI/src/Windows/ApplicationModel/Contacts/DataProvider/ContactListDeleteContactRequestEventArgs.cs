/*
 * Implements ICustomQueryInterface by asking the wrapped native object for the requested
 * interface, declining screened IIDs first and returning NotHandled whenever no pointer is
 * produced.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    using System = global::System;
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ContactListDeleteContactRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([In] ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = (System.IntPtr)0;
            // Returning NotHandled here keeps IInspectable and overridable IIDs on the runtime's
            // default QueryInterface path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative value from TryAs shows the native object accepted the cast.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef fills ppv for the COM caller, and objRef is released once the using
                    // block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Negative TryAs results, such as E_NOINTERFACE, land here and leave ppv null.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
