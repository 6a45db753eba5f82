/*
 * Implements QueryInterface forwarding for the PrintTask wrapper. A query passes three checks in
 * turn. Overridable IIDs and IInspectable go back to the runtime as NotHandled, and anything else
 * is asked of the native object, whose interface pointer becomes the answer when the request
 * succeeds.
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
    public sealed partial class PrintTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The runtime calls this with the requested IID; ppv carries the resulting pointer out.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so that a NotHandled result never carries a non-zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                // These IIDs are the runtime's to resolve, so they are never sent to the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a success HRESULT, zero or above, enters the branch that fills ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its pointer from GetRef before objRef is disposed at the end of
                    // the using block.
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
