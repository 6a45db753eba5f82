/*
 * Forwards COM interface queries made on the managed DataPackage wrapper to the Windows Runtime
 * object it wraps. IInspectable and any IID that IsOverridableInterface accepts are not forwarded
 * and are left to default handling.
 */
#pragma warning disable 0105
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Foundation.Numerics;
using Windows.Graphics.Display;
using Windows.Storage;
using Windows.Storage.Streams;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning restore 0105
namespace Windows.ApplicationModel.DataTransfer
{
#nullable enable
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DataPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Handled means ppv holds the native object's interface pointer; NotHandled lets the
        /// runtime's own lookup answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that each NotHandled return leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            // A query for IInspectable's GUID stops here, before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // Read while objRef is still alive; the using block disposes objRef once the
                // return leaves it.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
#nullable disable
}
