/*
 * Bridges COM QueryInterface on this projected class to the native object behind it: the runtime
 * calls GetInterface, and supported IIDs come back as pointers obtained through NativeObject.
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
    public sealed partial class TimedTextCue : global::Windows.Media.Core.IMediaCue, System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Every exit either overwrites this or returns NotHandled with it still null.
            ppv = global::System.IntPtr.Zero;
            // For example, a request for IInspectable's IID returns NotHandled at once and the
            // native object is never asked.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or a positive HRESULT from TryAs counts as success; a negative one falls
            // through to the final NotHandled.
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
