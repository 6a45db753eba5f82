/*
 * Lets COM code query this projected class for interfaces: GetInterface passes each IID not
 * reserved for the runtime to the native object through NativeObject, and returns a pointer on
 * success or NotHandled otherwise.
 */
#nullable enable
namespace Windows.Media.Core
{
    using System = global::System;
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStabilizationEffect : global::Windows.Media.Core.IMediaExtension, System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Invoked by the runtime for QueryInterface on the managed object's COM wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Example: an iid equal to typeof(WinRT.IInspectable).GUID returns NotHandled here
            // with ppv still null.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; negative values fail and fall through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
