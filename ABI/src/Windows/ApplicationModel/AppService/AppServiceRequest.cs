/*
 * Implements custom QueryInterface for the AppServiceRequest projection so that COM callers can
 * reach interfaces of the wrapped WinRT object. Requests for IInspectable, or for IDs that
 * IsOverridableInterface accepts, are declined with NotHandled. Other IDs are tried on
 * NativeObject, and a successful query yields a pointer for the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.ApplicationModel.AppService
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AppServiceRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing the out pointer first ensures that no NotHandled path leaves stale data in
            // ppv.
            ppv = (nint)0;
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef___d1a3b0;
            global::System.Runtime.InteropServices.CustomQueryInterfaceResult __retval_d1a3b0;
            // A result of zero or greater from TryAs means the native object exposes the requested
            // ID; a negative HRESULT means it does not.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out objRef___d1a3b0) >= 0)
            {
                using(objRef___d1a3b0)
                {
                    // GetRef supplies the raw pointer before the enclosing using disposes the
                    // temporary wrapper, so the pointer handed out does not depend on that
                    // wrapper.
                    ppv = objRef___d1a3b0.GetRef();
                    __retval_d1a3b0 = CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return __retval_d1a3b0;
        }
    }
}
