/*
 * Serves COM interface queries for the PrintPageRange wrapper by delegating to the wrapped native
 * object. The checks run in a fixed order: IIDs the runtime may override and IInspectable are
 * refused first. Only the remaining IIDs reach the native object, whose pointer is returned on
 * success.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 67, 169

#nullable enable

namespace Windows.Graphics.Printing
{
    using System = global::System;
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PrintPageRange : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting with a zero pointer keeps the out value defined on the refusing paths.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // NotHandled here is not a failure; it tells the runtime to fall back to its
                // default interface lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The test is >= 0 because HRESULT success codes are zero or positive.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Returning NotHandled rather than Failed leaves the runtime free to resolve the
                // IID another way.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 67, 169
