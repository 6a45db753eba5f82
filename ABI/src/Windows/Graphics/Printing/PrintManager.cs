/*
 * Routes COM interface queries for the PrintManager wrapper to its native object. GetInterface
 * leaves overridable interfaces and IInspectable to the runtime's default lookup. It then asks the
 * native object for the requested IID and passes back its pointer only when that request succeeds.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 67, 169

#nullable enable

namespace Windows.Graphics.Printing
{
    using System = global::System;
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PrintManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled return hands back a zero pointer.
            ppv = default;
            // When IsOverridableInterface accepts the IID, the runtime's own handling answers
            // instead.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, so zero or any positive value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, while objRef itself is disposed
                    // as the using block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 67, 169
